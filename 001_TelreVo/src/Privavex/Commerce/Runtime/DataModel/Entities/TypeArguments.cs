#pragma warning disable 1591

namespace TelreVo.Privavex.Commerce.Runtime.DataModel.Entities
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using global::Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for CardReceipt in the schema.
    /// </summary>
    [OriginalName("CardReceipt")]
    public partial class CardReceipt
    {
    }

    /// <summary>
    /// There are no comments for ConfigurationParameter in the schema.
    /// </summary>
    [OriginalName("ConfigurationParameter")]
    public partial class ConfigurationParameter
    {
    }

    /// <summary>
    /// There are no comments for InventItemBarcode in the schema.
    /// </summary>
    [OriginalName("InventItemBarcode")]
    public partial class InventItemBarcode
    {
    }

    /// <summary>
    /// There are no comments for LastRetailTenderDeclaration in the schema.
    /// </summary>
    [OriginalName("LastRetailTenderDeclaration")]
    public partial class LastRetailTenderDeclaration
    {
    }

    /// <summary>
    /// There are no comments for POSMessage in the schema.
    /// </summary>
    [OriginalName("POSMessage")]
    public partial class POSMessage
    {
    }

    /// <summary>
    /// There are no comments for RetailCampaign in the schema.
    /// </summary>
    [OriginalName("RetailCampaign")]
    public partial class RetailCampaign
    {
    }

    /// <summary>
    /// There are no comments for RetailFunctionalityProfileExt in the schema.
    /// </summary>
    [OriginalName("RetailFunctionalityProfileExt")]
    public partial class RetailFunctionalityProfileExt
    {
    }

    /// <summary>
    /// There are no comments for RetailGDPRLanguageText in the schema.
    /// </summary>
    [OriginalName("RetailGDPRLanguageText")]
    public partial class RetailGDPRLanguageText
    {
    }

    /// <summary>
    /// There are no comments for RetailOpticardStoreParameter in the schema.
    /// </summary>
    [OriginalName("RetailOpticardStoreParameter")]
    public partial class RetailOpticardStoreParameter
    {
    }

    /// <summary>
    /// There are no comments for RetailParametersExt in the schema.
    /// </summary>
    [OriginalName("RetailParametersExt")]
    public partial class RetailParametersExt
    {
    }

    /// <summary>
    /// There are no comments for RetailParametersExtV2 in the schema.
    /// </summary>
    [OriginalName("RetailParametersExtV2")]
    public partial class RetailParametersExtV2
    {
    }

    /// <summary>
    /// There are no comments for RetailSavedDenominationDetail in the schema.
    /// </summary>
    [OriginalName("RetailSavedDenominationDetail")]
    public partial class RetailSavedDenominationDetail
    {
    }

    /// <summary>
    /// There are no comments for RetailStaffCredential in the schema.
    /// </summary>
    [OriginalName("RetailStaffCredential")]
    public partial class RetailStaffCredential
    {
    }

    /// <summary>
    /// There are no comments for RetailStoreTableExt in the schema.
    /// </summary>
    [OriginalName("RetailStoreTableExt")]
    public partial class RetailStoreTableExt
    {
    }

    /// <summary>
    /// There are no comments for RetailVisualProfile in the schema.
    /// </summary>
    [OriginalName("RetailVisualProfile")]
    public partial class RetailVisualProfile
    {
    }

    /// <summary>
    /// There are no comments for StartingAmountTrans in the schema.
    /// </summary>
    [OriginalName("StartingAmountTrans")]
    public partial class StartingAmountTrans
    {
    }

    /// <summary>
    /// There are no comments for StockTakeLocation in the schema.
    /// </summary>
    [OriginalName("StockTakeLocation")]
    public partial class StockTakeLocation
    {
    }
}
