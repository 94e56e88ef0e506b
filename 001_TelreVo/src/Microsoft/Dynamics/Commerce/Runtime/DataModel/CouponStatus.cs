using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for CouponStatus in the schema.
    /// </summary>
    [OriginalName("CouponStatus")]
    public enum CouponStatus
    {
        [OriginalName("Used")]
        Used = 3,
    }
}
