/*
 * Wraps a sequence of jackpot wins into a response, each entry naming the casino, amount, win
 * time, player, round, bet and jackpot id; the constructor only assigns the sequence.
 */
using System;
using System.Collections.Generic;

namespace BRIVATIA.Bend.Database.Model
{
    public class GBet_Jackpots_ListResponse
    {
        public GBet_Jackpots_ListResponse(IEnumerable<GBet_Jackpot> jackpots_list)
        {
            Jackpots_List = jackpots_list;
        }
        public IEnumerable<GBet_Jackpot> Jackpots_List { get; set; }
    }

    public class GBet_Jackpot
    {
        public string CasinoName { get; set; }
        public decimal JackpotWin { get; set; }
        /// <summary>
        /// Nullable, so an entry can carry no session.
        /// </summary>
        public Guid? SessionId { get; set; }
        public DateTime WinTime { get; set; }
        public string PlayerId { get; set; }
        public int RoundNumber { get; set; }
        public decimal Bet { get; set; }
        public int JackpotId { get; set; }
    }
}
