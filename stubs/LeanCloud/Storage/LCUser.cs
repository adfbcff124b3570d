// Stand-in for the LeanCloud SDK's user object; the logged-in user is kept here.
namespace LeanCloud.Storage
{
    public class LCUser : LCObject
    {
        public const string CLASS_NAME = "_User";

        public LCUser() : base(CLASS_NAME)
        {
        }

        public static LCUser CurrentUser { get; set; }
    }
}
