/*
 * One game's netto amount with an optional, nullable float percent.
 */
namespace BRIVATIA.Bend.Database.Model
{
    public class GBet_GamesTop10Percent
    {
        public string Game { get; set; }
        public decimal Netto { get; set; }
        public float? Percent { get; set; }
    }
}
