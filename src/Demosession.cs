/*
 * Holds one demo session's state: a Guid session id, a decimal balance, creation and change times,
 * a game name, and nullable retry and error values.
 */
using System;

using Dapper.Contrib.Extensions;

namespace BRIVATIA.Bend.Database.Model
{
    public class Demosession
    {
        public int DemoId { get; set; }
        public Guid SessionId { get; set; }
        public decimal Balance { get; set; }
        public DateTime Created { get; set; }
        public DateTime Changed { get; set; }
        public string GameName { get; set; }
        public string ResultPredicate { get; set; }
        public int? ResultPredicateRetries { get; set; }
        public int? ErrorCode { get; set; }
    }
}
