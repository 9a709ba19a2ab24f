/*
 * Wraps a sequence of casino entries into a response, each entry holding id, name, currency and
 * country as strings; the constructor only assigns, so a null argument leaves Casinos_List null.
 */
using System.Collections.Generic;

namespace BRIVATIA.Bend.Database.Model
{
    public class GBet_Casinos_ListResponse
    {
        public GBet_Casinos_ListResponse(IEnumerable<GBet_Casino> casinos_List)
        {
            Casinos_List = casinos_List;
        }
        public IEnumerable<GBet_Casino> Casinos_List { get; set; }
    }

    public class GBet_Casino
    {
        public string CasinoId { get; set; }
        public string CasinoName { get; set; }
        public string Currency { get; set; }
        public string Country { get; set; }
    }
}
