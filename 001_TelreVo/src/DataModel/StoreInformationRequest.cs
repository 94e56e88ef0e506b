/*
 * Carries the channel record ids and store numbers of the stores whose information is wanted.
 */
namespace TelreVo.DataModel
{
    public class StoreInformationRequest
    {
        public long[] ChannelRecIds { get; set; }

        public string[] StoreNumbers { get; set; }
    }
}
