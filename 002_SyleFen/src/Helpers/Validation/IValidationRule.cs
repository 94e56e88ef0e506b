namespace SyleFen.Helpers.Validation
{
    public interface IValidationRule<T>
    {
        /// <summary>
        /// Shown when Validate fails.
        /// </summary>
        string Description { get; }

        bool Validate(T value);
    }
}
