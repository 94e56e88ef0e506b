namespace SyleFen.Services
{
    /// <summary>
    /// Values kept on the device under a key until they expire.
    /// </summary>
    public interface ICacheService
    {
        /// <summary>
        /// Keeps data under key for expireInDays days, replacing what the key held.
        /// </summary>
        void Add<T>(string key, T data, int expireInDays = 1);

        /// <summary>
        /// The value under key, expired or not; default(T) when the key is missing or its value
        /// cannot be read as T.
        /// </summary>
        T GetFromCache<T>(string key);

        /// <summary>
        /// True when the key holds a value, expired or not.
        /// </summary>
        bool Exists(string key);

        /// <summary>
        /// True when the key's value has expired or the key is missing.
        /// </summary>
        bool IsExpired(string key);

        void EmptyByKey(string key);

        void EmptyAll();
    }
}
