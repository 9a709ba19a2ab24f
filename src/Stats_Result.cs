/*
 * Holds raw session, casino, operator, cluster and per-day game summary records, plus the response
 * objects that return sessions, device data, agent totals and rounds. DeviceResponse carries a
 * DeviceInfo rather than the flat BendStats_session_device. DeviceInfo groups nine sub-objects of
 * nullable floats: Fps, Hbps, mode, style, quality, autostart, accelerate, skip and sound.
 * RoundPlus extends Round with base win, jackpot win and free bet, and LososRound extends
 * RoundPlus with a long id, so each response over them exposes every inherited member. Response
 * constructors store their argument unchecked.
 */
using System;
using System.Collections.Generic;

namespace BRIVATIA.Bend.Database.Model
{
    public class BendStats_TotalResult
    {
        /// <summary>
        /// Session ids are strings here and in BendStats_session, and the casino, operator and
        /// player ids are ints.
        /// </summary>
        public string idSession { get; set; }
        public int idCasino { get; set; }
        public int idOperator { get; set; }
        public int idPlayer { get; set; }
        public string gameName { get; set; }
        public DateTime datetimeCreated { get; set; }
        public DateTime datetimeClosed { get; set; }
        public decimal bet { get; set; }
        public decimal win { get; set; }
        /// <summary>
        /// netto is stored next to bet and win rather than computed from them, unlike the Win
        /// property of BendStats_GameDetail_Summary, which subtracts.
        /// </summary>
        public decimal netto { get; set; }
        public int rounds { get; set; }
        public decimal factor { get; set; }
        public decimal highestFactor { get; set; }
        /// <summary>
        /// idHighestFactorSpin and idHighestWinSpin point at the spins that produced highestFactor
        /// and highestWin.
        /// </summary>
        public int idHighestFactorSpin { get; set; }
        public decimal highestWin { get; set; }
        public int idHighestWinSpin { get; set; }
    }

    public class BendStats_casino
    {
        public int idCasino { get; set; }
        public int idOperator { get; set; }
        public string casinoName { get; set; }
    }

    public class CasinoResponse
    {
        public BendStats_casino Casino { get; set; }
        public CasinoResponse(BendStats_casino casino)
        {
            Casino = casino;
        }
    }

    public class BendStats_cluster
    {
        /// <summary>
        /// minValue and maxValue are stored with idCluster, and BendStats_gameSummary refers to a
        /// cluster by that same idCluster.
        /// </summary>
        public int idCluster { get; set; }
        public decimal minValue { get; set; }
        public decimal maxValue { get; set; }
    }

    public class BendStats_gameSummary
    {
        /// <summary>
        /// Combines gameName, idCluster, idCasino and date with round, bet, win and factor figures.
        /// </summary>
        public int idGameSummary { get; set; }
        public string gameName { get; set; }
        public int idCluster { get; set; }
        public int idCasino { get; set; }
        public int rounds { get; set; }
        public decimal bet { get; set; }
        public decimal win { get; set; }
        public decimal factor { get; set; }
        public DateTime date { get; set; }
    }

    public class BendStats_operator
    {
        public int idOperator { get; set; }
        public string operatorName { get; set; }
    }

    public class BendStats_session
    {
        public string idSession { get; set; }
        public int idCasino { get; set; }
        public int idOperator { get; set; }
        public int idPlayer { get; set; }
        public string Login { get; set; }
        public string gameName { get; set; }
        public DateTime datetimeCreated { get; set; }
        public DateTime datetimeClosed { get; set; }
        public decimal bet { get; set; }
        public decimal win { get; set; }
        /// <summary>
        /// jackpotWin is held apart from win, a field BendStats_TotalResult lacks; the session also
        /// adds Login, deviceInfo as a string and free-round figures.
        /// </summary>
        public decimal jackpotWin { get; set; }
        public decimal netto { get; set; }
        public int rounds { get; set; }
        public decimal factor { get; set; }
        public decimal highestFactor { get; set; }
        public int idHighestFactorSpin { get; set; }
        public decimal highestWin { get; set; }
        public int idHighestWinSpin { get; set; }
        public string deviceInfo { get; set; }
        public int freeRounds { get; set; }
        /// <summary>
        /// freeBet and freeWin are ints while bet and win are decimal, so only whole free amounts
        /// fit.
        /// </summary>
        public int freeBet { get; set; }
        public int freeWin { get; set; }
    }

    // List of sessions
    public class SessionResponse
    {
        public IEnumerable<BendStats_session> Sessions { get; set; }
        public SessionResponse(IEnumerable<BendStats_session> sessions)
        {
            Sessions = sessions;
        }
    }

