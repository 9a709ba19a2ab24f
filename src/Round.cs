/*
 * Holds one round identified by session Guid and round number, with its start time, payload
 * strings, decimal bet, win and final credit, a nullable confirmation time and a wallet-credited
 * flag.
 */
using System;
using Dapper.Contrib.Extensions;

namespace BRIVATIA.Bend.Database.Model
{
    public class Round
    {
        
        public Guid SessionId { get; set; }
        public int RoundNumber { get; set; }
        public DateTime Started { get; set; }
        public string Resultdata { get; set; }
        /// <summary>
        /// Both table links are nullable, so a round can exist without a table.
        /// </summary>
        public int? TableRoundNumber { get; set; }
        public Guid? TableId { get; set; }
        public string FrontendData { get; set; }
        public string RequestBody { get; set; }
        public decimal Bet { get; set; }
        public decimal Win { get; set; }
        public decimal FinalCredit { get; set; }
        public DateTime? Confirmed { get; set; }
        public bool WalletCredited { get; set; }
        public string PlayerActions { get; set; }
        public string ExternalId { get; set; }
    }
}
