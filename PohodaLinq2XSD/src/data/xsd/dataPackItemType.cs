/*
 * Wraps one item of an XML data pack as a typed object that holds exactly one payload element,
 * picked from 56 alternatives such as documents, stock records, list requests, print jobs and
 * mobile requests, plus the unqualified attributes version and id. The static constructor fills
 * the shared name-to-type dictionary and the choice content model before any instance exists.
 * Every instance reads that shared state through the IXMetaData members. Each typed property reads
 * and writes its child through the base element's GetElement and SetElement, keyed by a
 * namespace-qualified name. Each constructor that takes a payload only forwards it to the matching
 * property setter, and the explicit operator wraps an existing XElement through the same type
 * manager that TypeManager reports.
 */
namespace www.velsara.cz.schema.version_2.data.xsd {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    ///  Datové obálky pro export / import.
    /// </summary>
    public class dataPackItemType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static and shared by every instance: maps each allowed child element name, local name
        /// plus namespace, to the CLR type that wraps it. It is filled once in the static
        /// constructor and exposed through IXMetaData.LocalElementsDictionary. The attribute only
        /// hides it from debugger variable windows and has no effect at run time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static choice model listing the 56 child names this type accepts.
        /// IXMetaData.GetContentModel returns this one object for every instance, so it must be
        /// assigned before any instance asks for it, which the static constructor guarantees.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (dataPackItemType)someXElement to view an existing element through
        /// this typed API. The conversion goes through the pohoda type manager, the same instance
        /// IXMetaData.TypeManager returns, so the wrapping and the later child lookups use one
        /// mapping of names to types.
        /// </summary>
        public static explicit operator dataPackItemType(XElement xe) {
            // ToXTypedElement receives both the target type and the type manager, and the result
            // comes straight back to the caller. The type manager is passed explicitly so that
            // child elements found under the wrapped element can later be resolved to their typed
            // classes through the same manager.
            return XTypedServices.ToXTypedElement<dataPackItemType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per AppDomain before first use of the type. The order of steps matters: the
        /// dictionary must be created before BuildElementDictionary calls Add on it, or that call
        /// would throw NullReferenceException. An exception here becomes a
        /// TypeInitializationException, and every later use of the type in that AppDomain fails
        /// with it.
        /// </summary>
        static dataPackItemType() {
            // Created empty here and filled by the next call; IXMetaData.LocalElementsDictionary
            // hands out this same instance, so it must not be replaced once instances exist.
            localElementDictionary = new Dictionary<XName, System.Type>();
            // Must follow the allocation above. Each Add inside throws ArgumentException on a
            // repeated XName, so a name listed twice would abort type initialisation.
            BuildElementDictionary();
            // A choice model: the schema allows one of the listed children under the item, not a
            // sequence of them. The entries use the same XName values as the properties and the
            // dictionary keys. A name is matched on both parts, so listInvoiceRequest sits in the
            // list.xsd namespace while listStockRequest sits in list_stock.xsd; an element called
            // listStockRequest in the list.xsd namespace would match none of these entries. The
            // setters contain no code of their own that clears another alternative, so choosing
            // only one is left to the caller.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("addressbook", "http://www.velsara.cz/schema/version_2/addressbook.xsd")),
                        new NamedContentModelEntity(XName.Get("enquiry", "http://www.velsara.cz/schema/version_2/enquiry.xsd")),
                        new NamedContentModelEntity(XName.Get("intDoc", "http://www.velsara.cz/schema/version_2/intDoc.xsd")),
                        new NamedContentModelEntity(XName.Get("invoice", "http://www.velsara.cz/schema/version_2/invoice.xsd")),
                        new NamedContentModelEntity(XName.Get("offer", "http://www.velsara.cz/schema/version_2/offer.xsd")),
                        new NamedContentModelEntity(XName.Get("order", "http://www.velsara.cz/schema/version_2/order.xsd")),
                        new NamedContentModelEntity(XName.Get("prodejka", "http://www.velsara.cz/schema/version_2/prodejka.xsd")),
                        new NamedContentModelEntity(XName.Get("prijemka", "http://www.velsara.cz/schema/version_2/prijemka.xsd")),
                        new NamedContentModelEntity(XName.Get("prevodka", "http://www.velsara.cz/schema/version_2/prevodka.xsd")),
                        new NamedContentModelEntity(XName.Get("stock", "http://www.velsara.cz/schema/version_2/stock.xsd")),
                        new NamedContentModelEntity(XName.Get("voucher", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
                        new NamedContentModelEntity(XName.Get("vydejka", "http://www.velsara.cz/schema/version_2/vydejka.xsd")),
                        new NamedContentModelEntity(XName.Get("vyroba", "http://www.velsara.cz/schema/version_2/vyroba.xsd")),
                        new NamedContentModelEntity(XName.Get("contract", "http://www.velsara.cz/schema/version_2/contract.xsd")),
                        new NamedContentModelEntity(XName.Get("store", "http://www.velsara.cz/schema/version_2/store.xsd")),
                        new NamedContentModelEntity(XName.Get("groupStocks", "http://www.velsara.cz/schema/version_2/groupStocks.xsd")),
                        new NamedContentModelEntity(XName.Get("storage", "http://www.velsara.cz/schema/version_2/storage.xsd")),
                        new NamedContentModelEntity(XName.Get("categoryDetail", "http://www.velsara.cz/schema/version_2/category.xsd")),
                        new NamedContentModelEntity(XName.Get("parameter", "http://www.velsara.cz/schema/version_2/parameter.xsd")),
                        new NamedContentModelEntity(XName.Get("inventoryLists", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd")),
                        new NamedContentModelEntity(XName.Get("numericalSeries", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd")),
                        new NamedContentModelEntity(XName.Get("listAddressBookRequest", "http://www.velsara.cz/schema/version_2/list_addBook.xsd")),
                        new NamedContentModelEntity(XName.Get("listInvoiceRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listEnquiryRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listOfferRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listOrderRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listStockRequest", "http://www.velsara.cz/schema/version_2/list_stock.xsd")),
                        new NamedContentModelEntity(XName.Get("listParameterRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listVydejkaRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listPrijemkaRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listBalanceRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("createAccountingDoubleEntry", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listUserCode", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listAccountingUnitRequest", "http://www.velsara.cz/schema/version_2/accountingunit.xsd")),
                        new NamedContentModelEntity(XName.Get("listAccountingDoubleEntryRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listAccountingSingleEntryRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listAccountRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listActivityRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listCashRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listCashRegisterRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listBankAccountRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listContractRequest", "http://www.velsara.cz/schema/version_2/list_contract.xsd")),
                        new NamedContentModelEntity(XName.Get("listCentreRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listNumericSeriesRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listUserCodeRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listStorageRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listSellingPriceRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listCategoryRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listIntParamRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listStoreRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listGroupStocksRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listActionPriceRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listPaymentRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("listNumericalSeriesRequest", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("mKasaRequest", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("print", "http://www.velsara.cz/schema/version_2/print.xsd"))});
        }
        
        /// <summary>
        /// Creates an item with no payload and no attributes. Callers then assign exactly one
        /// payload property, and version or id if needed, before the item is used.
        /// </summary>
        public dataPackItemType() {
        }
        
        /// <summary>
        /// Each constructor of this shape takes one payload object and stores it through its
        /// property setter, so it follows the same SetElement path as a later assignment would.
        /// There is one such constructor per allowed child, 56 in all. Each type gets its own
        /// overload, so the compiler selects the child by the argument's static type. Passing a
        /// null literal would match several overloads and fails to compile without a cast.
        /// </summary>
        public dataPackItemType(www.velsara.cz.schema.version_2.addressbook.xsd.addressbook addressbook) {
            // Assigns through the property rather than a field; the payload lives only as a child
            // element under the addressbook.xsd namespace, and no separate copy is kept in this
            // object.
            this.addressbook = addressbook;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.enquiry.xsd.enquiry enquiry) {
            this.enquiry = enquiry;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.intDoc.xsd.intDoc intDoc) {
            this.intDoc = intDoc;
        }
        
        /// <summary>
        /// The invoice payload lands as an invoice child in the invoice.xsd namespace; reading the
        /// invoice property afterwards returns what GetElement finds under that name.
        /// </summary>
        public dataPackItemType(www.velsara.cz.schema.version_2.invoice.xsd.invoice invoice) {
            this.invoice = invoice;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.offer.xsd.offer offer) {
            this.offer = offer;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.order.xsd.order order) {
            this.order = order;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.prodejka.xsd.prodejka prodejka) {
            this.prodejka = prodejka;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.prijemka.xsd.prijemka prijemka) {
            this.prijemka = prijemka;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.prevodka.xsd.prevodka prevodka) {
            this.prevodka = prevodka;
        }
        
        /// <summary>
        /// The stock payload becomes the stock child in the stock.xsd namespace. It is distinct
        /// from listStockRequest, which is a list request held in the list_stock.xsd namespace.
        /// </summary>
        public dataPackItemType(www.velsara.cz.schema.version_2.stock.xsd.stock stock) {
            this.stock = stock;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.voucher.xsd.voucher voucher) {
            this.voucher = voucher;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.vydejka.xsd.vydejka vydejka) {
            this.vydejka = vydejka;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.vyroba.xsd.vyroba vyroba) {
            this.vyroba = vyroba;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.contract.xsd.contract contract) {
            this.contract = contract;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.store.xsd.store store) {
            this.store = store;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocks groupStocks) {
            this.groupStocks = groupStocks;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.storage.xsd.storage storage) {
            this.storage = storage;
        }
        
        /// <summary>
        /// The parameter type lives in the category namespace, but the child element is named
        /// categoryDetail, so the stored XName is categoryDetail in category.xsd and not category.
        /// </summary>
        public dataPackItemType(www.velsara.cz.schema.version_2.category.xsd.categoryDetail categoryDetail) {
            this.categoryDetail = categoryDetail;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.parameter.xsd.parameter parameter) {
            this.parameter = parameter;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryLists inventoryLists) {
            this.inventoryLists = inventoryLists;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeries numericalSeries) {
            this.numericalSeries = numericalSeries;
        }
        
        /// <summary>
        /// Only this list request uses the list_addBook.xsd namespace; most of the other list
        /// requests share list.xsd.
        /// </summary>
        public dataPackItemType(www.velsara.cz.schema.version_2.list_addBook.xsd.listAddressBookRequest listAddressBookRequest) {
            this.listAddressBookRequest = listAddressBookRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listInvoiceRequest listInvoiceRequest) {
            this.listInvoiceRequest = listInvoiceRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listEnquiryRequest listEnquiryRequest) {
            this.listEnquiryRequest = listEnquiryRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listOfferRequest listOfferRequest) {
            this.listOfferRequest = listOfferRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listOrderRequest listOrderRequest) {
            this.listOrderRequest = listOrderRequest;
        }
        
        /// <summary>
        /// The listStockRequest payload is stored in the list_stock.xsd namespace, not in list.xsd
        /// like listInvoiceRequest and its neighbours.
        /// </summary>
        public dataPackItemType(www.velsara.cz.schema.version_2.list_stock.xsd.listStockRequest listStockRequest) {
            this.listStockRequest = listStockRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listParameterRequest listParameterRequest) {
            this.listParameterRequest = listParameterRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listVydejkaRequest listVydejkaRequest) {
            this.listVydejkaRequest = listVydejkaRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listPrijemkaRequest listPrijemkaRequest) {
            this.listPrijemkaRequest = listPrijemkaRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listBalanceRequest listBalanceRequest) {
            this.listBalanceRequest = listBalanceRequest;
        }
        
        /// <summary>
        /// Despite sitting among the list requests and in the same list.xsd namespace, this child
        /// is named createAccountingDoubleEntry; its name carries no list prefix and no Request
        /// suffix.
        /// </summary>
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.createAccountingDoubleEntry createAccountingDoubleEntry) {
            this.createAccountingDoubleEntry = createAccountingDoubleEntry;
        }
        
        /// <summary>
        /// listUserCode and listUserCodeRequest, the latter taken by a later overload, are two
        /// separate children with separate types in list.xsd; each constructor sets only its own.
        /// </summary>
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listUserCode listUserCode) {
            this.listUserCode = listUserCode;
        }
        
        /// <summary>
        /// The listAccountingUnitRequest type and element come from the accountingunit.xsd
        /// namespace, unlike the accounting entry list requests that follow, which use list.xsd.
        /// </summary>
        public dataPackItemType(www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitRequest listAccountingUnitRequest) {
            this.listAccountingUnitRequest = listAccountingUnitRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listAccountingDoubleEntryRequest listAccountingDoubleEntryRequest) {
            this.listAccountingDoubleEntryRequest = listAccountingDoubleEntryRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listAccountingSingleEntryRequest listAccountingSingleEntryRequest) {
            this.listAccountingSingleEntryRequest = listAccountingSingleEntryRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listAccountRequest listAccountRequest) {
            this.listAccountRequest = listAccountRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listActivityRequest listActivityRequest) {
            this.listActivityRequest = listActivityRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listCashRequest listCashRequest) {
            this.listCashRequest = listCashRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listCashRegisterRequest listCashRegisterRequest) {
            this.listCashRegisterRequest = listCashRegisterRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listBankAccountRequest listBankAccountRequest) {
            this.listBankAccountRequest = listBankAccountRequest;
        }
        
        /// <summary>
        /// The contract list request is stored in the list_contract.xsd namespace, while the
        /// contract payload itself uses contract.xsd.
        /// </summary>
        public dataPackItemType(www.velsara.cz.schema.version_2.list_contract.xsd.listContractRequest listContractRequest) {
            this.listContractRequest = listContractRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listCentreRequest listCentreRequest) {
            this.listCentreRequest = listCentreRequest;
        }
        
        /// <summary>
        /// listNumericSeriesRequest and listNumericalSeriesRequest, the latter taken by a later
        /// overload, differ only in spelling but are separate types and separate XNames in
        /// list.xsd.
        /// </summary>
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listNumericSeriesRequest listNumericSeriesRequest) {
            this.listNumericSeriesRequest = listNumericSeriesRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listUserCodeRequest listUserCodeRequest) {
            this.listUserCodeRequest = listUserCodeRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listStorageRequest listStorageRequest) {
            this.listStorageRequest = listStorageRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listSellingPriceRequest listSellingPriceRequest) {
            this.listSellingPriceRequest = listSellingPriceRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listCategoryRequest listCategoryRequest) {
            this.listCategoryRequest = listCategoryRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listIntParamRequest listIntParamRequest) {
            this.listIntParamRequest = listIntParamRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listStoreRequest listStoreRequest) {
            this.listStoreRequest = listStoreRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listGroupStocksRequest listGroupStocksRequest) {
            this.listGroupStocksRequest = listGroupStocksRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listActionPriceRequest listActionPriceRequest) {
            this.listActionPriceRequest = listActionPriceRequest;
        }
        
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listPaymentRequest listPaymentRequest) {
            this.listPaymentRequest = listPaymentRequest;
        }
        
        /// <summary>
        /// Sets listNumericalSeriesRequest in list.xsd; this is unrelated to the numericalSeries
        /// payload, which lives in numericalSeries.xsd.
        /// </summary>
        public dataPackItemType(www.velsara.cz.schema.version_2.list.xsd.listNumericalSeriesRequest listNumericalSeriesRequest) {
            this.listNumericalSeriesRequest = listNumericalSeriesRequest;
        }
        
        /// <summary>
        /// The mobile request payload is stored as mKasaRequest in the mKasa.xsd namespace.
        /// </summary>
        public dataPackItemType(www.velsara.cz.schema.version_2.mKasa.xsd.mKasaRequest mKasaRequest) {
            this.mKasaRequest = mKasaRequest;
        }
        
        /// <summary>
        /// The last overload; print is stored in the print.xsd namespace. Together with the others
        /// it covers each of the 56 choice entries exactly once.
        /// </summary>
        public dataPackItemType(www.velsara.cz.schema.version_2.print.xsd.print print) {
            this.print = print;
        }
        
        /// <summary>
        ///  Datová obálka pro firmy
        /// </summary>
        public www.velsara.cz.schema.version_2.addressbook.xsd.addressbook addressbook {
            // Every payload getter works like this one: GetElement looks up the child by its
            // qualified name, and the result is cast to the expected class. A null result stays
            // null through the cast. A non-null object of another class would make the cast throw
            // InvalidCastException.
            get {
                return ((www.velsara.cz.schema.version_2.addressbook.xsd.addressbook)(this.GetElement(XName.Get("addressbook", "http://www.velsara.cz/schema/version_2/addressbook.xsd"))));
            }
            // Every payload setter works like this one: it hands the typed value to SetElement
            // under the fixed qualified name. The setter does not touch the other 55 payload
            // children.
            set {
                base.SetElement(XName.Get("addressbook", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro poptávku
        /// </summary>
        public www.velsara.cz.schema.version_2.enquiry.xsd.enquiry enquiry {
            // The XName here uses the enquiry.xsd namespace; it must match the key in the
            // dictionary and the choice, or the lookup would resolve the child to a different type
            // or to none.
            get {
                return ((www.velsara.cz.schema.version_2.enquiry.xsd.enquiry)(this.GetElement(XName.Get("enquiry", "http://www.velsara.cz/schema/version_2/enquiry.xsd"))));
            }
            set {
                base.SetElement(XName.Get("enquiry", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro interní doklad
        /// </summary>
        public www.velsara.cz.schema.version_2.intDoc.xsd.intDoc intDoc {
            // Reads the intDoc child of the intDoc.xsd namespace; an intDoc element in any other
            // namespace is not found by this name.
            get {
                return ((www.velsara.cz.schema.version_2.intDoc.xsd.intDoc)(this.GetElement(XName.Get("intDoc", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                base.SetElement(XName.Get("intDoc", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro fakturu
        /// </summary>
        public www.velsara.cz.schema.version_2.invoice.xsd.invoice invoice {
            // Reads the invoice child; the cast names the invoice class in full, so the
            // namespace-qualified type and the namespace-qualified element name agree.
            get {
                return ((www.velsara.cz.schema.version_2.invoice.xsd.invoice)(this.GetElement(XName.Get("invoice", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            // Writes the invoice child under invoice.xsd; the setter is reached both by direct
            // assignment and by the invoice constructor.
            set {
                base.SetElement(XName.Get("invoice", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro nabídku
        /// </summary>
        public www.velsara.cz.schema.version_2.offer.xsd.offer offer {
            get {
                return ((www.velsara.cz.schema.version_2.offer.xsd.offer)(this.GetElement(XName.Get("offer", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
            }
            set {
                base.SetElement(XName.Get("offer", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro objednávku
        /// </summary>
        public www.velsara.cz.schema.version_2.order.xsd.order order {
            // Reads the order child in order.xsd; the offer, enquiry and order getters follow one
            // pattern and differ only in name and namespace.
            get {
                return ((www.velsara.cz.schema.version_2.order.xsd.order)(this.GetElement(XName.Get("order", "http://www.velsara.cz/schema/version_2/order.xsd"))));
            }
            set {
                base.SetElement(XName.Get("order", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro prodejku
        /// </summary>
        public www.velsara.cz.schema.version_2.prodejka.xsd.prodejka prodejka {
            // Reads the prodejka child from the prodejka.xsd namespace; its local name and
            // namespace match the key in the element dictionary.
            get {
                return ((www.velsara.cz.schema.version_2.prodejka.xsd.prodejka)(this.GetElement(XName.Get("prodejka", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                base.SetElement(XName.Get("prodejka", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro příjemku
        /// </summary>
        public www.velsara.cz.schema.version_2.prijemka.xsd.prijemka prijemka {
            // Reads the prijemka child from prijemka.xsd; its list counterpart is
            // listPrijemkaRequest in list.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.prijemka.xsd.prijemka)(this.GetElement(XName.Get("prijemka", "http://www.velsara.cz/schema/version_2/prijemka.xsd"))));
            }
            set {
                base.SetElement(XName.Get("prijemka", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro převodku
        /// </summary>
        public www.velsara.cz.schema.version_2.prevodka.xsd.prevodka prevodka {
            // Reads the prevodka child from prevodka.xsd; this payload has no list request among
            // the alternatives.
            get {
                return ((www.velsara.cz.schema.version_2.prevodka.xsd.prevodka)(this.GetElement(XName.Get("prevodka", "http://www.velsara.cz/schema/version_2/prevodka.xsd"))));
            }
            set {
                base.SetElement(XName.Get("prevodka", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datové obálky pro zásoby.
        /// </summary>
        public www.velsara.cz.schema.version_2.stock.xsd.stock stock {
            // Reads the stock child from stock.xsd; the list request for stock uses list_stock.xsd
            // instead.
            get {
                return ((www.velsara.cz.schema.version_2.stock.xsd.stock)(this.GetElement(XName.Get("stock", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                base.SetElement(XName.Get("stock", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro pokladní dokumenty
        /// </summary>
        public www.velsara.cz.schema.version_2.voucher.xsd.voucher voucher {
            // Reads the voucher child from the voucher.xsd namespace.
            get {
                return ((www.velsara.cz.schema.version_2.voucher.xsd.voucher)(this.GetElement(XName.Get("voucher", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set {
                base.SetElement(XName.Get("voucher", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro výdejku
        /// </summary>
        public www.velsara.cz.schema.version_2.vydejka.xsd.vydejka vydejka {
            // Reads the vydejka child from vydejka.xsd; its list counterpart is listVydejkaRequest
            // in list.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.vydejka.xsd.vydejka)(this.GetElement(XName.Get("vydejka", "http://www.velsara.cz/schema/version_2/vydejka.xsd"))));
            }
            set {
                base.SetElement(XName.Get("vydejka", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro výrobní příkaz
        /// </summary>
        public www.velsara.cz.schema.version_2.vyroba.xsd.vyroba vyroba {
            // Reads the vyroba child from the vyroba.xsd namespace.
            get {
                return ((www.velsara.cz.schema.version_2.vyroba.xsd.vyroba)(this.GetElement(XName.Get("vyroba", "http://www.velsara.cz/schema/version_2/vyroba.xsd"))));
            }
            set {
                base.SetElement(XName.Get("vyroba", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro smlouvu
        /// </summary>
        public www.velsara.cz.schema.version_2.contract.xsd.contract contract {
            // Reads the contract child from contract.xsd; listContractRequest lives separately in
            // list_contract.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.contract.xsd.contract)(this.GetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/contract.xsd"))));
            }
            set {
                base.SetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/contract.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datové obálky pro sklady.
        /// </summary>
        public www.velsara.cz.schema.version_2.store.xsd.store store {
            // Reads the store child from store.xsd; listStoreRequest is a separate child in
            // list.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.store.xsd.store)(this.GetElement(XName.Get("store", "http://www.velsara.cz/schema/version_2/store.xsd"))));
            }
            set {
                base.SetElement(XName.Get("store", "http://www.velsara.cz/schema/version_2/store.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datové obálky pro skupiny zásob
        /// </summary>
        public www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocks groupStocks {
            // Reads the groupStocks child from groupStocks.xsd; its list counterpart
            // listGroupStocksRequest is in list.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocks)(this.GetElement(XName.Get("groupStocks", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"))));
            }
            set {
                base.SetElement(XName.Get("groupStocks", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datové obálky pro skladová místa
        /// </summary>
        public www.velsara.cz.schema.version_2.storage.xsd.storage storage {
            // Reads the storage child from storage.xsd; listStorageRequest is a separate child in
            // list.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.storage.xsd.storage)(this.GetElement(XName.Get("storage", "http://www.velsara.cz/schema/version_2/storage.xsd"))));
            }
            set {
                base.SetElement(XName.Get("storage", "http://www.velsara.cz/schema/version_2/storage.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro Kategorie
        /// </summary>
        public www.velsara.cz.schema.version_2.category.xsd.categoryDetail categoryDetail {
            // The property, element and class are all named categoryDetail, but the namespace is
            // category.xsd, so both the name and the cast must use these exact parts.
            get {
                return ((www.velsara.cz.schema.version_2.category.xsd.categoryDetail)(this.GetElement(XName.Get("categoryDetail", "http://www.velsara.cz/schema/version_2/category.xsd"))));
            }
            // Writes under categoryDetail in category.xsd; writing to a plain category name would
            // create an element that matches no entry of the choice.
            set {
                base.SetElement(XName.Get("categoryDetail", "http://www.velsara.cz/schema/version_2/category.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro parametr
        /// </summary>
        public www.velsara.cz.schema.version_2.parameter.xsd.parameter parameter {
            // Reads the parameter child from parameter.xsd; listParameterRequest in list.xsd is a
            // separate alternative.
            get {
                return ((www.velsara.cz.schema.version_2.parameter.xsd.parameter)(this.GetElement(XName.Get("parameter", "http://www.velsara.cz/schema/version_2/parameter.xsd"))));
            }
            set {
                base.SetElement(XName.Get("parameter", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datové obálky pro inventurní soupisy
        /// </summary>
        public www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryLists inventoryLists {
            // Reads the inventoryLists child from the inventoryLists.xsd namespace.
            get {
                return ((www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryLists)(this.GetElement(XName.Get("inventoryLists", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"))));
            }
            set {
                base.SetElement(XName.Get("inventoryLists", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datové obálky pro číselné řady.
        /// </summary>
        public www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeries numericalSeries {
            // Reads the numericalSeries child from numericalSeries.xsd; it is not one of the two
            // similarly named list requests.
            get {
                return ((www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeries)(this.GetElement(XName.Get("numericalSeries", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"))));
            }
            set {
                base.SetElement(XName.Get("numericalSeries", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení firem
        /// </summary>
        public www.velsara.cz.schema.version_2.list_addBook.xsd.listAddressBookRequest listAddressBookRequest {
            // Reads listAddressBookRequest from list_addBook.xsd; it is the list request for the
            // addressbook payload, though the two use different namespaces.
            get {
                return ((www.velsara.cz.schema.version_2.list_addBook.xsd.listAddressBookRequest)(this.GetElement(XName.Get("listAddressBookRequest", "http://www.velsara.cz/schema/version_2/list_addBook.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listAddressBookRequest", "http://www.velsara.cz/schema/version_2/list_addBook.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení faktur
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listInvoiceRequest listInvoiceRequest {
            // From here the list requests mostly share the list.xsd namespace, so they are told
            // apart only by local name; a wrong local name here would silently read another child
            // or none.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listInvoiceRequest)(this.GetElement(XName.Get("listInvoiceRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listInvoiceRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení poptávek
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listEnquiryRequest listEnquiryRequest {
            // Reads listEnquiryRequest from list.xsd, which is distinct from the enquiry payload
            // in enquiry.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listEnquiryRequest)(this.GetElement(XName.Get("listEnquiryRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listEnquiryRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení nabídek
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listOfferRequest listOfferRequest {
            // Reads listOfferRequest from list.xsd, which is distinct from the offer payload in
            // offer.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listOfferRequest)(this.GetElement(XName.Get("listOfferRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listOfferRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení objednávek
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listOrderRequest listOrderRequest {
            // Reads listOrderRequest from list.xsd, which is distinct from the order payload in
            // order.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listOrderRequest)(this.GetElement(XName.Get("listOrderRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listOrderRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení zásob.
        /// </summary>
        public www.velsara.cz.schema.version_2.list_stock.xsd.listStockRequest listStockRequest {
            // Reads listStockRequest from list_stock.xsd, one of the few list requests outside
            // list.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.list_stock.xsd.listStockRequest)(this.GetElement(XName.Get("listStockRequest", "http://www.velsara.cz/schema/version_2/list_stock.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listStockRequest", "http://www.velsara.cz/schema/version_2/list_stock.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení parametrů
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listParameterRequest listParameterRequest {
            // Reads listParameterRequest from list.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listParameterRequest)(this.GetElement(XName.Get("listParameterRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listParameterRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení výdejek
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listVydejkaRequest listVydejkaRequest {
            // Reads listVydejkaRequest from list.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listVydejkaRequest)(this.GetElement(XName.Get("listVydejkaRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listVydejkaRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení příjemek
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listPrijemkaRequest listPrijemkaRequest {
            // Reads listPrijemkaRequest from list.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listPrijemkaRequest)(this.GetElement(XName.Get("listPrijemkaRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listPrijemkaRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení rozvahy
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listBalanceRequest listBalanceRequest {
            // Reads listBalanceRequest from list.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listBalanceRequest)(this.GetElement(XName.Get("listBalanceRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listBalanceRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro automatické vytvoření účetní operace
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.createAccountingDoubleEntry createAccountingDoubleEntry {
            // Reads createAccountingDoubleEntry from list.xsd; the name has no Request suffix,
            // unlike listAccountingDoubleEntryRequest further down.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.createAccountingDoubleEntry)(this.GetElement(XName.Get("createAccountingDoubleEntry", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("createAccountingDoubleEntry", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení uživatelské agendy
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listUserCode listUserCode {
            // Reads listUserCode; a separate child from listUserCodeRequest, although both are in
            // list.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listUserCode)(this.GetElement(XName.Get("listUserCode", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listUserCode", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení účetních jednotek
        /// </summary>
        public www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitRequest listAccountingUnitRequest {
            // Reads listAccountingUnitRequest from accountingunit.xsd; the namespace in the name
            // and the class namespace both use the lowercase accountingunit spelling.
            get {
                return ((www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitRequest)(this.GetElement(XName.Get("listAccountingUnitRequest", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listAccountingUnitRequest", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení účetních operací - čtyřdoklad
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listAccountingDoubleEntryRequest listAccountingDoubleEntryRequest {
            // Reads listAccountingDoubleEntryRequest from list.xsd; its single-entry counterpart
            // is a separate child.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listAccountingDoubleEntryRequest)(this.GetElement(XName.Get("listAccountingDoubleEntryRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listAccountingDoubleEntryRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení účetních operací - jednoduchý
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listAccountingSingleEntryRequest listAccountingSingleEntryRequest {
            // Reads listAccountingSingleEntryRequest from list.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listAccountingSingleEntryRequest)(this.GetElement(XName.Get("listAccountingSingleEntryRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listAccountingSingleEntryRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení bankovních účtů
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listAccountRequest listAccountRequest {
            // Reads listAccountRequest from list.xsd; it and listBankAccountRequest are separate
            // names, types and dictionary keys.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listAccountRequest)(this.GetElement(XName.Get("listAccountRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listAccountRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení aktivit
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listActivityRequest listActivityRequest {
            // Reads listActivityRequest from list.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listActivityRequest)(this.GetElement(XName.Get("listActivityRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listActivityRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení pokladen
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listCashRequest listCashRequest {
            // Reads listCashRequest from list.xsd; listCashRegisterRequest is a separate child.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listCashRequest)(this.GetElement(XName.Get("listCashRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listCashRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení pokladen registrační pokladny
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listCashRegisterRequest listCashRegisterRequest {
            // Reads listCashRegisterRequest from list.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listCashRegisterRequest)(this.GetElement(XName.Get("listCashRegisterRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listCashRegisterRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení bankovních účtů
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listBankAccountRequest listBankAccountRequest {
            // Reads listBankAccountRequest from list.xsd; the lookup is by this local name,
            // distinct from listAccountRequest.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listBankAccountRequest)(this.GetElement(XName.Get("listBankAccountRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listBankAccountRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení smluv
        /// </summary>
        public www.velsara.cz.schema.version_2.list_contract.xsd.listContractRequest listContractRequest {
            // Reads listContractRequest from list_contract.xsd rather than list.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.list_contract.xsd.listContractRequest)(this.GetElement(XName.Get("listContractRequest", "http://www.velsara.cz/schema/version_2/list_contract.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listContractRequest", "http://www.velsara.cz/schema/version_2/list_contract.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení nákladového střediska
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listCentreRequest listCentreRequest {
            // Reads listCentreRequest from list.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listCentreRequest)(this.GetElement(XName.Get("listCentreRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listCentreRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení číselných řad
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listNumericSeriesRequest listNumericSeriesRequest {
            // Reads listNumericSeriesRequest from list.xsd; listNumericalSeriesRequest is a
            // different name, so each getter finds only its own child.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listNumericSeriesRequest)(this.GetElement(XName.Get("listNumericSeriesRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listNumericSeriesRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení pomocného textového pole
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listUserCodeRequest listUserCodeRequest {
            // Reads listUserCodeRequest from list.xsd, separate from listUserCode.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listUserCodeRequest)(this.GetElement(XName.Get("listUserCodeRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listUserCodeRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení skladu PEPS,Průměrná cena
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listStorageRequest listStorageRequest {
            // Reads listStorageRequest from list.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listStorageRequest)(this.GetElement(XName.Get("listStorageRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listStorageRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení dodací cenysložené ceny
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listSellingPriceRequest listSellingPriceRequest {
            // Reads listSellingPriceRequest from list.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listSellingPriceRequest)(this.GetElement(XName.Get("listSellingPriceRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listSellingPriceRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení kategorií
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listCategoryRequest listCategoryRequest {
            // Reads listCategoryRequest from list.xsd; the categoryDetail payload uses
            // category.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listCategoryRequest)(this.GetElement(XName.Get("listCategoryRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listCategoryRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení číselníků (vlastní parametry)
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listIntParamRequest listIntParamRequest {
            // Reads listIntParamRequest from list.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listIntParamRequest)(this.GetElement(XName.Get("listIntParamRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listIntParamRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení skladu
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listStoreRequest listStoreRequest {
            // Reads listStoreRequest from list.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listStoreRequest)(this.GetElement(XName.Get("listStoreRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listStoreRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení skupin zásob
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listGroupStocksRequest listGroupStocksRequest {
            // Reads listGroupStocksRequest from list.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listGroupStocksRequest)(this.GetElement(XName.Get("listGroupStocksRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listGroupStocksRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení cen akcí
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listActionPriceRequest listActionPriceRequest {
            // Reads listActionPriceRequest from list.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listActionPriceRequest)(this.GetElement(XName.Get("listActionPriceRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listActionPriceRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení platebních podmínek
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listPaymentRequest listPaymentRequest {
            // Reads listPaymentRequest from list.xsd.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listPaymentRequest)(this.GetElement(XName.Get("listPaymentRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listPaymentRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro zobrazení číselných řad
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listNumericalSeriesRequest listNumericalSeriesRequest {
            // Reads listNumericalSeriesRequest from list.xsd, the last of the list.xsd requests.
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listNumericalSeriesRequest)(this.GetElement(XName.Get("listNumericalSeriesRequest", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(XName.Get("listNumericalSeriesRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro mobilní příjem nových objednávek (i na Android, iOS)
        /// </summary>
        public www.velsara.cz.schema.version_2.mKasa.xsd.mKasaRequest mKasaRequest {
            // Reads mKasaRequest from mKasa.xsd; the namespace keeps the capital K, so names are
            // matched exactly as written.
            get {
                return ((www.velsara.cz.schema.version_2.mKasa.xsd.mKasaRequest)(this.GetElement(XName.Get("mKasaRequest", "http://www.velsara.cz/schema/version_2/mKasa.xsd"))));
            }
            set {
                base.SetElement(XName.Get("mKasaRequest", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value);
            }
        }
        
        /// <summary>
        ///  Datová obálka pro tisk agend
        /// </summary>
        public www.velsara.cz.schema.version_2.print.xsd.print print {
            // Reads print from print.xsd, the last of the 56 payload alternatives.
            get {
                return ((www.velsara.cz.schema.version_2.print.xsd.print)(this.GetElement(XName.Get("print", "http://www.velsara.cz/schema/version_2/print.xsd"))));
            }
            // Writes the print child; like every other payload setter it leaves the version and id
            // attributes untouched.
            set {
                base.SetElement(XName.Get("print", "http://www.velsara.cz/schema/version_2/print.xsd"), value);
            }
        }
        
        /// <summary>
        ///  verze formátu
        /// </summary>
        public string version {
            // The attribute name has an empty namespace, so it matches an unqualified version
            // attribute on the item element and not one prefixed with a schema namespace. The
            // value is parsed with the built-in xs:string datatype, so no numeric or format
            // conversion is applied.
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Writes version as an unqualified attribute, using the xs:string datatype to turn the
            // value into attribute text.
            set {
                base.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  libovolné ID zprávy,pošle se to same zpět v Response a Errorch![CDATA
        /// </summary>
        public string id {
            // Reads the unqualified id attribute as xs:string. The value is taken as text, with no
            // check for format or uniqueness.
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Writes id unqualified with the xs:string datatype; this code does not check that it
            // stays unique across items.
            set {
                base.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member: it can only be reached by casting the item to IXMetaData. It
        /// returns the static dictionary itself, not a copy, so a change made through it would
        /// affect every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the same dictionary the static constructor filled; it is ready by the
                // time any instance exists.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema name of this complex type, used as metadata rather than as the name of the
        /// element on the wire; the element itself can appear under whatever name its parent gives
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The name is dataPackItemType in the data.xsd namespace. The class lives in the
                // matching C# namespace, while its children come from the other schema namespaces
                // listed above.
                return XName.Get("dataPackItemType", "http://www.velsara.cz/schema/version_2/data.xsd");
            }
        }
        
        /// <summary>
        /// Marks the type as generated from a named schema type (Fragment), not from a global element
        /// declaration.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Must report the same manager the explicit conversion uses; if the two differed, wrapping
        /// an element and resolving its children would rely on different name-to-type maps.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Returns the shared singleton from the pohoda namespace, so every item, and the
                // typed children it resolves, uses one type manager.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the base XTypedElement type, so callers cast the result back, for example
        /// (dataPackItemType)item.Clone(). The copy is made by XTypedServices.CloneXTypedElement
        /// for this exact type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<dataPackItemType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary is allocated. Its keys are
        /// the same 56 qualified names as the choice model and the property getters and setters;
        /// each maps to the class that the matching getter casts to. Dictionary.Add throws
        /// ArgumentException on a repeated key, so each name and namespace pair may appear only
        /// once.
        /// </summary>
        private static void BuildElementDictionary() {
            // The first key uses addressbook.xsd; the dictionary does not keep insertion order, so
            // the order of these calls is not significant.
            localElementDictionary.Add(XName.Get("addressbook", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(www.velsara.cz.schema.version_2.addressbook.xsd.addressbook));
            localElementDictionary.Add(XName.Get("enquiry", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.enquiry.xsd.enquiry));
            localElementDictionary.Add(XName.Get("intDoc", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.intDoc.xsd.intDoc));
            localElementDictionary.Add(XName.Get("invoice", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.invoice.xsd.invoice));
            localElementDictionary.Add(XName.Get("offer", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(www.velsara.cz.schema.version_2.offer.xsd.offer));
            localElementDictionary.Add(XName.Get("order", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(www.velsara.cz.schema.version_2.order.xsd.order));
            localElementDictionary.Add(XName.Get("prodejka", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(www.velsara.cz.schema.version_2.prodejka.xsd.prodejka));
            localElementDictionary.Add(XName.Get("prijemka", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.prijemka.xsd.prijemka));
            localElementDictionary.Add(XName.Get("prevodka", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(www.velsara.cz.schema.version_2.prevodka.xsd.prevodka));
            localElementDictionary.Add(XName.Get("stock", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.stock));
            localElementDictionary.Add(XName.Get("voucher", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.voucher.xsd.voucher));
            localElementDictionary.Add(XName.Get("vydejka", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(www.velsara.cz.schema.version_2.vydejka.xsd.vydejka));
            localElementDictionary.Add(XName.Get("vyroba", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(www.velsara.cz.schema.version_2.vyroba.xsd.vyroba));
            localElementDictionary.Add(XName.Get("contract", "http://www.velsara.cz/schema/version_2/contract.xsd"), typeof(www.velsara.cz.schema.version_2.contract.xsd.contract));
            localElementDictionary.Add(XName.Get("store", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(www.velsara.cz.schema.version_2.store.xsd.store));
            localElementDictionary.Add(XName.Get("groupStocks", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocks));
            localElementDictionary.Add(XName.Get("storage", "http://www.velsara.cz/schema/version_2/storage.xsd"), typeof(www.velsara.cz.schema.version_2.storage.xsd.storage));
            // Key is categoryDetail in category.xsd, mapped to the categoryDetail class from the
            // category namespace, which matches the getter's cast.
            localElementDictionary.Add(XName.Get("categoryDetail", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(www.velsara.cz.schema.version_2.category.xsd.categoryDetail));
            localElementDictionary.Add(XName.Get("parameter", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(www.velsara.cz.schema.version_2.parameter.xsd.parameter));
            localElementDictionary.Add(XName.Get("inventoryLists", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryLists));
            localElementDictionary.Add(XName.Get("numericalSeries", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeries));
            // Key uses list_addBook.xsd; with the plain list.xsd namespace the key would not match
            // a listAddressBookRequest element, and the element would not be resolved to this
            // class.
            localElementDictionary.Add(XName.Get("listAddressBookRequest", "http://www.velsara.cz/schema/version_2/list_addBook.xsd"), typeof(www.velsara.cz.schema.version_2.list_addBook.xsd.listAddressBookRequest));
            localElementDictionary.Add(XName.Get("listInvoiceRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listInvoiceRequest));
            localElementDictionary.Add(XName.Get("listEnquiryRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listEnquiryRequest));
            localElementDictionary.Add(XName.Get("listOfferRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listOfferRequest));
            localElementDictionary.Add(XName.Get("listOrderRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listOrderRequest));
            // listStockRequest is keyed under list_stock.xsd, so only an element in that namespace
            // resolves to the list_stock class.
            localElementDictionary.Add(XName.Get("listStockRequest", "http://www.velsara.cz/schema/version_2/list_stock.xsd"), typeof(www.velsara.cz.schema.version_2.list_stock.xsd.listStockRequest));
            localElementDictionary.Add(XName.Get("listParameterRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listParameterRequest));
            localElementDictionary.Add(XName.Get("listVydejkaRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listVydejkaRequest));
            localElementDictionary.Add(XName.Get("listPrijemkaRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listPrijemkaRequest));
            localElementDictionary.Add(XName.Get("listBalanceRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listBalanceRequest));
            // createAccountingDoubleEntry is keyed under list.xsd, together with the other
            // list.xsd requests.
            localElementDictionary.Add(XName.Get("createAccountingDoubleEntry", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.createAccountingDoubleEntry));
            localElementDictionary.Add(XName.Get("listUserCode", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listUserCode));
            // Keyed under accountingunit.xsd and mapped to that namespace's
            // listAccountingUnitRequest class.
            localElementDictionary.Add(XName.Get("listAccountingUnitRequest", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), typeof(www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitRequest));
            localElementDictionary.Add(XName.Get("listAccountingDoubleEntryRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountingDoubleEntryRequest));
            localElementDictionary.Add(XName.Get("listAccountingSingleEntryRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountingSingleEntryRequest));
            localElementDictionary.Add(XName.Get("listAccountRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountRequest));
            localElementDictionary.Add(XName.Get("listActivityRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listActivityRequest));
            localElementDictionary.Add(XName.Get("listCashRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listCashRequest));
            localElementDictionary.Add(XName.Get("listCashRegisterRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listCashRegisterRequest));
            localElementDictionary.Add(XName.Get("listBankAccountRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listBankAccountRequest));
            // listContractRequest is keyed under list_contract.xsd, not list.xsd.
            localElementDictionary.Add(XName.Get("listContractRequest", "http://www.velsara.cz/schema/version_2/list_contract.xsd"), typeof(www.velsara.cz.schema.version_2.list_contract.xsd.listContractRequest));
            localElementDictionary.Add(XName.Get("listCentreRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listCentreRequest));
            // Both listNumericSeriesRequest and, a few entries later, listNumericalSeriesRequest
            // are keyed in list.xsd; different local names keep the keys distinct, so Add does not
            // throw.
            localElementDictionary.Add(XName.Get("listNumericSeriesRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listNumericSeriesRequest));
            localElementDictionary.Add(XName.Get("listUserCodeRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listUserCodeRequest));
            localElementDictionary.Add(XName.Get("listStorageRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listStorageRequest));
            localElementDictionary.Add(XName.Get("listSellingPriceRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listSellingPriceRequest));
            localElementDictionary.Add(XName.Get("listCategoryRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listCategoryRequest));
            localElementDictionary.Add(XName.Get("listIntParamRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listIntParamRequest));
            localElementDictionary.Add(XName.Get("listStoreRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listStoreRequest));
            localElementDictionary.Add(XName.Get("listGroupStocksRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listGroupStocksRequest));
            localElementDictionary.Add(XName.Get("listActionPriceRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listActionPriceRequest));
            localElementDictionary.Add(XName.Get("listPaymentRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listPaymentRequest));
            localElementDictionary.Add(XName.Get("listNumericalSeriesRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listNumericalSeriesRequest));
            // mKasaRequest is keyed under mKasa.xsd; matching is case-sensitive, so the spelling
            // of both parts must stay as written.
            localElementDictionary.Add(XName.Get("mKasaRequest", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(www.velsara.cz.schema.version_2.mKasa.xsd.mKasaRequest));
            // The last of the 56 entries; the dictionary now holds one key for each alternative in
            // the choice model.
            localElementDictionary.Add(XName.Get("print", "http://www.velsara.cz/schema/version_2/print.xsd"), typeof(www.velsara.cz.schema.version_2.print.xsd.print));
        }
        
        /// <summary>
        /// Explicit interface member returning the shared static choice model; every instance
        /// returns the same object, built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
