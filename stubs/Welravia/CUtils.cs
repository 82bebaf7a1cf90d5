// Stand-in for the Welravia framework's web utilities: a plain sign-in stand-in.
// The original reads the signed-in user from a cookie; this one keeps the user that SignIn set.
namespace Welravia.Web.Utils
{
    public class CAuthUser
    {
        public int AuthUserID { get; set; }
    }

    public static class CUtils
    {
        private static CAuthUser _user;

        public static void SignIn(int AuthUserID)
        {
            _user = new CAuthUser { AuthUserID = AuthUserID };
        }

        public static CAuthUser GetUser()
        {
            return _user;
        }
    }
}
