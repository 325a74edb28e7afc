/*
 * Checks that ExportService writes list requests to a file: each test builds the service with an
 * identification number, has it write one request, then loads the XML and checks first the data
 * pack wrapper and then the single request inside it. xUnit creates a new instance of the class
 * for each test, so every test gets its own temporary folder, made in the constructor and deleted
 * with its contents in Dispose.
 */
using System;
using System.IO;
using System.Xml.Linq;
using PohodaLinq2XSD.Services;
using Xunit;

namespace PohodaConnector.Tests
{
    public class ExportServiceTests : IDisposable
    {
        private static readonly XNamespace dat = "http://www.velsara.cz/schema/version_2/data.xsd";

        /// <summary>
        /// A GUID folder name keeps the files of different test instances apart.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private readonly string file;

        public ExportServiceTests()
        {
            Directory.CreateDirectory(folder);
            file = Path.Combine(folder, "request.xml");
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Checks the wrapper both requests share: a dataPack root whose ico equals the number
        /// passed to the constructor, exactly one dataPackItem at version 2.0, and exactly one
        /// child element in it, which is returned; Assert.Single fails the test on zero or several.
        /// </summary>
        private XElement writtenRequest()
        {
            var pack = XDocument.Load(file).Root;
            Assert.Equal(dat + "dataPack", pack.Name);
            Assert.Equal("12345678", (string)pack.Attribute("ico"));
            var item = Assert.Single(pack.Elements(dat + "dataPackItem"));
            Assert.Equal("2.0", (string)item.Attribute("version"));
            return Assert.Single(item.Elements());
        }

        [Fact]
        public void GetAddressesRequest()
        {
            XNamespace lAdb = "http://www.velsara.cz/schema/version_2/list_addBook.xsd";

            new ExportService("12345678").GetAddressesRequest(file);

            var request = writtenRequest();
            Assert.Equal(lAdb + "listAddressBookRequest", request.Name);
            Assert.Equal("2.0", (string)request.Attribute("version"));
            Assert.Equal("2.0", (string)request.Attribute("addressBookVersion"));
            // The request must hold exactly one element, its filter.
            var filter = Assert.Single(request.Elements());
            Assert.Equal(lAdb + "requestAddressBook", filter.Name);
            // The filter has no content at all, so the request sets no filter conditions.
            Assert.True(filter.IsEmpty);
        }

        [Fact]
        public void GetItemsRequest()
        {
            XNamespace lStk = "http://www.velsara.cz/schema/version_2/list_stock.xsd";

            new ExportService("12345678").GetItemsRequest(file);

            var request = writtenRequest();
            Assert.Equal(lStk + "listStockRequest", request.Name);
            Assert.Equal("2.0", (string)request.Attribute("version"));
            Assert.Equal("2.0", (string)request.Attribute("stockVersion"));
            var filter = Assert.Single(request.Elements());
            Assert.Equal(lStk + "requestStock", filter.Name);
            Assert.True(filter.IsEmpty);
        }
    }
}