    public class BendStats_session_device
    {
        /// <summary>
        /// Each value is a nullable float, so a field with no data stays null instead of reading as
        /// zero.
        /// </summary>
        public float? desktop { get; set; }
        public float? mobile_portrait { get; set; }
        public float? mobile_landscape { get; set; }
        public float? autostart { get; set; }
        public float? accelerate { get; set; }
        public float? skip { get; set; }
        public float? rtp { get; set; }
    }

    public class DeviceResponse
    {
        public DeviceInfo Device { get; set; }
        public DeviceResponse(DeviceInfo device)
        {
            Device = device;
        }
    }

    /// <summary>
    /// Agent totals are nullable floats, so a missing sum stays null, and Spins and Sessions are
    /// floats too.
    /// </summary>
    public class AgentSummary
    {
        public string Agent { get; set; }
        public float? Bet { get; set; }
        public float? Win { get; set; }
        public float? Netto { get; set; }
        public float? Spins { get; set; }
        public float? Sessions { get; set; }
    }

    public class AgentsResponse
    {
        public IEnumerable<AgentSummary> Agents { get; set; }
        public AgentsResponse(IEnumerable<AgentSummary> agents)
        {
            Agents = agents;
        }
    }

    /// <summary>
    /// Each property is a separate object and may be null on its own, so readers must check each
    /// before reading its fields.
    /// </summary>
    public class DeviceInfo
    {
        public Fps_info FpsInfo { get; set; }
        public Hbps_info HbpsInfo { get; set; }
        public Mode_info ModeInfo { get; set; }
        public Style_info StyleInfo { get; set; }
        public Quality_info QualityInfo { get; set; }
        public Autostart_info AutostartInfo { get; set; }
        public Accelerate_info AccelerationInfo { get; set; }
        public Skip_info SkipInfo { get; set; }
        public Sound_info SoundInfo { get; set; }
    }

    public class Fps_info
    {
        public float? avg { get; set; }
        public float? min { get; set; }
        public float? max { get; set; }
        public float? median { get; set; }
    }
    public class Hbps_info
    {
        public float? avg { get; set; }
        public float? min { get; set; }
        public float? max { get; set; }
        public float? median { get; set; }
    }
    public class Mode_info
    {
        public float? webgl { get; set; }
        public float? canvas { get; set; }
        /// <summary>
        /// The _bet fields pair with the plain fields, and style, quality, autostart, accelerate,
        /// skip and sound repeat this pattern.
        /// </summary>
        public float? webgl_bet { get; set; }
        public float? canvas_bet { get; set; }
    }
    public class Style_info
    {
        public float? desktop { get; set; }
        public float? mobile_portrait { get; set; }
        public float? mobile_landscape { get; set; }
        public float? desktop_bet { get; set; }
        public float? mobile_portrait_bet { get; set; }
        public float? mobile_landscape_bet { get; set; }
    }
    public class Quality_info
    {
        public float? hd { get; set; }
        public float? nhd { get; set; }
        public float? fhd { get; set; }
        public float? uhd { get; set; }
        public float? hd_bet { get; set; }
        public float? nhd_bet { get; set; }
        public float? fhd_bet { get; set; }
        public float? uhd_bet { get; set; }
    }
    public class Autostart_info
    {
        public float? on { get; set; }
        public float? off { get; set; }
        public float? on_bet { get; set; }
        public float? off_bet { get; set; }
    }
    public class Accelerate_info
    {
        public float? on { get; set; }
        public float? off { get; set; }
        public float? on_bet { get; set; }
        public float? off_bet { get; set; }
    }
    public class Skip_info
    {
        public float? on { get; set; }
        public float? off { get; set; }
        public float? on_bet { get; set; }
        public float? off_bet { get; set; }
    }
    public class Sound_info
    {
        public float? on { get; set; }
        public float? off { get; set; }
        public float? on_bet { get; set; }
        public float? off_bet { get; set; }
    }

    /// <summary>
    /// Round's own members are inherited, and BaseWin, JackpotWin and FreeBet are decimal
    /// additions.
    /// </summary>
    public class RoundPlus : Round
    {
        public decimal BaseWin { get; set; }
        public decimal JackpotWin { get; set; }
        public decimal FreeBet { get; set; }
    }

    public class RoundResponse
    {
        public IEnumerable<RoundPlus> Rounds { get; set; }
        public RoundResponse(IEnumerable<RoundPlus> rounds)
        {
            Rounds = rounds;
        }
    }

    public class LososRound : RoundPlus
    {
        /// <summary>
        /// LososId is a long, wider than the int ids used elsewhere in these rows.
        /// </summary>
        public long LososId { get; set; }
    }

    public class LososRoundResponse
    {
        public IEnumerable<LososRound> Rounds { get; set; }
        public LososRoundResponse(IEnumerable<LososRound> rounds)
        {
            Rounds = rounds;
        }
    }
}
