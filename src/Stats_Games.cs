/*
 * Holds per-game summary rows and the response objects that wrap them in sequences, plus
 * today-totals and Losos statistics. Each BendStats_ row holds a game name or a few totals. Each
 * response constructor stores what it is given by reference, unchecked and unenumerated, and
 * exposes it through one property.
 */
using System.Collections.Generic;

namespace BRIVATIA.Bend.Database.Model
{
    public class GameSummaryNettoResponse
    {
        public IEnumerable<BendStats_GameSummaryNetto> Games { get; set; }
        public GameSummaryNettoResponse(IEnumerable<BendStats_GameSummaryNetto> games)
        {
            Games = games;
        }
    }

    public class BendStats_GameSummaryNetto
    {
        public string GameName { get; set; }
        public decimal Netto { get; set; }

    }

    public class GameSummarySpinsResponse
    {
        public IEnumerable<BendStats_GameSummarySpins> Games { get; set; }
        public GameSummarySpinsResponse(IEnumerable<BendStats_GameSummarySpins> games)
        {
            Games = games;
        }
    }

    public class BendStats_GameSummarySpins
    {
        public string GameName { get; set; }
        public int Spins { get; set; }

    }

    public class GameSummaryBetResponse
    {
        public IEnumerable<BendStats_GameSummaryBet> Games { get; set; }
        public GameSummaryBetResponse(IEnumerable<BendStats_GameSummaryBet> games)
        {
            Games = games;
        }
    }

    public class BendStats_GameSummaryBet
    {
        public string GameName { get; set; }
        /// <summary>
        /// Bet is an int here, unlike the decimal Bet of other rows, so only whole amounts can be
        /// held.
        /// </summary>
        public int Bet { get; set; }

    }

    // Game daily bet
    public class GameDailyBetResponse
    {
        public IEnumerable<BendStats_GameDailyBet> Games { get; set; }
        public GameDailyBetResponse(IEnumerable<BendStats_GameDailyBet> games)
        {
            Games = games;
        }
    }

    public class BendStats_GameDailyBet
    {
        public string GameName { get; set; }
        /// <summary>
        /// Holds this month's and last month's bet side by side for one game, with no growth figure
        /// computed.
        /// </summary>
        public decimal BetThisMonth { get; set; }
        public decimal BetLastMonth { get; set; }
    }

    public class BendStats_TodayStats
    {
        public int Sessions { get; set; }
        public decimal Bet { get; set; }
        public decimal Netto { get; set; }
    }

    public class TodayStatsResponse
    {
        public BendStats_TodayStats Today { get; set; }
        /// <summary>
        /// Wraps a single totals row, and null passes straight through.
        /// </summary>
        public TodayStatsResponse(BendStats_TodayStats today)
        {
            Today = today;
        }
    }


    public class BendStats_Losos_TodayStats
    {
        /// <summary>
        /// Counts Rounds where BendStats_TodayStats counts Sessions, while bet and netto are
        /// decimal totals in both.
        /// </summary>
        public int Rounds { get; set; }
        public decimal Bet { get; set; }
        public decimal Netto { get; set; }
    }

    public class TodayStatsLososResponse
    {
        public BendStats_Losos_TodayStats Today { get; set; }
        public TodayStatsLososResponse(BendStats_Losos_TodayStats today)
        {
            Today = today;
        }
    }

    public class BendStats_Losos_Stats
    {
        public string GameName { get; set; }
        /// <summary>
        /// Cards is an integer count kept per game alongside that game's bet and netto.
        /// </summary>
        public int Cards { get; set; }
        public decimal Bet { get; set; }
        public decimal Netto { get; set; }
    }

    public class StatsLososResponse
    {
        /// <summary>
        /// Stores the sequence reference as given.
        /// </summary>
        public IEnumerable<BendStats_Losos_Stats> Stats { get; set; }
        public StatsLososResponse(IEnumerable<BendStats_Losos_Stats> stats)
        {
            Stats = stats;
        }
    }
}
