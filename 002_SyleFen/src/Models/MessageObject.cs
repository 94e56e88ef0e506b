using System;

namespace SyleFen.Models
{
    /// <summary>
    /// A card of a horizontal card list: a home page message, or a bonus reward with its amount.
    /// position is one of the Statics element positions.
    /// </summary>
    public class MessageObject
    {
        public string MessageId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string NavigateTo { get; set; }
        public string position { get; set; }
        public decimal Amount { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// 0 puts the currency before the amount, 1 after it.
        /// </summary>
        public int currencyPosition { get; set; }
        public DateTime ValidDate { get; set; }
        public bool IsExpired => ValidDate.Date < DateTime.Today;
    }
}
