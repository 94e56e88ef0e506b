/*
 * Wraps a retail commerce OData service behind async methods, using Simple.OData.Client for almost
 * every call. CreateAsync is the entry point: it builds the client, loads service metadata,
 * acquires a bearer token and then loads the channel configuration, in that order. A BeforeRequest
 * hook set up in the constructor stamps every OData request with the current token, the shop id in
 * OUN and the session id. The remaining methods each issue one request for stores, customers,
 * loyalty cards, coupons, channels or orders, except the email search, which makes two.
 * BSUpdateRelatedStores bypasses the OData client and posts through its own HttpClient with a copy
 * of the same headers.
 */
using TelreVo.Privavex.Commerce.Runtime.DataModel.Entities;
using TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel;
using TelreVo.Utilities;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Simple.OData.Client;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace TelreVo.Proxy.Retail
{
    public class RetailProxyClient
    {
        #region fields
        /// <summary>
        /// Configured once in the constructor; every request sent through it passes the
        /// BeforeRequest hook that adds authentication and session headers.
        /// </summary>
        protected ODataClient ODataClient;
        /// <summary>
        /// Sent as the OUN header by BSUpdateRelatedStores; the OData hook instead uses the
        /// constructor argument it captured.
        /// </summary>
        protected string InternalShopId;
        /// <summary>
        /// Read by the hook at the moment each request is sent, so a later RefreshAccessToken takes
        /// effect on the next call without rebuilding the client. It stays null until the first
        /// refresh.
        /// </summary>
        protected string AccessToken;
        /// <summary>
        /// These three credentials are kept so RefreshAccessToken can request a new token at any
        /// time after construction.
        /// </summary>
        private readonly string commerceAuthority;
        private readonly string commerceClientId;
        private readonly string commerceSecret;
        /// <summary>
        /// Kept for BSUpdateRelatedStores, which builds its request URL by hand.
        /// </summary>
        private readonly string uri;
        /// <summary>
        /// One value is sent as both AppSessionId and UserSessionId.
        /// </summary>
        private readonly Guid sessionId;
        #endregion

        #region properties
        /// <summary>
        /// Null until InitializeChannelConfiguration has run; CreateAsync sets it before returning
        /// the client.
        /// </summary>
        public ChannelConfiguration ChannelConfiguration { get; protected set; }
        #endregion

        #region constructor        
        /// <summary>
        /// Protected, so outside code gets instances only through CreateAsync or a subclass.
        /// Nothing here touches the network, so a bare instance has no token and no channel
        /// configuration.
        /// </summary>
        protected RetailProxyClient(string uri, string internalShopId, string commerceAuthority, string commerceClientId, string commerceSecret, Guid sessionId)
        {
            this.commerceAuthority = commerceAuthority;
            this.commerceClientId = commerceClientId;
            this.commerceSecret = commerceSecret;
            this.uri = uri;
            this.sessionId = sessionId;
            InternalShopId = internalShopId;
            // With these settings, response properties that have no matching member are dropped
            // instead of failing deserialization. A not-found response is not raised as an
            // exception; for example, GetCustomer then yields null for an unknown id.
            var setting = new ODataClientSettings(new Uri(uri))
            {
                IgnoreUnmappedProperties = true,
                IgnoreResourceNotFoundException = true
            };

            // The lambda captures internalShopId and sessionId from the constructor arguments but
            // reads AccessToken from the field on each request.
            setting.BeforeRequest += s =>
            {
                // The first request, the metadata load in CreateAsync, runs before any token
                // exists, so it goes out with no Authorization header.
                if (!string.IsNullOrEmpty(AccessToken))
                {
                    s.Headers.Add("Authorization", "bearer " + AccessToken);
                }
                s.Headers.Add("OUN", internalShopId);
                s.Headers.Add("ODataClientVersion", "7.6.1.0");
                s.Headers.Add("OData-MaxVersion", "4.0");
                s.Headers.Add("OData-Version", "4.0");
                s.Headers.Add("Accept", "application/json;odata.metadata=minimal");
                s.Headers.Add("AppSessionId", sessionId.ToString());
                s.Headers.Add("UserSessionId", sessionId.ToString());
            };
            this.ODataClient = new ODataClient(setting);
        }

        #endregion

        #region private methods
        /// <summary>
        /// Create channel client instance
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="internalShopId"></param>
        /// <param name="commerceAuthority"></param>
        /// <param name="commerceClientId"></param>
        /// <param name="commerceSecret"></param>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        public static async Task<RetailProxyClient> CreateAsync(string uri,
            string internalShopId,
            string commerceAuthority, string commerceClientId, string commerceSecret, Guid sessionId)
        {
            var client = new RetailProxyClient(uri,
                internalShopId,
                commerceAuthority, commerceClientId, commerceSecret, sessionId);
            // Order matters: metadata is loaded without a token, the token comes next, and only
            // then is the configuration requested, so that call carries the bearer header.
            await client.InitializeMetadata();
            await client.RefreshAccessToken();
            await client.InitializeChannelConfiguration();
            return client;
        }

        protected async Task InitializeMetadata()
        {
            await this.ODataClient.GetMetadataAsync();
        }

        protected async Task InitializeChannelConfiguration()
        {
            // Calls the bound action on the OrgUnit set and stores the single result it returns.
            this.ChannelConfiguration = await this.ODataClient
                .For<OrgUnit>()
                .Action("Microsoft.Dynamics.Retail.RetailServerLibrary.GetOrgUnitConfiguration")
                .ExecuteAsSingleAsync<ChannelConfiguration>();
        }

        #endregion


        #region public methods
        public async Task RefreshAccessToken()
        {
            // If no result comes back, AccessToken becomes null and later OData requests are sent
            // without an Authorization header.
            var result = await CommerceUtilities.AquireRetailToken(commerceAuthority, commerceClientId,
                commerceSecret);
            this.AccessToken = result?.AccessToken;
        }

        /// <summary>
        /// Search customer by email.
        /// </summary>
        /// <param name="email">Email that's being used for search.</param>
        /// <returns>Matching custome if found, null otherwise.</returns>
        public async Task<GlobalCustomer> SearchCustomerByEmail(string email)
        {
            // Results come from SearchAllCustomersByEmail, which throws for a blank email and
            // returns at most 100 matches.
            var allCustomers = (await SearchAllCustomersByEmail(email)).ToList();

            // customer not found
            GlobalCustomer result = null;
            // With no match the method returns null; with exactly one it returns that customer.
            if (allCustomers != null && allCustomers.Any())
            {
                if (allCustomers.Count() > 1)
                {
                    throw new Exception(string.Format("{0} customers with {1} email have been found", allCustomers.Count(), email));
                }

                result = allCustomers.First();
            }

            return result;
        }

        /// <summary>
        /// Get all stores with indicated number to be skipped and number of elements to be returned.
        /// Method supports paging.
        /// </summary>
        /// <param name="top">Max number of stores present in the result.</param>
        /// <param name="skip">Number of stores to be skipped.</param>
        /// <returns>Collection of requested stores.</returns>
        public async Task<IEnumerable<OrgUnit>> GetStores(int top, int skip)
        {
            // Paging is applied on the service side: top 20 with skip 40 returns the 41st to 60th
            // store, in the order the service lists them.
            return await this.ODataClient
                .For<OrgUnit>()
                .Top(top)
                .Skip(skip)
                .FindEntriesAsync();
        }

        /// <summary>
        /// Search stores by fields and return the OrgUnitLocation objects.
        /// </summary>
        /// <param name="criteria"></param>
        /// <param name="skip"></param>
        /// <param name="top"></param>
        /// <returns></returns>
        public async Task<IEnumerable<OrgUnitLocation>> GetStoresBySearchCriteria(OrgUnitLocationSearchCriteria criteria, int skip, int top)
        {
            // The criteria travel as the action parameter orgUnitLocationSearchCriteria, and Top
            // and Skip are added to the action request.
            return await this.ODataClient.For<OrgUnit>().Action("Microsoft.Dynamics.Retail.RetailServerLibrary.SearchOrgUnitLocations")
                 .Set(new { orgUnitLocationSearchCriteria = criteria })
                 .Top(top).Skip(skip).ExecuteAsArrayAsync<OrgUnitLocation>();
        }

        public async Task<Customer> GetCustomer(string id)
        {
            // Looks the customer up by key; an unknown id yields null because of the not-found
            // setting in the constructor.
            Customer customer = await this.ODataClient.For<Customer>()
                    .Key(id)
                    .FindEntryAsync();
            return customer;
        }

        public async Task<Customer> CreateCustomer(Customer newCustomer)
        {
            // Returns the entity as the service sends it back after the insert, not the object
            // that was passed in.
            return await this.ODataClient.For<Customer>()
                        .Set(newCustomer)
                        .InsertEntryAsync();
        }

        public async Task<Customer> UpdateCustomer(Customer customer)
        {
            // Every update waits 0.75 seconds before it is sent, so each call takes at least that
            // long.
            await Task.Delay(TimeSpan.FromSeconds(0.75));
            // The key is the customer's AccountNumber, so it must be set. Passing true asks for
            // the updated entity, which replaces the argument in the return value.
            customer = await this.ODataClient.For<Customer>()
                        .Key(customer.AccountNumber)
                        .Set(customer)
                        .UpdateEntryAsync(true);

            return customer;
        }

        /// <summary>
        /// Search customers by customer email.  
        /// </summary>
        /// <param name="email">Email that's being used for search.</param>
        /// <returns>Matching customers.</returns>
        public async Task<IEnumerable<GlobalCustomer>> SearchAllCustomersByEmail(string email)
        {
            // Null, empty and whitespace-only emails are rejected before any request is made.
            if (string.IsNullOrWhiteSpace(email))
            {
                throw new Exception("Email must be specified for customer search");
            }

            var searchTerm = "\"" + email + "\"";
            return await SearchCustomerByFieldCriteria("Email", searchTerm);
        }

        /// <summary>
        /// Issue a loyalty card to customer ID
        /// </summary>
        /// <param name="customerId">Customer ID requested for loyalty card</param>
        /// <returns>Issued loyalty card information</returns>
        public async Task<LoyaltyCard> IssueLoyaltyCard(string customerId)
        {
            // The card is sent with an empty card number, the customer account and the integer
            // value of the tender type. The card the service returns replaces the local object.
            var loyaltyCard = new LoyaltyCard()
            {
                CardNumber = string.Empty,
                CustomerAccount = customerId,
                CardTenderTypeValue = Convert.ToInt32(LoyaltyCardTenderType.AsCardTender)
            };
            loyaltyCard = await this.ODataClient.Unbound()
                .Action("BSIssueCustomerLoyaltyCard")
                .Set(new { loyaltyCard = loyaltyCard })
                .ExecuteAsSingleAsync<LoyaltyCard>();

            return loyaltyCard;
        }

        /// <summary>
        /// Fetches loyalty card info
        /// </summary>
        /// <param name="loyaltyCardId">Card Id/Number</param>
        /// <returns></returns>
        public async Task<LoyaltyCard> GetCustomerLoyaltyCardDetails(string loyaltyCardId)
        {
            // Unbound action call that takes the card number as the cardNumber parameter and
            // returns a single card.
            return await this.ODataClient.Unbound()
                 .Action("BSGetLoyaltyCard")
                 .Set(new { cardNumber = loyaltyCardId })
                 .ExecuteAsSingleAsync<LoyaltyCard>();
        }

        /// <summary>
        /// Search customers by field and search term..
        /// </summary>
        /// <param name="fieldName">Name of the field that's being used for search.</param>
        /// <param name="searchTerm">The term that's being used for search.</param>
        /// <returns>Matching customers.</returns>
        public async Task<IEnumerable<GlobalCustomer>> SearchCustomerByFieldCriteria(string fieldName, string searchTerm)
        {
            CustomerSearchField searchField = null;
            // Each search first reads up to 100 configured search fields, so every call here makes
            // two requests.
            var searchFields = await this.ODataClient.For<Customer>()
                .Function("Microsoft.Dynamics.Retail.RetailServerLibrary.GetCustomerSearchFields")
                .Top(100)
                .ExecuteAsArrayAsync<CustomerSearchField>();

            if (searchFields != null && searchFields.Any())
            {
                // Display names are compared case-insensitively; if several fields match, the
                // first one in the service's list wins.
                searchField = searchFields.ToList()
                    .FirstOrDefault(field => field.DisplayName.Equals(fieldName, StringComparison.InvariantCultureIgnoreCase));
            }

            // Reached both when no field matches and when the service returns no fields at all.
            if (searchField == null)
            {
                throw new Exception("Customer search criteria by email is not configured");
            }

            // Builds exactly one criterion that pairs the matched field's SearchField with the
            // term. The data level is fixed, and at most 100 customers come back.
            var searchCriteria = new CustomerSearchByFieldCriteria
            {
                DataLevelValue = (int)CustomerSearchDataLevel.ShowBasicInCompanyAndGlobalDevelopment,
                Criteria = new ObservableCollection<CustomerSearchByFieldCriterion>()
                {
                    new CustomerSearchByFieldCriterion
                    {
                        SearchField = searchField.SearchField,
                        SearchTerm = searchTerm
                    }
                }
            };

            return await this.ODataClient.For<Customer>()
                .Action("Microsoft.Dynamics.Retail.RetailServerLibrary.SearchByFields")
                .Set(new { CustomerSearchByFieldCriteria = searchCriteria })
                .Top(100)
                .ExecuteAsArrayAsync<GlobalCustomer>();
        }

        /// <summary>
        /// Gets list of related stores
        /// </summary>
        /// <param name="id">Customer Id</param>
        /// <returns></returns>
        public async Task<IEnumerable<CustomerStore>> BSGetRelatedStores(string id)
        {
            // Bound action on the given customer; the returned array is copied into a new List.
            return new List<CustomerStore>(
                await this.ODataClient.For<Customer>()
                .Key(id)
                .Action("Microsoft.Dynamics.Retail.RetailServerLibrary.BSGetRelatedStores")
                .ExecuteAsArrayAsync<CustomerStore>()); ;
        }

        /// <summary>
        /// Get applicable coupons for customer
        /// </summary>
        /// <param name="top">Max records to fetch</param>
        /// <param name="skip">No of records to skip</param>
        /// <param name="customerId">Customers Id</param>
        /// <returns></returns>
        public async Task<IEnumerable<RetailCouponCode>> BSGetDiscountCoupons(int top, int skip, string customerId,
            bool? activeOnly = null, bool? inactiveOnly = null, LoyaltyVoucherRewardTypes? rewardType = null)
        {
            // ActiveOnly and RewardType are forwarded as given, including null, while a null
            // InactiveOnly becomes false.
            var voucherSearchCriteria = new VoucherSearchCriteria();
            voucherSearchCriteria.ActiveOnly = activeOnly;
            voucherSearchCriteria.RewardType = rewardType;
            voucherSearchCriteria.InactiveOnly = inactiveOnly ?? false;

            // Paging is passed as raw query options, so top 10 and skip 0 add "$top=10" and
            // "$skip=0" to the action request.
            return new List<RetailCouponCode>(
                await this.ODataClient.For<Customer>()
                .Key(customerId)
                .Action("Microsoft.Dynamics.Retail.RetailServerLibrary.BSGetDiscountCoupons")
                .Set(new { searchCriteria = voucherSearchCriteria })
                .QueryOptions($"$top={top}")
                .QueryOptions($"$skip={skip}")
                .ExecuteAsArrayAsync<RetailCouponCode>());
        }

        /// <summary>
        /// Updates customer with stores and returns list of new stores
        /// </summary>
        /// <param name="id">Customer Id</param>
        /// <param name="customerStores">List customer store</param>
        /// <returns></returns>
        public async Task<IEnumerable<CustomerStore>> BSUpdateRelatedStores(string id, IEnumerable<CustomerStore> customerStores)
        {
            // TrimEnd stops a trailing slash on the base address from producing a double slash.
            // Given the id C1, the address ends with /Customers('C1')/ followed by the action
            // name. The id is inserted inside the quotes exactly as given.
            var requestUri = $"{uri.TrimEnd('/')}/Customers('{id}')/Microsoft.Dynamics.Retail.RetailServerLibrary.BSUpdateRelatedStores";

            // A new HttpClient is created for each call and disposed when the using block ends.
            using (var client = new HttpClient())
            {
                // These headers repeat the ones the OData hook adds, because this request does not
                // go through ODataClient.
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("bearer", AccessToken);
                client.DefaultRequestHeaders.Add("OUN", InternalShopId);
                client.DefaultRequestHeaders.Add("ODataClientVersion", "7.6.1.0");
                client.DefaultRequestHeaders.Add("OData-MaxVersion", "4.0");
                client.DefaultRequestHeaders.Add("OData-Version", "4.0");
                client.DefaultRequestHeaders.Add("Accept", "application/json; odata.metadata=minimal");
                client.DefaultRequestHeaders.Add("AppSessionId", sessionId.ToString());
                client.DefaultRequestHeaders.Add("UserSessionId", sessionId.ToString());
                // StringEnumConverter writes enum members of CustomerStore by name instead of by
                // number. The body has the form {"customerStores":[...]}.
                var strJson = JsonConvert.SerializeObject(new
                {
                    customerStores = customerStores
                }, new StringEnumConverter());

                var request = new HttpRequestMessage(HttpMethod.Post, requestUri)
                {
                    Content = new StringContent(strJson,
                        System.Text.Encoding.UTF8, "application/json")
                };

                // A non-success status makes EnsureSuccessStatusCode throw HttpRequestException,
                // so only a 2xx body is parsed.
                var response = await client.SendAsync(request);

                if (response == null)
                {
                    throw new Exception("Customer stores cannot be updated");
                }
                response.EnsureSuccessStatusCode();
                // The reply is parsed as a JSON object, and its "value" array is converted into
                // the returned store list.
                return new List<CustomerStore>(JObject.Parse(
                    await response.Content.ReadAsStringAsync())
                    .SelectToken("value")
                    .ToObject<IEnumerable<CustomerStore>>());
            }
        }

        /// <summary>
        /// Add loyalty activity points
        /// </summary>
        /// <param name="loyaltyCardId"></param>
        /// <param name="channelId"></param>
        /// <param name="affiliationId"></param>
        /// <param name="activityId"></param>
        /// <returns></returns>
        public async Task AddLoyaltyActivityPoints(string loyaltyCardId, long channelId, long affiliationId, string activityId)
        {
            // Fires the bound action on the Customer set and expects no result; activityId is sent
            // under the parameter name activityTypeId, and the other parameters keep their own
            // names.
            await this.ODataClient.For<Customer>()
            .Action("Microsoft.Dynamics.Retail.RetailServerLibrary.PostNonTransactionalActivityLoyaltyPoints")
            .Set(new { loyaltyCardId, channelId, affiliationId, activityTypeId = activityId }).ExecuteAsync();
        }
        /// <summary>
        /// Gets brand legal entities.
        /// </summary>
        /// <param name="brandId">Brand Id to fetch legal entities</param>
        /// <returns></returns>
        public async Task<IEnumerable<BrandLegalEntity>> GetBrandLegalEntities(string brandId)
        {
            // Unbound action that takes brandId and returns the entities copied into a List.
            return new List<BrandLegalEntity>(
                await this.ODataClient.Unbound()
                .Action("BSGetBrandLegalEntities")
                .Set(new { brandId = brandId })
                .ExecuteAsArrayAsync<BrandLegalEntity>());
        }

        /// <summary>
        /// Gets all cities linked with channels created for a brand (optional country filter)
        /// </summary>
        /// <param name="brandId">Brand Id</param> 
        /// <param name="countryId">Country Id</param> 
        /// <returns></returns>
        public async Task<IEnumerable<CityInfo>> GetChannelCities(string brandId, string countryId)
        {
            // Only brand and country are set here; every other criteria member keeps its default
            // value.
            var customChannelSearchCriteria = new CustomChannelSearchCriteria();
            customChannelSearchCriteria.BrandId = brandId;
            customChannelSearchCriteria.CountryId = countryId;

            return new List<CityInfo>(
                await this.ODataClient.Unbound()
                .Action("BSGetChannelCities")
                .Set(new { searchCriteria = customChannelSearchCriteria })
                .ExecuteAsArrayAsync<CityInfo>());
        }

        /// <summary>
        /// Search channels for a brand (all filters are optional except brandId)
        /// </summary>
        /// <param name="top">Result limit</param>
        /// <param name="skip">Skip records</param>
        /// <param name="brandId">Brand Id</param> 
        /// <param name="countryId">Country Id</param> 
        /// <param name="city">City Name</param> 
        /// <param name="lattitude">Lattitude</param> 
        /// <param name="longitude">Longitude</param> 
        /// <param name="maxDistance">Kilometers proximity distance</param>         
        /// <returns></returns>
        public async Task<IEnumerable<ChannelInfo>> GetChannels(
            int top, int skip,
            string brandId, string countryId, string city,
            decimal? lattitude = null, decimal? longitude = null, decimal? maxDistance = null)
        {
            // Every filter is forwarded as given, so null coordinates or distance are sent unset.
            // Top and Skip page the result on the service side.
            var customChannelSearchCriteria = new CustomChannelSearchCriteria();
            customChannelSearchCriteria.BrandId = brandId;
            customChannelSearchCriteria.CountryId = countryId;
            customChannelSearchCriteria.City = city;
            customChannelSearchCriteria.LocationLattitude = lattitude;
            customChannelSearchCriteria.LocationLongitude = longitude;
            customChannelSearchCriteria.MaxDistance = maxDistance;

            return new List<ChannelInfo>(
                await this.ODataClient.Unbound()
                .Action("BSSearchChannels")
                .Set(new { searchCriteria = customChannelSearchCriteria })
                .Top(top)
                .Skip(skip)
                .ExecuteAsArrayAsync<ChannelInfo>());
        }

        /// <summary>
        /// Gets customer order history
        /// </summary>
        /// <param name="top">Result limit</param>
        /// <param name="skip">Skip records</param>
        /// <param name="customerId">Customer Account number</param>         
        /// <returns></returns>
        public async Task<IEnumerable<SalesOrder>> GetOrderHistory(
          int top, int skip, string customerId)
        {
            // Bound to one customer by account number; as in BSGetDiscountCoupons, paging goes
            // through raw $top and $skip query options.
            return new List<SalesOrder>(await this.ODataClient
                .For<Customer>()
                .Key(customerId)
                .Action("GetOrderHistory")
                .QueryOptions($"$top={top}")
                .QueryOptions($"$skip={skip}")
                .ExecuteAsArrayAsync<SalesOrder>());
        }
        #endregion
    }
}
