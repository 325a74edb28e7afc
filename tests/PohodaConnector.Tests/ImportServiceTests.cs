/*
 * Checks that ImportService turns Invoice and Address models into a data pack file, and checks its
 * static helpers for currency and dates. Write tests call the service with ico 12345678, load the
 * file with XDocument and walk it by namespace: dat for the pack, inv and adb for invoice and
 * address book content, typ for shared types. Failure tests check the exact exception type and
 * also that no file is left behind. Each test instance has its own temporary folder, made in the
 * constructor and deleted in Dispose.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using PohodaConnectorBase.Models;
using PohodaLinq2XSD.Services;
using Xml.Schema.Linq;
using Xunit;

namespace PohodaConnector.Tests
{
    public class ImportServiceTests : IDisposable
    {
        private static readonly XNamespace dat = "http://www.velsara.cz/schema/version_2/data.xsd";
        private static readonly XNamespace inv = "http://www.velsara.cz/schema/version_2/invoice.xsd";
        private static readonly XNamespace typ = "http://www.velsara.cz/schema/version_2/type.xsd";
        private static readonly XNamespace adb = "http://www.velsara.cz/schema/version_2/addressbook.xsd";

        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private readonly string file;

        public ImportServiceTests()
        {
            Directory.CreateDirectory(folder);
            file = Path.Combine(folder, "pack.xml");
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Fills every header and partner field that ImportInvoices checks, so only the currency
        /// and the items vary between tests; the items are added in the order given, which is the
        /// invoiceItem order the tests expect.
        /// </summary>
        private static Invoice newInvoice(string currency, params InvoiceItem[] items)
        {
            var invoice = new Invoice
            {
                Number = "2024001",
                SymVar = "2024001",
                Date = new DateTime(2024, 3, 15),
                Accounting = "3Fv",
                ClassificationVAT = "UD",
                PaymentType = "draft",
                Account = "KB",
                Currency = currency,
                Company = "ACME s.r.o.",
                Name = "Jan Novak",
                City = "Praha",
                Street = "Dlouha 1",
                PostCode = "11000",
                IC = "12345678",
                DIC = "CZ12345678"
            };
            foreach (var item in items) invoice.Items.Add(item);
            return invoice;
        }

        /// <summary>
        /// A text line with quantity 2 at the high rate and no StockId, so it needs no stock link;
        /// only the unit price varies.
        /// </summary>
        private static InvoiceItem textLine(decimal unitPrice)
        {
            return new InvoiceItem { ItemType = InvoiceItemType.Text, Text = "Work", Amount = 2, VatRate = VatRates.High, UnitPrice = unitPrice };
        }

        /// <summary>
        /// Writes the invoices and returns the invoice element of the first dataPackItem only.
        /// </summary>
        private XElement writtenInvoice(params IInvoice[] invoices)
        {
            new ImportService("12345678").ImportInvoicesToPohoda(file, invoices);
            return XDocument.Load(file).Root.Element(dat + "dataPackItem").Element(inv + "invoice");
        }

        /// <summary>
        /// Case is ignored, and the currency sign "Kč" is accepted as CZK.
        /// </summary>
        [Theory]
        [InlineData("czk", "CZK")]
        [InlineData("Eur", "EUR")]
        [InlineData("Kč", "CZK")]
        public void ConvertCurrency(string currency, string expected)
        {
            Assert.Equal(expected, ImportService.ConvertCurrency(currency));
        }

        [Fact]
        public void ConvertDate_KeepsClockTime()
        {
            var date = new DateTime(2024, 3, 15, 23, 30, 0, DateTimeKind.Utc);

            var converted = ImportService.ConvertDate(date);

            // A UTC value comes back Unspecified with the same ticks, so 23:30 stays 23:30 instead
            // of being shifted to another time zone.
            Assert.Equal(DateTimeKind.Unspecified, converted.Kind);
            Assert.Equal(date.Ticks, converted.Ticks);
        }

        [Fact]
        public void ImportInvoices()
        {
            // Two invoices: the first has a text line and a stock line; the second, from
            // newInvoice("CZK"), has no items.
            var invoice = newInvoice("CZK", textLine(100),
                new InvoiceItem { ItemType = InvoiceItemType.Product, Text = "Part", Amount = 3, VatRate = VatRates.Low, UnitPrice = 250.5m, StockId = 7 });

            new ImportService("12345678").ImportInvoicesToPohoda(file, invoice, newInvoice("CZK"));

            var pack = XDocument.Load(file).Root;
            Assert.Equal(dat + "dataPack", pack.Name);
            Assert.Equal("12345678", (string)pack.Attribute("ico"));
            Assert.Equal("2.0", (string)pack.Attribute("version"));
            var items = pack.Elements(dat + "dataPackItem").ToList();
            Assert.Equal(2, items.Count);
            Assert.Equal("2.0", (string)items[0].Attribute("version"));
            var written = items[0].Element(inv + "invoice");
            var header = written.Element(inv + "invoiceHeader");
            // The header must hold exactly these children in this order; fields the invoice never
            // sets, such as dateDue, text and note, get no element.
            Assert.Equal(
                new[] { "invoiceType", "number", "symVar", "date", "accounting", "classificationVAT", "partnerIdentity", "paymentType", "account" }.Select(n => inv + n),
                header.Elements().Select(e => e.Name));
            Assert.Equal("issuedInvoice", (string)header.Element(inv + "invoiceType"));
            Assert.Equal("2024001", (string)header.Element(inv + "number").Element(typ + "numberRequested"));
            Assert.Equal("2024001", (string)header.Element(inv + "symVar"));
            // The date is written as 2024-03-15, with no time part.
            Assert.Equal("2024-03-15", (string)header.Element(inv + "date"));
            Assert.Equal("3Fv", (string)header.Element(inv + "accounting").Element(typ + "ids"));
            Assert.Equal("UD", (string)header.Element(inv + "classificationVAT").Element(typ + "ids"));
            Assert.Equal("draft", (string)header.Element(inv + "paymentType").Element(typ + "ids"));
            Assert.Equal("KB", (string)header.Element(inv + "account").Element(typ + "ids"));
            var partner = header.Element(inv + "partnerIdentity").Element(typ + "address");
            Assert.Equal(
                new[] { "ACME s.r.o.", "Jan Novak", "Praha", "Dlouha 1", "11000", "12345678", "CZ12345678" },
                new[] { "company", "name", "city", "street", "zip", "ico", "dic" }.Select(n => (string)partner.Element(typ + n)));
            var lines = written.Element(inv + "invoiceDetail").Elements(inv + "invoiceItem").ToList();
            Assert.Equal(2, lines.Count);
            Assert.Equal("Work", (string)lines[0].Element(inv + "text"));
            Assert.Equal("2", (string)lines[0].Element(inv + "quantity"));
            Assert.Equal("high", (string)lines[0].Element(inv + "rateVAT"));
            // 100 is written as "100", without ".0", and 250.5 later stays "250.5".
            Assert.Equal("100", (string)lines[0].Element(inv + "homeCurrency").Element(typ + "unitPrice"));
            // The text line has no StockId, so no stockItem element is written.
            Assert.Null(lines[0].Element(inv + "stockItem"));
            Assert.Equal("3", (string)lines[1].Element(inv + "quantity"));
            Assert.Equal("low", (string)lines[1].Element(inv + "rateVAT"));
            Assert.Equal("250.5", (string)lines[1].Element(inv + "homeCurrency").Element(typ + "unitPrice"));
            Assert.Equal("7", (string)lines[1].Element(inv + "stockItem").Element(typ + "stockItem").Element(typ + "id"));
            // A CZK invoice gets no invoiceSummary; EurInvoice_ForeignPriceAndSummary shows when
            // one is written.
            Assert.Null(written.Element(inv + "invoiceSummary"));
            // An invoice with no items gets no invoiceDetail element at all.
            Assert.Null(items[1].Element(inv + "invoice").Element(inv + "invoiceDetail"));
        }

        [Fact]
        public void CheckInvoice()
        {
            var service = new ImportService("12345678");

            // A valid invoice gives true, but an invalid one throws InvalidOperationException
            // rather than returning false; here the product line has no StockId.
            Assert.True(service.CheckInvoice(newInvoice("CZK", textLine(100))));
            Assert.Throws<InvalidOperationException>(() => service.CheckInvoice(newInvoice("CZK",
                new InvoiceItem { ItemType = InvoiceItemType.Product, Text = "Part", Amount = 1, VatRate = VatRates.High, UnitPrice = 1 })));
        }

        [Fact]
        public void ImportAddresses()
        {
            // The first address has no Company, while the second has a company and a name but no
            // other fields.
            var named = new Address { Name = "Jan Novak", City = "Praha", Street = "Dlouha 1", Zip = "11000", ICO = "12345678", DIC = "CZ12345678", Phone = "123456789", Email = "jan@example.com" };
            var company = new Address { Company = "ACME s.r.o.", Name = "Petr" };

            new ImportService("12345678").ImportAddressesToPohoda(file, named, company);

            var books = XDocument.Load(file).Root.Elements(dat + "dataPackItem").Select(i => i.Element(adb + "addressbook")).ToList();
            Assert.Equal(2, books.Count);
            var header = books[0].Element(adb + "addressbookHeader");
            var address = header.Element(adb + "identity").Element(typ + "address");
            // The first address had no Company, so its company element repeats the name.
            Assert.Equal(
                new[] { "Jan Novak", "Jan Novak", "Praha", "Dlouha 1", "11000", "12345678", "CZ12345678" },
                new[] { "company", "name", "city", "street", "zip", "ico", "dic" }.Select(n => (string)address.Element(typ + n)));
            Assert.Equal("123456789", (string)header.Element(adb + "phone"));
            Assert.Equal("jan@example.com", (string)header.Element(adb + "email"));
            // Single demands that the second address book holds exactly one company element, the
            // one from Company.
            Assert.Equal("ACME s.r.o.", (string)books[1].Descendants(typ + "company").Single());
        }

        [Fact]
        public void EurInvoice_ForeignPriceAndSummary()
        {
            // With "eur" the price moves from homeCurrency to foreignCurrency, and a summary names
            // the currency in upper case as EUR.
            var written = writtenInvoice(newInvoice("eur", textLine(100)));

            var line = written.Element(inv + "invoiceDetail").Element(inv + "invoiceItem");
            Assert.Null(line.Element(inv + "homeCurrency"));
            Assert.Equal("100", (string)line.Element(inv + "foreignCurrency").Element(typ + "unitPrice"));
            Assert.Equal("EUR", (string)written.Element(inv + "invoiceSummary").Element(inv + "foreignCurrency").Element(typ + "currency").Element(typ + "ids"));
        }

        [Fact]
        public void UnitPrice_RoundedTo2Decimals()
        {
            var written = writtenInvoice(newInvoice("CZK", textLine(12.345m)));

            // 12.345 is written as 12.34, not 12.35, so a trailing half is not rounded up.
            Assert.Equal("12.34", (string)written.Descendants(typ + "unitPrice").Single());
        }

        [Fact]
        public void Partner_AddressIdReplacesAddressBlock()
        {
            var invoice = newInvoice("CZK");
            invoice.AddressID = "42";

            // With AddressID set, partnerIdentity holds only a typ:id with "42", and none of the
            // address fields newInvoice filled in.
            var partner = writtenInvoice(invoice).Element(inv + "invoiceHeader").Element(inv + "partnerIdentity");

            Assert.Equal(new[] { typ + "id" }, partner.Elements().Select(e => e.Name));
            Assert.Equal("42", (string)partner.Element(typ + "id"));
        }

        [Fact]
        public void Partner_AddressIdNotANumber_Throws()
        {
            var invoice = newInvoice("CZK");
            invoice.AddressID = "A42";

            // An AddressID that is not a number fails with FormatException, and no file may be
            // left.
            Assert.Throws<FormatException>(() => new ImportService("12345678").ImportInvoicesToPohoda(file, invoice));
            Assert.False(File.Exists(file));
        }

        [Fact]
        public void StockLineWithoutStockId_ThrowsAndWritesNoFile()
        {
            // The valid text line comes first, so even a failure on a later line must leave no
            // file.
            var invoice = newInvoice("CZK", textLine(100),
                new InvoiceItem { ItemType = InvoiceItemType.Product, Text = "Part", Amount = 1, VatRate = VatRates.High, UnitPrice = 1 });

            Assert.Throws<InvalidOperationException>(() => new ImportService("12345678").ImportInvoicesToPohoda(file, invoice));
            Assert.False(File.Exists(file));
        }

        [Fact]
        public void UnknownCurrency_ThrowsAndWritesNoFile()
        {
            // Assert.Throws matches the exact type, so a subclass of Exception would fail this
            // test.
            Assert.Throws<Exception>(() => new ImportService("12345678").ImportInvoicesToPohoda(file, newInvoice("USD", textLine(100))));
            Assert.False(File.Exists(file));
        }

        [Fact]
        public void UnknownVatRate_Throws()
        {
            var line = textLine(100);
            // The cast gives a VatRates value the service has no case for, and the write fails
            // with NotImplementedException.
            line.VatRate = (VatRates)7;

            Assert.Throws<NotImplementedException>(() => new ImportService("12345678").ImportInvoicesToPohoda(file, newInvoice("CZK", line)));
            Assert.False(File.Exists(file));
        }

        [Fact]
        public void AddressBreakingFacet_ThrowsAndWritesNoFile()
        {
            // A 16-digit ICO breaks a facet of the ico element, so the write throws a
            // LinqToXsdException whose message names ico, and no file is made.
            var address = new Address { Name = "Jan Novak", ICO = "1234567890123456" };

            var error = Assert.Throws<LinqToXsdException>(() => new ImportService("12345678").ImportAddressesToPohoda(file, address));
            Assert.Contains("ico", error.Message);
            Assert.False(File.Exists(file));
        }
    }
}
