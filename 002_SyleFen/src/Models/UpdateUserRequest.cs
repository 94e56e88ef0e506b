namespace SyleFen.Models
{
    /// <summary>
    /// Sent to the UpdateUser function to change the name of the member's sign-in account.
    /// </summary>
    public class UpdateUserRequest
    {
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }
}
