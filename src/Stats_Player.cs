/*
 * Holds player statistics rows and the response objects that carry them. Single-player results
 * (player of the month, most spins, max win, max factor, one player detail) are wrapped singly.
 * Detail lists, retention, statistics and summaries are wrapped as sequences. Each constructor
 * assigns the argument as given with no check or copy. Rows mostly identify a player by an int
 * IdPlayer plus a Login string. The max-win and max-factor rows also point at a session by string
 * id and at the winning entry by an int id.
 */
using System;
using System.Collections.Generic;

namespace BRIVATIA.Bend.Database.Model
{
    public class BendStats_PlayerOfTheMonth
    {
        public int IdPlayer { get; set; }
        public string Login { get; set; }
        public decimal Netto { get; set; }
    }

    // Player
    public class PlayerOfTheMonthResponse
    {
        public BendStats_PlayerOfTheMonth Player { get; set; }
        public PlayerOfTheMonthResponse(BendStats_PlayerOfTheMonth player)
        {
            this.Player = player;
        }
    }

    public class BendStats_PlayerMostSpins
    {
        public int IdPlayer { get; set; }
        public string Login { get; set; }
        public int Spins { get; set; }
    }

    public class PlayerMostSpinsResponse
    {
        public BendStats_PlayerMostSpins Player { get; set; }
        public PlayerMostSpinsResponse(BendStats_PlayerMostSpins player)
        {
            this.Player = player;
        }
    }

    public class BendStats_PlayerMaxWin
    {
        public int IdPlayer { get; set; }
        public string Login { get; set; }
        public string IdSession { get; set; }
        public string GameName { get; set; }
        public decimal MaxWin { get; set; }
        /// <summary>
        /// IdMaxWin is an int id of the entry that produced MaxWin, separate from the string
        /// IdSession of its session.
        /// </summary>
        public int IdMaxWin { get; set; }
    }

    public class PlayerMaxWinResponse
    {
        public BendStats_PlayerMaxWin Player { get; set; }
        public PlayerMaxWinResponse(BendStats_PlayerMaxWin player)
        {
            this.Player = player;
        }
    }

    public class BendStats_PlayerMaxFactor
    {
        public int IdPlayer { get; set; }
        public string Login { get; set; }
        public string IdSession { get; set; }
        public string GameName { get; set; }
        public decimal MaxFactor { get; set; }
        /// <summary>
        /// Same shape as the max-win row, with MaxFactor and IdMaxFactor in place of the win pair.
        /// </summary>
        public int IdMaxFactor { get; set; }
    }

    public class PlayerMaxFactorResponse
    {
        public BendStats_PlayerMaxFactor Player { get; set; }
        public PlayerMaxFactorResponse(BendStats_PlayerMaxFactor player)
        {
            this.Player = player;
        }
    }

    /// <summary>
    /// Uses lower-case names such as idPlayer and dateCreated, and links a player to a casino
    /// through idCasino and idPlayerCasino.
    /// </summary>
    public class BendStats_player
    {
        public int idPlayer { get; set; }
        public string Login { get; set; }
        public int idCasino { get; set; }
        public int idPlayerCasino { get; set; }
        public DateTime dateCreated { get; set; }
    }

