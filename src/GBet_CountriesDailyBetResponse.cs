/*
 * Wraps a sequence of per-country bet totals for this month and last month into one response
 * object; the constructor stores the given reference without enumerating or copying it.
 */
using System.Collections.Generic;

namespace BRIVATIA.Bend.Database.Model
{
    public class GBet_CountriesDailyBetResponse
    {
        public GBet_CountriesDailyBetResponse(IEnumerable<GBet_CountriesDailyBet> countries)
        {
            Countries = countries;
        }
        public IEnumerable<GBet_CountriesDailyBet> Countries { get; set; }
    }
    public class GBet_CountriesDailyBet
    {
        public string Country { get; set; }
        public decimal BetThisMonth { get; set; }
        public decimal BetLastMonth { get; set; }

    }
}
