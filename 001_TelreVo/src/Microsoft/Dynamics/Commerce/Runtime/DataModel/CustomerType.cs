using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for CustomerType in the schema.
    /// </summary>
    [OriginalName("CustomerType")]
    public enum CustomerType
    {
        [OriginalName("Person")]
        Person = 1,

        [OriginalName("Organization")]
        Organization = 2,
    }
}
