namespace SyleFen.Services.Api.Interfaces
{
    /// <summary>
    /// The D365 service the main tabs receive (MenuTabViewModel); the app calls nothing on it.
    /// </summary>
    public interface IDynamicsService
    {
    }
}
