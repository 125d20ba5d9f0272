/*
 * The item types; LinkedIdType's hundreds digit matches these values.
 */
namespace Bit.Core.Enums
{
    public enum CipherType : byte
    {
        Login = 1,
        SecureNote = 2,
        Card = 3,
        Identity = 4,
    }
}
