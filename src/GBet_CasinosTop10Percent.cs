/*
 * One casino's netto amount with an optional, nullable float percent.
 */
namespace BRIVATIA.Bend.Database.Model
{
    public class GBet_CasinosTop10Percent
    {
        public string Casino { get; set; }
        public decimal Netto { get; set; }
        public float? Percent { get; set; }
    }
}
