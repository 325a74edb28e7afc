/*
 * Holds one XML document together with the LINQ to XSD typed object for its root element, so the
 * document can be built, read, inspected through typed getters and saved. A document arrives by
 * one of two paths. A public constructor builds a new XDocument around the untyped element of a
 * typed root it is given. Load and Parse read XML, then ask the pohoda.xsd type manager to turn
 * the root element into a typed object, and throw when it cannot. Both paths fill the same two
 * private fields: the getters cast rootObject, while Save writes doc, so typed edits reach the
 * output only while rootObject wraps doc's root element.
 */
namespace www.velsara.cz.schema.version_2.list.xsd
{
    using System.Diagnostics;
    using System.Xml;
    using System.IO;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// The class is not partial, so every way to create an instance is shown here. Each instance
    /// ends up with non-null doc and rootObject. Load and Parse assign a typed root or throw. The
    /// public constructors read root.Untyped before assigning anything, so a null argument fails
    /// with NullReferenceException instead of leaving the fields empty.
    /// </summary>
    public class XRootNamespace
    {
        /// <summary>
        /// The document that Save writes and the XDocument property returns. It is set once, by a
        /// constructor or by Load/Parse, and nothing reassigns it later. The DebuggerBrowsable
        /// attribute keeps it, like rootObject, out of debugger variable views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        /// <summary>
        /// The typed view of the root element. Every getter below reads this single field, so only
        /// a getter whose type matches the object's runtime type, or a base of it, returns
        /// non-null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedElement rootObject;

        /// <summary>
        /// Like every getter in this class, this uses an as cast, so it never throws. It returns
        /// rootObject when that object is a listCentreRequest, or derives from one, and null
        /// otherwise. For example, if parsing yields a root the type manager maps to listInvoice,
        /// this getter gives null while the listInvoice getter gives the object. Callers must
        /// null-check the getter they use.
        /// </summary>
        public listCentreRequest listCentreRequest
        {
            get { return rootObject as listCentreRequest; }
        }

        public listActivityRequest listActivityRequest
        {
            get { return rootObject as listActivityRequest; }
        }

        public listCashRequest listCashRequest
        {
            get { return rootObject as listCashRequest; }
        }

        public listCashRegisterRequest listCashRegisterRequest
        {
            get { return rootObject as listCashRegisterRequest; }
        }

        public listBankAccountRequest listBankAccountRequest
        {
            get { return rootObject as listBankAccountRequest; }
        }

        public listAccountingSingleEntryRequest listAccountingSingleEntryRequest
        {
            get { return rootObject as listAccountingSingleEntryRequest; }
        }

        public listAccountingDoubleEntryRequest listAccountingDoubleEntryRequest
        {
            get { return rootObject as listAccountingDoubleEntryRequest; }
        }

        public listAccountRequest listAccountRequest
        {
            get { return rootObject as listAccountRequest; }
        }

        public listNumericSeriesRequest listNumericSeriesRequest
        {
            get { return rootObject as listNumericSeriesRequest; }
        }

        /// <summary>
        /// Listed among the list...Request getters though its name has neither the prefix nor the
        /// suffix; it is read the same way and has a matching constructor in the first constructor
        /// group.
        /// </summary>
        public createAccountingDoubleEntry createAccountingDoubleEntry
        {
            get { return rootObject as createAccountingDoubleEntry; }
        }

        public listInvoiceRequest listInvoiceRequest
        {
            get { return rootObject as listInvoiceRequest; }
        }

        public listIntDocRequest listIntDocRequest
        {
            get { return rootObject as listIntDocRequest; }
        }

        public listProdejkaRequest listProdejkaRequest
        {
            get { return rootObject as listProdejkaRequest; }
        }

        public listVyrobaRequest listVyrobaRequest
        {
            get { return rootObject as listVyrobaRequest; }
        }

        public listPrevodkaRequest listPrevodkaRequest
        {
            get { return rootObject as listPrevodkaRequest; }
        }

        public listVoucherRequest listVoucherRequest
        {
            get { return rootObject as listVoucherRequest; }
        }

        public listOrderRequest listOrderRequest
        {
            get { return rootObject as listOrderRequest; }
        }

        public listEnquiryRequest listEnquiryRequest
        {
            get { return rootObject as listEnquiryRequest; }
        }

        public listOfferRequest listOfferRequest
        {
            get { return rootObject as listOfferRequest; }
        }

        public listParameterRequest listParameterRequest
        {
            get { return rootObject as listParameterRequest; }
        }

        public listUserCodeRequest listUserCodeRequest
        {
            get { return rootObject as listUserCodeRequest; }
        }

        public listVydejkaRequest listVydejkaRequest
        {
            get { return rootObject as listVydejkaRequest; }
        }

