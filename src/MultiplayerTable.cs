/*
 * Describes a multiplayer table keyed for Dapper.Contrib by a caller-supplied Guid Id, with public
 * and secret state strings, a change id and a servicing Guid; MultiplayerTablePlus adds a Config
 * string.
 */
using System;
using Dapper.Contrib.Extensions;

namespace BRIVATIA.Bend.Database.Model
{
    public class MultiplayerTable
    {
        [ExplicitKey]
        public Guid Id { get; set; }
        public string TableName { get; set; }
        public int ConfigId { get; set; }

        public Guid ChangeId { get; set; }
        public string State { get; set; }
        public string SecretState { get; set; }

        public Guid ServicedBy { get; set; }
    }

    public class MultiplayerTablePlus : MultiplayerTable
    {
        public string Config { get; set; }
    }
}
