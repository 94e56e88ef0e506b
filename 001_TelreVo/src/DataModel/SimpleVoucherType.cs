/*
 * Gives a read-only view of a loyalty voucher type: its id, name, coupon company, coupon number
 * and brand. IsActive is derived from its status. A null constructor argument is replaced by an
 * empty entity.
 */
using TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities;

namespace TelreVo.DataModel
{


    public class SimpleVoucherType
    {
        public TorlaTixLoyaltyVoucherType DynamicsVoucherType { get; protected set; }

        public string Id { get { return DynamicsVoucherType.TypeId; } }



        public string Name { get { return DynamicsVoucherType.Name; } }
        public string CompanyId { get { return DynamicsVoucherType.CouponCompanyId; } }
        public string CouponNumber { get { return DynamicsVoucherType.CouponNumber; } }
        public string BrandId { get { return DynamicsVoucherType.ChannelBrandId; } }

        /// <summary>
        /// True only for RetailCouponStatus.Active; every other status reads as inactive.
        /// </summary>
        public bool IsActive { get { return DynamicsVoucherType.Status == RetailCouponStatus.Active; } }

        public SimpleVoucherType(TorlaTixLoyaltyVoucherType voucherType = null )
        {
            DynamicsVoucherType = voucherType;
            if (DynamicsVoucherType == null)
            {
                DynamicsVoucherType = new TorlaTixLoyaltyVoucherType();
            }
        }
    }
}
