/*
 * Wraps a sequence of entries that each hold only a country string into a response; the
 * constructor just assigns the sequence.
 */
using System.Collections.Generic;

namespace BRIVATIA.Bend.Database.Model
{
    public class GBet_Countries_ListResponse
    {
        public GBet_Countries_ListResponse(IEnumerable<GBet_Country> countries_List)
        {
            Countries_List = countries_List;
        }
        public IEnumerable<GBet_Country> Countries_List { get; set; }
    }

    public class GBet_Country
    {
        public string Country { get; set; }
    }
}
