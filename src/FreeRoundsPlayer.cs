/*
 * Holds, per free-rounds value and player, a use count and a decimal win total.
 */
namespace BRIVATIA.Bend.Database.Model
{
    public class FreeRoundsPlayer
    {
        public int FreeRounds { get; set; }
        public int Player { get; set; }
        public int CountUsed { get; set; }
        public decimal TotalWin { get; set; }
    }
}
