/*
 * Bundles per-country interval statistics into one response; the constructor assigns the given
 * sequence unchanged, and each element holds counts, decimal amounts and the interval start.
 */
using System;
using System.Collections.Generic;

namespace BRIVATIA.Bend.Database.Model
{
    public class GBet_Countries_StatisticsResponse
    {
        public GBet_Countries_StatisticsResponse(IEnumerable<GBet_Country_Statistics> country_Statistics)
        {
            Country_Statistics = country_Statistics;
        }
        public IEnumerable<GBet_Country_Statistics> Country_Statistics { get; set; }
    }

    /// <summary>
    /// Has no FreeSessions field, unlike the casino and game statistics types, and no Netto field,
    /// unlike the casino type.
    /// </summary>
    public class GBet_Country_Statistics
    {
        public string Country { get; set; }
        public int Spins { get; set; }
        public decimal Bet { get; set; }
        public decimal Win { get; set; }
        public decimal Factor { get; set; }
        public decimal FreeBet { get; set; }
        public decimal FreeWin { get; set; }
        public decimal FreeRounds { get; set; }
        public decimal JackpotWin { get; set; }
        public int Sessions { get; set; }
        public DateTime IntervalStartDate { get; set; }
    }
}
