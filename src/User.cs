/*
 * Holds a user's login, names, password salt and hash, integer Claims value, blocked flag and TOTP
 * key string; unlike Player it has no nickname.
 */
namespace BRIVATIA.Bend.Database.Model
{
    public class User
    {
        public int Id { get; set; }


        public string Login { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }

        public string PassSalt { get; set; }

        public string PassHash { get; set; }


        public int Claims { get; set; }

        public bool IsBlocked { get; set; }

        public string TotpKey { get; set; }
    }
}
