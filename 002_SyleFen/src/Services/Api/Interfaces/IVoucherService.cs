/*
 * Declares reading one country's vouchers, either as full Voucher records or as activity voucher
 * contents.
 */
using SyleFen.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SyleFen.Services.Api.Interfaces
{
    public interface IVoucherService
    {
        Task<List<VoucherContent>> GetAllActivityVouchersForCountry(string CountryCode);
        Task<List<Voucher>> GetAllVouchersForCountry(string CountryCode);
    }
}
