using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for CustomerSearchDataLevel in the schema.
    /// </summary>
    [OriginalName("CustomerSearchDataLevel")]
    public enum CustomerSearchDataLevel
    {
        [OriginalName("ShowBasicInCompanyAndGlobalDevelopment")]
        ShowBasicInCompanyAndGlobalDevelopment = 0,
    }
}
