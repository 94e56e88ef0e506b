/*
 * Implements IDynamicsService with no members, so it adds no behavior.
 */
using SyleFen.Services.Api.Interfaces;

namespace SyleFen.Services.Api
{
    public class DynamicsService : IDynamicsService
    {
    }
}
