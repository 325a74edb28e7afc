/*
 * Plain mutable implementation of IInvoice whose constructor supplies defaults, so callers can
 * fill fields after construction and add items directly.
 */
using System;
using System.Collections.Generic;

namespace PohodaConnectorBase.Models
{
    public class Invoice : IInvoice
    {
        public string Number { get; set; }
        

        public string SymVar { get; set; }

        public DateTime Date { get; set; }

        public string Accounting { get; set; }

        public string ClassificationVAT { get; set; }

        public string Account { get; set; }

        public string PaymentType { get; set; }

        public string Currency { get; set; }

        public string AddressID { get; set; }

        public string Company { get; set; }

        public string Name { get; set; }

        public string Street { get; set; }

        public string PostCode { get; set; }

        public string City { get; set; }
        
        public string IC { get; set; }

        public string DIC { get; set; }

        public IList<IInvoiceItem> Items { get; set; }

        public Invoice()
        {
            // Starts with an empty list so callers can add items without a null check.
            Items = new List<IInvoiceItem>();
            // Defaults the currency to CZK; callers set Currency to override it.
            Currency = "CZK";
        }
        
        
    }
}
