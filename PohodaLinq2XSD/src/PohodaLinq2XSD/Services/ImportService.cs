/*
 * Turns invoice and address models into XML data-pack files for import. The public import methods
 * map each input to a schema object, using createInvoice (which builds lines through
 * getInvoiceItem) or createAddress. A private helper then wraps those objects through createPack
 * and createItem and saves the pack to a file. CheckInvoice runs the same building and
 * serialization but discards the output. Currency text goes through ConvertCurrency throughout,
 * and the Ico and Version set in the constructor are stamped into the pack, each item and each
 * document.
 */
using System;
using System.Linq;
using PohodaConnectorBase.Services;
using System.IO;
using www.velsara.cz.schema.version_2.data.xsd;
using www.velsara.cz.schema.version_2.invoice.xsd;
using www.velsara.cz.schema.version_2.type.xsd;
using www.velsara.cz.schema.version_2.addressbook.xsd;
using www.velsara.cz.schema.version_2;
using PohodaConnectorBase.Models;

namespace PohodaLinq2XSD.Services
{
    public class ImportService : IPohodaImportService
    {
        /// <summary>
        /// Keeps the same clock value and only clears the DateTimeKind, so no time zone conversion
        /// happens and the value is no longer marked as UTC or local.
        /// </summary>
        public static DateTime ConvertDate(DateTime date)
        {
            return DateTime.SpecifyKind(date, DateTimeKind.Unspecified);
        }

        /// <summary>
        /// Upper-cases the text before matching, so "czk", "Kč" and "KČ" all give "CZK", and "eur"
        /// gives "EUR". Any other text throws, and a null currency throws from ToUpper.
        /// </summary>
        public static string ConvertCurrency(string currency)
        {
            switch (currency.ToUpper())
            {
                case "CZK": return "CZK";
                case "EUR": return "EUR";
                case "KČ": return "CZK";
                default: throw new Exception("Neznámá měna: " + currency);
            }
        }
        public ImportService(string ico)
        {
            this.Ico = ico;
            this.Version = GlobalConstants.XsdVersion;
        }
        /// <summary>
        /// Only invoice and addressbook are handled, matched on the full name of T, so T must be
        /// the exact schema type. Each item gets a new GUID id and the current Version.
        /// </summary>
        private dataPackItemType createItem<T>(T item)
        {
            switch (typeof(T).FullName)
            {
                case "www.velsara.cz.schema.version_2.invoice.xsd.invoice": return new dataPackItemType(item as invoice)
                {
                    version = this.Version,
                    id = Guid.NewGuid().ToString()
                };
                case "www.velsara.cz.schema.version_2.addressbook.xsd.addressbook":
                    return new dataPackItemType(item as addressbook)
                    {
                        version = this.Version,
                        id = Guid.NewGuid().ToString()
                    };
                default: throw new NotImplementedException("Type '" + typeof(T).FullName + " is notimplemented");
            }
        }
        
        

        

        /// <summary>
        /// Builds the envelope that holds all items; an empty items array yields a pack with an
        /// empty item list. The pack has its own GUID, separate from the item ids.
        /// </summary>
        private dataPack createPack<T>(params T[] items)
        {
            return new dataPack()
            {
                ico = this.Ico,
                dataPackItem = items.Select(it => this.createItem<T>(it)).ToList(),
                version = this.Version,
                id = Guid.NewGuid().ToString(),
                application = "Elrotec PohodaConnector",
                note = "Automatic create of import XML"
            };
        }

        /// <summary>
        /// Callers pass T explicitly so that it names the schema type createItem expects.
        /// </summary>
        private void importToPohoda<T>(string fileName, params T[] items)
        {
            var pack = this.createPack<T>(items);
            pack.Save(fileName);
        }

