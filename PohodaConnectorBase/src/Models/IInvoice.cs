/*
 * Describes an invoice as header fields, partner address details and a list of line items, so the
 * import service contract can accept any implementation and not only the concrete Invoice.
 */
using System;
using System.Collections.Generic;


namespace PohodaConnectorBase.Models
{

    public interface IInvoice
    {
        string Number { get; set; }

        string SymVar { get; set; }

        DateTime Date { get; set; }

        string Accounting { get; set; }

        string ClassificationVAT { get; set; }

        string PaymentType { get; set; }

        string Account { get; set; }

        string Currency { get; set; }

        string AddressID { get; set; }

        string Company { get; set; }

        string Name { get; set; }

        string Street { get; set; }

        string City { get; set; }

        string PostCode { get; set; }

        string IC { get; set; }

        string DIC { get; set; }

        /// <summary>
        /// Line items; Invoice starts this as an empty list.
        /// </summary>
        IList<IInvoiceItem> Items { get; set; }
        
    }
}
