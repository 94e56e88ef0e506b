/*
 * Declares scratch card calls: listing cards with an optional id that defaults to null, listing a
 * card's winners, recording a prize as scratched, and finding an available prize for an account.
 */
using SyleFen.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SyleFen.Services.Api.Interfaces
{
    public interface IScratchCardService
    {
        Task<List<ScratchCardDataModel>> GetAllScratchCards(string scratchCardID = null);
        Task<List<ScratchCardWinnerModel>> GetAllWinners(string scratchCardID);
        Task<bool> UpdateWinnerScratchStatus(string scratchCardID, string prizeID, string accountNumber);
        Task<PrizeModel> GetAnyAvailablePrizeForUser(string accountNumber);
    }
}
