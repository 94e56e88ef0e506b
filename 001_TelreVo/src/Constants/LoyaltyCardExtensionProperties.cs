/*
 * Names the extension properties on a loyalty card: the default loyalty program, the default
 * reward point ids, and separate point ids used for the next tier and the next reward.
 */
namespace TelreVo.Constants
{
    public class LoyaltyCardExtensionProperties
    {
        public LoyaltyCardExtensionProperties()
        {
        }

        public static string DefaultLoyaltyAppLoyaltyProgram = "BS_DEFAULTLOYALTYAPPLOYALTYPROGRAM";
        public static string DefaultLoyaltyAppRewardPointIds = "BS_DEFAULTLOYALTYAPPREWARDPOINTIDS";

        public static string NextTierFakePointId = "BS_NEXTTIERFAKEPOINTID";
        public static string NextRewardFakePointId = "BS_NEXTREWARDFAKEPOINTID";
    }
}
