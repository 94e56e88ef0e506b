namespace SyleFen.Enums
{
    /// <summary>
    /// The kind of a home list item (its DataTemplateType text), which picks its template.
    /// </summary>
    public enum DataTemplateTypes
    {
        NONE,
        SINGLE_CAMPAIGN,
        DOUBLE_CAMPAIGN,
        MESSAGES,
        VIDEO
    }
}