        public listPrijemkaRequest listPrijemkaRequest
        {
            get { return rootObject as listPrijemkaRequest; }
        }

        public listStorageRequest listStorageRequest
        {
            get { return rootObject as listStorageRequest; }
        }

        public listSellingPriceRequest listSellingPriceRequest
        {
            get { return rootObject as listSellingPriceRequest; }
        }

        public listBalanceRequest listBalanceRequest
        {
            get { return rootObject as listBalanceRequest; }
        }

        public listCategoryRequest listCategoryRequest
        {
            get { return rootObject as listCategoryRequest; }
        }

        public listIntParamRequest listIntParamRequest
        {
            get { return rootObject as listIntParamRequest; }
        }

        public listIndividualPriceRequest listIndividualPriceRequest
        {
            get { return rootObject as listIndividualPriceRequest; }
        }

        public listSupplierRequest listSupplierRequest
        {
            get { return rootObject as listSupplierRequest; }
        }

        public listAccountancyRequest listAccountancyRequest
        {
            get { return rootObject as listAccountancyRequest; }
        }

        public listBankRequest listBankRequest
        {
            get { return rootObject as listBankRequest; }
        }

        public listStoreRequest listStoreRequest
        {
            get { return rootObject as listStoreRequest; }
        }

        public listGroupStocksRequest listGroupStocksRequest
        {
            get { return rootObject as listGroupStocksRequest; }
        }

        public listActionPriceRequest listActionPriceRequest
        {
            get { return rootObject as listActionPriceRequest; }
        }

        public listInventoryListsRequest listInventoryListsRequest
        {
            get { return rootObject as listInventoryListsRequest; }
        }

        public listPaymentRequest listPaymentRequest
        {
            get { return rootObject as listPaymentRequest; }
        }

        public listNumericalSeriesRequest listNumericalSeriesRequest
        {
            get { return rootObject as listNumericalSeriesRequest; }
        }

        /// <summary>
        /// From here on the getters cover the names without the Request suffix, in the same order
        /// as the second group of constructors; each is the same as-cast over rootObject.
        /// </summary>
        public listCentre listCentre
        {
            get { return rootObject as listCentre; }
        }

        public listActivity listActivity
        {
            get { return rootObject as listActivity; }
        }

        public listContract listContract
        {
            get { return rootObject as listContract; }
        }

        public listCash listCash
        {
            get { return rootObject as listCash; }
        }

        public listCashRegister listCashRegister
        {
            get { return rootObject as listCashRegister; }
        }

        public listBankAccount listBankAccount
        {
            get { return rootObject as listBankAccount; }
        }

        public listAccountingSingleEntry listAccountingSingleEntry
        {
            get { return rootObject as listAccountingSingleEntry; }
        }

        public listAccountingDoubleEntry listAccountingDoubleEntry
        {
            get { return rootObject as listAccountingDoubleEntry; }
        }

        public listAccount listAccount
        {
            get { return rootObject as listAccount; }
        }

        public listNumericSeries listNumericSeries
        {
            get { return rootObject as listNumericSeries; }
        }

        /// <summary>
        /// Counterpart to the createAccountingDoubleEntry getter above; it returns non-null only
        /// when the root held is of this type.
        /// </summary>
        public createAccountingDoubleEntryResponse createAccountingDoubleEntryResponse
        {
            get { return rootObject as createAccountingDoubleEntryResponse; }
        }

        public listInvoice listInvoice
        {
            get { return rootObject as listInvoice; }
        }

        public listIntDoc listIntDoc
        {
            get { return rootObject as listIntDoc; }
        }

        public listProdejka listProdejka
        {
            get { return rootObject as listProdejka; }
        }

        public listVyroba listVyroba
        {
            get { return rootObject as listVyroba; }
        }

        public listPrevodka listPrevodka
        {
            get { return rootObject as listPrevodka; }
        }

        public listVoucher listVoucher
        {
            get { return rootObject as listVoucher; }
        }

        public listOrder listOrder
        {
            get { return rootObject as listOrder; }
        }

        public listEnquiry listEnquiry
        {
            get { return rootObject as listEnquiry; }
        }

        public listOffer listOffer
        {
            get { return rootObject as listOffer; }
        }

        public listParameter listParameter
        {
            get { return rootObject as listParameter; }
        }

        public listUserCode listUserCode
        {
            get { return rootObject as listUserCode; }
        }

        public listUserCodePack listUserCodePack
        {
            get { return rootObject as listUserCodePack; }
        }

        public listVydejka listVydejka
        {
            get { return rootObject as listVydejka; }
        }

        public listPrijemka listPrijemka
        {
            get { return rootObject as listPrijemka; }
        }

        public listStorage listStorage
        {
            get { return rootObject as listStorage; }
        }

        public listSellingPrice listSellingPrice
        {
            get { return rootObject as listSellingPrice; }
        }

