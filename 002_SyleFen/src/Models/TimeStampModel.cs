namespace SyleFen.Models
{
    /// <summary>
    /// The last-modified stamp of one document type.
    /// </summary>
    public class TimeStampModel
    {
        public int Ts { get; }
        public string Type { get; }

        public TimeStampModel(int ts, string type)
        {
            Ts = ts;
            Type = type;
        }
    }
}
