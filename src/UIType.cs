/*
 * Declares the UIType enumeration, whose single member is NewUI.
 */
namespace JalmeRix.TorvoNia
{
    public enum UIType
    {
        NewUI
    }
}
