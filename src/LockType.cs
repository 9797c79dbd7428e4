/*
 * Declares the LockType enumeration, whose single member is Old.
 */
namespace JalmeRix.TorvoNia
{
    public enum LockType
    {
        Old
    }
}
