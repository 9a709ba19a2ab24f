/*
 * Holds one table configuration row: game name, config string, MinEmpty and MaxOpen counts, demo
 * flag.
 */
namespace BRIVATIA.Bend.Database.Model
{
    public class MultiplayerTableConfig
    {
        public int Id { get; set; }
        public string GameName { get; set; }
        public string Config { get; set; }
        public int MinEmpty { get; set; }
        public int MaxOpen { get; set; }
        public bool IsDemo { get; set; }
    }
}
