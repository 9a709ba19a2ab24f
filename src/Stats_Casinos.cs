/*
 * Holds casino statistics rows and the response objects that carry them. Each BendStats_ class is
 * a flat set of settable properties that a caller fills per casino or per interval. Each matching
 * Response class takes that row, or a sequence of rows, in its constructor and exposes it through
 * one property. The constructors store the reference as given, with no null check, copy or
 * enumeration, so a lazily built sequence is only evaluated when the property is read.
 */
using System;
using System.Collections.Generic;

namespace BRIVATIA.Bend.Database.Model
{
    // Casinos - Detail statistic
    public class BendStats_Casino_Statistics
    {
        public string CasinoName { get; set; }
        public decimal Bet { get; set; }
        public decimal Win { get; set; }
        public decimal Jackpot { get; set; }
        public decimal Netto { get; set; }
        public decimal RTP { get; set; } // Factor
        public decimal WRTP { get; set; } // Weighted RTP
        public decimal AvgBet { get; set; }
        public int Spins { get; set; }
        public int Sessions { get; set; }
        /// <summary>
        /// Start of the interval whose totals the row holds.
        /// </summary>
        public DateTime IntervalStartDate { get; set; }
    }

    // Casinos - Detail statistic
    public class Casinos_StatisticsResponse
    {
        public IEnumerable<BendStats_Casino_Statistics> Casino_Statistics { get; set; }
        /// <summary>
        /// Stores the sequence as given, so a null argument leaves Casino_Statistics null and later
        /// changes to a backing collection show through the property.
        /// </summary>
        public Casinos_StatisticsResponse(IEnumerable<BendStats_Casino_Statistics> casino_Statistics)
        {
            Casino_Statistics = casino_Statistics;
        }
    }

    // Casino Ratio RTP breakdown by Game
    public class BendStats_CasinoStatisticsRatio
    {
        public decimal Netto { get; set; }
        public decimal Bet { get; set; }
        /// <summary>
        /// Every field here is decimal, even Sessions, Players and Spins, which
        /// BendStats_Casinos_Summary holds as int, so fractional values fit.
        /// </summary>
        public decimal Sessions { get; set; }
        public decimal Players { get; set; }
        public decimal Spins { get; set; }
    }

    // Casinos - Summary
    public class BendStats_Casinos_Summary
    {
        public decimal Bet { get; set; }
        public decimal Netto { get; set; }
        public int Spins { get; set; }
        public int Players { get; set; }
        public int Sessions { get; set; }
        public DateTime IntervalStartDate { get; set; }
    }

    // Casinos - Summary
    public class Casinos_SummaryResponse
    {
        public IEnumerable<BendStats_Casinos_Summary> Casino_Summary { get; set; }
        public Casinos_SummaryResponse(IEnumerable<BendStats_Casinos_Summary> casino_Summary)
        {
            Casino_Summary = casino_Summary;
        }
    }

    // Casino Ratio Summary breakdown by Game
    public class BendStats_CasinoSummaryRatio
    {
        public decimal Netto { get; set; }
        public decimal Bet { get; set; }
        public decimal Sessions { get; set; }
        public decimal Players { get; set; }
        public decimal Spins { get; set; }
    }

    // Casino of the  month
    public class BendStats_CasinoOfTheMonth
    {
        public string CasinoName { get; set; }
        public decimal Netto { get; set; }
    }

    // Casino of the  month
    public class CasinoOfTheMonthResponse
    {
        public BendStats_CasinoOfTheMonth Casino { get; set; }
        /// <summary>
        /// Wraps one row, not a sequence, and passing null leaves Casino null.
        /// </summary>
        public CasinoOfTheMonthResponse(BendStats_CasinoOfTheMonth casino)
        {
            Casino = casino;
        }
    }

    // Casino best perform
    public class BendStats_CasinoBestPerform
    {
        public string CasinoName { get; set; }
        public decimal Perform { get; set; }
    }

    // Casino best perform
    public class CasinoBestPerformResponse
    {
        public BendStats_CasinoBestPerform Casino { get; set; }
        public CasinoBestPerformResponse(BendStats_CasinoBestPerform casino)
        {
            Casino = casino;
        }
    }


    // Casinos Growth - Info
    public class BendStats_CasinoGrowth
    {
        /// <summary>
        /// Growth is stored alongside ThisMonth and LastMonth and is not derived from them here, so
        /// the three can disagree unless whoever fills the row keeps them consistent.
        /// </summary>
        public decimal Growth { get; set; }
        public decimal ThisMonth { get; set; }
        public decimal LastMonth { get; set; }
        public string CasinoName { get; set; }
    }

    // Casinos Growth - Info
    public class CasinoGrowthResponse
    {
        public IEnumerable<BendStats_CasinoGrowth> Casinos { get; set; }
        public CasinoGrowthResponse(IEnumerable<BendStats_CasinoGrowth> casinos)
        {
            Casinos = casinos;
        }
    }


    
}
