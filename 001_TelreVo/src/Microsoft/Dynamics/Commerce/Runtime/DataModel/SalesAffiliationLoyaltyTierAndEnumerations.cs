namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
[global::Microsoft.OData.Client.OriginalNameAttribute("ExtensibleFiscalRegistrationType")]
public class ExtensibleFiscalRegistrationType : Runtime.Framework.ExtensibleEnumeration
{
[System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.OData.Client.Design.T4", @"7.5.1")]
public static ExtensibleFiscalRegistrationType CreateExtensibleFiscalRegistrationType(string name, int value)
{
return new ExtensibleFiscalRegistrationType
{
Name = name,
Value = value,
};
}
public ExtensibleFiscalRegistrationType()
{
}
}
[global::Microsoft.OData.Client.OriginalNameAttribute("DetailedOrderStatus")]
public class DetailedOrderStatus : Runtime.Framework.ExtensibleEnumeration
{
[System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.OData.Client.Design.T4", @"7.5.1")]
public static DetailedOrderStatus CreateDetailedOrderStatus(string name, int value)
{
return new DetailedOrderStatus
{
Name = name,
Value = value,
};
}
public DetailedOrderStatus()
{
}
}
}
namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
[global::Microsoft.OData.Client.OriginalNameAttribute("SalesAffiliationLoyaltyTier")]
public class SalesAffiliationLoyaltyTier : AffiliationLoyaltyTier
{
[System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.OData.Client.Design.T4", @"7.5.1")]
private string _TransactionId;
[System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.OData.Client.Design.T4", @"7.5.1")]
private System.Nullable<long> _ChannelId;
[System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.OData.Client.Design.T4", @"7.5.1")]
private string _TerminalId;
[System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.OData.Client.Design.T4", @"7.5.1")]
private string _ReceiptId;
[System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.OData.Client.Design.T4", @"7.5.1")]
private string _StaffId;
[System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.OData.Client.Design.T4", @"7.5.1")]
[global::Microsoft.OData.Client.OriginalNameAttribute("TransactionId")]
public string TransactionId
{
get
{
return this._TransactionId;
}
set
{
this._TransactionId = value;
this.OnPropertyChanged("TransactionId");
}
}
[System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.OData.Client.Design.T4", @"7.5.1")]
[global::Microsoft.OData.Client.OriginalNameAttribute("ChannelId")]
public System.Nullable<long> ChannelId
{
get
{
return this._ChannelId;
}
set
{
this._ChannelId = value;
this.OnPropertyChanged("ChannelId");
}
}
[System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.OData.Client.Design.T4", @"7.5.1")]
[global::Microsoft.OData.Client.OriginalNameAttribute("TerminalId")]
public string TerminalId
{
get
{
return this._TerminalId;
}
set
{
this._TerminalId = value;
this.OnPropertyChanged("TerminalId");
}
}
[System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.OData.Client.Design.T4", @"7.5.1")]
[global::Microsoft.OData.Client.OriginalNameAttribute("ReceiptId")]
public string ReceiptId
{
get
{
return this._ReceiptId;
}
set
{
this._ReceiptId = value;
this.OnPropertyChanged("ReceiptId");
}
}
[System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.OData.Client.Design.T4", @"7.5.1")]
[global::Microsoft.OData.Client.OriginalNameAttribute("StaffId")]
public string StaffId
{
get
{
return this._StaffId;
}
set
{
this._StaffId = value;
this.OnPropertyChanged("StaffId");
}
}
public SalesAffiliationLoyaltyTier()
{
}
}
}
