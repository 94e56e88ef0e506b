using SyleFen.Resources;

namespace SyleFen.Helpers.Validation
{
    /// <summary>
    /// Fails for null, empty and whitespace-only text.
    /// </summary>
    public class EmptyStringValidator : IValidationRule<string>
    {
        public string Description { get; }

        /// <summary>
        /// fieldName is put into the message, for example "First name is required".
        /// </summary>
        public EmptyStringValidator(string fieldName)
        {
            Description = string.Format(AppResources.Validation_Required, fieldName);
        }

        public bool Validate(string value)
        {
            return !string.IsNullOrWhiteSpace(value);
        }
    }
}
