using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;
using System.Collections.ObjectModel;


namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.Address in the schema.
    /// </summary>
    [OriginalName("Address")]
    public class Address : INotifyPropertyChanged
    {

        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [OriginalName("Name")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _Name;

        /// <summary>
        /// There are no comments for FullAddress in the schema.
        /// </summary>
        [OriginalName("FullAddress")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string FullAddress
        {
            get
            {
                return this._FullAddress;
            }
            set
            {
                this._FullAddress = value;
                this.OnPropertyChanged("FullAddress");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _FullAddress;

        /// <summary>
        /// There are no comments for RecordId in the schema.
        /// </summary>
        [OriginalName("RecordId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<long> RecordId
        {
            get
            {
                return this._RecordId;
            }
            set
            {
                this._RecordId = value;
                this.OnPropertyChanged("RecordId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<long> _RecordId;

        /// <summary>
        /// There are no comments for Street in the schema.
        /// </summary>
        [OriginalName("Street")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string Street
        {
            get
            {
                return this._Street;
            }
            set
            {
                this._Street = value;
                this.OnPropertyChanged("Street");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _Street;

        /// <summary>
        /// There are no comments for StreetNumber in the schema.
        /// </summary>
        [OriginalName("StreetNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string StreetNumber
        {
            get
            {
                return this._StreetNumber;
            }
            set
            {
                this._StreetNumber = value;
                this.OnPropertyChanged("StreetNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _StreetNumber;

        /// <summary>
        /// There are no comments for County in the schema.
        /// </summary>
        [OriginalName("County")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string County
        {
            get
            {
                return this._County;
            }
            set
            {
                this._County = value;
                this.OnPropertyChanged("County");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _County;

        /// <summary>
        /// There are no comments for CountyName in the schema.
        /// </summary>
        [OriginalName("CountyName")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string CountyName
        {
            get
            {
                return this._CountyName;
            }
            set
            {
                this._CountyName = value;
                this.OnPropertyChanged("CountyName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _CountyName;

        /// <summary>
        /// There are no comments for City in the schema.
        /// </summary>
        [OriginalName("City")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string City
        {
            get
            {
                return this._City;
            }
            set
            {
                this._City = value;
                this.OnPropertyChanged("City");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _City;

        /// <summary>
        /// There are no comments for DistrictName in the schema.
        /// </summary>
        [OriginalName("DistrictName")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string DistrictName
        {
            get
            {
                return this._DistrictName;
            }
            set
            {
                this._DistrictName = value;
                this.OnPropertyChanged("DistrictName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _DistrictName;

        /// <summary>
        /// There are no comments for State in the schema.
        /// </summary>
        [OriginalName("State")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string State
        {
            get
            {
                return this._State;
            }
            set
            {
                this._State = value;
                this.OnPropertyChanged("State");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _State;

        /// <summary>
        /// There are no comments for StateName in the schema.
        /// </summary>
        [OriginalName("StateName")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string StateName
        {
            get
            {
                return this._StateName;
            }
            set
            {
                this._StateName = value;
                this.OnPropertyChanged("StateName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _StateName;

        /// <summary>
        /// There are no comments for ZipCode in the schema.
        /// </summary>
        [OriginalName("ZipCode")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string ZipCode
        {
            get
            {
                return this._ZipCode;
            }
            set
            {
                this._ZipCode = value;
                this.OnPropertyChanged("ZipCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _ZipCode;

        /// <summary>
        /// There are no comments for ThreeLetterISORegionName in the schema.
        /// </summary>
        [OriginalName("ThreeLetterISORegionName")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string ThreeLetterISORegionName
        {
            get
            {
                return this._ThreeLetterISORegionName;
            }
            set
            {
                this._ThreeLetterISORegionName = value;
                this.OnPropertyChanged("ThreeLetterISORegionName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _ThreeLetterISORegionName;

        /// <summary>
        /// There are no comments for Phone in the schema.
        /// </summary>
        [OriginalName("Phone")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string Phone
        {
            get
            {
                return this._Phone;
            }
            set
            {
                this._Phone = value;
                this.OnPropertyChanged("Phone");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _Phone;

        /// <summary>
        /// There are no comments for PhoneRecordId in the schema.
        /// </summary>
        [OriginalName("PhoneRecordId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<long> PhoneRecordId
        {
            get
            {
                return this._PhoneRecordId;
            }
            set
            {
                this._PhoneRecordId = value;
                this.OnPropertyChanged("PhoneRecordId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<long> _PhoneRecordId;

        /// <summary>
        /// There are no comments for PhoneExt in the schema.
        /// </summary>
        [OriginalName("PhoneExt")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string PhoneExt
        {
            get
            {
                return this._PhoneExt;
            }
            set
            {
                this._PhoneExt = value;
                this.OnPropertyChanged("PhoneExt");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _PhoneExt;

        /// <summary>
        /// There are no comments for Email in the schema.
        /// </summary>
        [OriginalName("Email")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                this._Email = value;
                this.OnPropertyChanged("Email");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _Email;

        /// <summary>
        /// There are no comments for EmailContent in the schema.
        /// </summary>
        [OriginalName("EmailContent")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string EmailContent
        {
            get
            {
                return this._EmailContent;
            }
            set
            {
                this._EmailContent = value;
                this.OnPropertyChanged("EmailContent");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _EmailContent;

        /// <summary>
        /// There are no comments for EmailRecordId in the schema.
        /// </summary>
        [OriginalName("EmailRecordId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<long> EmailRecordId
        {
            get
            {
                return this._EmailRecordId;
            }
            set
            {
                this._EmailRecordId = value;
                this.OnPropertyChanged("EmailRecordId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<long> _EmailRecordId;

        /// <summary>
        /// There are no comments for Url in the schema.
        /// </summary>
        [OriginalName("Url")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string Url
        {
            get
            {
                return this._Url;
            }
            set
            {
                this._Url = value;
                this.OnPropertyChanged("Url");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _Url;

        /// <summary>
        /// There are no comments for UrlRecordId in the schema.
        /// </summary>
        [OriginalName("UrlRecordId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<long> UrlRecordId
        {
            get
            {
                return this._UrlRecordId;
            }
            set
            {
                this._UrlRecordId = value;
                this.OnPropertyChanged("UrlRecordId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<long> _UrlRecordId;

        /// <summary>
        /// There are no comments for TwoLetterISORegionName in the schema.
        /// </summary>
        [OriginalName("TwoLetterISORegionName")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string TwoLetterISORegionName
        {
            get
            {
                return this._TwoLetterISORegionName;
            }
            set
            {
                this._TwoLetterISORegionName = value;
                this.OnPropertyChanged("TwoLetterISORegionName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _TwoLetterISORegionName;

        /// <summary>
        /// There are no comments for Deactivate in the schema.
        /// </summary>
        [OriginalName("Deactivate")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<bool> Deactivate
        {
            get
            {
                return this._Deactivate;
            }
            set
            {
                this._Deactivate = value;
                this.OnPropertyChanged("Deactivate");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<bool> _Deactivate;

        /// <summary>
        /// There are no comments for AttentionTo in the schema.
        /// </summary>
        [OriginalName("AttentionTo")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string AttentionTo
        {
            get
            {
                return this._AttentionTo;
            }
            set
            {
                this._AttentionTo = value;
                this.OnPropertyChanged("AttentionTo");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _AttentionTo;

        /// <summary>
        /// There are no comments for BuildingCompliment in the schema.
        /// </summary>
        [OriginalName("BuildingCompliment")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string BuildingCompliment
        {
            get
            {
                return this._BuildingCompliment;
            }
            set
            {
                this._BuildingCompliment = value;
                this.OnPropertyChanged("BuildingCompliment");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _BuildingCompliment;

        /// <summary>
        /// There are no comments for Postbox in the schema.
        /// </summary>
        [OriginalName("Postbox")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string Postbox
        {
            get
            {
                return this._Postbox;
            }
            set
            {
                this._Postbox = value;
                this.OnPropertyChanged("Postbox");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _Postbox;

        /// <summary>
        /// There are no comments for TaxGroup in the schema.
        /// </summary>
        [OriginalName("TaxGroup")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string TaxGroup
        {
            get
            {
                return this._TaxGroup;
            }
            set
            {
                this._TaxGroup = value;
                this.OnPropertyChanged("TaxGroup");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _TaxGroup;

        /// <summary>
        /// There are no comments for AddressTypeValue in the schema.
        /// </summary>
        [OriginalName("AddressTypeValue")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<int> AddressTypeValue
        {
            get
            {
                return this._AddressTypeValue;
            }
            set
            {
                this._AddressTypeValue = value;
                this.OnPropertyChanged("AddressTypeValue");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<int> _AddressTypeValue;

        /// <summary>
        /// There are no comments for IsPrimary in the schema.
        /// </summary>
        [OriginalName("IsPrimary")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<bool> IsPrimary
        {
            get
            {
                return this._IsPrimary;
            }
            set
            {
                this._IsPrimary = value;
                this.OnPropertyChanged("IsPrimary");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<bool> _IsPrimary;

        /// <summary>
        /// There are no comments for IsPrivate in the schema.
        /// </summary>
        [OriginalName("IsPrivate")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<bool> IsPrivate
        {
            get
            {
                return this._IsPrivate;
            }
            set
            {
                this._IsPrivate = value;
                this.OnPropertyChanged("IsPrivate");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<bool> _IsPrivate;

        /// <summary>
        /// There are no comments for PartyNumber in the schema.
        /// </summary>
        [OriginalName("PartyNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string PartyNumber
        {
            get
            {
                return this._PartyNumber;
            }
            set
            {
                this._PartyNumber = value;
                this.OnPropertyChanged("PartyNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _PartyNumber;

        /// <summary>
        /// There are no comments for IsAsyncAddress in the schema.
        /// </summary>
        [OriginalName("IsAsyncAddress")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<bool> IsAsyncAddress
        {
            get
            {
                return this._IsAsyncAddress;
            }
            set
            {
                this._IsAsyncAddress = value;
                this.OnPropertyChanged("IsAsyncAddress");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<bool> _IsAsyncAddress;

        /// <summary>
        /// There are no comments for DirectoryPartyTableRecordId in the schema.
        /// </summary>
        [OriginalName("DirectoryPartyTableRecordId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<long> DirectoryPartyTableRecordId
        {
            get
            {
                return this._DirectoryPartyTableRecordId;
            }
            set
            {
                this._DirectoryPartyTableRecordId = value;
                this.OnPropertyChanged("DirectoryPartyTableRecordId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<long> _DirectoryPartyTableRecordId;

        /// <summary>
        /// There are no comments for DirectoryPartyLocationRecordId in the schema.
        /// </summary>
        [OriginalName("DirectoryPartyLocationRecordId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<long> DirectoryPartyLocationRecordId
        {
            get
            {
                return this._DirectoryPartyLocationRecordId;
            }
            set
            {
                this._DirectoryPartyLocationRecordId = value;
                this.OnPropertyChanged("DirectoryPartyLocationRecordId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<long> _DirectoryPartyLocationRecordId;

        /// <summary>
        /// There are no comments for DirectoryPartyLocationRoleRecordId in the schema.
        /// </summary>
        [OriginalName("DirectoryPartyLocationRoleRecordId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<long> DirectoryPartyLocationRoleRecordId
        {
            get
            {
                return this._DirectoryPartyLocationRoleRecordId;
            }
            set
            {
                this._DirectoryPartyLocationRoleRecordId = value;
                this.OnPropertyChanged("DirectoryPartyLocationRoleRecordId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<long> _DirectoryPartyLocationRoleRecordId;

        /// <summary>
        /// There are no comments for LogisticsLocationId in the schema.
        /// </summary>
        [OriginalName("LogisticsLocationId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string LogisticsLocationId
        {
            get
            {
                return this._LogisticsLocationId;
            }
            set
            {
                this._LogisticsLocationId = value;
                this.OnPropertyChanged("LogisticsLocationId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _LogisticsLocationId;

        /// <summary>
        /// There are no comments for LogisticsLocationRecordId in the schema.
        /// </summary>
        [OriginalName("LogisticsLocationRecordId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<long> LogisticsLocationRecordId
        {
            get
            {
                return this._LogisticsLocationRecordId;
            }
            set
            {
                this._LogisticsLocationRecordId = value;
                this.OnPropertyChanged("LogisticsLocationRecordId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<long> _LogisticsLocationRecordId;

        /// <summary>
        /// There are no comments for LogisticsLocationExtRecordId in the schema.
        /// </summary>
        [OriginalName("LogisticsLocationExtRecordId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<long> LogisticsLocationExtRecordId
        {
            get
            {
                return this._LogisticsLocationExtRecordId;
            }
            set
            {
                this._LogisticsLocationExtRecordId = value;
                this.OnPropertyChanged("LogisticsLocationExtRecordId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<long> _LogisticsLocationExtRecordId;

        /// <summary>
        /// There are no comments for LogisticsLocationRoleRecordId in the schema.
        /// </summary>
        [OriginalName("LogisticsLocationRoleRecordId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<long> LogisticsLocationRoleRecordId
        {
            get
            {
                return this._LogisticsLocationRoleRecordId;
            }
            set
            {
                this._LogisticsLocationRoleRecordId = value;
                this.OnPropertyChanged("LogisticsLocationRoleRecordId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<long> _LogisticsLocationRoleRecordId;

        /// <summary>
        /// There are no comments for PhoneLogisticsLocationRecordId in the schema.
        /// </summary>
        [OriginalName("PhoneLogisticsLocationRecordId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<long> PhoneLogisticsLocationRecordId
        {
            get
            {
                return this._PhoneLogisticsLocationRecordId;
            }
            set
            {
                this._PhoneLogisticsLocationRecordId = value;
                this.OnPropertyChanged("PhoneLogisticsLocationRecordId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<long> _PhoneLogisticsLocationRecordId;

        /// <summary>
        /// There are no comments for PhoneLogisticsLocationId in the schema.
        /// </summary>
        [OriginalName("PhoneLogisticsLocationId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string PhoneLogisticsLocationId
        {
            get
            {
                return this._PhoneLogisticsLocationId;
            }
            set
            {
                this._PhoneLogisticsLocationId = value;
                this.OnPropertyChanged("PhoneLogisticsLocationId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _PhoneLogisticsLocationId;

        /// <summary>
        /// There are no comments for EmailLogisticsLocationRecordId in the schema.
        /// </summary>
        [OriginalName("EmailLogisticsLocationRecordId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<long> EmailLogisticsLocationRecordId
        {
            get
            {
                return this._EmailLogisticsLocationRecordId;
            }
            set
            {
                this._EmailLogisticsLocationRecordId = value;
                this.OnPropertyChanged("EmailLogisticsLocationRecordId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<long> _EmailLogisticsLocationRecordId;

        /// <summary>
        /// There are no comments for EmailLogisticsLocationId in the schema.
        /// </summary>
        [OriginalName("EmailLogisticsLocationId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string EmailLogisticsLocationId
        {
            get
            {
                return this._EmailLogisticsLocationId;
            }
            set
            {
                this._EmailLogisticsLocationId = value;
                this.OnPropertyChanged("EmailLogisticsLocationId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _EmailLogisticsLocationId;

        /// <summary>
        /// There are no comments for UrlLogisticsLocationRecordId in the schema.
        /// </summary>
        [OriginalName("UrlLogisticsLocationRecordId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<long> UrlLogisticsLocationRecordId
        {
            get
            {
                return this._UrlLogisticsLocationRecordId;
            }
            set
            {
                this._UrlLogisticsLocationRecordId = value;
                this.OnPropertyChanged("UrlLogisticsLocationRecordId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<long> _UrlLogisticsLocationRecordId;

        /// <summary>
        /// There are no comments for UrlLogisticsLocationId in the schema.
        /// </summary>
        [OriginalName("UrlLogisticsLocationId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string UrlLogisticsLocationId
        {
            get
            {
                return this._UrlLogisticsLocationId;
            }
            set
            {
                this._UrlLogisticsLocationId = value;
                this.OnPropertyChanged("UrlLogisticsLocationId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _UrlLogisticsLocationId;

        /// <summary>
        /// There are no comments for ExpireRecordId in the schema.
        /// </summary>
        [OriginalName("ExpireRecordId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<long> ExpireRecordId
        {
            get
            {
                return this._ExpireRecordId;
            }
            set
            {
                this._ExpireRecordId = value;
                this.OnPropertyChanged("ExpireRecordId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<long> _ExpireRecordId;

        /// <summary>
        /// There are no comments for SortOrder in the schema.
        /// </summary>
        [OriginalName("SortOrder")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<int> SortOrder
        {
            get
            {
                return this._SortOrder;
            }
            set
            {
                this._SortOrder = value;
                this.OnPropertyChanged("SortOrder");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<int> _SortOrder;

        /// <summary>
        /// There are no comments for RoleCount in the schema.
        /// </summary>
        [OriginalName("RoleCount")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<int> RoleCount
        {
            get
            {
                return this._RoleCount;
            }
            set
            {
                this._RoleCount = value;
                this.OnPropertyChanged("RoleCount");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<int> _RoleCount;

        /// <summary>
        /// There are no comments for ExtensionProperties in the schema.
        /// </summary>
        [OriginalName("ExtensionProperties")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public ObservableCollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceProperty> ExtensionProperties
        {
            get
            {
                return this._ExtensionProperties;
            }
            set
            {
                this._ExtensionProperties = value;
                this.OnPropertyChanged("ExtensionProperties");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private ObservableCollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceProperty> _ExtensionProperties = new ObservableCollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceProperty>();
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public event PropertyChangedEventHandler PropertyChanged;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
