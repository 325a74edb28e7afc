/*
 * Writes XML request files that ask for either the address book or the stock list. Each public
 * method builds one request object with no filter fields set. It then passes that object to
 * createPack, which turns every item into a dataPackItemType through createItem, and saves the
 * resulting pack to the given file. The Ico and Version properties are set in the constructor and
 * read each time a pack is built, so the pack and every item in it carry them.
 */
using System;
using System.Linq;
using PohodaConnectorBase.Services;
using www.velsara.cz.schema.version_2.data.xsd;
using www.velsara.cz.schema.version_2.invoice.xsd;
using www.velsara.cz.schema.version_2.type.xsd;
using www.velsara.cz.schema.version_2.addressbook.xsd;
using www.velsara.cz.schema.version_2;
using www.velsara.cz.schema.version_2.list_addBook.xsd;
using www.velsara.cz.schema.version_2.list_stock.xsd;
using www.velsara.cz.schema.version_2.filter.xsd;

namespace PohodaLinq2XSD.Services
{
    public class ExportService : IPohodaExportService
    {
        public ExportService(string ico)
        {
            this.Ico = ico;
            this.Version = GlobalConstants.XsdVersion;
        }
        /// <summary>
        /// Picks the dataPackItemType constructor overload by the full name of T, so T must be the
        /// exact request type. If T is inferred as a base type or object, the call falls to the
        /// default case and throws NotImplementedException. Each item gets a fresh GUID as its id.
        /// </summary>
        private dataPackItemType createItem<T>(T item)
        {
            switch (typeof(T).FullName)
            {
                case "www.velsara.cz.schema.version_2.list_addBook.xsd.listAddressBookRequest": return new dataPackItemType(item as listAddressBookRequest) { 
                    version = this.Version,
                    id = Guid.NewGuid().ToString()
                };
                case "www.velsara.cz.schema.version_2.list_stock.xsd.listStockRequest": return new dataPackItemType(item as listStockRequest)
                {
                    version = this.Version,
                    id = Guid.NewGuid().ToString()
                };
                default: throw new NotImplementedException("Type '" + typeof(T).FullName + " is notimplemented");
            }
        }
        /// <summary>
        /// T is inferred from the arguments, so a caller passing one typed request hits the
        /// matching createItem case. The pack gets its own GUID, separate from the ids of its
        /// items.
        /// </summary>
        private dataPack createPack<T>(params T[] items)
        {
            return new dataPack() { 
                ico =this.Ico,
                dataPackItem = items.Select(it => this.createItem<T>(it)).ToList(),
                version = this.Version,
                id = Guid.NewGuid().ToString(),
                application = "Elrotec PohodaConnector",
                note= "Automatic create of import XML"
            };
        }
        public void GetAddressesRequest(string fileName)
        {
            var item = new listAddressBookRequest();
            item.version = this.Version;
            item.addressBookVersion = this.Version;
            item.requestAddressBook = new requestAddressBookType[]
            {
                new requestAddressBookType(){ }
            }.ToList();
            var pack = this.createPack(item);
            pack.Save(fileName);
        }

        public void GetItemsRequest(string fileName)
        {
            var item = new listStockRequest();
            item.version = this.Version;
            item.stockVersion = this.Version;
            item.requestStock = new requestStockType[]
            {
                new requestStockType(){ }
            }.ToList();
            var pack = this.createPack(item);
            pack.Save(fileName);
        }



        public string Ico
        {
            get;
            set;
        }

        public string Version
        {
            get;
            set;
        }
    }
}
