/*
 * Describes one invoice line by item type, text, amount, unit price, VAT band from VatRates and an
 * optional stock id.
 */
namespace PohodaConnectorBase.Models
{
    public interface IInvoiceItem
    {
        InvoiceItemType ItemType { get; set; }

        string Text { get; set; }


        decimal  Amount { get; set; }

        VatRates VatRate { get; set; }

        decimal UnitPrice { get; set; }

        decimal? StockId { get; set; }
        string Accounting { get; set; }

    }
}