    /// <summary>
    /// Holds a single BendStats_playerDetail, while PlayersDetailListResponse holds a sequence of
    /// the same type.
    /// </summary>
    public class PlayerDetailListResponse
    {
        public BendStats_playerDetail Player { get; set; }
        public PlayerDetailListResponse(BendStats_playerDetail player)
        {
            this.Player = player;
        }
    }
    public class PlayersDetailListResponse
    {
        public IEnumerable<BendStats_playerDetail> Players { get; set; }
        public PlayersDetailListResponse(IEnumerable<BendStats_playerDetail> players)
        {
            Players = players;
        }
    }
    public class BendStats_playerDetail
    {
        public int IdPlayer { get; set; }
        public string Login { get; set; }
        public int Spins { get; set; }
        public decimal Bet { get; set; }
        public decimal Netto { get; set; }
        public decimal Jackpot { get; set; }
        public decimal RTP { get; set; }
        /// <summary>
        /// RTP and wRTP are both stored, and nothing here derives one from the other or from Bet
        /// and Netto.
        /// </summary>
        public decimal wRTP { get; set; }
        public decimal HighestWin { get; set; }
        public decimal HighestFactor { get; set; }
        public int Sessions { get; set; }
        public decimal AvgBet { get; set; }
        /// <summary>
        /// TopGameRatio goes with TopGame, the game named in the row, as two stored values with no
        /// link enforced here.
        /// </summary>
        public decimal TopGameRatio { get; set; }
        public string TopGame { get; set; }
    }



    /// <summary>
    /// Player Retention
    /// </summary>
    public class PlayersRetentionListResponse
    {
        public IEnumerable<BendStats_playerRetention> Players { get; set; }
        public PlayersRetentionListResponse(IEnumerable<BendStats_playerRetention> players)
        {
            Players = players;
        }
    }
    public class BendStats_playerRetention
    {
        public int IdPlayer { get; set; }
        public string Login { get; set; }
        public int Spins { get; set; }
        public decimal Bet { get; set; }
        public decimal Netto { get; set; }
        public int Sessions { get; set; }
        public decimal AvgBet { get; set; }
        /// <summary>
        /// Carries IntervalStartDate as well as IdPlayer, so one player can appear in several rows
        /// of a list.
        /// </summary>
        public DateTime IntervalStartDate { get; set; }
    }

    /// <summary>
    /// Player Retention Ratio
    /// </summary>
    public class BendStats_playersRetentionRatio
    {
        /// <summary>
        /// All fields are decimal, including Spins and Sessions that are int in the retention rows,
        /// so fractional values fit.
        /// </summary>
        public decimal Spins { get; set; }
        public decimal Bet { get; set; }
        public decimal Netto { get; set; }
        public decimal Sessions { get; set; }
        public decimal AvgBet { get; set; }
    }

    /// <summary>
    /// Players Statistics - Info
    /// </summary>

    public class PlayersStatisticsListResponse
    {
        public IEnumerable<BendStats_playersStatistics> Players { get; set; }
        public PlayersStatisticsListResponse(IEnumerable<BendStats_playersStatistics> players)
        {
            Players = players;
        }
    }

    public class BendStats_playersStatistics
    {
        public int Sessions { get; set; }
        /// <summary>
        /// Counts sessions, players and new players for the interval starting at IntervalStartDate,
        /// and the row holds no player id.
        /// </summary>
        public int NumOfPlayers { get; set; }
        public int NewPlayers { get; set; }
        public DateTime IntervalStartDate { get; set; }
    }

    /// <summary>
    /// Players Statistics - Ratios
    /// </summary>
    public class BendStats_playersStatisticsRatio
    {
        /// <summary>
        /// Decimal counterparts of the statistics counts, able to hold fractional values.
        /// </summary>
        public decimal Sessions { get; set; }
        public decimal NumOfPlayers { get; set; }
        public decimal NewPlayers { get; set; }
    }

    /// <summary>
    /// Players Summary 
    /// </summary>

    public class PlayersSummaryListResponse
    {
        public IEnumerable<BendStats_playerSummary> Players { get; set; }
        public PlayersSummaryListResponse(IEnumerable<BendStats_playerSummary> players)
        {
            Players = players;
        }
    }
    public class BendStats_playerSummary
    {
        public int IdPlayer { get; set; }
        public string Login { get; set; }
        /// <summary>
        /// Spins is decimal here, though it is an int count in the detail and retention rows.
        /// </summary>
        public decimal Spins { get; set; }
        public decimal Netto { get; set; }
        public decimal Bet { get; set; }
        public decimal AvgBet { get; set; }
    }
}
