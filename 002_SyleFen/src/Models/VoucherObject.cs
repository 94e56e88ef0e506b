using System;

namespace SyleFen.Models
{
    /// <summary>
    /// A discount voucher card. position is one of the Statics element positions.
    /// </summary>
    public class VoucherObject
    {
        public string CouponCode { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string ImageUrl { get; set; }
        public string Status { get; set; }
        public string position { get; set; }
        public DateTime ValidDate { get; set; }
        public bool IsExpired => ValidDate.Date < DateTime.Today;
    }
}
