/*
 * Defines the item type enum and a plain mutable IInvoiceItem implementation that holds a line's
 * values without any checks.
 */
namespace PohodaConnectorBase.Models
{
    
    public enum InvoiceItemType
    {
        Text = 0,
        Product = 1
    }
    
    public class InvoiceItem : IInvoiceItem
    {
        
        public InvoiceItemType ItemType { get; set; }
        public string Text { get; set; }
        public decimal Amount { get; set; }
        public VatRates VatRate { get; set; }
        public decimal UnitPrice { get; set; }

        public string Accounting { get; set; }

        /// <summary>
        /// Stays null unless set.
        /// </summary>
        public decimal? StockId { get; set; }
    }
}
