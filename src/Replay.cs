/*
 * Stores one round's replay payloads as strings, keyed for Dapper.Contrib by a caller-supplied
 * string Id, with a session Guid and round number.
 */
using System;
using Dapper.Contrib.Extensions;

namespace BRIVATIA.Bend.Database.Model
{
    public class Replay
    {
        [ExplicitKey]
        public string Id { get; set; }
        public Guid SessionId { get; set; }
        public int RoundNumber { get; set; }
        public string ResultData { get; set; }
        public string PlayerActions { get; set; }
        public string RequestBody { get; set; }
    }
}
