/*
 * Maps one game's configuration for Dapper.Contrib; GameName carries [ExplicitKey], so the caller
 * supplies the key on insert instead of the database generating it.
 */
using Dapper.Contrib.Extensions;

namespace BRIVATIA.Bend.Database.Model
{
    public class Gameconfig
    {
        [ExplicitKey]
        public string GameName { get; set; }
        public int BetSetDefinitionId { get; set; }
        public string BetSet { get; set; }
        public string BetSetName { get; set; }
        public bool Enabled { get; set; }
        public string Filter { get; set; }
        public string GroupName { get; set; }
        public string MathConfig { get; set; }
    }
}
