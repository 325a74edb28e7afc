/*
 * Builds two sample invoices and two address-book entries, then writes invoice and address import
 * files plus two export-request files into a folder named on the command line. It then reloads
 * each of the four files as a dataPack and prints how many items each holds. ImportService and
 * ExportService are created with the same ICO. Each invoice passes through CheckInvoice before
 * ImportInvoicesToPohoda runs. The final loop reads back only the file names written just above
 * it, so those names must stay in step.
 */
using System;
using System.IO;
using PohodaConnectorBase.Models;
using PohodaLinq2XSD.Services;
using www.velsara.cz.schema.version_2.data.xsd;

namespace PohodaConnector.Example
{
    /// <summary>
    /// Usage: PohodaConnector.Example &lt;output folder&gt; [ico]
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            // The output folder is required: with no arguments, args[0] throws
            // IndexOutOfRangeException and nothing is written.
            var folder = args[0];
            // The ICO is optional. When only the folder is given, both services use 12345678.
            var ico = args.Length > 1 ? args[1] : "12345678";
            // Creates the folder and any missing parents. It does nothing if the folder already
            // exists, and existing files in it are overwritten by the writes below.
            Directory.CreateDirectory(folder);

            // A CZK invoice with a text line and a stock line, addressed by a full address block.
            var czkInvoice = new Invoice()
            {
                Number = "240001",
                SymVar = "240001",
                Date = new DateTime(2024, 1, 15),
                PaymentType = "draft",
                Company = "Example Company s.r.o.",
                Name = "Jan Novak",
                Street = "Hlavni 1",
                City = "Praha",
                PostCode = "11000",
                IC = "87654321",
                DIC = "CZ87654321"
            };
            // The text line has 2 units at 1500 each, so 3000 before VAT at the high rate.
            czkInvoice.Items.Add(new InvoiceItem() { ItemType = InvoiceItemType.Text, Text = "Consulting", Amount = 2, UnitPrice = 1500m, VatRate = VatRates.High });
            // The product line has 5 units at 99.90 each, so 499.50 before VAT. Unlike the text
            // line, it also sets StockId to 1.
            czkInvoice.Items.Add(new InvoiceItem() { ItemType = InvoiceItemType.Product, Text = "Cable", Amount = 5, UnitPrice = 99.90m, VatRate = VatRates.High, StockId = 1 });

            // A EUR invoice that points at an existing address-book entry by its id.
            var eurInvoice = new Invoice()
            {
                Number = "240002",
                SymVar = "240002",
                Date = new DateTime(2024, 1, 16),
                PaymentType = "draft",
                Currency = "EUR",
                AddressID = "1"
            };
            // One licence line at 250 with VatRate None. The EUR invoice sets no address fields
            // and relies on AddressID alone.
            eurInvoice.Items.Add(new InvoiceItem() { ItemType = InvoiceItemType.Text, Text = "Licence", Amount = 1, UnitPrice = 250m, VatRate = VatRates.None });

            // The second entry has no Company or ICO, only a personal name, address and phone,
            // unlike the first, company-based entry.
            var addresses = new IAddress[]
            {
                new Address() { Company = "Example Company s.r.o.", Name = "Jan Novak", Street = "Hlavni 1", City = "Praha", Zip = "11000", ICO = "87654321", DIC = "CZ87654321", Email = "jan.novak@example.com" },
                new Address() { Name = "Eva Svobodova", Street = "Nadrazni 2", City = "Brno", Zip = "60200", Phone = "+420 123 456 789" }
            };

            // Both services receive the same ICO string, so the import and request files are all
            // built for one ICO.
            var importService = new ImportService(ico);
            var exportService = new ExportService(ico);
            var invoices = new IInvoice[] { czkInvoice, eurInvoice };
            foreach (var invoice in invoices)
            {
                // Each invoice is checked before any file is written. An exception here ends Main,
                // because nothing catches it, and no output file is created.
                importService.CheckInvoice(invoice);
            }
            // Both invoices go into a single invoices.xml file.
            importService.ImportInvoicesToPohoda(Path.Combine(folder, "invoices.xml"), invoices);
            importService.ImportAddressesToPohoda(Path.Combine(folder, "addresses.xml"), addresses);
            // The export services write request files rather than data. The paths are combined
            // with the same folder so the loop below can find them.
            exportService.GetAddressesRequest(Path.Combine(folder, "addresses-request.xml"));
            exportService.GetItemsRequest(Path.Combine(folder, "stock-request.xml"));

            foreach (var name in new[] { "invoices.xml", "addresses.xml", "addresses-request.xml", "stock-request.xml" })
            {
                var path = Path.GetFullPath(Path.Combine(folder, name));
                // Each file is parsed back with dataPack.Load, and its dataPackItem count is
                // printed next to the full path. A file that is missing or not a dataPack makes
                // Load throw and stops the loop.
                Console.WriteLine(path + ": " + dataPack.Load(path).dataPackItem.Count + " item(s)");
            }
        }
    }
}
