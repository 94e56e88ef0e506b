/*
 * Acts as an OData V4 client context for the Dynamics data entities and translates type names
 * between the server schema namespace "Microsoft.Dynamics.DataEntities" and this client namespace.
 * The constructor hooks two resolver methods into the base context: one maps client types to
 * server names for outgoing data, and the other maps server names back to client types when
 * responses are read. Each entity-set property builds its query on first read and keeps it in a
 * private field. Later reads return that same query object for the life of the context.
 */
namespace TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Resources in the schema.
    /// </summary>
    public partial class Resources : global::Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// Initialize a new Resources object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Resources(global::System.Uri serviceRoot) :
                base(serviceRoot, global::Microsoft.OData.Client.ODataProtocolVersion.V4)
        {
            // ResolveName supplies the server-side type name for a client type. ResolveType does
            // the reverse for incoming payloads. The two are set together so names round-trip
            // through one consistent mapping.
            this.ResolveName = new global::System.Func<global::System.Type, string>(this.ResolveNameFromType);
            this.ResolveType = new global::System.Func<string, global::System.Type>(this.ResolveTypeFromName);
        }

        /// <summary>
        /// Since the namespace configured for this service reference
        /// in Visual Studio is different from the one indicated in the
        /// server schema, use type-mappers to map between the two.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected global::System.Type ResolveTypeFromName(string typeName)
        {
            // DefaultResolveType swaps the server namespace prefix for the client one and looks up
            // the type. For example, "Microsoft.Dynamics.DataEntities.BSCompanyInfo" maps to the
            // BSCompanyInfo class in this namespace. Its result is null when no such client type
            // exists.
            global::System.Type resolvedType = this.DefaultResolveType(typeName, "Microsoft.Dynamics.DataEntities", "TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities");
            // A found type is returned as is. Names with no matching client type fall through to
            // the null return below.
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            // Returning null means no client type was found for this server name. The context is
            // then left without a type to materialize.
            return null;
        }

        /// <summary>
        /// Since the namespace configured for this service reference
        /// in Visual Studio is different from the one indicated in the
        /// server schema, use type-mappers to map between the two.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected string ResolveNameFromType(global::System.Type clientType)
        {
            // The lookup includes inherited attributes. SingleOrDefault yields null when the type
            // has no OriginalName attribute and throws if more than one is found. The attribute is
            // read before the namespace test, so this runs for every type passed in.
            global::Microsoft.OData.Client.OriginalNameAttribute originalNameAttribute = (global::Microsoft.OData.Client.OriginalNameAttribute)global::System.Linq.Enumerable.SingleOrDefault(global::Microsoft.OData.Client.Utility.GetCustomAttributes(clientType, typeof(global::Microsoft.OData.Client.OriginalNameAttribute), true));
            // Only types declared directly in this exact namespace are mapped, using an ordinal,
            // case-sensitive comparison. Types from any other namespace, including nested
            // namespaces, skip to the null return.
            if (clientType.Namespace.Equals("TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities", global::System.StringComparison.Ordinal))
            {
                if (originalNameAttribute != null)
                {
                    // The schema name comes from the attribute, not the CLR name. For example,
                    // BSCompanyInfo carries OriginalName("BSCompanyInfo") and becomes
                    // "Microsoft.Dynamics.DataEntities.BSCompanyInfo".
                    return string.Concat("Microsoft.Dynamics.DataEntities.", originalNameAttribute.OriginalName);
                }
                // Without the attribute, the plain CLR type name is used, so the class name must
                // then match the server entity type name exactly.
                return string.Concat("Microsoft.Dynamics.DataEntities.", clientType.Name);
            }
            // Types outside this namespace get no server name from this resolver.
            return null;
        }

        /// <summary>
        /// There are no comments for BSCompanyInfoes in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BSCompanyInfoes")]
        public global::Microsoft.OData.Client.DataServiceQuery<BSCompanyInfo> BSCompanyInfoes
        {
            // The getter is the only place the cached field is assigned, so the field stays null
            // until the first read.
            get
            {
                if ((this._BSCompanyInfoes == null))
                {
                    // The string is the server entity set name. It matches the
                    // EntitySet("BSCompanyInfoes") attribute on BSCompanyInfo, and changing one
                    // without the other would point the query at a different set.
                    this._BSCompanyInfoes = base.CreateQuery<BSCompanyInfo>("BSCompanyInfoes");
                }
                return this._BSCompanyInfoes;
            }
        }
        /// <summary>
        /// Holds the cached query. Query operators composed on the returned object do not modify
        /// this field.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<BSCompanyInfo> _BSCompanyInfoes;

        /// <summary>
        /// There are no comments for TorlaTixChannelBusinessGroups in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TorlaTixChannelBusinessGroups")]
        public global::Microsoft.OData.Client.DataServiceQuery<TorlaTixChannelBusinessGroup> TorlaTixChannelBusinessGroups
        {
            get
            {
                if ((this._TorlaTixChannelBusinessGroups == null))
                {
                    // The first read creates the query for this entity set, and later reads reuse
                    // it. The set name string is passed to the server as given.
                    this._TorlaTixChannelBusinessGroups = base.CreateQuery<TorlaTixChannelBusinessGroup>("TorlaTixChannelBusinessGroups");
                }
                return this._TorlaTixChannelBusinessGroups;
            }
        }
        /// <summary>
        /// Caches the channel business group query; it stays null until its property is first read.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TorlaTixChannelBusinessGroup> _TorlaTixChannelBusinessGroups;

        /// <summary>
        /// There are no comments for TorlaTixChannelBusinessGroupChannels in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TorlaTixChannelBusinessGroupChannels")]
        public global::Microsoft.OData.Client.DataServiceQuery<TorlaTixChannelBusinessGroupChannel> TorlaTixChannelBusinessGroupChannels
        {
            get
            {
                if ((this._TorlaTixChannelBusinessGroupChannels == null))
                {
                    // The set name here must keep the exact spelling and casing the server
                    // exposes.
                    this._TorlaTixChannelBusinessGroupChannels = base.CreateQuery<TorlaTixChannelBusinessGroupChannel>("TorlaTixChannelBusinessGroupChannels");
                }
                return this._TorlaTixChannelBusinessGroupChannels;
            }
        }
        /// <summary>
        /// Caches the business group channel query for reuse on later reads.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TorlaTixChannelBusinessGroupChannel> _TorlaTixChannelBusinessGroupChannels;

        /// <summary>
        /// There are no comments for TorlaTixLoyaltyVoucherTypes in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TorlaTixLoyaltyVoucherTypes")]
        public global::Microsoft.OData.Client.DataServiceQuery<TorlaTixLoyaltyVoucherType> TorlaTixLoyaltyVoucherTypes
        {
            get
            {
                if ((this._TorlaTixLoyaltyVoucherTypes == null))
                {
                    // The first read creates the voucher type query; this context does not
                    // recreate it afterwards.
                    this._TorlaTixLoyaltyVoucherTypes = base.CreateQuery<TorlaTixLoyaltyVoucherType>("TorlaTixLoyaltyVoucherTypes");
                }
                return this._TorlaTixLoyaltyVoucherTypes;
            }
        }
        /// <summary>
        /// Holds the voucher type query once it has been created.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TorlaTixLoyaltyVoucherType> _TorlaTixLoyaltyVoucherTypes;

        /// <summary>
        /// There are no comments for TorlaTixLoyaltyCardRewardPointTransactions in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TorlaTixLoyaltyCardRewardPointTransactions")]
        public global::Microsoft.OData.Client.DataServiceQuery<TorlaTixLoyaltyCardRewardPointTransaction> TorlaTixLoyaltyCardRewardPointTransactions
        {
            get
            {
                if ((this._TorlaTixLoyaltyCardRewardPointTransactions == null))
                {
                    // The query is built once per context from the fixed set name, and every later
                    // read returns it.
                    this._TorlaTixLoyaltyCardRewardPointTransactions = base.CreateQuery<TorlaTixLoyaltyCardRewardPointTransaction>("TorlaTixLoyaltyCardRewardPointTransactions");
                }
                return this._TorlaTixLoyaltyCardRewardPointTransactions;
            }
        }
        /// <summary>
        /// Caches the reward point transaction query.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TorlaTixLoyaltyCardRewardPointTransaction> _TorlaTixLoyaltyCardRewardPointTransactions;

        /// <summary>
        /// There are no comments for TorlaTixDiscountUsedCoupons in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TorlaTixDiscountUsedCoupons")]
        public global::Microsoft.OData.Client.DataServiceQuery<TorlaTixDiscountUsedCoupon> TorlaTixDiscountUsedCoupons
        {
            get
            {
                if ((this._TorlaTixDiscountUsedCoupons == null))
                {
                    // The query is created lazily on the first read, like the other set
                    // properties.
                    this._TorlaTixDiscountUsedCoupons = base.CreateQuery<TorlaTixDiscountUsedCoupon>("TorlaTixDiscountUsedCoupons");
                }
                return this._TorlaTixDiscountUsedCoupons;
            }
        }
        /// <summary>
        /// Caches the used coupon query.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TorlaTixDiscountUsedCoupon> _TorlaTixDiscountUsedCoupons;

        /// <summary>
        /// There are no comments for TorlaTixLoyaltyCardAvailableOtherActivityTypes in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TorlaTixLoyaltyCardAvailableOtherActivityTypes")]
        public global::Microsoft.OData.Client.DataServiceQuery<TorlaTixLoyaltyCardAvailableOtherActivityType> TorlaTixLoyaltyCardAvailableOtherActivityTypes
        {
            get
            {
                if ((this._TorlaTixLoyaltyCardAvailableOtherActivityTypes == null))
                {
                    // The set name here differs from the LoyaltyOtherActivityTypes set further
                    // down. The two properties query separate server sets.
                    this._TorlaTixLoyaltyCardAvailableOtherActivityTypes = base.CreateQuery<TorlaTixLoyaltyCardAvailableOtherActivityType>("TorlaTixLoyaltyCardAvailableOtherActivityTypes");
                }
                return this._TorlaTixLoyaltyCardAvailableOtherActivityTypes;
            }
        }
        /// <summary>
        /// Caches the query over the card's available activity types.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TorlaTixLoyaltyCardAvailableOtherActivityType> _TorlaTixLoyaltyCardAvailableOtherActivityTypes;

        /// <summary>
        /// There are no comments for LoyaltyOtherActivityTypes in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoyaltyOtherActivityTypes")]
        public global::Microsoft.OData.Client.DataServiceQuery<LoyaltyOtherActivityType> LoyaltyOtherActivityTypes
        {
            get
            {
                if ((this._LoyaltyOtherActivityTypes == null))
                {
                    // The string matches the EntitySet("LoyaltyOtherActivityTypes") attribute on
                    // LoyaltyOtherActivityType. That class is keyed by LoyaltyOtherActivityTypeId.
                    this._LoyaltyOtherActivityTypes = base.CreateQuery<LoyaltyOtherActivityType>("LoyaltyOtherActivityTypes");
                }
                return this._LoyaltyOtherActivityTypes;
            }
        }
        /// <summary>
        /// Caches the activity type query. Like the other cache fields, it is private and assigned
        /// only by its own getter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<LoyaltyOtherActivityType> _LoyaltyOtherActivityTypes;
    }
}
