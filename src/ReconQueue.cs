/*
 * Wraps a sequence of queued entries into a response; each entry holds string id, key, round and
 * value plus a timestamp, and the constructor only assigns the sequence.
 */
using System;
using System.Collections.Generic;

namespace BRIVATIA.Bend.Database.Model
{
    public class ReconQueueResponse
    {
        public ReconQueueResponse(IEnumerable<ReconQueue> reconQueues)
        {
            ReconQueues = reconQueues;
        }

        public IEnumerable<ReconQueue> ReconQueues { get; set; }
    }

    public class ReconQueue
    {
        public string Id { get; set; }
        public string Key { get; set; }
        public DateTime Timestamp { get; set; }
        public string Round { get; set; }
        public string Value { get; set; }
    }
}
