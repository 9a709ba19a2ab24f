using System;

using Dapper.Contrib.Extensions;

namespace BRIVATIA.Bend.Database.Model
{
    /// <summary>
    /// [bonus].[tblFreeRound]
    /// </summary>
    [Table("[bonus].[tblFreeRound]")]
    public class FreeRounds
    {
        /// <summary>
        /// Key tells Dapper.Contrib this is the identity column, so an insert leaves it to the
        /// database and writes the new value back.
        /// </summary>
        [Key]
        public int Id { get; set; }
        /// <summary>
        /// company internal id, NOT NULL
        /// </summary>
        public string ReferenceId { get; set; }
        /// <summary>
        /// bet value
        /// </summary>
        public decimal Bet { get; set; }
        /// <summary>
        /// number of free rounds remaining
        /// </summary>
        public int Count { get; set; }
        /// <summary>
        /// DEFAULT GetDate()
        /// </summary>
        public DateTime ValidFrom { get; set; }
        /// <summary>
        /// NOT NULL
        /// </summary>
        public DateTime ValidTo { get; set; }
        /// <summary>
        /// DEFAULT true
        /// </summary>
        public bool Mandatory { get; set; }
    }

    public class FreeRounds__WithGameName : FreeRounds
    {
        /// <summary>
        /// Adds the game name for reads; this type does not share the base type's table mapping.
        /// </summary>
        public string GameName { get; set; }
    }
}
