/*
 * Bundles per-casino interval statistics into one response; the constructor assigns the sequence
 * unchanged and the setter allows later replacement.
 */
using System.Collections.Generic;

namespace BRIVATIA.Bend.Database.Model
{
    public class GBet_Casinos_StatisticsResponse
    {
        public GBet_Casinos_StatisticsResponse(IEnumerable<GBet_Casino_Statistics> casino_Statistics)
        {
            Casino_Statistics = casino_Statistics;
        }
        public IEnumerable<GBet_Casino_Statistics> Casino_Statistics { get; set; }
    }
}
