/*
 * One country's netto amount with an optional, nullable float percent.
 */
namespace BRIVATIA.Bend.Database.Model
{
    public class GBet_CountriesTop10Percent
    {
        public string Country { get; set; }
        public decimal Netto { get; set; }
        public float? Percent { get; set; }
    }
}
