/*
 * Carries one game's aggregated figures for a time interval: spin, session and free-session counts
 * as integers and bet, win, factor, free-round and jackpot amounts as decimals.
 */
using System;

namespace BRIVATIA.Bend.Database.Model
{
    public class GBet_Game_Statistics
    {
        public string Game { get; set; }
        public int Spins { get; set; }
        public decimal Bet { get; set; }
        public decimal Win { get; set; }
        public decimal Factor { get; set; }
        public decimal FreeBet { get; set; }
        public decimal FreeWin { get; set; }
        public decimal FreeRounds { get; set; }
        public decimal JackpotWin { get; set; }
        public int Sessions { get; set; }
        public int FreeSessions { get; set; }
        public DateTime IntervalStartDate { get; set; }
    }

    
}
