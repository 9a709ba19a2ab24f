/*
 * Holds game-level statistics rows and their response wrappers. Single-winner results (game of the
 * month, most played, max bet, looser) each hold a game name and one value and are wrapped singly.
 * Growth, cluster, detail-statistic and comparison results are wrapped as sequences. Each response
 * constructor stores the row or sequence reference as passed, without checking or copying it.
 * BendStats_GameDetail_Summary is the only type here with a computed member, Win, which it derives
 * from Bet and Netto on every read.
 */
using System;
using System.Collections.Generic;

namespace BRIVATIA.Bend.Database.Model
{
    public class BendStats_Game_GameOfTheMonth
    {
        public string GameName { get; set; }
        public decimal Netto { get; set; }

    }

    public class Game_GameOfTheMonthResponse
    {
        public BendStats_Game_GameOfTheMonth Game { get; set; }
        public Game_GameOfTheMonthResponse(BendStats_Game_GameOfTheMonth game)
        {
            Game = game;
        }
    }

    public class BendStats_Game_MostPlayed
    {
        public string GameName { get; set; }
        /// <summary>
        /// Spins is an int count, while the other single-winner rows carry a decimal amount.
        /// </summary>
        public int Spins { get; set; }

    }

    public class Game_MostPlayedResponse
    {
        public BendStats_Game_MostPlayed Game { get; set; }
        public Game_MostPlayedResponse(BendStats_Game_MostPlayed game)
        {
            Game = game;
        }
    }


    public class BendStats_Game_MaxBet
    {
        public string GameName { get; set; }
        public decimal Bet { get; set; }

    }

    public class Game_MaxBetResponse
    {
        public BendStats_Game_MaxBet Game { get; set; }
        public Game_MaxBetResponse(BendStats_Game_MaxBet game)
        {
            Game = game;
        }
    }

    public class BendStats_Game_Looser
    {
        public string GameName { get; set; }
        public decimal Netto { get; set; }

    }

    public class Game_LooserResponse
    {
        public BendStats_Game_Looser Game { get; set; }
        public Game_LooserResponse(BendStats_Game_Looser game)
        {
            Game = game;
        }
    }

    public class BendStats_Game_Growth
    {
        public decimal Growth { get; set; }
        public decimal ThisMonth { get; set; }
        public decimal LastMonth { get; set; }
        public string GameName { get; set; }
    }

    public class Game_GrowthResponse
    {
        public IEnumerable<BendStats_Game_Growth> Games { get; set; }
        public Game_GrowthResponse(IEnumerable<BendStats_Game_Growth> games)
        {
            Games = games;
        }
    }

    public class BendStats_GameDetail_Cluster
    {
        /// <summary>
        /// ClusterMin and ClusterMax are stored with the Cluster number, so a row carries its own
        /// bounds and needs no separate cluster lookup.
        /// </summary>
        public decimal ClusterMin { get; set; }
        public decimal ClusterMax { get; set; }
        public int Cluster { get; set; }
        public int Spins { get; set; }
        public decimal Netto { get; set; }
        public decimal Bet { get; set; }
        public decimal RTP { get; set; }
        /// <summary>
        /// wRTP sits next to RTP as its own stored value, and nothing here computes one from the
        /// other.
        /// </summary>
        public decimal wRTP { get; set; }
    }


    public class GameDetail_ClusterResponse
    {
        public IEnumerable<BendStats_GameDetail_Cluster> Games { get; set; }
        public GameDetail_ClusterResponse(IEnumerable<BendStats_GameDetail_Cluster> games)
        {
            Games = games;
        }
    }

    public class BendStats_GameDetail_Statistics
    {
        public string GameName { get; set; }
        public decimal Bet { get; set; }
        public decimal Netto { get; set; }
        public decimal Jackpot { get; set; }
        public decimal RTP { get; set; }
        public int Spins { get; set; }
        public int Players { get; set; }
        public int Sessions { get; set; }
        public DateTime IntervalStartDate { get; set; }
    }

    public class GameDetail_StatisticsResponse
    {
        public IEnumerable<BendStats_GameDetail_Statistics> Games { get; set; }
        public GameDetail_StatisticsResponse(IEnumerable<BendStats_GameDetail_Statistics> games)
        {
            Games = games;
        }
    }

    // Game detail - Ratio
    public class BendStats_GameStatisticsRatio
    {
        /// <summary>
        /// All fields are decimal, including Sessions, Players and Spins that are int in the detail
        /// rows, so fractional values fit.
        /// </summary>
        public decimal Netto { get; set; }
        public decimal Bet { get; set; }
        public decimal Sessions { get; set; }
        public decimal Players { get; set; }
        public decimal Spins { get; set; }
        public decimal RTP { get; set; }
    }
    
    public class BendStats_GameDetail_Summary
    {
        public string GameName { get; set; }
        public decimal Netto { get; set; }
        public int Spins { get; set; }
        public decimal Bet { get; set; }
        public decimal RTP { get; set; }
        public decimal Jackpot { get; set; }
        /// <summary>
        /// Computed on each read as Bet minus Netto and has no setter, so it cannot be assigned and
        /// always tracks the two; for Bet 100 and Netto 20 it gives 80, and for Netto -30 it gives
        /// 130.
        /// </summary>
        public decimal Win
        {
            get
            {
                return Bet - Netto;
            }
        }
        public decimal wRTP { get; set; }
        public decimal Factor { get; set; }
        public int Sessions { get; set; }
        public int Players { get; set; }
        /// <summary>
        /// AvgBet is stored, not derived from Bet and Spins, so it only matches them if all three
        /// are set together.
        /// </summary>
        public decimal AvgBet { get; set; }

    }

    public class GameDetail_SummaryResponse
    {
        public BendStats_GameDetail_Summary Game { get; set; }
        public GameDetail_SummaryResponse(BendStats_GameDetail_Summary game)
        {
            Game = game;
        }
    }

    public class GameCompare_SummariesResponse
    {
        public IEnumerable<BendStats_GameDetail_Summary> Games { get; set; }
        /// <summary>
        /// Reuses the detail summary row, so each compared game also exposes the computed Win.
        /// </summary>
        public GameCompare_SummariesResponse(IEnumerable<BendStats_GameDetail_Summary> games)
        {
            Games = games;
        }
    }
}
