/*
 * Models queued multiplayer actions in three layers: the base type holds the queue fields without
 * a received time, MultiplayerActionQueue adds a nullable Received timestamp, and the session type
 * adds player id and metadata.
 */
using System;

namespace BRIVATIA.Bend.Database.Model
{
    public class MultiplayerActionQueue : MultiplayerActionQueue__WithoutReceived
    {
        public DateTime? Received { get; set; }
    }

    public class MultiplayerActionQueue__WithSession : MultiplayerActionQueue
    {
        public string ExternalMetadata { get; set; }
        public int PlayerId { get; set; }
    }

    public class MultiplayerActionQueue__WithoutReceived
    {
        public int Id { get; set; }
        public Guid TableId { get; set; }
        public Guid SessionId { get; set; }
        public string Message { get; set; }
        public string MessageId { get; set; }
        public int? Priority { get; set; }
        public string Method { get; set; }
        public DateTime? Processed { get; set; }
    }
}
