/*
 * Wraps a RetailCouponCode as a voucher. Coupon number and description read as empty strings
 * instead of null. The valid-to date is cut to its day, and status comes straight from the coupon.
 * Amount, currency and voucher id are read from the coupon's extension properties under fixed
 * keys.
 */
using TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel;
using System;

namespace TelreVo.DataModel
{
    public class SimpleVoucher
    {
        public RetailCouponCode CommerceCoupon { get; protected set; }

        public string CouponNumber
        {
            get
            {
                // A null coupon code reads as an empty string.
                return CommerceCoupon.CouponCode ?? string.Empty;
            }
        }
        public string Description
        {
            get
            {
                return CommerceCoupon.Description ?? string.Empty;
            }
        }
        public CouponStatus? Status
        {
            get
            {
                return CommerceCoupon.Status;
            }
        }

        public DateTime? ValidTo
        {
            get
            {
                // Drops the time of day; a missing ValidTo stays null.
                return CommerceCoupon.ValidTo?.Date;
            }
        }

        // ext
        public decimal Amount
        {
            get
            {
                // Read from the extension property "BS_AMOUNT"; this dereferences
                // ExtensionProperties directly.
                return CommerceCoupon.ExtensionProperties.GetDecimalPropertyValue("BS_AMOUNT");
            }
        }

        //ext - should be ISO currency code
        public string Currency
        {
            get
            {
                return CommerceCoupon.ExtensionProperties.GetTextPropertyValue("BS_CURRENCYCODE");
            }
        }


        public string VoucherId
        {
            get
            {
                // Read from the extension text property "BS_COUPONID", which is separate from
                // CouponNumber.
                return CommerceCoupon.ExtensionProperties.GetTextPropertyValue("BS_COUPONID");
            }
        }



        public SimpleVoucher(RetailCouponCode coupon = null)
        {
            CommerceCoupon = coupon;

            if (CommerceCoupon == null)
            {
                // A null coupon becomes a new RetailCouponCode.
                CommerceCoupon = new RetailCouponCode();

            }
        }
    }
}
