/*
 * Holds a player's login, names, nickname, blocked flag and password salt and hash strings; no
 * hashing or checking happens here.
 */
namespace BRIVATIA.Bend.Database.Model
{
    public class Player
    {
        public int Id { get; set; }
        public string Login { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string PassSalt { get; set; }
        public string PassHash { get; set; }
        public bool IsBlocked { get; set; }
        public string Nickname { get; set; }
    }
}