        /// <summary>
        /// Maps the model's VAT enum onto the schema's rate strings; any value outside the four
        /// listed throws NotImplementedException.
        /// </summary>
        private string getVatRate(VatRates rate)
        {
            switch (rate)
            {
                case VatRates.High: return "high";
                case VatRates.Low: return "low";
                case VatRates.None: return "none";
                case VatRates.Third: return "third";
                default: throw new NotImplementedException();
            };
        }
        /// <summary>
        /// Builds one invoice line. The invoice is passed only so its currency can be read, and
        /// that currency decides whether the price goes into the home or the foreign currency
        /// block.
        /// </summary>
        private invoiceItemType getInvoiceItem(IInvoice invoice, IInvoiceItem it)
        {
            // Quantity is narrowed to float, so amounts with more precision than a float holds get
            // rounded.
            var item = new invoiceItemType()
            {
                text = it.Text,
                quantity = (float)it.Amount
            };
            // The accounting reference is attached only when present; otherwise the element is
            // left absent.
            if (!string.IsNullOrEmpty(it.Accounting))
            {
                item.accounting = new refType();
                item.accounting.ids = it.Accounting;
            }
            var currency = ConvertCurrency(invoice.Currency);
            // The unit price is rounded to two decimals before it is stored, so 10.456 becomes
            // 10.46.
            var currencyPrice = (double?)Math.Round(it.UnitPrice, 2);
            switch (it.ItemType)
            {
                                                
                // Text lines and product lines share the price and VAT logic; a product line also
                // points at a stock item.
                case InvoiceItemType.Text:
                    if (currency == "CZK")
                    {
                        item.homeCurrency = new typeCurrencyHomeItem();
                        item.homeCurrency.unitPrice = currencyPrice;
                    }
                    else
                    {
                        item.foreignCurrency = new typeCurrencyForeignItem();
                        item.foreignCurrency.unitPrice = currencyPrice;
                    }
                    item.rateVAT = getVatRate(it.VatRate);                    
                    break;
                case InvoiceItemType.Product:
                    {
                        try
                        {
                            item.stockItem = new stockItemType();
                            item.stockItem.stockItem = new stockRefType();
                            // StockId is nullable, so a product line without it throws
                            // InvalidOperationException from .Value, and that exception reaches
                            // the caller.
                            item.stockItem.stockItem.id = it.StockId.Value;
                        }
                        catch(Exception ex)
                        {
                            throw ex;
                        }
                    }
                    // ConvertCurrency returns only "CZK" or "EUR", so CZK lines go to homeCurrency
                    // and EUR lines go to foreignCurrency.
                    if (currency == "CZK")
                    {
                        item.homeCurrency = new typeCurrencyHomeItem();
                        item.homeCurrency.unitPrice = currencyPrice;
                    }
                    else
                    {
                        item.foreignCurrency = new typeCurrencyForeignItem();
                        item.foreignCurrency.unitPrice = currencyPrice;
                    }
                    item.rateVAT = getVatRate(it.VatRate);
                    break;
                // Any item type other than Text or Product throws NotImplementedException.
                default: throw new NotImplementedException();
            }
            return item;
        }

