/*
 * Declares the user-store calls a client makes: a version-support check, authentication by
 * credentials or by token, and lookups of a user by token or of public user info by username.
 */
using Ever2One.Evernote.EDAM.Type;
using Ever2One.Evernote.EDAM.UserStore;

namespace Evernote.Clients
{
    public partial class UserStoreContracts
    {
        public interface IUserStore
        {
            bool IsClientSupported(string clientName, short edamVersionMajor, short edamVersionMinor);
            AuthenticationResult Authenticate(string username, string password, string consumerKey, string consumerSecret);
            AuthenticationResult AuthenticateWithToken(string authenticationToken);
            User GetUser(string authenticationToken);
            PublicUserInfo GetPublicUserInfo(string username);
        }
    }
}
