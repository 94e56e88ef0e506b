namespace SyleFen.Services.AzureADB2C
{
    /// <summary>
    /// The signed-in account as the sign-in service's tokens tell it.
    /// </summary>
    public class UserContext
    {
        public bool IsLoggedOn { get; set; }
        public string Email { get; set; }
        public string GivenName { get; set; }
        public string FamilyName { get; set; }
        public string AccessToken { get; set; }
        public string IdToken { get; set; }
    }
}
