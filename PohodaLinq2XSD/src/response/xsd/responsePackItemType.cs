/*
 * Wraps one item of a response pack as a typed view over an XML element, using the Xml.Schema.Linq
 * (LINQ to XSD) runtime. Each of the 65 child-element properties reads or writes one child by its
 * qualified name through GetElement and SetElement. Four string properties map unqualified
 * attributes. A static constructor fills a name-to-type dictionary and builds a choice content
 * model once per application domain, and the runtime reads both through the IXMetaData members to
 * learn which children are allowed and which typed class wraps each. Instances come either from
 * the constructors, each of which sets one child, or from the explicit cast from XElement, which
 * resolves types through the shared type manager.
 */
namespace www.velsara.cz.schema.version_2.response.xsd {
    
    
    /// <summary>
    /// Because the class derives from XTypedElement, the data lives in an underlying XElement, and
    /// the properties are views onto that element rather than stored fields. Implementing
    /// IXMetaData lets the runtime ask this class for its schema name, type manager, local element
    /// map and content model, all supplied by the explicit interface members further down.
    /// </summary>
    public class responsePackItemType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each allowed child's qualified name, meaning its local name plus its namespace, to
        /// the typed class that wraps it. The field is static, so every instance shares one map. It
        /// starts empty and is filled only by BuildElementDictionary from the static constructor.
        /// Keys are XName values, so two children with the same local name in different namespaces,
        /// such as the two listContract entries, are separate keys.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Holds the choice over all child names. It is built once in the static constructor and
        /// returned by GetContentModel. C# runs the static constructor before any instance is
        /// created or any static member is used, so any caller reaching GetContentModel sees this
        /// field already assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IXMetaData reference and does not appear on the public surface of the class. It hands
        /// out the shared static dictionary itself, not a copy, so a change made through this
        /// reference would be seen by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Turns an untyped XElement into this typed wrapper. The conversion goes through
        /// XTypedServices with the same type manager that the TypeManager property returns, so
        /// child lookups on the result resolve against the same set of generated types. Because the
        /// operator is explicit, callers must write (responsePackItemType)someElement; no implicit
        /// conversion takes place.
        /// </summary>
        public static explicit operator responsePackItemType(System.Xml.Linq.XElement xe) {
            // The generic argument fixes the wrapper class. The result is therefore typed as
            // responsePackItemType whatever child the source element holds, and the caller finds
            // out which child is present by reading the properties afterwards.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<responsePackItemType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Every child property follows the same pattern: the getter looks the child up by its
        /// qualified name and casts the result to the wrapper class, and the setter writes a value
        /// under that same name. That name must match the key in BuildElementDictionary and the
        /// entry in the content model. Otherwise reads and writes would target an element the
        /// runtime does not map to this class.
        /// </summary>
        public www.velsara.cz.schema.version_2.invoice.xsd.invoiceResponse invoiceResponse {
            get {
                // A reference cast passes null through unchanged. So if GetElement yields null for
                // a missing child, this getter returns null rather than throwing, and callers can
                // test each property for null to find the one child that is present.
                return ((www.velsara.cz.schema.version_2.invoice.xsd.invoiceResponse)(this.GetElement(System.Xml.Linq.XName.Get("invoiceResponse", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                // The setter hands the typed value to SetElement under the same invoice.xsd name
                // that the getter reads. A value written here is therefore what the getter returns
                // on the next read, as long as no other code replaces that child in between.
                this.SetElement(System.Xml.Linq.XName.Get("invoiceResponse", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// This child lives in the voucher.xsd namespace, not in the response namespace of this
        /// type. Each child keeps the namespace of the schema that declares it, which is why every
        /// XName here is built with its own namespace string instead of a shared one.
        /// </summary>
        public www.velsara.cz.schema.version_2.voucher.xsd.voucherResponse voucherResponse {
            get {
                return ((www.velsara.cz.schema.version_2.voucher.xsd.voucherResponse)(this.GetElement(System.Xml.Linq.XName.Get("voucherResponse", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("voucherResponse", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }
        
        /// <summary>
        /// The namespace string here is addressbook.xsd, all lower case, while listAddressBook
        /// further down uses list_addBook.xsd. Each property must keep its own spelling exactly,
        /// because two names that differ only in case are different XName values.
        /// </summary>
        public www.velsara.cz.schema.version_2.addressbook.xsd.addressbookResponse addressbookResponse {
            get {
                return ((www.velsara.cz.schema.version_2.addressbook.xsd.addressbookResponse)(this.GetElement(System.Xml.Linq.XName.Get("addressbookResponse", "http://www.velsara.cz/schema/version_2/addressbook.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("addressbookResponse", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }
        
        /// <summary>
        /// intDocResponse and the later listIntDoc belong to different namespaces, intDoc.xsd and
        /// list.xsd. The single-document response and the list are therefore separate children of
        /// the choice and never match each other's lookups.
        /// </summary>
        public www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponse intDocResponse {
            get {
                return ((www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponse)(this.GetElement(System.Xml.Linq.XName.Get("intDocResponse", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("intDocResponse", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        
        /// <summary>
        /// Local names such as vydejkaResponse are kept exactly as spelled in the schema, because
        /// the getter and setter match on that exact string. XName comparison is ordinal and
        /// case-sensitive, so any change of spelling or case would stop the property from finding
        /// the element.
        /// </summary>
        public www.velsara.cz.schema.version_2.vydejka.xsd.vydejkaResponse vydejkaResponse {
            get {
                return ((www.velsara.cz.schema.version_2.vydejka.xsd.vydejkaResponse)(this.GetElement(System.Xml.Linq.XName.Get("vydejkaResponse", "http://www.velsara.cz/schema/version_2/vydejka.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("vydejkaResponse", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value);
            }
        }
        
        /// <summary>
        /// The wrapper class comes from the namespace of its own schema, prijemka.xsd. Moving or
        /// renaming that class means changing four places together: this property's type and cast,
        /// the dictionary entry, and the one-argument constructor overload.
        /// </summary>
        public www.velsara.cz.schema.version_2.prijemka.xsd.prijemkaResponse prijemkaResponse {
            get {
                return ((www.velsara.cz.schema.version_2.prijemka.xsd.prijemkaResponse)(this.GetElement(System.Xml.Linq.XName.Get("prijemkaResponse", "http://www.velsara.cz/schema/version_2/prijemka.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("prijemkaResponse", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.prodejka.xsd.prodejkaResponse prodejkaResponse {
            get {
                return ((www.velsara.cz.schema.version_2.prodejka.xsd.prodejkaResponse)(this.GetElement(System.Xml.Linq.XName.Get("prodejkaResponse", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("prodejkaResponse", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        /// <summary>
        /// Here the local name does not simply repeat the namespace's file stem: the element
        /// stockItemResponse sits in the stock.xsd namespace. The lookup uses both parts of the
        /// name, so only an element with this exact local name in that namespace matches.
        /// </summary>
        public www.velsara.cz.schema.version_2.stock.xsd.stockItemResponse stockItemResponse {
            get {
                return ((www.velsara.cz.schema.version_2.stock.xsd.stockItemResponse)(this.GetElement(System.Xml.Linq.XName.Get("stockItemResponse", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("stockItemResponse", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }
        
        /// <summary>
        /// orderResponse (order.xsd) and the later listOrder (list.xsd) are distinct children. An
        /// item that carries a list of orders exposes it only through listOrder, and this property
        /// then holds nothing for it.
        /// </summary>
        public www.velsara.cz.schema.version_2.order.xsd.orderResponse orderResponse {
            get {
                return ((www.velsara.cz.schema.version_2.order.xsd.orderResponse)(this.GetElement(System.Xml.Linq.XName.Get("orderResponse", "http://www.velsara.cz/schema/version_2/order.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("orderResponse", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.enquiry.xsd.enquiryResponse enquiryResponse {
            get {
                return ((www.velsara.cz.schema.version_2.enquiry.xsd.enquiryResponse)(this.GetElement(System.Xml.Linq.XName.Get("enquiryResponse", "http://www.velsara.cz/schema/version_2/enquiry.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("enquiryResponse", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.offer.xsd.offerResponse offerResponse {
            get {
                return ((www.velsara.cz.schema.version_2.offer.xsd.offerResponse)(this.GetElement(System.Xml.Linq.XName.Get("offerResponse", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("offerResponse", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaResponse vyrobaResponse {
            get {
                return ((www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaResponse)(this.GetElement(System.Xml.Linq.XName.Get("vyrobaResponse", "http://www.velsara.cz/schema/version_2/vyroba.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("vyrobaResponse", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.prevodka.xsd.prevodkaResponse prevodkaResponse {
            get {
                return ((www.velsara.cz.schema.version_2.prevodka.xsd.prevodkaResponse)(this.GetElement(System.Xml.Linq.XName.Get("prevodkaResponse", "http://www.velsara.cz/schema/version_2/prevodka.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("prevodkaResponse", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value);
            }
        }
        
        /// <summary>
        /// As with stockItemResponse, the local name parameterItemResponse and the namespace
        /// parameter.xsd differ in stem. Both strings must stay paired exactly as written for the
        /// getter, the setter, the dictionary key and the content model entry to agree.
        /// </summary>
        public www.velsara.cz.schema.version_2.parameter.xsd.parameterItemResponse parameterItemResponse {
            get {
                return ((www.velsara.cz.schema.version_2.parameter.xsd.parameterItemResponse)(this.GetElement(System.Xml.Linq.XName.Get("parameterItemResponse", "http://www.velsara.cz/schema/version_2/parameter.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("parameterItemResponse", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value);
            }
        }
        
        /// <summary>
        /// This child's local name carries no Response suffix, and its wrapper class is named
        /// contract, the same as the property. Inside the property body the class is reached
        /// through its full namespace path, which keeps the type name and the property name from
        /// being confused by the compiler.
        /// </summary>
        public www.velsara.cz.schema.version_2.contract.xsd.contract contract {
            get {
                return ((www.velsara.cz.schema.version_2.contract.xsd.contract)(this.GetElement(System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/contract.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/contract.xsd"), value);
            }
        }
        
        /// <summary>
        /// storageResponse in storage.xsd and listStorage in list.xsd differ in both local name and
        /// namespace, so each has its own dictionary key, its own choice entry and its own
        /// constructor overload.
        /// </summary>
        public www.velsara.cz.schema.version_2.storage.xsd.storageResponse storageResponse {
            get {
                return ((www.velsara.cz.schema.version_2.storage.xsd.storageResponse)(this.GetElement(System.Xml.Linq.XName.Get("storageResponse", "http://www.velsara.cz/schema/version_2/storage.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("storageResponse", "http://www.velsara.cz/schema/version_2/storage.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.intParam.xsd.intParamResponse intParamResponse {
            get {
                return ((www.velsara.cz.schema.version_2.intParam.xsd.intParamResponse)(this.GetElement(System.Xml.Linq.XName.Get("intParamResponse", "http://www.velsara.cz/schema/version_2/intParam.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("intParamResponse", "http://www.velsara.cz/schema/version_2/intParam.xsd"), value);
            }
        }
        
        /// <summary>
        /// individualPriceResponse lives in individualPrice.xsd, while listIndividualPrice lives in
        /// list.xsd. Reading one property never returns the element behind the other.
        /// </summary>
        public www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceResponse individualPriceResponse {
            get {
                return ((www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceResponse)(this.GetElement(System.Xml.Linq.XName.Get("individualPriceResponse", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("individualPriceResponse", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.store.xsd.storeResponse storeResponse {
            get {
                return ((www.velsara.cz.schema.version_2.store.xsd.storeResponse)(this.GetElement(System.Xml.Linq.XName.Get("storeResponse", "http://www.velsara.cz/schema/version_2/store.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("storeResponse", "http://www.velsara.cz/schema/version_2/store.xsd"), value);
            }
        }
        
        /// <summary>
        /// groupStocksResponse in groupStocks.xsd is a separate child from listGroupStocks in
        /// list.xsd, even though both names share the stem groupStocks.
        /// </summary>
        public www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocksResponse groupStocksResponse {
            get {
                return ((www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocksResponse)(this.GetElement(System.Xml.Linq.XName.Get("groupStocksResponse", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("groupStocksResponse", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), value);
            }
        }
        
        /// <summary>
        /// From here on, most children share the single list.xsd namespace and differ only by local
        /// name. A few come from their own namespaces: listAccountingUnit, listStock,
        /// listAddressBook and the second listContract.
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listCentre listCentre {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listCentre)(this.GetElement(System.Xml.Linq.XName.Get("listCentre", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listCentre", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listActivity listActivity {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listActivity)(this.GetElement(System.Xml.Linq.XName.Get("listActivity", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listActivity", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes listContract in the list.xsd namespace. A child with the same local
        /// name from list_contract.xsd is exposed separately as listContract1. The two never match
        /// each other, because XName equality compares the namespace as well as the local name.
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listContract listContract {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listContract)(this.GetElement(System.Xml.Linq.XName.Get("listContract", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listContract", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listCash listCash {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listCash)(this.GetElement(System.Xml.Linq.XName.Get("listCash", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listCash", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listCashRegister listCashRegister {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listCashRegister)(this.GetElement(System.Xml.Linq.XName.Get("listCashRegister", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listCashRegister", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listBankAccount listBankAccount {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listBankAccount)(this.GetElement(System.Xml.Linq.XName.Get("listBankAccount", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listBankAccount", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        /// listAccountingSingleEntry and listAccountingDoubleEntry are two separate entries in the
        /// choice, with distinct local names in the same namespace and distinct wrapper classes.
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listAccountingSingleEntry listAccountingSingleEntry {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listAccountingSingleEntry)(this.GetElement(System.Xml.Linq.XName.Get("listAccountingSingleEntry", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listAccountingSingleEntry", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listAccountingDoubleEntry listAccountingDoubleEntry {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listAccountingDoubleEntry)(this.GetElement(System.Xml.Linq.XName.Get("listAccountingDoubleEntry", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listAccountingDoubleEntry", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listAccount listAccount {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listAccount)(this.GetElement(System.Xml.Linq.XName.Get("listAccount", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listAccount", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listStorage listStorage {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listStorage)(this.GetElement(System.Xml.Linq.XName.Get("listStorage", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listStorage", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listSellingPrice listSellingPrice {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listSellingPrice)(this.GetElement(System.Xml.Linq.XName.Get("listSellingPrice", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listSellingPrice", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        /// listNumericSeries and listNumericalSeries, near the end, are two distinct local names in
        /// the same list.xsd namespace, mapped to two different wrapper classes. The exact spelling
        /// of the child in the document decides which of the two properties sees it.
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listNumericSeries listNumericSeries {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listNumericSeries)(this.GetElement(System.Xml.Linq.XName.Get("listNumericSeries", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listNumericSeries", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        /// Although it is named like a response, this wrapper is declared in the list.xsd namespace
        /// alongside the list children, and its lookup key uses that namespace rather than a
        /// namespace of its own.
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.createAccountingDoubleEntryResponse createAccountingDoubleEntryResponse {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.createAccountingDoubleEntryResponse)(this.GetElement(System.Xml.Linq.XName.Get("createAccountingDoubleEntryResponse", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("createAccountingDoubleEntryResponse", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        /// The namespace string accountingunit.xsd is all lower case, unlike the casing of the
        /// class name listAccountingUnit. The string must stay exactly as written for the lookup to
        /// match.
        /// </summary>
        public www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnit listAccountingUnit {
            get {
                return ((www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnit)(this.GetElement(System.Xml.Linq.XName.Get("listAccountingUnit", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listAccountingUnit", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), value);
            }
        }
        
        /// <summary>
        /// listStock is the only child taken from the list_stock.xsd namespace. Its wrapper class
        /// sits in a namespace of the same name, separate from the list.xsd classes around it.
        /// </summary>
        public www.velsara.cz.schema.version_2.list_stock.xsd.listStock listStock {
            get {
                return ((www.velsara.cz.schema.version_2.list_stock.xsd.listStock)(this.GetElement(System.Xml.Linq.XName.Get("listStock", "http://www.velsara.cz/schema/version_2/list_stock.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listStock", "http://www.velsara.cz/schema/version_2/list_stock.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listInvoice listInvoice {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listInvoice)(this.GetElement(System.Xml.Linq.XName.Get("listInvoice", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listInvoice", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        /// listAddressBook comes from list_addBook.xsd. That namespace is spelled differently from
        /// the addressbook.xsd namespace used by addressbookResponse, so the two properties match
        /// different elements.
        /// </summary>
        public www.velsara.cz.schema.version_2.list_addBook.xsd.listAddressBook listAddressBook {
            get {
                return ((www.velsara.cz.schema.version_2.list_addBook.xsd.listAddressBook)(this.GetElement(System.Xml.Linq.XName.Get("listAddressBook", "http://www.velsara.cz/schema/version_2/list_addBook.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listAddressBook", "http://www.velsara.cz/schema/version_2/list_addBook.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listOrder listOrder {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listOrder)(this.GetElement(System.Xml.Linq.XName.Get("listOrder", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listOrder", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listEnquiry listEnquiry {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listEnquiry)(this.GetElement(System.Xml.Linq.XName.Get("listEnquiry", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listEnquiry", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listOffer listOffer {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listOffer)(this.GetElement(System.Xml.Linq.XName.Get("listOffer", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listOffer", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listParameter listParameter {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listParameter)(this.GetElement(System.Xml.Linq.XName.Get("listParameter", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listParameter", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listUserCodePack listUserCodePack {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listUserCodePack)(this.GetElement(System.Xml.Linq.XName.Get("listUserCodePack", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listUserCodePack", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listVydejka listVydejka {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listVydejka)(this.GetElement(System.Xml.Linq.XName.Get("listVydejka", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listVydejka", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listPrijemka listPrijemka {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listPrijemka)(this.GetElement(System.Xml.Linq.XName.Get("listPrijemka", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listPrijemka", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listBalance listBalance {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listBalance)(this.GetElement(System.Xml.Linq.XName.Get("listBalance", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listBalance", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        /// The suffix 1 exists only on the C# side, because member names in a class must be unique;
        /// the XML local name stays listContract. For example, an item whose child is listContract
        /// in the list_contract.xsd namespace is seen through this property, not through the
        /// listContract property above.
        /// </summary>
        public www.velsara.cz.schema.version_2.list_contract.xsd.listContract listContract1 {
            get {
                // The cast targets list_contract.xsd.listContract, not list.xsd.listContract. The
                // two classes share a simple name, so the full namespace path is what keeps this
                // getter bound to the right type.
                return ((www.velsara.cz.schema.version_2.list_contract.xsd.listContract)(this.GetElement(System.Xml.Linq.XName.Get("listContract", "http://www.velsara.cz/schema/version_2/list_contract.xsd"))));
            }
            set {
                // The setter writes under the list_contract.xsd namespace. Assigning through this
                // property therefore never creates or replaces the list.xsd listContract child.
                this.SetElement(System.Xml.Linq.XName.Get("listContract", "http://www.velsara.cz/schema/version_2/list_contract.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listCategory listCategory {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listCategory)(this.GetElement(System.Xml.Linq.XName.Get("listCategory", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listCategory", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listIntParam listIntParam {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listIntParam)(this.GetElement(System.Xml.Linq.XName.Get("listIntParam", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listIntParam", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listIntDoc listIntDoc {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listIntDoc)(this.GetElement(System.Xml.Linq.XName.Get("listIntDoc", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listIntDoc", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listProdejka listProdejka {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listProdejka)(this.GetElement(System.Xml.Linq.XName.Get("listProdejka", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listProdejka", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listVoucher listVoucher {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listVoucher)(this.GetElement(System.Xml.Linq.XName.Get("listVoucher", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listVoucher", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listPrevodka listPrevodka {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listPrevodka)(this.GetElement(System.Xml.Linq.XName.Get("listPrevodka", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listPrevodka", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listVyroba listVyroba {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listVyroba)(this.GetElement(System.Xml.Linq.XName.Get("listVyroba", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listVyroba", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        /// taxDataResponse is named like a response but sits in the list.xsd namespace. The getter,
        /// the setter and the dictionary entry all use that namespace.
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.taxDataResponse taxDataResponse {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.taxDataResponse)(this.GetElement(System.Xml.Linq.XName.Get("taxDataResponse", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("taxDataResponse", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listIndividualPrice listIndividualPrice {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listIndividualPrice)(this.GetElement(System.Xml.Linq.XName.Get("listIndividualPrice", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listIndividualPrice", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listBank listBank {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listBank)(this.GetElement(System.Xml.Linq.XName.Get("listBank", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listBank", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listAccountancy listAccountancy {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listAccountancy)(this.GetElement(System.Xml.Linq.XName.Get("listAccountancy", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listAccountancy", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listStore listStore {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listStore)(this.GetElement(System.Xml.Linq.XName.Get("listStore", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listStore", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listSupplier listSupplier {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listSupplier)(this.GetElement(System.Xml.Linq.XName.Get("listSupplier", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listSupplier", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listGroupStocks listGroupStocks {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listGroupStocks)(this.GetElement(System.Xml.Linq.XName.Get("listGroupStocks", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listGroupStocks", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listActionPrice listActionPrice {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listActionPrice)(this.GetElement(System.Xml.Linq.XName.Get("listActionPrice", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listActionPrice", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listInventoryLists listInventoryLists {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listInventoryLists)(this.GetElement(System.Xml.Linq.XName.Get("listInventoryLists", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listInventoryLists", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.list.xsd.listPayment listPayment {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listPayment)(this.GetElement(System.Xml.Linq.XName.Get("listPayment", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listPayment", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        /// This is the second of the two similar names; compare listNumericSeries above. Both live
        /// in list.xsd and map to different wrapper classes.
        /// </summary>
        public www.velsara.cz.schema.version_2.list.xsd.listNumericalSeries listNumericalSeries {
            get {
                return ((www.velsara.cz.schema.version_2.list.xsd.listNumericalSeries)(this.GetElement(System.Xml.Linq.XName.Get("listNumericalSeries", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("listNumericalSeries", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        /// The last child of the choice, taken from the mKasa.xsd namespace. It is also the last
        /// entry in BuildElementDictionary, in the content model and among the constructor
        /// overloads, so the four lists stay in the same order.
        /// </summary>
        public www.velsara.cz.schema.version_2.mKasa.xsd.mKasaResponse mKasaResponse {
            get {
                return ((www.velsara.cz.schema.version_2.mKasa.xsd.mKasaResponse)(this.GetElement(System.Xml.Linq.XName.Get("mKasaResponse", "http://www.velsara.cz/schema/version_2/mKasa.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("mKasaResponse", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value);
            }
        }
        
        /// <summary>
        /// The four string attributes use XName.Get with an empty namespace, which yields a name
        /// with no namespace and so matches unprefixed attributes. Values go through the built-in
        /// xs:string datatype, whose whitespace rule is preserve, so the text passes through
        /// unchanged.
        /// </summary>
        public string version {
            get {
                // The built-in type comes from XmlSchemaType.GetBuiltInSimpleType in
                // System.Xml.Schema, and its Datatype tells ParseValue how to turn the attribute
                // text into the requested string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The setter hands the same datatype to SetAttribute, so reading and writing agree
                // on how the value is represented in the XML.
                this.SetAttribute(System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Like version, this attribute is a plain string. The class applies no format, uniqueness
        /// or pattern rules of its own, so any string given to the setter is passed to
        /// SetAttribute.
        /// </summary>
        public string id {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("id", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The value is exposed as a free string, and the class holds no list of permitted states.
        /// Any comparison against it is a plain string comparison made by the caller, and it is
        /// case-sensitive unless the caller chooses otherwise.
        /// </summary>
        public string state {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("state", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("state", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the child properties, none of the four attributes is part of the choice. They can
        /// be set together with whichever child the item holds.
        /// </summary>
        public string note {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("note", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("note", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Names the schema type this class stands for: the complex type responsePackItemType in
        /// the response.xsd namespace. It identifies the type, not any child, and is separate from
        /// the namespaces of the children listed above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("responsePackItemType", "http://www.velsara.cz/schema/version_2/response.xsd");
            }
        }
        
        /// <summary>
        /// Fragment marks this class as one generated for a schema type rather than for a global
        /// element. The runtime uses this value when deciding how the wrapper relates to its
        /// underlying XElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton instance that the explicit cast passes to ToXTypedElement.
        /// Metadata lookups and casts therefore share one registry of type mappings; a different
        /// instance here would let the two paths disagree on which class wraps a child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement. The override's return type is the base
        /// XTypedElement, so callers must cast the result back to responsePackItemType to use the
        /// typed properties.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers each child with the wrapper class the runtime should create when it meets that
        /// child: 65 entries, one for each child property. Dictionary.Add throws ArgumentException
        /// on a repeated key. So this method must run only once, as it does from the static
        /// constructor, and no two entries may share both local name and namespace.
        /// </summary>
        private static void BuildElementDictionary() {
            // Each pair must agree with its property type. Here, invoiceResponse in invoice.xsd
            // maps to invoice.xsd.invoiceResponse, the same type the invoiceResponse getter casts
            // to, so an element that the runtime wraps from this map survives that cast.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("invoiceResponse", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.invoice.xsd.invoiceResponse));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("voucherResponse", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.voucher.xsd.voucherResponse));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("addressbookResponse", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(www.velsara.cz.schema.version_2.addressbook.xsd.addressbookResponse));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("intDocResponse", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponse));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("vydejkaResponse", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(www.velsara.cz.schema.version_2.vydejka.xsd.vydejkaResponse));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("prijemkaResponse", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.prijemka.xsd.prijemkaResponse));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("prodejkaResponse", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(www.velsara.cz.schema.version_2.prodejka.xsd.prodejkaResponse));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("stockItemResponse", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.stockItemResponse));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("orderResponse", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(www.velsara.cz.schema.version_2.order.xsd.orderResponse));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("enquiryResponse", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.enquiry.xsd.enquiryResponse));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("offerResponse", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(www.velsara.cz.schema.version_2.offer.xsd.offerResponse));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("vyrobaResponse", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaResponse));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("prevodkaResponse", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(www.velsara.cz.schema.version_2.prevodka.xsd.prevodkaResponse));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("parameterItemResponse", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(www.velsara.cz.schema.version_2.parameter.xsd.parameterItemResponse));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/contract.xsd"), typeof(www.velsara.cz.schema.version_2.contract.xsd.contract));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("storageResponse", "http://www.velsara.cz/schema/version_2/storage.xsd"), typeof(www.velsara.cz.schema.version_2.storage.xsd.storageResponse));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("intParamResponse", "http://www.velsara.cz/schema/version_2/intParam.xsd"), typeof(www.velsara.cz.schema.version_2.intParam.xsd.intParamResponse));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("individualPriceResponse", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceResponse));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("storeResponse", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(www.velsara.cz.schema.version_2.store.xsd.storeResponse));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("groupStocksResponse", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocksResponse));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listCentre", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listCentre));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listActivity", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listActivity));
            // This is the first of two listContract keys. It and the list_contract.xsd entry
            // further down differ in namespace, so Add sees two distinct XName keys and does not
            // throw.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listContract", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listContract));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listCash", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listCash));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listCashRegister", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listCashRegister));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listBankAccount", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listBankAccount));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listAccountingSingleEntry", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountingSingleEntry));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listAccountingDoubleEntry", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountingDoubleEntry));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listAccount", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccount));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listStorage", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listStorage));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listSellingPrice", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listSellingPrice));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listNumericSeries", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listNumericSeries));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("createAccountingDoubleEntryResponse", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.createAccountingDoubleEntryResponse));
            // This entry pairs the lower-case accountingunit.xsd namespace with the
            // accountingunit.xsd wrapper class. If the namespace string here drifted from the one
            // used in the property, the runtime would map a name that the property never reads.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listAccountingUnit", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), typeof(www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnit));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listStock", "http://www.velsara.cz/schema/version_2/list_stock.xsd"), typeof(www.velsara.cz.schema.version_2.list_stock.xsd.listStock));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listInvoice", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listInvoice));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listAddressBook", "http://www.velsara.cz/schema/version_2/list_addBook.xsd"), typeof(www.velsara.cz.schema.version_2.list_addBook.xsd.listAddressBook));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listOrder", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listOrder));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listEnquiry", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listEnquiry));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listOffer", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listOffer));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listParameter", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listParameter));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listUserCodePack", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listUserCodePack));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listVydejka", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listVydejka));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listPrijemka", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listPrijemka));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listBalance", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listBalance));
            // This is the second listContract key, in list_contract.xsd, paired with the
            // list_contract.xsd wrapper class that listContract1 casts to. Swapping the type with
            // the entry above would make one of the two getters fail its cast.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listContract", "http://www.velsara.cz/schema/version_2/list_contract.xsd"), typeof(www.velsara.cz.schema.version_2.list_contract.xsd.listContract));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listCategory", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listCategory));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listIntParam", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listIntParam));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listIntDoc", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listIntDoc));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listProdejka", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listProdejka));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listVoucher", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listVoucher));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listPrevodka", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listPrevodka));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listVyroba", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listVyroba));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("taxDataResponse", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.taxDataResponse));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listIndividualPrice", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listIndividualPrice));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listBank", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listBank));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listAccountancy", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountancy));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listStore", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listStore));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listSupplier", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listSupplier));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listGroupStocks", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listGroupStocks));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listActionPrice", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listActionPrice));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listInventoryLists", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listInventoryLists));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listPayment", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listPayment));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listNumericalSeries", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listNumericalSeries));
            // This is the final registration. After it the dictionary holds all 65 children, the
            // same number of entries as the content model built next and as the one-argument
            // constructors below.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("mKasaResponse", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(www.velsara.cz.schema.version_2.mKasa.xsd.mKasaResponse));
        }
        
        /// <summary>
        /// Returns the static choice model. Since the static constructor has always completed
        /// before any instance exists, the runtime gets the fully built model when it asks through
        /// IXMetaData.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Runs once per application domain, before the first instance is created or any static
        /// member is used. It fills the dictionary first and then builds the content model; both
        /// list the same names in the order the properties are declared. If this constructor threw,
        /// every later use of the class would raise TypeInitializationException.
        /// </summary>
        static responsePackItemType() {
            // BuildElementDictionary depends on the dictionary already existing. It does, because
            // static field initializers run before the body of the static constructor.
            BuildElementDictionary();
            // ChoiceContentModelEntity describes an xs:choice: the item holds one of the listed
            // children, each given as a NamedContentModelEntity with its qualified name. The array
            // follows the property order, and the list_contract.xsd listContract entry appears in
            // it as its own name, matching listContract1.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("invoiceResponse", "http://www.velsara.cz/schema/version_2/invoice.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("voucherResponse", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("addressbookResponse", "http://www.velsara.cz/schema/version_2/addressbook.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("intDocResponse", "http://www.velsara.cz/schema/version_2/intDoc.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("vydejkaResponse", "http://www.velsara.cz/schema/version_2/vydejka.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("prijemkaResponse", "http://www.velsara.cz/schema/version_2/prijemka.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("prodejkaResponse", "http://www.velsara.cz/schema/version_2/prodejka.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("stockItemResponse", "http://www.velsara.cz/schema/version_2/stock.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("orderResponse", "http://www.velsara.cz/schema/version_2/order.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("enquiryResponse", "http://www.velsara.cz/schema/version_2/enquiry.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("offerResponse", "http://www.velsara.cz/schema/version_2/offer.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("vyrobaResponse", "http://www.velsara.cz/schema/version_2/vyroba.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("prevodkaResponse", "http://www.velsara.cz/schema/version_2/prevodka.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("parameterItemResponse", "http://www.velsara.cz/schema/version_2/parameter.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/contract.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("storageResponse", "http://www.velsara.cz/schema/version_2/storage.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("intParamResponse", "http://www.velsara.cz/schema/version_2/intParam.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("individualPriceResponse", "http://www.velsara.cz/schema/version_2/individualPrice.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("storeResponse", "http://www.velsara.cz/schema/version_2/store.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("groupStocksResponse", "http://www.velsara.cz/schema/version_2/groupStocks.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listCentre", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listActivity", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listContract", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listCash", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listCashRegister", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listBankAccount", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listAccountingSingleEntry", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listAccountingDoubleEntry", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listAccount", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listStorage", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listSellingPrice", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listNumericSeries", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("createAccountingDoubleEntryResponse", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listAccountingUnit", "http://www.velsara.cz/schema/version_2/accountingunit.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listStock", "http://www.velsara.cz/schema/version_2/list_stock.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listInvoice", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listAddressBook", "http://www.velsara.cz/schema/version_2/list_addBook.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listOrder", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listEnquiry", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listOffer", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listParameter", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listUserCodePack", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listVydejka", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listPrijemka", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listBalance", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listContract", "http://www.velsara.cz/schema/version_2/list_contract.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listCategory", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listIntParam", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listIntDoc", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listProdejka", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listVoucher", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listPrevodka", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listVyroba", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("taxDataResponse", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listIndividualPrice", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listBank", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listAccountancy", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listStore", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listSupplier", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listGroupStocks", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listActionPrice", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listInventoryLists", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listPayment", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("listNumericalSeries", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("mKasaResponse", "http://www.velsara.cz/schema/version_2/mKasa.xsd"))});
        }
        
        /// <summary>
        /// The parameterless constructor adds nothing itself. Any one child and the version, id,
        /// state and note attributes can be set afterwards through the properties.
        /// </summary>
        public responsePackItemType() {
        }
        
        /// <summary>
        /// Each one-argument constructor below sets one child through its property setter after the
        /// base constructor has run. So new responsePackItemType(someInvoiceResponse) gives the
        /// same result as building an empty item and then assigning invoiceResponse.
        /// </summary>
        public responsePackItemType(www.velsara.cz.schema.version_2.invoice.xsd.invoiceResponse invoiceResponse) {
            // The property name resolves to the setter above, not to the parameter, because of the
            // this qualifier. Without it the assignment would target the parameter and leave the
            // item empty.
            this.invoiceResponse = invoiceResponse;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.voucher.xsd.voucherResponse voucherResponse) {
            this.voucherResponse = voucherResponse;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.addressbook.xsd.addressbookResponse addressbookResponse) {
            this.addressbookResponse = addressbookResponse;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponse intDocResponse) {
            this.intDocResponse = intDocResponse;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.vydejka.xsd.vydejkaResponse vydejkaResponse) {
            this.vydejkaResponse = vydejkaResponse;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.prijemka.xsd.prijemkaResponse prijemkaResponse) {
            this.prijemkaResponse = prijemkaResponse;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.prodejka.xsd.prodejkaResponse prodejkaResponse) {
            this.prodejkaResponse = prodejkaResponse;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.stock.xsd.stockItemResponse stockItemResponse) {
            this.stockItemResponse = stockItemResponse;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.order.xsd.orderResponse orderResponse) {
            this.orderResponse = orderResponse;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.enquiry.xsd.enquiryResponse enquiryResponse) {
            this.enquiryResponse = enquiryResponse;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.offer.xsd.offerResponse offerResponse) {
            this.offerResponse = offerResponse;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaResponse vyrobaResponse) {
            this.vyrobaResponse = vyrobaResponse;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.prevodka.xsd.prevodkaResponse prevodkaResponse) {
            this.prevodkaResponse = prevodkaResponse;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.parameter.xsd.parameterItemResponse parameterItemResponse) {
            this.parameterItemResponse = parameterItemResponse;
        }
        
        /// <summary>
        /// The parameter's type is the contract wrapper class from contract.xsd. As with every
        /// overload here, the compiler picks the constructor from the argument's static type.
        /// </summary>
        public responsePackItemType(www.velsara.cz.schema.version_2.contract.xsd.contract contract) {
            this.contract = contract;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.storage.xsd.storageResponse storageResponse) {
            this.storageResponse = storageResponse;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.intParam.xsd.intParamResponse intParamResponse) {
            this.intParamResponse = intParamResponse;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceResponse individualPriceResponse) {
            this.individualPriceResponse = individualPriceResponse;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.store.xsd.storeResponse storeResponse) {
            this.storeResponse = storeResponse;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocksResponse groupStocksResponse) {
            this.groupStocksResponse = groupStocksResponse;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listCentre listCentre) {
            this.listCentre = listCentre;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listActivity listActivity) {
            this.listActivity = listActivity;
        }
        
        /// <summary>
        /// This overload takes list.xsd.listContract, while another takes
        /// list_contract.xsd.listContract. The types are distinct, so the compiler can tell the
        /// overloads apart. Every overload takes a reference type, so a bare null argument matches
        /// all of them and fails to compile as ambiguous, while a typed null variable selects
        /// exactly one.
        /// </summary>
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listContract listContract) {
            this.listContract = listContract;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listCash listCash) {
            this.listCash = listCash;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listCashRegister listCashRegister) {
            this.listCashRegister = listCashRegister;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listBankAccount listBankAccount) {
            this.listBankAccount = listBankAccount;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listAccountingSingleEntry listAccountingSingleEntry) {
            this.listAccountingSingleEntry = listAccountingSingleEntry;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listAccountingDoubleEntry listAccountingDoubleEntry) {
            this.listAccountingDoubleEntry = listAccountingDoubleEntry;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listAccount listAccount) {
            this.listAccount = listAccount;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listStorage listStorage) {
            this.listStorage = listStorage;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listSellingPrice listSellingPrice) {
            this.listSellingPrice = listSellingPrice;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listNumericSeries listNumericSeries) {
            this.listNumericSeries = listNumericSeries;
        }
        
        /// <summary>
        /// Builds an item whose single child is the createAccountingDoubleEntryResponse element
        /// from list.xsd, through the same setter the property exposes.
        /// </summary>
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.createAccountingDoubleEntryResponse createAccountingDoubleEntryResponse) {
            this.createAccountingDoubleEntryResponse = createAccountingDoubleEntryResponse;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnit listAccountingUnit) {
            this.listAccountingUnit = listAccountingUnit;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list_stock.xsd.listStock listStock) {
            this.listStock = listStock;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listInvoice listInvoice) {
            this.listInvoice = listInvoice;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list_addBook.xsd.listAddressBook listAddressBook) {
            this.listAddressBook = listAddressBook;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listOrder listOrder) {
            this.listOrder = listOrder;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listEnquiry listEnquiry) {
            this.listEnquiry = listEnquiry;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listOffer listOffer) {
            this.listOffer = listOffer;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listParameter listParameter) {
            this.listParameter = listParameter;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listUserCodePack listUserCodePack) {
            this.listUserCodePack = listUserCodePack;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listVydejka listVydejka) {
            this.listVydejka = listVydejka;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listPrijemka listPrijemka) {
            this.listPrijemka = listPrijemka;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listBalance listBalance) {
            this.listBalance = listBalance;
        }
        
        /// <summary>
        /// The parameter is named listContract1 to line up with the property it assigns, and the
        /// setter writes it under the list_contract.xsd namespace rather than list.xsd.
        /// </summary>
        public responsePackItemType(www.velsara.cz.schema.version_2.list_contract.xsd.listContract listContract1) {
            this.listContract1 = listContract1;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listCategory listCategory) {
            this.listCategory = listCategory;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listIntParam listIntParam) {
            this.listIntParam = listIntParam;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listIntDoc listIntDoc) {
            this.listIntDoc = listIntDoc;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listProdejka listProdejka) {
            this.listProdejka = listProdejka;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listVoucher listVoucher) {
            this.listVoucher = listVoucher;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listPrevodka listPrevodka) {
            this.listPrevodka = listPrevodka;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listVyroba listVyroba) {
            this.listVyroba = listVyroba;
        }
        
        /// <summary>
        /// taxDataResponse is assigned through its setter, so the child is written under the
        /// list.xsd namespace used by the property.
        /// </summary>
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.taxDataResponse taxDataResponse) {
            this.taxDataResponse = taxDataResponse;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listIndividualPrice listIndividualPrice) {
            this.listIndividualPrice = listIndividualPrice;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listBank listBank) {
            this.listBank = listBank;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listAccountancy listAccountancy) {
            this.listAccountancy = listAccountancy;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listStore listStore) {
            this.listStore = listStore;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listSupplier listSupplier) {
            this.listSupplier = listSupplier;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listGroupStocks listGroupStocks) {
            this.listGroupStocks = listGroupStocks;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listActionPrice listActionPrice) {
            this.listActionPrice = listActionPrice;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listInventoryLists listInventoryLists) {
            this.listInventoryLists = listInventoryLists;
        }
        
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listPayment listPayment) {
            this.listPayment = listPayment;
        }
        
        /// <summary>
        /// Uses the listNumericalSeries wrapper. Passing a listNumericSeries instance instead picks
        /// the different overload declared earlier and sets the other child.
        /// </summary>
        public responsePackItemType(www.velsara.cz.schema.version_2.list.xsd.listNumericalSeries listNumericalSeries) {
            this.listNumericalSeries = listNumericalSeries;
        }
        
        /// <summary>
        /// This is the last overload, for the mKasa.xsd child. With it, each of the 65 children has
        /// exactly one constructor, in the same order as the properties and the dictionary.
        /// </summary>
        public responsePackItemType(www.velsara.cz.schema.version_2.mKasa.xsd.mKasaResponse mKasaResponse) {
            this.mKasaResponse = mKasaResponse;
        }
    }
}
