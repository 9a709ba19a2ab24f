/*
 * Plain data holder linking a free-rounds value to a game name.
 */
namespace BRIVATIA.Bend.Database.Model
{
    public class FreeRoundsGame
    {
        public int FreeRounds { get; set; }
        public string GameName { get; set; }
    }
}
