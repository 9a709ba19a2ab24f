/*
 * Holds a jackpot configuration: version, integer start value, extended-bets flag and decimal bet
 * array.
 */
using Dapper.Contrib.Extensions;

namespace BRIVATIA.Bend.Database.Model
{
    public class DesperadosJackpotConfig
    {
        public int version { get; set; }
        public int startValue { get; set; }
        public bool extendedBets { get; set; }
        public decimal[] bets { get; set; }
    }
}
