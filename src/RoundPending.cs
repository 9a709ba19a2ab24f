/*
 * Carries the identity, start time, result, table and payload fields of Round, but no money
 * amounts, confirmation, wallet flag, player actions or external id.
 */
using System;
using Dapper.Contrib.Extensions;

namespace BRIVATIA.Bend.Database.Model
{
    public class RoundPending
    {

        public Guid SessionId { get; set; }
        public int RoundNumber { get; set; }
        public DateTime Started { get; set; }
        public string Resultdata { get; set; }
        public int? TableRoundNumber { get; set; }
        public Guid? TableId { get; set; }
        public string FrontendData { get; set; }
        public string RequestBody { get; set; }
    }
}