        public listBalance listBalance
        {
            get { return rootObject as listBalance; }
        }

        public listCategory listCategory
        {
            get { return rootObject as listCategory; }
        }

        public listIntParam listIntParam
        {
            get { return rootObject as listIntParam; }
        }

        /// <summary>
        /// One of the names in this second group with no Request-suffixed twin above; it still has
        /// its own constructor below and is read the same way.
        /// </summary>
        public taxDataResponse taxDataResponse
        {
            get { return rootObject as taxDataResponse; }
        }

        public listIndividualPrice listIndividualPrice
        {
            get { return rootObject as listIndividualPrice; }
        }

        public listSupplier listSupplier
        {
            get { return rootObject as listSupplier; }
        }

        public listAccountancy listAccountancy
        {
            get { return rootObject as listAccountancy; }
        }

        public listBank listBank
        {
            get { return rootObject as listBank; }
        }

        public listStore listStore
        {
            get { return rootObject as listStore; }
        }

        public listGroupStocks listGroupStocks
        {
            get { return rootObject as listGroupStocks; }
        }

        public listActionPrice listActionPrice
        {
            get { return rootObject as listActionPrice; }
        }

        public listInventoryLists listInventoryLists
        {
            get { return rootObject as listInventoryLists; }
        }

        public listPayment listPayment
        {
            get { return rootObject as listPayment; }
        }

        /// <summary>
        /// If Load or Parse gets a typed root whose type is none of those named here, every getter,
        /// this one included, returns null even though rootObject is set. The content is still
        /// reachable as plain XML through the XDocument property.
        /// </summary>
        public listNumericalSeries listNumericalSeries
        {
            get { return rootObject as listNumericalSeries; }
        }

        /// <summary>
        /// Called only from Load and Parse, which fill doc and rootObject right after construction.
        /// Keeping it private stops outside code from getting an instance with both fields null,
        /// which the getters and Save would otherwise meet.
        /// </summary>
        private XRootNamespace()
        {
        }

        /// <summary>
        /// Every public constructor has this body. The new document's only content is root.Untyped,
        /// the XElement behind the typed object, and rootObject keeps the typed object itself. LINQ
        /// to XML adds a copy when the element already has a parent. If root came from another
        /// document, edits through rootObject would then change that other tree and not the one
        /// Save writes.
        /// </summary>
        public XRootNamespace(listCentreRequest root)
        {
            // The document is built first; with a null root, root.Untyped throws here and the
            // constructor never completes.
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            // Storing the typed object, not the XElement, is what lets the as-casts in the getters
            // recognise its type.
            rootObject = root;
        }

