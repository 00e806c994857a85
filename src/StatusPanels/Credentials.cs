/*
 * An immutable pair of user name and password, fixed at construction and read back through two
 * getters.
 */
namespace StatusPanels
{
    internal class Credentials
    {
        private readonly string userName;
        private readonly string password;

        public Credentials(string userName, string password)
        {
            this.userName = userName;
            this.password = password;
        }

        public string GetUserName()
        {
            return this.userName;
        }

        public string GetPassword()
        {
            return this.password;
        }
    }
}
