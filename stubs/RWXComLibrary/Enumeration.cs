/*
 * Stand-in enumerations of the licence service's client library.
 */
namespace RWXComLibrary.Enumeration
{
    public enum EnumerationServerLoc
    {
        CN,
        NewNearby
    }

    public enum EnumerationOutCauses
    {
        OutOfDate,
        ConnectError,
        PasswordHasBeenChange
    }

    public enum EnumerationUserType
    {
        高级 = 1,
        Paid = 2
    }
}
