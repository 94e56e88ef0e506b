/*
 * Names the extension properties that hold extra data on a commerce customer record: birth date
 * parts, the account deletion date, consent flags, the primary loyalty card and whether the
 * customer's information was cleared.
 */
namespace TelreVo.Constants
{
    public class CustomerExtensionProperties
    {
        public CustomerExtensionProperties()
        {
        }

        /// <summary>
        /// A birth date is kept as three separate keys, one each for day, month and year, not as a
        /// single date value.
        /// </summary>
        public static string BirthDay = "BS_BIRTHDATE_DAY";
        public static string BirthMonth = "BS_BIRTHDATE_MONTH";
        public static string BirthYear = "BS_BIRTHDATE_YEAR";

        public static string DateAccountDeleted = "BS_ACCOUNTDELETEDDATE";

        public static string AllowReceiveNewsletter = "BS_ALLOWRECEIVENEWSLETTER";
        public static string AllowUseGeoLocation = "BS_ALLOWUSEGEOLOCATION";
        public static string AllowUsePushNotifications = "BS_ALLOWUSEPUSHNOTIFICATIONS";
        public static string AllowShowReceipts = "BS_ALLOWSHOWRECEIPTS";

        public static string PrimaryLoyaltyCardId = "BS_PRIMARYLOYALTYCARDID";

        public static  string IsCustomerInfoCleared = "BS_ISCUSTOMERINFOCLEARED";
    }
}
