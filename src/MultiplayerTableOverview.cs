/*
 * Wraps a sequence of table overview rows into a response; each row joins table-level fields (id,
 * name, servicing Guid, change time, round, full seats, timer, queue length) with fields for one
 * player.
 */
using System;
using System.Collections.Generic;

namespace BRIVATIA.Bend.Database.Model
{
    public class MultiplayerTableOverviewResponse
    {
        public MultiplayerTableOverviewResponse(IEnumerable<MultiplayerTableOverview> overviews)
        {
            Overviews = overviews;
        }

        public IEnumerable<MultiplayerTableOverview> Overviews { get; set; }
    }

    /// <summary>
    /// The player-side fields PlayerId, SessionId, PlayerRound, LastActiveRound, Status and
    /// SeatPosition are nullable while the table-side numbers are not, and some names start
    /// lower-case and must be used as written.
    /// </summary>
    public class MultiplayerTableOverview
    {
        public Guid TableId { get; set; }
        public string tableName { get; set; }
        public Guid servicedBy { get; set; }
        public DateTime changed { get; set; }
        public int TableRoundNumber { get; set; }
        public int FullSeats { get; set; }
        public DateTime? NextTimer { get; set; }
        public int NextTimerAction { get; set; }
        public int QLength { get; set; }
        public string PlayerNick { get; set; }
        public int? PlayerId { get; set; }
        public Guid? SessionId { get; set; }
        public int? PlayerRound { get; set; }
        public int? LastActiveRound { get; set; }
        public int? Status { get; set; }
        public int? SeatPosition { get; set; }
    }
}
