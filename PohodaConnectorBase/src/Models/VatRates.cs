/*
 * VAT bands that Convert.VatRate maps Czech percentage rates onto.
 */
namespace PohodaConnectorBase.Models
{
    public enum VatRates
    {
        None = 0,
        Low = 1,
        High = 2,
        Third = 3
    }
}
