/*
 * Declares the SoftFunctionType enumeration, whose single member is InvoicingEdition.
 */
namespace JalmeRix.TorvoNia
{
    public enum SoftFunctionType
    {
        InvoicingEdition
    }
}
