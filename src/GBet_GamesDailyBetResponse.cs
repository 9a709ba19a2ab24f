/*
 * Wraps a sequence of per-game bet totals for this month and last month into one response object;
 * the constructor stores the given reference without enumerating or copying it.
 */
using System.Collections.Generic;

namespace BRIVATIA.Bend.Database.Model
{
    public class GBet_GamesDailyBetResponse
    {
        public GBet_GamesDailyBetResponse(IEnumerable<GBet_GamesDailyBet> games)
        {
            Games = games;
        }
        public IEnumerable<GBet_GamesDailyBet> Games { get; set; }
    }
    public class GBet_GamesDailyBet
    {
        
        public string GameName { get; set; }
        public decimal BetThisMonth { get; set; }
        public decimal BetLastMonth { get; set; }

    }
}
