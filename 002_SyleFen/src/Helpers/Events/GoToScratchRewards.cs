using Prism.Events;
using SyleFen.Models;

namespace SyleFen.Helpers.Events
{
    /// <summary>
    /// Published with the prize just won on a scratch card, so My Page shows it.
    /// </summary>
    public class GoToScratchRewards : PubSubEvent<PrizeModel>
    {
    }
}
