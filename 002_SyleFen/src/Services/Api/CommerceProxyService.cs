/*
 * Wraps a commerce proxy client for the app's customer, loyalty card, voucher, store, city and
 * receipt calls, turning the replies into Simple* models and keeping customer and store data in
 * ICacheService. Most public methods first await IsCommerceProxyClientValid, then call
 * CommerceProxyClient, and on an exception log through TelemetryHelper and return null, an empty
 * list or a failure tuple instead of throwing. Most catch blocks also overwrite the proxy creation
 * timestamp in Preferences. Customer reads go through GetCustomerFromServer, which prefers an
 * account number saved in Preferences over an email search and refreshes the cached customer. The
 * update methods fetch a fresh copy that way, change it, send it back and cache the reply.
 * Customer creation uses a timestamp marker in the cache to hold off parallel runs, and issuing a
 * loyalty card chains into UpdateCustomer so the card number is saved on the customer record.
 */
using TelreVo;
using TelreVo.Privavex.Commerce.Runtime.DataModel.Entities;
using TelreVo.DataModel;
using TelreVo.Extenstions;
using TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel;
using SyleFen.Helpers;
using SyleFen.Helpers.Constants;
using static SyleFen.Helpers.Constants.Statics;
using SyleFen.Models;
using SyleFen.Services.Api.Interfaces;
using Polly;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace SyleFen.Services.Api
{
    /// <summary>
    /// CommerceProxyClient, IsCommerceProxyClientValid and ResetProxyClient come from
    /// BaseProxyClientManager. The cache keys below are fixed per instance, so every method reads
    /// and writes the same cache entries.
    /// </summary>
    public class CommerceProxyService : BaseProxyClientManager, ICommerceProxyService
    {
        readonly ICacheService _cacheService;
        /// <summary>
        /// Expiry passed to ICacheService.Add for every cached customer write in this class, so it
        /// bounds how long GetCustomerByEmail with overrideCache false can answer from cache.
        /// </summary>
        const int customerDataExpireDurationDays = 15;
        const int loyaltyCardDataExpireDurationDays = 15;
        /// <summary>
        /// Expiry for the per-country channel lists that UpdateSimpleCommerceChannelFromDb stores
        /// and GetChannelsAsync reads back.
        /// </summary>
        const int storesExpireDurationDays = 15;
        readonly string customerCacheKey = CacheKey.CustomerCacheKey.ToString();
        readonly string loyaltyCardCacheKey = CacheKey.LoyaltyCardCacheKey.ToString();
        readonly string storesCacheKey = CacheKey.StoresCacheKey.ToString();
        /// <summary>
        /// Cache key for the moment a customer creation started. CreateCustomer reads it to decide
        /// whether another creation may still be running.
        /// </summary>
        readonly string customerCreationProcessing = CacheKey.CustomerCreationProcessing.ToString();

        public CommerceProxyService(ICacheService cacheService)
        {
            _cacheService = cacheService;
        }

        /// <summary>
        /// Lets callers of the interface drop the current proxy client through the base class
        /// ResetProxyClient.
        /// </summary>
        public void ResetCommerceProxyClient()
        {
            ResetProxyClient();
        }
        /// <summary>
        /// With overrideCache true, which is the default, this always goes to the server. With
        /// false, an existing and unexpired cache entry is returned without a network call. Any
        /// failure ends in null.
        /// </summary>
        public async Task<SimpleCustomer> GetCustomerByEmail(string email, bool overrideCache = true)
        {
            try
            {
                if (overrideCache)
                {
                    return await GetCustomerFromServer(email);
                }
                else
                {
                    // Both checks are needed: an entry can exist but be past its expiry, and that
                    // case falls through to a server fetch.
                    if (_cacheService.Exists(customerCacheKey) && !_cacheService.IsExpired(customerCacheKey))
                    {
                        return _cacheService.GetFromCache<SimpleCustomer>(customerCacheKey);
                    }
                    else
                    {
                        // GetCustomerFromServer caches what it fetched, so on success the value
                        // read back from the cache next is the customer just stored. On a null
                        // result the method falls through to return null.
                        var customer = await GetCustomerFromServer(email);
                        if (customer != null)
                        {
                            return _cacheService.GetFromCache<SimpleCustomer>(customerCacheKey);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // This catch only logs. GetCustomerFromServer resets the proxy timestamp on its
                // own failures.
                TelemetryHelper.TrackException(GetType().Name, nameof(GetCustomerByEmail), e);
            }

            return null;
        }
        /// <summary>
        /// The tuple separates three outcomes. (customer, true) means the account was found and
        /// cached. (empty SimpleCustomer, false) means the search answered but with no account
        /// number. (null, false) means the client was invalid or a call failed, and callers can
        /// tell this from "not registered" because Item1 is null.
        /// </summary>
        public async Task<Tuple<SimpleCustomer, bool>> SignInGetCustomerByEmail(string email)
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {
                    // Sign-in always searches by email and never uses the account number stored in
                    // Preferences, unlike GetCustomerFromServer.
                    GlobalCustomer searchResult = await CommerceProxyClient.SearchCustomerByEmail(email);
                    if (searchResult != null)
                    {
                        if (!string.IsNullOrEmpty(searchResult.AccountNumber))
                        {
                            var customerResult = await CommerceProxyClient.GetCustomer(searchResult.AccountNumber);
                            if (customerResult != null)
                            {
                                var customer = customerResult.ToSimpleCustomer();
                                // Caching here lets a later GetCustomerByEmail with overrideCache
                                // false return this customer without another call.
                                _cacheService.Add(customerCacheKey, customer, customerDataExpireDurationDays);

                                return new Tuple<SimpleCustomer, bool>(customer, true);
                            }
                        }
                        else
                        {
                            // A search result with an empty AccountNumber is treated as "no such
                            // customer", and a blank SimpleCustomer is returned rather than null.
                            return new Tuple<SimpleCustomer, bool>(new SimpleCustomer(null), false);
                        }
                    }
                    else
                    {
                        // A null search result is treated as a failed call. The throw sends it
                        // through the catch, so it is logged and the proxy timestamp is reset.
                        throw new Exception("CommerceProxyClient.SearchCustomerByEmail Failed");
                    }
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(SignInGetCustomerByEmail), e);
                ReSetProxyCreatedTimeStamp();
            }
            return new Tuple<SimpleCustomer, bool>(null, false);
        }
        /// <summary>
        /// Shared lookup used by GetCustomerByEmail and by every update method that needs a current
        /// server copy. It returns null if the client is invalid, nothing is found or a call
        /// throws.
        /// </summary>
        async Task<SimpleCustomer> GetCustomerFromServer(string email)
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {

                    GlobalCustomer searchResult;
                    // The stored account number is used only when the key exists and holds a
                    // non-empty value. With "accountNumber" set to "" the method still searches by
                    // email.
                    if (Preferences.ContainsKey("accountNumber") && !string.IsNullOrEmpty(Preferences.Get("accountNumber", "")))
                    {
                        // Only AccountNumber is filled in, since GetCustomer below needs nothing
                        // else from the search result.
                        searchResult = new GlobalCustomer()
                        {
                            AccountNumber = Preferences.Get("accountNumber", "")
                        };
                    }
                    else
                    {
                        searchResult = await CommerceProxyClient.SearchCustomerByEmail(email);
                    }

                    if (searchResult != null)
                    {
                        // If the search returned a customer with an empty AccountNumber, this call
                        // is still made with that empty value.
                        var customerResult = await CommerceProxyClient.GetCustomer(searchResult.AccountNumber);
                        if (customerResult != null)
                        {
                            var customer = customerResult.ToSimpleCustomer();
                            // Every successful server read refreshes the cached customer, keeping
                            // the cache in step with the latest fetch.
                            _cacheService.Add(customerCacheKey, customer, customerDataExpireDurationDays);
                            return customer;
                        }
                    }

                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetCustomerFromServer), e);
                ReSetProxyCreatedTimeStamp();
            }
            return null;
        }
        /// <summary>
        /// Item1 is the created or updated customer on success. Item2 is set only when another
        /// creation started under five minutes ago; it carries that start time so the caller can
        /// wait and retry. (null, null) means failure or nothing to do.
        /// </summary>
        public async Task<Tuple<SimpleCustomer, DateTime?>> CreateCustomer(SimpleCustomer customer)
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {
                    GlobalCustomer searchResult = await CommerceProxyClient.SearchCustomerByEmail(customer.Email);
                    // No search hit means no account exists for this email, so creation is
                    // considered.
                    if (searchResult == null)
                    {
                        if (_cacheService.Exists(customerCreationProcessing))
                        {
                            var processingTime = _cacheService.GetFromCache<DateTime>(customerCreationProcessing);
                            // Example: a marker written at 10:00 read at 10:03 is newer than now
                            // minus five minutes, so (null, 10:00) is returned. Read at 10:06 it
                            // is older, and creation goes ahead. Only Exists is checked here, not
                            // IsExpired.
                            if (processingTime < DateTime.UtcNow.AddMinutes(-5))
                            {
                                return new Tuple<SimpleCustomer, DateTime?>(await _CreateCustomerOnServer(customer), null);
                            }
                            else
                            {
                                //Somewhere , someone else is creating the customer , try in some time
                                return new Tuple<SimpleCustomer, DateTime?>(null, processingTime);
                            }
                        }
                        else
                        {
                            return new Tuple<SimpleCustomer, DateTime?>(await _CreateCustomerOnServer(customer), null);
                        }
                    }
                    else
                    {
                        // The email already has an account. The only work left is to give it a
                        // loyalty card if it lacks one.
                        var customerResult = await CommerceProxyClient.GetCustomer(searchResult.AccountNumber);
                        if (customerResult != null)
                        {
                            // An existing customer whose primary loyalty card id is empty gets a
                            // card issued. One that already has a card, or whose card issue fails,
                            // ends in (null, null) at the bottom.
                            if (string.IsNullOrEmpty(customerResult.GetCustomerPrimaryLoyaltyCardId()))
                            {
                                //existing user has no loyalty card , lets issue one
                                var customerWithLoyaltyCard = await IssueLoyaltyCard(customerResult.ToSimpleCustomer());
                                if (customerWithLoyaltyCard != null)
                                {
                                    _cacheService.Add(customerCacheKey, customerWithLoyaltyCard, customerDataExpireDurationDays);
                                    return new Tuple<SimpleCustomer, DateTime?>(customerWithLoyaltyCard, null);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(CreateCustomer), e);
                ReSetProxyCreatedTimeStamp();
            }
            return new Tuple<SimpleCustomer, DateTime?>(null, null);
        }

        /// <summary>
        /// Called only from CreateCustomer after the client check. It creates the account, then
        /// issues a loyalty card, which in turn saves the customer through UpdateCustomer. Any
        /// failed step ends in null.
        /// </summary>
        async Task<SimpleCustomer> _CreateCustomerOnServer(SimpleCustomer customer)
        {
            try
            {
                // The marker is written before the remote call, so a second CreateCustomer that
                // starts during the call already sees it. It is given an expiry argument of 1 and
                // is not removed afterwards.
                _cacheService.Add<DateTime>(customerCreationProcessing, DateTime.UtcNow, 1);
                var commerceCustomer = await CommerceProxyClient.CreateCustomer(customer.CommerceCustomer);
                if (commerceCustomer != null)
                {
                    // The new account is mapped to SimpleCustomer first because IssueLoyaltyCard
                    // needs its AccountNumber.
                    var customerWithLoyalytCard = await IssueLoyaltyCard(commerceCustomer.ToSimpleCustomer());
                    if (customerWithLoyalytCard != null)
                    {
                        _cacheService.Add(customerCacheKey, customerWithLoyalytCard, customerDataExpireDurationDays);

                        return customerWithLoyalytCard;
                    }
                    else
                    {
                        // Throwing routes both failure cases through the one catch that logs and
                        // resets the proxy timestamp before returning null.
                        throw new Exception("IssueLoyaltyCard Method Failed");
                    }
                }
                else
                {
                    throw new Exception("CommerceProxyClient.CreateCustomer Failed");
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(_CreateCustomerOnServer), e);
                ReSetProxyCreatedTimeStamp();
            }
            return null;
        }
        /// <summary>
        /// Joins the names with one space, for example "A" and "B" give "A B". A null part becomes
        /// an empty string, so only a last name "B" gives " B".
        /// </summary>
        void SetCustomerFullNameToPreferences(string firstName, string lastName)
        {
            Preferences.Set("CustomerFullName", string.Format("{0} {1}", firstName, lastName));
        }
        /// <summary>
        /// Writes the card number under the same "LoyaltyCardID" key that
        /// GetLoyaltyCardIdFromPreferences reads.
        /// </summary>
        void SetLoyaltyCardIdToPreferences(SimpleCustomer customerWithLoyaltyIssued)
        {
            Preferences.Set("LoyaltyCardID", customerWithLoyaltyIssued.LoyaltyCardId);
        }

        /// <summary>
        /// Returns the card id stored in Preferences, and fills that store from the server when it
        /// is empty. It returns an empty string when no card can be found.
        /// </summary>
        public async Task<String> GetLoyaltyCardIdFromPreferences()
        {
            if (string.IsNullOrEmpty(Preferences.Get("LoyaltyCardID", string.Empty)))
            {
                var email = Preferences.Get("email", string.Empty);

                // GetCustomerByEmail is called with its default overrideCache of true, so the card
                // id comes from a fresh server read, not from the customer cache.
                var customer = await GetCustomerByEmail(email);
                if (string.IsNullOrEmpty(customer?.LoyaltyCardId))
                {
                    // A missing card is recorded as a telemetry exception without throwing, so
                    // callers only see the empty string.
                    TelemetryHelper.TrackException("LoyaltyCardError", "LoyaltyCardError", new Exception("Loyalty Card is null for " + email));
                    return string.Empty;
                }
                else
                {
                    Preferences.Set("LoyaltyCardID", customer?.LoyaltyCardId);
                }
            }
            return Preferences.Get("LoyaltyCardID", string.Empty);
        }

        /// <summary>
        /// Issues a card for the customer's AccountNumber and saves the card number through
        /// UpdateCustomer. A null card is retried recursively. Starting at 0, the calls run with
        /// counts 0, 1, 2 and 3, four attempts in all, and the one at 3 throws and returns null.
        /// Each retry re-checks client validity first.
        /// </summary>
        public async Task<SimpleCustomer> IssueLoyaltyCard(SimpleCustomer customer, int retryCount = 0)
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {
                    LoyaltyCard card = await CommerceProxyClient.IssueLoyaltyCard(customer.AccountNumber);
                    if (card != null)
                    {
                        // The card number is set on the passed-in object, so the caller's
                        // SimpleCustomer is changed even if the following update fails.
                        customer.LoyaltyCardId = card.CardNumber;

                        // The result is whatever UpdateCustomer returns, so a failed save also
                        // makes card issue return null, even though a card was issued.
                        return await UpdateCustomer(customer);
                    }
                    else
                    {
                        if (retryCount < 3)
                        {
                            retryCount++;
                            TelemetryHelper.TrackException(GetType().Name, nameof(IssueLoyaltyCard),
                                new Exception("CommerceProxyClient.IssueLoyaltyCard retry : " + retryCount));
                            // The recursive result is returned directly. Any later failure comes
                            // back as null through the inner call's own catch.
                            return await IssueLoyaltyCard(customer, retryCount);
                        }
                        else if (retryCount == 3)
                        {
                            // Reached only at a count of exactly 3. Logging happens in the catch
                            // of this innermost call.
                            throw new Exception("CommerceProxyClient.IssueLoyaltyCard Failed after 3 re-tries");
                        }
                    }
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(IssueLoyaltyCard), e);
                ReSetProxyCreatedTimeStamp();
            }
            return null;
        }
        /// <summary>
        /// Looks up the card id, then its details. A reply without a CurrentTierName is treated as
        /// a failure. On success the details are also stored in Preferences.
        /// </summary>
        public async Task<SimpleLoyaltyCard> GetLoyaltyCardDetails()
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {
                    var loyaltyCardId = await GetLoyaltyCardIdFromPreferences();
                    if (!string.IsNullOrEmpty(loyaltyCardId))
                    {
                        // The remote result is mapped straight through ToSimpleLoyaltyCard, and
                        // the null check happens only after mapping.
                        SimpleLoyaltyCard loyaltyCard = (await CommerceProxyClient.GetCustomerLoyaltyCardDetails(loyaltyCardId)).ToSimpleLoyaltyCard();
                        if (loyaltyCard != null && !string.IsNullOrEmpty(loyaltyCard.CurrentTierName))
                        {
                            // Saving to Preferences happens only for replies that passed the tier
                            // name check, so stored details always include a tier.
                            Utilities.StoreLoyaltyCardDetailToPreferences(loyaltyCard);
                            return loyaltyCard;
                        }
                        else
                        {
                            throw new Exception("CommerceProxyClient.GetCustomerLoyaltyCardDetails Failed");
                        }
                    }
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetLoyaltyCardDetails), e);
                ReSetProxyCreatedTimeStamp();
            }
            return null;
        }

        /// <summary>
        /// Sends the whole customer record as given and caches the server's reply. A null reply is
        /// turned into a thrown exception so it is logged and the proxy timestamp is reset.
        /// </summary>
        public async Task<SimpleCustomer> UpdateCustomer(SimpleCustomer customer)
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {
                    var updateResult = await CommerceProxyClient.UpdateCustomer(customer.CommerceCustomer);
                    var result = updateResult?.ToSimpleCustomer();
                    if (result != null)
                    {
                        _cacheService.Add(customerCacheKey, result, customerDataExpireDurationDays);
                        return result;
                    }
                    else
                    {
                        throw new Exception("CommerceProxyClient.UpdateCustomer Failed");
                    }
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(UpdateCustomer), e);
                ReSetProxyCreatedTimeStamp();
            }
            return null;
        }
        /// <summary>
        /// Partial update: starts from a fresh server copy and copies onto it only the properties
        /// named by the expressions, so all other fields keep their server values. Example: passing
        /// c =&gt; c.FirstName sends the server record with only FirstName taken from the argument.
        /// </summary>
        public async Task<SimpleCustomer> UpdateCustomer(SimpleCustomer customer, params Expression<Func<SimpleCustomer, object>>[] propertiesUpdated)
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {
                    // The target record is looked up by the argument's Email, which therefore has
                    // to be set even if Email is not one of the properties being copied.
                    var SimpleCustomerResponse = await GetCustomerFromServer(customer.Email);

                    if (SimpleCustomerResponse == null)
                    {
                        return null;
                    }

                    foreach (Expression<Func<SimpleCustomer, object>> expression in propertiesUpdated)
                    {
                        string propertyName = null;

                        // Lambdas typed to return object wrap value-type properties in a
                        // conversion, so c => c.EnablePushNotifications arrives as a
                        // UnaryExpression around the member access. Reference-type properties
                        // arrive as a plain MemberExpression.
                        if (expression.Body is UnaryExpression unaryExpression)
                        {
                            propertyName = (unaryExpression.Operand as MemberExpression)?.Member.Name;
                        }
                        else
                        {
                            propertyName = (expression.Body as MemberExpression)?.Member.Name;
                        }

                        // Expressions that are not a simple member access leave the name null and
                        // are skipped.
                        if (!string.IsNullOrWhiteSpace(propertyName))
                        {
                            // The name is looked up on SimpleCustomer by reflection. For a path
                            // such as c.A.B only the last name, B, is looked up, so the
                            // expressions are meant to name SimpleCustomer's own properties.
                            var info = typeof(SimpleCustomer).GetProperty(propertyName);
                            info.SetValue(SimpleCustomerResponse, info.GetValue(customer));
                        }
                    }

                    var updateResult = await CommerceProxyClient.UpdateCustomer(SimpleCustomerResponse.CommerceCustomer);
                    var result = updateResult?.ToSimpleCustomer();
                    if (result != null)
                    {
                        _cacheService.Add(customerCacheKey, result, customerDataExpireDurationDays);
                        // Only this overload refreshes the stored full name, using the names from
                        // the server reply.
                        SetCustomerFullNameToPreferences(result.FirstName, result.LastName);
                        return result;
                    }
                    else
                    {
                        throw new Exception("CommerceProxyClient.UpdateCustomer Failed");
                    }

                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(UpdateCustomer), e);
                ReSetProxyCreatedTimeStamp();
            }
            return null;
        }
        /// <summary>
        /// Fetches the current record, flags it with MarkAsDeleted and sends it back. It returns
        /// the cached reply, or null when the customer is missing or the update returns nothing.
        /// </summary>
        public async Task<SimpleCustomer> UnsubscribeCustomerByEmail(string email)
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {
                    var customer = await GetCustomerFromServer(email);
                    if (customer == null)
                    {
                        return null;
                    }

                    // The flag is set on the fresh server copy, so the update carries current data
                    // along with the deletion mark.
                    customer.MarkAsDeleted();
                    var updateResult = await CommerceProxyClient.UpdateCustomer(customer.CommerceCustomer);
                    var result = updateResult?.ToSimpleCustomer();
                    if (result != null)
                    {
                        _cacheService.Add(customerCacheKey, result, customerDataExpireDurationDays);
                        return result;
                    }
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(UnsubscribeCustomerByEmail), e);
                ReSetProxyCreatedTimeStamp();
            }

            return null;
        }
        /// <summary>
        /// Needs both the card details, for DefaultRewardPointId, and the card id. It returns an
        /// empty list rather than null on any failure.
        /// </summary>
        public async Task<List<SimpleLoyaltyCardTransaction>> GetLoyaltyTransactions(int top, int skip)
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {
                    // GetLoyaltyCardDetails already resolves and stores the card id, so the id
                    // lookup that follows normally reads it straight from Preferences.
                    var cardDetails = await GetLoyaltyCardDetails();
                    var loyaltyCardId = await GetLoyaltyCardIdFromPreferences();
                    if (cardDetails != null && !string.IsNullOrEmpty(loyaltyCardId))
                    {
                        // top and skip page the transactions, for example top 20 with skip 40 asks
                        // for the third page of twenty.
                        var loyaltyTransactions = await CommerceProxyClient.GetLoyaltyTransactions(loyaltyCardId, cardDetails.DefaultRewardPointId, top, skip);
                        return loyaltyTransactions.ToSimpleLoyaltyCardTransactionList();
                    }
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetLoyaltyTransactions), e);
                ReSetProxyCreatedTimeStamp();
            }
            return new List<SimpleLoyaltyCardTransaction>();
        }

        /// <summary>
        /// Same flow as the other preference updates: fresh server copy, one flag changed, whole
        /// record sent back, reply cached.
        /// </summary>
        public async Task<SimpleCustomer> UpdateNotificationPreference(bool notificationAllowed, string email)
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {
                    var customer = await GetCustomerFromServer(email);

                    if (customer == null)
                    {
                        return null;
                    }

                    customer.EnablePushNotifications = notificationAllowed;

                    var updateResult = await CommerceProxyClient.UpdateCustomer(customer.CommerceCustomer);
                    var result = updateResult?.ToSimpleCustomer();

                    // "is object" is a non-null test. A null reply falls through to return null
                    // without a throw.
                    if (result is object)
                    {
                        _cacheService.Add(customerCacheKey, result, customerDataExpireDurationDays);
                        return result;
                    }
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(UpdateNotificationPreference), e);
                ReSetProxyCreatedTimeStamp();
            }

            return null;
        }

        /// <summary>
        /// Changes only AllowShowReceipts on a fresh server copy before saving it and caching the
        /// reply.
        /// </summary>
        public async Task<SimpleCustomer> UpdateShowReceiptsPreference(bool allowShowReceipts, string email)
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {
                    var customer = await GetCustomerFromServer(email);

                    if (customer == null)
                    {
                        return null;
                    }

                    customer.AllowShowReceipts = allowShowReceipts;

                    var updateResult = await CommerceProxyClient.UpdateCustomer(customer.CommerceCustomer);
                    var result = updateResult?.ToSimpleCustomer();

                    if (result is object)
                    {
                        _cacheService.Add(customerCacheKey, result, customerDataExpireDurationDays);
                        return result;
                    }
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(UpdateShowReceiptsPreference), e);
                ReSetProxyCreatedTimeStamp();
            }

            return null;
        }
        /// <summary>
        /// Changes only EnableGeoLocation on a fresh server copy before saving it and caching the
        /// reply.
        /// </summary>
        public async Task<SimpleCustomer> UpdateLocationPreference(bool locationAllowed, string email)
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {
                    var customer = await GetCustomerFromServer(email);

                    if (customer == null)
                    {
                        return null;
                    }

                    customer.EnableGeoLocation = locationAllowed;

                    var updateResult = await CommerceProxyClient.UpdateCustomer(customer.CommerceCustomer);
                    var result = updateResult?.ToSimpleCustomer();

                    if (result is object)
                    {
                        _cacheService.Add(customerCacheKey, result, customerDataExpireDurationDays);
                        return result;
                    }
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(UpdateLocationPreference), e);
                ReSetProxyCreatedTimeStamp();
            }

            return null;
        }
        /// <summary>
        /// Active bonus rewards keep only vouchers that have a ValidTo date. Vouchers without one
        /// are dropped from the list.
        /// </summary>
        public async Task<List<SimpleVoucher>> GetActiveBonusRewards(string accountNumber, int top, int skip)
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {
                    // The null-conditional after ToSimpleVoucherList lets a null mapped list
                    // become the empty list returned below.
                    var voucherData = (await CommerceProxyClient.GetActiveAmountVouchers(accountNumber, top, skip))
                        .ToSimpleVoucherList()?.Where(v => v.ValidTo.HasValue).ToList();

                    return voucherData ?? new List<SimpleVoucher>();
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetActiveBonusRewards), e);
                ReSetProxyCreatedTimeStamp();
            }

            return new List<SimpleVoucher>();
        }
        /// <summary>
        /// Same ValidTo filter as the active bonus rewards, applied to discount vouchers.
        /// </summary>
        public async Task<List<SimpleVoucher>> GetActiveDiscountVouchers(string accountNumber, int top, int skip)
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {
                    var voucherData = (await CommerceProxyClient.GetActiveDiscountVouchers(accountNumber, top, skip))
                        .ToSimpleVoucherList()?.Where(v => v.ValidTo.HasValue).ToList();

                    return voucherData ?? new List<SimpleVoucher>();
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetActiveDiscountVouchers), e);
                ReSetProxyCreatedTimeStamp();
            }

            return new List<SimpleVoucher>();
        }
        /// <summary>
        /// History lists are returned as mapped, with no ValidTo filter, and may be null if the
        /// mapping gives null.
        /// </summary>
        public async Task<List<SimpleVoucher>> GetDiscountVouchersHistory(string accountNumber, int top, int skip)
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {
                    return (await CommerceProxyClient.GetInactiveDiscountVouchers(accountNumber, top, skip))
                        .ToSimpleVoucherList();
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetDiscountVouchersHistory), e);
                ReSetProxyCreatedTimeStamp();
            }
            return new List<SimpleVoucher>();
        }
        public async Task<List<SimpleVoucher>> GetBonusRewardsHistory(string accountNumber, int top, int skip)
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {
                    return (await CommerceProxyClient.GetInactiveAmountVouchers(accountNumber, top, skip))
                        .ToSimpleVoucherList();
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetBonusRewardsHistory), e);
                ReSetProxyCreatedTimeStamp();
            }
            return new List<SimpleVoucher>();
        }
        /// <summary>
        /// Clears the pending-delete flag on a fresh server copy and saves it. There is no client
        /// validity check before these calls, and any exception ends in null.
        /// </summary>
        public async Task<SimpleCustomer> ClearPendingDeleteOnCustomer(string email)
        {
            try
            {
                var simpleCustomer = await GetCustomerFromServer(email);
                simpleCustomer?.ClearPendingDelete();
                return (await CommerceProxyClient.UpdateCustomer(simpleCustomer?.CommerceCustomer)).ToSimpleCustomer();
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(ClearPendingDeleteOnCustomer), e);
                ReSetProxyCreatedTimeStamp();
                return null;
            }
        }
        /// <summary>
        /// Sets both the deleted and the force-anonymize flags before the single update. Any
        /// exception ends in null.
        /// </summary>
        public async Task<SimpleCustomer> ForceAnonymizeCustomer(string email)
        {
            try
            {
                var simpleCustomer = await GetCustomerFromServer(email);
                simpleCustomer?.MarkAsDeleted();
                simpleCustomer?.MarkAsForceAnonymize();
                return (await CommerceProxyClient.UpdateCustomer(simpleCustomer?.CommerceCustomer)).ToSimpleCustomer();
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(ForceAnonymizeCustomer), e);
                ReSetProxyCreatedTimeStamp();
                return null;
            }
        }


        /// <summary>
        /// ConfigureAwait(false) lets the continuation run off the calling context. recordsCount
        /// and skip page the store list.
        /// </summary>
        public async Task<IEnumerable<OrgUnit>> GetAllStores(int recordsCount, int skip)
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {
                    return await CommerceProxyClient.GetStores(recordsCount, skip).ConfigureAwait(false);
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetAllStores), e);
                ReSetProxyCreatedTimeStamp();
            }

            // Awaiting Task.FromResult just yields a new empty list. Callers get an empty
            // sequence, never null, when the client is invalid or a call fails.
            return await Task.FromResult(new List<OrgUnit>()).ConfigureAwait(false);
        }

        /// <summary>
        /// Maps the related stores of a customer id to SimpleCustomerStore. It returns an empty
        /// list on failure.
        /// </summary>
        public async Task<IEnumerable<SimpleCustomerStore>> GetCustomerStores(string customerId)
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {
                    var commerceCustomerStoresList = await CommerceProxyClient.GetRelatedStores(customerId).ConfigureAwait(false);
                    return commerceCustomerStoresList.ToSimpleCustomerStoreList();
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetCustomerStores), e);
                ReSetProxyCreatedTimeStamp();
            }

            return await Task.FromResult(new List<SimpleCustomerStore>()).ConfigureAwait(false);
        }

        /// <summary>
        /// records and top are passed to the client in that order without change.
        /// </summary>
        public async Task<IEnumerable<OrgUnitLocation>> GetStoresBySearchCriteria(OrgUnitLocationSearchCriteria criteria, int records, int top)
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {
                    return await CommerceProxyClient.GetStoresBySearchCriteria(criteria, records, top).ConfigureAwait(false);
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetStoresBySearchCriteria), e);
                ReSetProxyCreatedTimeStamp();
            }

            return await Task.FromResult(new List<OrgUnitLocation>()).ConfigureAwait(false);
        }

        /// <summary>
        /// Converts the stores to the client's type, sends them for the given id and returns the
        /// server's list mapped back. It returns an empty list on failure.
        /// </summary>
        public async Task<IEnumerable<SimpleCustomerStore>> UpdateCustomerRelatedStores(string id,
                                                                      IEnumerable<SimpleCustomerStore> customerStores)
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {
                    return (await CommerceProxyClient.UpdateRelatedStores(id, customerStores.ToCustomerStoreList()).ConfigureAwait(false)).ToSimpleCustomerStoreList();
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(UpdateCustomerRelatedStores), e);
                ReSetProxyCreatedTimeStamp();
            }

            return await Task.FromResult(new List<SimpleCustomerStore>()).ConfigureAwait(false);
        }

        /// <summary>
        /// Channel lookups are scoped to Statics.AppBrand, so only that brand's channels for the
        /// country and city come back.
        /// </summary>
        public async Task<IEnumerable<SimpleCommerceChannel>> GetChannelsByCityAsync(string countryId, string city, int top, int skip)
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {
                    return (await CommerceProxyClient.GetChannelsByCity(Statics.AppBrand, countryId, city, top, skip).ConfigureAwait(false)).ToSimpleChannelList();
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetChannelsByCityAsync), e);
                ReSetProxyCreatedTimeStamp();
            }

            return await Task.FromResult(new List<SimpleCommerceChannel>()).ConfigureAwait(false);
        }

        /// <summary>
        /// Coordinates and maxDistance are optional and are passed through as given. A null
        /// maxDistance leaves the distance limit to the client call.
        /// </summary>
        public async Task<IEnumerable<SimpleCommerceChannel>> GetChannelsByLocationAsync(string countryId, decimal? lattitude, decimal? longitude, int top, int skip, decimal? maxDistance = null)
        {
            try
            {
                if(await IsCommerceProxyClientValid())
                {
                    return (await CommerceProxyClient.GetChannels(Statics.AppBrand, countryId, top, skip, lattitude, longitude, maxDistance).ConfigureAwait(false)).ToSimpleChannelList();
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetChannelsByLocationAsync), e);
                ReSetProxyCreatedTimeStamp();
            }

            return await Task.FromResult(new List<SimpleCommerceChannel>()).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns the cached channel list for a country, or loads every page from the server,
        /// caches it and returns it. On failure or with no channels it returns an empty list.
        /// </summary>
        public async Task<List<SymeLiaCommerceChannel>> GetChannelsAsync(string countryId)
        {
            try
            {
                // Each country has its own entry. For example, countryId "SE" uses the stores key
                // followed by "_SE".
                string cacheKey = storesCacheKey + "_" + countryId;
                // Only Exists is checked, not IsExpired, unlike the customer read in
                // GetCustomerByEmail.
                if (_cacheService.Exists(cacheKey))
                {
                    return _cacheService.GetFromCache<List<SymeLiaCommerceChannel>>(cacheKey);
                }

                // The list is read back from the cache after loading, so the caller gets the same
                // list that was stored.
                if (await UpdateSimpleCommerceChannelFromDb(countryId, cacheKey))
                {
                    return _cacheService.GetFromCache<List<SymeLiaCommerceChannel>>(cacheKey);
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetChannelsAsync), e);
                ReSetProxyCreatedTimeStamp();
            }

            return await Task.FromResult(new List<SymeLiaCommerceChannel>()).ConfigureAwait(false);
        }

        /// <summary>
        /// Reads all channels for a country in pages of 200 and caches them. It returns true only
        /// when at least one channel was stored.
        /// </summary>
        async Task<bool> UpdateSimpleCommerceChannelFromDb(string countryId, string cacheKey)
        {
            try
            {
                List<SymeLiaCommerceChannel> storesList = new List<SymeLiaCommerceChannel>();

                if (await IsCommerceProxyClientValid())
                {
                    int take = 200;
                    int skip = 0;
                    List<SimpleCommerceChannel> channelList;
                    // The loop stops on a null or empty page. Example: 450 channels take calls at
                    // skip 0, 200, 400 and 600 (200, 200, 50 and 0 results), so four calls are
                    // made.
                    do
                    {
                        channelList = (await CommerceProxyClient.GetChannels(Statics.AppBrand, countryId, take, skip)).ToSimpleChannelList();
                        if (channelList is object)
                            storesList.AddRange(channelList.Select(r => new SymeLiaCommerceChannel(r)));
                        skip += take;
                    }
                    while (channelList != null && channelList.Count > 0);

                    // An empty result is not cached, so the next GetChannelsAsync call for that
                    // country tries the server again.
                    if (storesList.Count > 0)
                    {
                        // ToList hands the cache a separate list from the local one.
                        _cacheService.Add(cacheKey, storesList.ToList(), storesExpireDurationDays);
                        return true;
                    }
                }

            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(UpdateSimpleCommerceChannelFromDb), e);
                ReSetProxyCreatedTimeStamp();
            }

            return false;
        }

        /// <summary>
        /// Stores DateTime.MinValue as the proxy creation time in Preferences. Most failure paths
        /// in this class call it right after logging.
        /// </summary>
        void ReSetProxyCreatedTimeStamp()
        {
            Preferences.Set("ProxyCreatedTimestamp", DateTime.MinValue);
        }

        /// <summary>
        /// Cities are scoped to Statics.AppBrand and the country or region id. An invalid client or
        /// a failure gives an empty list.
        /// </summary>
        public async Task<IEnumerable<SimpleCityInfo>> GetCityBasedOnCountryRegionIdAsync(string countryRegionId)
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {
                    var result = (await CommerceProxyClient.GetChannelCities(Statics.AppBrand, countryRegionId));
                    return result.ToSimpleCityList();
                }
                else
                {
                    return await Task.FromResult(new List<SimpleCityInfo>()).ConfigureAwait(false);
                }
            }
            catch (Exception error)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetCityBasedOnCountryRegionIdAsync), error);
                ReSetProxyCreatedTimeStamp();
                return new List<SimpleCityInfo>();
            }
        }

        /// <summary>
        /// Returns the brand's legal entities from the server. An invalid client or any exception
        /// gives an empty list.
        /// </summary>
        public async Task<IEnumerable<BrandLegalEntity>> GetCountryListAsync()
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {
                    var countries = await CommerceProxyClient.GetCommerceBrandLegalEntities(Statics.AppBrand).ConfigureAwait(false);
                    return countries;
                }
                else
                {
                    return await Task.FromResult(new List<BrandLegalEntity>()).ConfigureAwait(false);
                }
            }
            catch (Exception error)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetCountryListAsync), error);
                ReSetProxyCreatedTimeStamp();
                return new List<BrandLegalEntity>();
            }
        }

        /// <summary>
        /// Pages the customer's receipts with top and skip. An invalid client or any exception
        /// gives an empty list.
        /// </summary>
        public async Task<IEnumerable<SimpleReceipt>> GetReceiptsListAsync(string customerId, int top, int skip)
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {
                    return await CommerceProxyClient.GetCustomerReceipts(customerId, top, skip).ConfigureAwait(false);
                }
                else
                {
                    return await Task.FromResult(new List<SimpleReceipt>()).ConfigureAwait(false);
                }
            }
            catch (Exception error)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetReceiptsListAsync), error);
                ReSetProxyCreatedTimeStamp();
                return new List<SimpleReceipt>();
            }
        }

        /// <summary>
        /// Requests the receipt details by the receipt's CommerceOrder and returns the server's
        /// stream. It returns null when the client is invalid or the call fails.
        /// </summary>
        public async Task<Stream> GetReceiptStream(SimpleReceipt simpleReceipt, string customerId)
        {
            try
            {
                if (await IsCommerceProxyClientValid())
                {
                    return await CommerceProxyClient.GetCustomerReceiptDetails(simpleReceipt.CommerceOrder).ConfigureAwait(false);
                }
                else
                {
                    return await Task.FromResult<Stream>(null).ConfigureAwait(false);
                }
            }
            catch (Exception error)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetReceiptStream), error);
                ReSetProxyCreatedTimeStamp();
                return null;
            }
        }
    }
}
