/*
 * Wraps per-casino jackpot summaries for an interval into a response; the constructor only assigns
 * the sequence.
 */
using System;
using System.Collections.Generic;

namespace BRIVATIA.Bend.Database.Model
{
    public class GBet_Jackpots_SummaryResponse
    {
        public GBet_Jackpots_SummaryResponse(IEnumerable<GBet_Jackpot_Summary> jackpots_summary)
        {
            Jackpots_Summary = jackpots_summary;
        }
        public IEnumerable<GBet_Jackpot_Summary> Jackpots_Summary { get; set; }
    }

    public class GBet_Jackpot_Summary
    {
        public string CasinoName { get; set; }
        public decimal TotalValue { get; set; }
        /// <summary>
        /// Held as a string, so a count must be parsed before any arithmetic.
        /// </summary>
        public string NumJackpots { get; set; }
        public DateTime IntervalStartDate { get; set; }
    }
}
