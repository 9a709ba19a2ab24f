/*
 * Describes a game session by Guid Sid with nullable user and player ids, game name, creation and
 * nullable close times, round count and metadata.
 */
using System;
using Dapper.Contrib.Extensions;

namespace BRIVATIA.Bend.Database.Model
{
    public class Session
    {
        public Guid Sid { get; set; }
        public int? UserId { get; set; }
        public int? PlayerId { get; set; }
        public string Game { get; set; }
        public DateTime Created { get; set; }
        public DateTime? Closed { get; set; }
        public int Rounds { get; set; }
        public string ExternalMetadata { get; set; }
    }
    
  
}
