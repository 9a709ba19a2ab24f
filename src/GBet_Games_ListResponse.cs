/*
 * Wraps a sequence of entries holding only a game name into a response; the constructor just
 * assigns the sequence.
 */
using System.Collections.Generic;

namespace BRIVATIA.Bend.Database.Model
{
    public class GBet_Games_ListResponse
    {
        public GBet_Games_ListResponse(IEnumerable<GBet_Game> games_List)
        {
            Games_List = games_List;
        }
        public IEnumerable<GBet_Game> Games_List { get; set; }
    }

    public class GBet_Game
    {
        public string GameName { get; set; }
    }
}
