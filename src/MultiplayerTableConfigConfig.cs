/*
 * Holds the settings of one table configuration: speed, timing periods, seat count, chip values
 * and total and per-bet limits, plus how many inactive rounds end play or spectating.
 */
using System.Collections.Generic;

namespace BRIVATIA.Bend.Database.Model
{
    public class MultiplayerTableConfigConfig
    {
        public GameSpeed Speed { get; set; }
        public int NoMoreBetsAndStartShufflingPeriod { get; set; }
        public int DealSpeed { get; set; }
        public int AnimSpeed { get; set; }
        public int TotalSeats { get; set; }
        public List<decimal> Chips { get; set; }
        public decimal MinTotalBet { get; set; }
        public decimal MaxTotalBet { get; set; }
        public List<decimal> MinSingleBet { get; set; }
        public List<decimal> MaxSingleBet { get; set; }
        public int LeaveInactiveRounds { get; set; }
        public int LeaveInactiveSpectateRounds { get; set; }
    }
    
    /// <summary>
    /// No values are given, so Normal is 0 and Turbo is 1.
    /// </summary>
    public enum GameSpeed
    {
        Normal,
        Turbo
    }
}
