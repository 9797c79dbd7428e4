/*
 * Declares the LuckAuthType enumeration, whose single member is Free_MemberCount.
 */
namespace JalmeRix.TorvoNia
{
    public enum LuckAuthType
    {
        Free_MemberCount
    }
}
