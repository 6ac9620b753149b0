
/*
 * Holds fixed sizes for user data and favourites in user management.
 */
namespace M4002WG2TCTDll.M4002WG2
{
    internal struct UserMgmHelper
    {
        public const int UserDataLenght = 22;
        public const int FavLength = 4;
    }
}
