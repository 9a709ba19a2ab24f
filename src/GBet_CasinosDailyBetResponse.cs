/*
 * Wraps a sequence of per-casino bet totals for this month and last month into one response
 * object; the constructor stores the given reference without enumerating or copying it.
 */
using System.Collections.Generic;

namespace BRIVATIA.Bend.Database.Model
{
    public class GBet_CasinosDailyBetResponse
    {
        public GBet_CasinosDailyBetResponse(IEnumerable<GBet_CasinosDailyBet> casinos)
        {
            Casinos = casinos;
        }
        public IEnumerable<GBet_CasinosDailyBet> Casinos { get; set; }
    }
    public class GBet_CasinosDailyBet
    {
        public string Casino { get; set; }
        public decimal BetThisMonth { get; set; }
        public decimal BetLastMonth { get; set; }

    }
}
