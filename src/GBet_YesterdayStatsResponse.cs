/*
 * Wraps a single pair of decimal totals, a bet and a netto, in a response object via its
 * constructor.
 */
namespace BRIVATIA.Bend.Database.Model
{
    public class GBet_YesterdayStatsResponse
    {
        public GBet_YesterdayStatsResponse(GBet_YesterdayStats yStats)
        {
            YStats = yStats;
        }

        public GBet_YesterdayStats YStats { get; set; }
    }

    public class GBet_YesterdayStats
    {
        public decimal YesterdayBet { get; set; }
        public decimal YesterdayNetto { get; set; }
    }
}
