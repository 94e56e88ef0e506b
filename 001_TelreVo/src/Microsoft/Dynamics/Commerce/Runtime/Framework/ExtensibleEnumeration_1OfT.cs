namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.Framework
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.Framework.ExtensibleEnumeration`1[T] in the schema.
    /// </summary>
    /// <typeparam name="T">The CLR type for `ExtensibleEnumeration`1</typeparam>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ExtensibleEnumeration_1OfT")]
    public abstract partial class ExtensibleEnumeration_1OfT : global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.Framework.ExtensibleEnumeration
    {
    }
}
