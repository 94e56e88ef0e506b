/*
 * Round-trips a customer through the cache service and checks expiry.
 */
using System;
using SyleFen.Services;
using TelreVo.DataModel;
using Xunit;

namespace SyleFen.Tests
{
    public class CacheServiceTests
    {
        [Fact]
        public void ACachedCustomerComesBackUntilItExpires()
        {
            var cache = new CacheService();
            var customer = new SimpleCustomer { AccountNumber = "C0001", Email = "ola@example.com", BirthDate = new DateTime(1985, 5, 15), AllowShowReceipts = true };

            cache.Add("customer", customer, 1);
            cache.Add("stale", "old", 0);

            // A second instance reads what the first wrote, so entries outlive the instance. The
            // unset nested address list reads back empty.
            var read = new CacheService().GetFromCache<SimpleCustomer>("customer");
            Assert.Equal("C0001", read.AccountNumber);
            Assert.Equal(new DateTime(1985, 5, 15), read.BirthDate);
            Assert.True(read.AllowShowReceipts);
            Assert.Empty(read.CommerceCustomer.Addresses);
            Assert.False(cache.IsExpired("customer"));
            // A lifetime of 0 counts as expired at once, and a key never added counts as expired
            // too.
            Assert.True(cache.IsExpired("stale"));
            Assert.True(cache.IsExpired("missing"));

            cache.EmptyByKey("customer");
            Assert.False(cache.Exists("customer"));
        }
    }
}