        public XRootNamespace(listActivityRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listCashRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listCashRegisterRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listBankAccountRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listAccountingSingleEntryRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listAccountingDoubleEntryRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listAccountRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listNumericSeriesRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        /// <summary>
        /// Overload whose parameter type lacks the list prefix and Request suffix; it is still
        /// built exactly like the other constructors.
        /// </summary>
        public XRootNamespace(createAccountingDoubleEntry root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listInvoiceRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listIntDocRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listProdejkaRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listVyrobaRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listPrevodkaRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listVoucherRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listOrderRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listEnquiryRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listOfferRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listParameterRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listUserCodeRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listVydejkaRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listPrijemkaRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listStorageRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listSellingPriceRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listBalanceRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listCategoryRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listIntParamRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listIndividualPriceRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listSupplierRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listAccountancyRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listBankRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listStoreRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listGroupStocksRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listActionPriceRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listInventoryListsRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listPaymentRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listNumericalSeriesRequest root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        /// <summary>
        /// Second group of constructors, one per getter without the Request suffix, with the same
        /// body as the first group. Overload resolution picks one by the static type of the
        /// argument.
        /// </summary>
        public XRootNamespace(listCentre root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listActivity root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listContract root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listCash root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listCashRegister root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listBankAccount root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listAccountingSingleEntry root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listAccountingDoubleEntry root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listAccount root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listNumericSeries root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        /// <summary>
        /// Mirrors the createAccountingDoubleEntry constructor in the first group, so a document of
        /// either type can be built and saved the same way.
        /// </summary>
        public XRootNamespace(createAccountingDoubleEntryResponse root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listInvoice root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listIntDoc root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listProdejka root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listVyroba root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listPrevodka root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listVoucher root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listOrder root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listEnquiry root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listOffer root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listParameter root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listUserCode root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listUserCodePack root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listVydejka root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listPrijemka root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listStorage root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listSellingPrice root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listBalance root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listCategory root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listIntParam root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        /// <summary>
        /// Builds a document whose root is a taxDataResponse; afterwards only the taxDataResponse
        /// getter, or a getter for a base type of it, returns non-null.
        /// </summary>
        public XRootNamespace(taxDataResponse root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listIndividualPrice root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listSupplier root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listAccountancy root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listBank root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listStore root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listGroupStocks root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listActionPrice root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listInventoryLists root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        public XRootNamespace(listPayment root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        /// <summary>
        /// A root type is accepted here and read back by a getter above. Load and Parse have no
        /// per-type code: they accept any root the type manager recognises, even one with no
        /// constructor or getter in this class.
        /// </summary>
        public XRootNamespace(listNumericalSeries root)
        {
            doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            rootObject = root;
        }

        /// <summary>
        /// Returns the held document itself, not a copy. Changes made through it alter what Save
        /// writes, and they show in the typed root while rootObject wraps doc.Root. It is non-null
        /// for every instance because every creation path sets doc.
        /// </summary>
        public System.Xml.Linq.XDocument XDocument
        {
            get {
                return doc;
            }
        }

        /// <summary>
        /// Reads a file path or URI with XDocument.Load, then converts the root element to its
        /// typed class. The order matters: the type lookup needs doc.Root, and rootObject is set
        /// only after the lookup has succeeded. Malformed XML fails inside XDocument.Load with the
        /// parser's exception. Well-formed XML whose root the type manager does not know fails with
        /// LinqToXsdException.
        /// </summary>
        public static XRootNamespace Load(string xmlFile)
        {
            XRootNamespace root = new XRootNamespace();
            // A missing file or bad markup throws here, before any typed lookup, so the half-built
            // instance is never returned.
            root.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            // The lookup goes through the pohoda.xsd LinqToXsdTypeManager singleton, so the root
            // names this class accepts depend on what that manager registers, not on the getters
            // listed above.
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            // A null result means the root element's name maps to no typed class. The exception
            // leaves the method and the partly filled instance is dropped.
            if ((typedRoot == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            // The typed root wraps root.doc.Root, so edits made through it change the document
            // that Save writes.
            root.rootObject = typedRoot;
            // Reached only with both fields set, which is what lets the getters and Save assume a
            // document and a typed root exist.
            return root;
        }

        /// <summary>
        /// Same steps as Load(string), but the options go to XDocument.Load. For example,
        /// LoadOptions.PreserveWhitespace keeps insignificant whitespace, and SetLineInfo records
        /// line positions on the nodes the typed root then wraps.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            // As in every loader, the field is assigned only after the null check, so no caller
            // ever sees a document without a typed root.
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Reads from a TextReader the caller supplies. Nothing here closes or disposes it, so the
        /// caller keeps ownership. The type lookup and the invalid-root check match the file
        /// overloads.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(textReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// TextReader variant with LoadOptions; it differs from Load(TextReader) only in how
        /// XDocument.Load treats whitespace, base URI and line info.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Loads from an XmlReader, so that reader's own settings, such as DTD handling or
        /// validation, apply while parsing, and the reader stays the caller's to close. No overload
        /// here combines an XmlReader with LoadOptions.
        /// </summary>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Parses XML held in a string instead of reading a source. An empty or rootless string
        /// makes XDocument.Parse throw XmlException before the type lookup runs. Take text whose
        /// root the type manager maps to listInvoice: the result's listInvoice getter returns that
        /// object, and getters for unrelated types return null.
        /// </summary>
        public static XRootNamespace Parse(string text)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Parse(text);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Options variant of Parse. With LoadOptions.SetLineInfo, IXmlLineInfo on the parsed nodes
        /// reports positions within text, which helps when reporting where a typed value came from.
        /// </summary>
        public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Parse(text, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Each Save overload writes doc, not rootObject, and is virtual, so a derived class can
        /// change how output is produced. This overload creates the named file or overwrites an
        /// existing one.
        /// </summary>
        public virtual void Save(string fileName)
        {
            doc.Save(fileName);
        }

        /// <summary>
        /// Writes to a caller-owned TextWriter and leaves it open, so several documents can go to
        /// one writer or a StringWriter can be read afterwards.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter)
        {
            doc.Save(textWriter);
        }

        /// <summary>
        /// Writes through an XmlWriter, whose own settings, such as indentation and encoding,
        /// govern the output; closing the writer stays with the caller.
        /// </summary>
        public virtual void Save(System.Xml.XmlWriter writer)
        {
            doc.Save(writer);
        }

        /// <summary>
        /// SaveOptions.DisableFormatting writes without added indentation or line breaks, and
        /// OmitDuplicateNamespaces drops namespace declarations already made by an ancestor
        /// element.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options)
        {
            doc.Save(textWriter, options);
        }

        /// <summary>
        /// File variant with SaveOptions; like Save(string), it replaces any existing file at
        /// fileName.
        /// </summary>
        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options)
        {
            doc.Save(fileName, options);
        }

    }
}
