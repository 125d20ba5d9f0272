/*
 * Whether an account is logged out, locked or unlocked, for the switcher's status icons.
 */
namespace Bit.Core.Enums
{
    public enum AuthenticationStatus : byte
    {
        LoggedOut = 0,
        Locked = 1,
        Unlocked = 2,
    }
}
