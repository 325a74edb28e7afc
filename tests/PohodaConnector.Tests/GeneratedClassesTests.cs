/*
 * Checks the typed classes generated for the data pack, invoice and list schemas. Two tests write
 * a file through ImportService or ExportService and read it back with dataPack.Load or XRoot.Load,
 * so text written by the services must parse back to the typed values. The others load XML from a
 * string, build an invoiceHeaderType in memory, or check that an unknown root or a value outside
 * an enumeration raises LinqToXsdException. Each test instance uses its own temporary folder, made
 * in the constructor and deleted in Dispose.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using PohodaConnectorBase.Models;
using PohodaLinq2XSD.Services;
using www.velsara.cz.schema.version_2.data.xsd;
using www.velsara.cz.schema.version_2.invoice.xsd;
using www.velsara.cz.schema.version_2.list.xsd;
using www.velsara.cz.schema.version_2.pohoda.xsd;
using Xml.Schema.Linq;
using Xunit;

namespace PohodaConnector.Tests
{
    public class GeneratedClassesTests : IDisposable
    {
        private static readonly XNamespace inv = "http://www.velsara.cz/schema/version_2/invoice.xsd";

        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private readonly string file;

        public GeneratedClassesTests()
        {
            Directory.CreateDirectory(folder);
            file = Path.Combine(folder, "pack.xml");
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        [Fact]
        public void DataPackLoad_SameValues()
        {
            var invoice = new Invoice { Number = "2024001", SymVar = "2024001", Date = new DateTime(2024, 3, 15), PaymentType = "draft", Company = "ACME s.r.o." };
            invoice.Items.Add(new InvoiceItem { ItemType = InvoiceItemType.Product, Text = "Part", Amount = 3, VatRate = VatRates.Low, UnitPrice = 250.5m, StockId = 7 });
            // The invoice is written as XML and then read back through the generated classes, so
            // every assert below checks a full round trip.
            new ImportService("12345678").ImportInvoicesToPohoda(file, invoice);

            var pack = dataPack.Load(file);

            Assert.Equal("12345678", pack.ico);
            var item = Assert.Single(pack.dataPackItem);
            Assert.Equal("2.0", item.version);
            var header = item.invoice.invoiceHeader;
            Assert.Equal("issuedInvoice", header.invoiceType);
            // number is a typed element, so its numberRequested value is read through TypedValue,
            // while symVar is read straight as a string.
            Assert.Equal("2024001", header.number.numberRequested.TypedValue);
            Assert.Equal("2024001", header.symVar);
            Assert.Equal(new DateTime(2024, 3, 15), header.date);
            Assert.Equal("draft", header.paymentType.ids);
            Assert.Equal("ACME s.r.o.", header.partnerIdentity.address1.company);
            var line = Assert.Single(item.invoice.invoiceDetail.invoiceItem);
            Assert.Equal(3f, line.quantity);
            Assert.Equal("low", line.rateVAT);
            Assert.Equal(250.5, line.homeCurrency.unitPrice);
            // The line's stockItem element wraps a second stockItem element, and the id sits in
            // the inner one.
            Assert.Equal(7m, line.stockItem.stockItem.id);
        }

        [Fact]
        public void XRootLoad_TypesThePack()
        {
            new ExportService("12345678").GetItemsRequest(file);

            // XRoot.Load chooses the typed root from the document's root element, which here is
            // dataPack, so root.dataPack is filled.
            var root = XRoot.Load(file);

            Assert.Equal("12345678", root.dataPack.ico);
            var request = Assert.Single(root.dataPack.dataPackItem).listStockRequest;
            Assert.Equal("2.0", request.stockVersion);
            Assert.Single(request.requestStock);
        }

        [Fact]
        public void XRootLoad_UnknownRoot_Throws()
        {
            // The namespace is the data pack's, but no generated root has this local name, so
            // loading must throw.
            Assert.Throws<LinqToXsdException>(() => XRoot.Load(new StringReader("<unknown xmlns=\"http://www.velsara.cz/schema/version_2/data.xsd\"/>")));
        }

        [Fact]
        public void ListCentreLoad()
        {
            var response = listCentre.Load(new StringReader(
                "<lst:listCentre version=\"2.0\" state=\"ok\" xmlns:lst=\"http://www.velsara.cz/schema/version_2/list.xsd\">" +
                "<lst:itemCentre><lst:id>1</lst:id><lst:name>Praha</lst:name></lst:itemCentre>" +
                "<lst:itemCentre><lst:id>2</lst:id><lst:name>Brno</lst:name></lst:itemCentre>" +
                "</lst:listCentre>"));

            // version and state are attributes of listCentre and are read through Content.
            Assert.Equal("2.0", response.Content.version);
            Assert.Equal("ok", response.Content.state);
            // Each itemCentre holds id and then name, so the last child element is the name; the
            // expected order, Praha then Brno, is the document order.
            Assert.Equal(new[] { "Praha", "Brno" }, response.itemCentre.Select(i => i.Untyped.Elements().Last().Value));
        }

        [Fact]
        public void Header_SchemaOrder()
        {
            // The properties are set out of schema order and symVar is set twice, yet the element
            // list must follow the schema sequence and hold one symVar with the later value "2",
            // so a second set replaces the element instead of adding one.
            var header = new invoiceHeaderType();
            header.note = "note";
            header.text = "text";
            header.dateDue = new DateTime(2024, 4, 15);
            header.symVar = "1";
            header.invoiceType = "issuedInvoice";
            header.id = 5;
            header.symVar = "2";

            Assert.Equal(
                new[] { "id", "invoiceType", "symVar", "dateDue", "text", "note" }.Select(n => inv + n),
                header.Untyped.Elements().Select(e => e.Name));
            Assert.Equal("2", header.symVar);
        }

        [Fact]
        public void NotInEnumeration_RefusedAndNotWritten()
        {
            // A valid value is set first, so the test can show that a refused value leaves the
            // existing XML unchanged.
            var header = new invoiceHeaderType();
            header.invoiceType = "issuedInvoice";
            var before = header.Untyped.ToString();

            var error = Assert.Throws<LinqToXsdException>(() => header.invoiceType = "issued");

            // The error message must name the element, invoiceType.
            Assert.Contains("invoiceType", error.Message);
            // Comparing the serialized element before and after shows the refused value wrote
            // nothing.
            Assert.Equal(before, header.Untyped.ToString());
        }
    }
}
