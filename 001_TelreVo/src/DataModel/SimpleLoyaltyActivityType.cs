/*
 * Wraps a loyalty other-activity type read from Dynamics. It gives read-only access to its name,
 * id, description and type, and decides whether external apps may raise the activity.
 */
using TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities;

namespace TelreVo.DataModel
{
    public class SimpleLoyaltyActivityType
    {
        public  LoyaltyOtherActivityType DynamicsActivity { get; protected set; }


        public string Name { get { return DynamicsActivity.LoyaltyOtherActivityTypeName; } }
        public string Id { get { return DynamicsActivity.LoyaltyOtherActivityTypeId; } }
        public string Description { get { return DynamicsActivity.LoyaltyOtherActivityTypeDescription; } }
        public TorlaTixLoyaltyOtherActivityTypeType? Type { get { return DynamicsActivity.BSType;  } }

        public bool CanBeRaisedByExternalApps
        {
            get
            {
               // A missing type never allows external raising.
               if (!Type.HasValue ) return false;
                switch (Type.Value)
                {
                    // default(...) matches the enum member whose value is zero, so a zero type is
                    // accepted the same way External is. Every other type returns false.
                    case default(TorlaTixLoyaltyOtherActivityTypeType):
                    case TorlaTixLoyaltyOtherActivityTypeType.External:
                        //https://dynamics.stackexchange.com/questions/5223/change-rendered-value-of-enum-in-odata-response-with-f-o-7-2
                       return true;
                    default:
                        return false;
                }
            }

        }



        


        /// <summary>
        /// A null argument becomes an empty entity; Type is then null and CanBeRaisedByExternalApps
        /// returns false.
        /// </summary>
        public SimpleLoyaltyActivityType(LoyaltyOtherActivityType activity = null)
        {
            DynamicsActivity = activity;
            if (DynamicsActivity == null)
            {
                DynamicsActivity = new LoyaltyOtherActivityType();
            }
        }
    }
}