        /// <summary>
        /// Maps the model to an issued invoice. The optional header references (account, VAT
        /// classification, accounting) are set only for non-empty strings, while paymentType is
        /// always created, even when its ids value is empty.
        /// </summary>
        private invoice createInvoice(IInvoice inv)
        {
            var invoice = new invoice();
            invoice.version = this.Version;
            invoice.invoiceHeader = new invoiceHeaderType();
            invoice.invoiceHeader.number = new numberType();
            invoice.invoiceHeader.number.numberRequested = new numberType.numberRequestedLocalType();
            invoice.invoiceHeader.number.numberRequested.TypedValue = inv.Number;
            if (!string.IsNullOrEmpty(inv.Account))
            {
                invoice.invoiceHeader.account = new accountType();
                invoice.invoiceHeader.account.ids = inv.Account;
            }
            if (!string.IsNullOrEmpty(inv.ClassificationVAT))
            {
                invoice.invoiceHeader.classificationVAT = new classificationVATType();
                invoice.invoiceHeader.classificationVAT.ids = inv.ClassificationVAT;
            }
            invoice.invoiceHeader.paymentType = new paymentType();
            invoice.invoiceHeader.paymentType.ids = inv.PaymentType;            
            invoice.invoiceHeader.symVar = inv.SymVar;
            invoice.invoiceHeader.date = ConvertDate(inv.Date);
            if (!string.IsNullOrEmpty(inv.Accounting))
            {
                invoice.invoiceHeader.accounting = new accountingType();
                invoice.invoiceHeader.accounting.ids = inv.Accounting;
            }
            invoice.invoiceHeader.partnerIdentity = new address();
            // A non-empty AddressID links an existing address-book entry by numeric id, so "42"
            // becomes 42, and non-numeric text throws FormatException from Convert.ToDecimal.
            // Without an AddressID, the partner address is written out in full from the invoice's
            // own fields.
            if (!string.IsNullOrEmpty(inv.AddressID))
            {
                invoice.invoiceHeader.partnerIdentity.id = System.Convert.ToDecimal(inv.AddressID);
            }
            else
            {
                invoice.invoiceHeader.partnerIdentity.address1 = new addressType();
                invoice.invoiceHeader.partnerIdentity.address1.company = inv.Company;
                invoice.invoiceHeader.partnerIdentity.address1.name = inv.Name;
                invoice.invoiceHeader.partnerIdentity.address1.city = inv.City;
                invoice.invoiceHeader.partnerIdentity.address1.street = inv.Street;
                invoice.invoiceHeader.partnerIdentity.address1.zip = inv.PostCode;
                invoice.invoiceHeader.partnerIdentity.address1.ico = inv.IC;
                invoice.invoiceHeader.partnerIdentity.address1.dic = inv.DIC;
            }
            invoice.invoiceHeader.invoiceType = "issuedInvoice";
            // The detail block is added only when there are items, so an invoice with no items has
            // no invoiceDetail. Items must not be null.
            if (inv.Items.Any())
            {
                invoice.invoiceDetail = new invoiceDetailType();
                invoice.invoiceDetail.invoiceItem = inv.Items.Select(it => this.getInvoiceItem(inv, it)).ToList();
            }
            // EUR invoices get a summary that names EUR as the foreign currency, while CZK
            // invoices get no summary at all.
            switch (ConvertCurrency(inv.Currency))
            {
                case "EUR":
                    invoice.invoiceSummary = new invoiceSummaryType();
                    invoice.invoiceSummary.foreignCurrency = new typeCurrencyForeign();
                    invoice.invoiceSummary.foreignCurrency.currency = new refType();
                    invoice.invoiceSummary.foreignCurrency.currency.ids = "EUR";
                        break;
                case "CZK": break;
                default: throw new Exception("Neznámá měna: " + inv.Currency);
            }
            return invoice;
        }
        
        
        /// <summary>
        /// Checks an invoice by building it and serializing its pack to TextWriter.Null, so nothing
        /// is written anywhere. Problems surface as exceptions from createInvoice or Save, and true
        /// comes back once Save finishes.
        /// </summary>
        public bool CheckInvoice(IInvoice invoice)
        {
            var inv = createInvoice(invoice);
            var dataPack = this.createPack(new invoice[] { inv });
            if (dataPack == null) return false;
            dataPack.Save(TextWriter.Null);
            return true;
        }

        /// <summary>
        /// ToArray converts every invoice before anything is saved, so one bad invoice throws and
        /// no file is written for the whole batch.
        /// </summary>
        public void ImportInvoicesToPohoda(string filename, params IInvoice[] invoices)
        {
            var pohodaInvoices = invoices.Select(inv => createInvoice(inv));
            this.importToPohoda<invoice>(filename, pohodaInvoices.ToArray());
        }
        /// <summary>
        /// Follows the same pattern for address-book entries: all are converted first, then saved
        /// as one pack.
        /// </summary>
        public void ImportAddressesToPohoda(string filename, params IAddress[] addresses)
        {
            var pohodaAddresses = addresses.Select(addr => createAddress(addr));
            this.importToPohoda<addressbook>(filename, pohodaAddresses.ToArray());
        }

        /// <summary>
        /// Company falls back to Name only when Company is null; an empty string is kept as it is.
        /// For example, Company null and Name "Shop" give company "Shop".
        /// </summary>
        private addressbook createAddress(IAddress address)
        {
            addressbook adr = new addressbook();
            adr.version = this.Version;
            adr.addressbookHeader = new addressbookHeaderType();
            adr.addressbookHeader.identity = new address();
            adr.addressbookHeader.identity.address1 = new addressType();
            adr.addressbookHeader.identity.address1.company = address.Company ?? address.Name;
            adr.addressbookHeader.identity.address1.name = address.Name;
            adr.addressbookHeader.identity.address1.city = address.City;
            adr.addressbookHeader.identity.address1.street = address.Street;
            adr.addressbookHeader.identity.address1.zip = address.Zip;
            adr.addressbookHeader.identity.address1.ico = address.ICO;
            adr.addressbookHeader.identity.address1.dic = address.DIC;
            adr.addressbookHeader.phone = address.Phone;
            adr.addressbookHeader.email = address.Email;
            return adr;
        }


        /// <summary>
        /// Ico is copied into each pack that createPack builds.
        /// </summary>
        public string Ico
        {
            get;
            set;
        }

        /// <summary>
        /// Version starts as GlobalConstants.XsdVersion and is read whenever a pack or document is
        /// built, so changing it affects only output built afterwards.
        /// </summary>
        public string Version
        {
            get;
            set;
        }
    }
}
