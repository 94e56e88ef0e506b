#pragma warning disable 1591

namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.Entities.DataModel
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using global::Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for TaskManagementError in the schema.
    /// </summary>
    [OriginalName("TaskManagementError")]
    public partial class TaskManagementError
    {
    }

    /// <summary>
    /// There are no comments for TenderTypePolicy in the schema.
    /// </summary>
    [OriginalName("TenderTypePolicy")]
    public partial class TenderTypePolicy
    {
    }
}
