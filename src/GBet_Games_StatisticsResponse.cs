/*
 * Bundles per-game interval statistics into one response; the constructor assigns the sequence
 * unchanged.
 */
using System.Collections.Generic;

namespace BRIVATIA.Bend.Database.Model
{
    public class GBet_Games_StatisticsResponse
    {
        public GBet_Games_StatisticsResponse(IEnumerable<GBet_Game_Statistics> game_Statistics)
        {
            Game_Statistics = game_Statistics;
        }
        public IEnumerable<GBet_Game_Statistics> Game_Statistics { get; set; }
    }
}
