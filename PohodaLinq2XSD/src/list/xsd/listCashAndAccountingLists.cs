/*
 * Wraps six list elements of the list.xsd namespace as LINQ to XSD typed elements: contracts,
 * cash, cash registers, bank accounts, and single-entry and double-entry accounting items. Each
 * wrapper keeps one content-type object in ContentField, and both of its constructors set it
 * through SetInnerType. The Untyped setter, the item-list property and every IXMetaData member
 * then forward to that object. Loading, parsing and casting from an XElement go through
 * XTypedServices with the shared LinqToXsdTypeManager.Instance, so nested elements map to their
 * generated types. Saving writes the element returned by Untyped. All six classes follow the same
 * pattern and differ only in their names and child item types.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    /// <summary>
    /// Type for element list.
    /// </summary>
    public class listContract : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Holds the content object that carries the child item list. Both constructors assign it
        /// before returning, and the Untyped setter, Content, itemContract and the IXMetaData
        /// members all use it without a null check. The attribute only hides it from the debugger's
        /// variable view.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private listContractType ContentField;
        /// <summary>
        /// Turns an existing XElement into a listContract through XTypedServices.ToXTypedElement.
        /// The shared type manager supplies the mapping, so the content is exposed as
        /// listContractType with the same child accessors as a loaded document.
        /// </summary>
        public static explicit operator listContract(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listContract, listContractType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Starts from a newly created listContractType, so the element begins with no itemContract
        /// children. The schema allows zero items, so an empty list element is valid.
        /// </summary>
        public listContract() : 
                base() {
            this.SetInnerType(new listContractType());
        }
        /// <summary>
        /// Wraps content supplied by the caller. SetInnerType may store a copy instead of the given
        /// object when that object already sits under another XML parent. In that case, later edits
        /// to the caller's object do not appear in this wrapper.
        /// </summary>
        public listContract(listContractType content) {
            this.SetInnerType(content);
        }
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets the wrapper's element first and then points the content at the same element.
            // Without the second step, Content and itemContract would keep reading the previous
            // element while Save wrote the new one.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        #region Element Content
        /// <summary>
        /// 0..unbounded child elements
        /// </summary>
        public listContractType Content {
            // Returns the stored content object itself, not a copy, so changes made through it
            // change this element directly.
            get {
                return this.ContentField;
            }
        }
        /// <summary>
        /// Maps to ContentField.itemContract.
        /// </summary>
        /// <remarks>
        /// 0..unbounded child element items list.
        /// </remarks>
        public global::System.Collections.Generic.IList<itemContractType> itemContract {
            // Forwards to the content's list. Reads and writes of individual items therefore act
            // on the same children that Save writes out.
            get {
                return this.ContentField.itemContract;
            }
            // Assigning replaces the whole item list on the content object rather than merging
            // with the current items.
            set {
                this.ContentField.itemContract = value;
            }
        }
        #endregion

        #region IXMetaData Members
        /// <summary>
        /// Reuses the content type's map from child element names to CLR types, so the wrapper
        /// declares no child names of its own. The explicit cast needs listContractType to
        /// implement IXMetaData; if it did not, the cast would throw InvalidCastException at run
        /// time.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        /// <summary>
        /// Exposes the content object to library code that works only through IXMetaData, so that
        /// code can reach the children without knowing the concrete wrapper class.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        /// <summary>
        /// The element's local name together with the list.xsd namespace. SetInnerType passes this
        /// wrapper to SetName, which uses it to name the content's element, so the element is
        /// written under this qualified name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("listContract", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        /// <summary>
        /// Marks this class as describing a schema element rather than a named complex type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        /// <summary>
        /// Returns the same singleton type manager that Load, Parse and the explicit cast pass in,
        /// so every path uses one type mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Load and Save Methods
        /// <summary>
        /// Writes the element returned by Untyped to the named file. The three Save overloads
        /// differ only in where the output goes.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        /// Reads a document from a file path and returns it typed as listContract, with
        /// listContractType as the content type.
        /// </summary>
        public static listContract Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<listContract, listContractType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The parameter is a TextReader despite its name. It is read the same way as the file-path
        /// overload.
        /// </summary>
        public static listContract Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<listContract, listContractType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Builds a listContract from an XML string rather than from a file or reader.
        /// </summary>
        public static listContract Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<listContract, listContractType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Clone Methods
        /// <summary>
        /// Clones the content through its own Clone and wraps the result in a new listContract. The
        /// copy therefore goes through SetInnerType like any other content passed to the
        /// constructor.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new listContract(((listContractType)(this.Content.Clone())));
        }
        #endregion

        /// <summary>
        /// The parameter has the same name as the field, so the this prefix is what makes the
        /// assignment store to the field. The steps must run in this order: first decide whether to
        /// keep the object or use a copy of it, then rename the stored object.
        /// </summary>
        private void SetInnerType(listContractType ContentField) {
            this.ContentField = ((listContractType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        #region XSD content type information
        /// <summary>
        /// Returns the library's default content model, so this wrapper describes no ordering of
        /// its own for its children.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
    
    /// <summary>
    /// Type for element list.
    /// </summary>
    public class listCash : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Stores the cash list's content object. The constructors set it and everything below
        /// forwards to it, in the same way as in listContract.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private listCashType ContentField;
        /// <summary>
        /// Casts an XElement to listCash, mapping its content to listCashType through the shared
        /// type manager.
        /// </summary>
        public static explicit operator listCash(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listCash, listCashType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public listCash() : 
                base() {
            // A new, empty listCashType gives a cash list with no itemCash children.
            this.SetInnerType(new listCashType());
        }
        public listCash(listCashType content) {
            // The supplied content may be replaced by a copy in SetInnerType when it already has
            // an XML parent.
            this.SetInnerType(content);
        }
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps the wrapper's element and the content's element the same object. Both
            // assignments are needed for itemCash to match what Save writes.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        #region Element Content
        /// <summary>
        /// 0..unbounded child elements
        /// </summary>
        public listCashType Content {
            get {
                // Hands back the live content object, so edits through it change this element.
                return this.ContentField;
            }
        }
        /// <summary>
        /// Maps to ContentField.itemCash.
        /// </summary>
        /// <remarks>
        /// 0..unbounded child element items list.
        /// </remarks>
        public global::System.Collections.Generic.IList<itemCashType> itemCash {
            // The itemCash list lives on the content object, so this property adds no storage of
            // its own.
            get {
                return this.ContentField.itemCash;
            }
            // Assigning swaps in a whole new itemCash list on the content.
            set {
                this.ContentField.itemCash = value;
            }
        }
        #endregion

        #region IXMetaData Members
        /// <summary>
        /// Delegates the map from child names to types to listCashType, which must implement
        /// IXMetaData for the cast to succeed.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name listCash in the list.xsd namespace. Renaming the class or the
                // schema element requires changing this string to match.
                return global::System.Xml.Linq.XName.Get("listCash", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same type manager instance as Load, Parse and the cast, keeping element-to-type
                // mapping consistent across them.
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Load and Save Methods
        /// <summary>
        /// The Save overloads all write Untyped, which after construction or an Untyped assignment
        /// is the element the content also uses.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        public static listCash Load(string xmlFile) {
            // Loads from a file path with listCash as the wrapper and listCashType as the content
            // type.
            return global::Xml.Schema.Linq.XTypedServices.Load<listCash, listCashType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public static listCash Load(global::System.IO.TextReader xmlFile) {
            // Reader-based load; the parameter name xmlFile refers to a TextReader here.
            return global::Xml.Schema.Linq.XTypedServices.Load<listCash, listCashType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public static listCash Parse(string xml) {
            // Parses XML text into a listCash.
            return global::Xml.Schema.Linq.XTypedServices.Parse<listCash, listCashType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Clone Methods
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone wraps a copy of the content, so the new wrapper gets its own item list.
            return new listCash(((listCashType)(this.Content.Clone())));
        }
        #endregion

        private void SetInnerType(listCashType ContentField) {
            // Keeps the content unless it already has a parent, then names it after this wrapper's
            // schema name.
            this.ContentField = ((listCashType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        #region XSD content type information
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No content model of its own; the default entity is reported.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
    
    /// <summary>
    /// Type for element list.
    /// </summary>
    public class listCashRegister : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Holds the content whose children are cash register records typed from the
        /// cashRegister.xsd namespace rather than this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private listCashRegisterType ContentField;
        public static explicit operator listCashRegister(global::System.Xml.Linq.XElement xe) {
            // Casts an XElement to listCashRegister, using the type manager to resolve
            // listCashRegisterType and the nested cashRegisterType items.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listCashRegister, listCashRegisterType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public listCashRegister() : 
                base() {
            // Starts with a new listCashRegisterType, so the list holds no cashRegister entries.
            this.SetInnerType(new listCashRegisterType());
        }
        public listCashRegister(listCashRegisterType content) {
            // Content passed in goes through the same clone-if-rooted step as in the other
            // wrappers.
            this.SetInnerType(content);
        }
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Both the wrapper's element and the content's element are updated together, so
                // the cashRegister list reflects the assigned element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        #region Element Content
        /// <summary>
        /// 0..unbounded child elements
        /// </summary>
        public listCashRegisterType Content {
            get {
                // Returns the live content object, not a copy.
                return this.ContentField;
            }
        }
        /// <summary>
        /// Maps to ContentField.cashRegister.
        /// </summary>
        /// <remarks>
        /// 0..unbounded child element cashRegister list.
        /// </remarks>
        public global::System.Collections.Generic.IList<www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegisterType> cashRegister {
            // Each item is a cashRegisterType from the cashRegister.xsd namespace. A list element
            // with no entries is allowed, and the list then has zero items.
            get {
                return this.ContentField.cashRegister;
            }
            // Replaces the content's whole cashRegister list.
            set {
                this.ContentField.cashRegister = value;
            }
        }
        #endregion

        #region IXMetaData Members
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Child-name lookup comes from listCashRegisterType through its IXMetaData
                // implementation.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name listCashRegister in the list.xsd namespace, applied to the
                // content element by SetName.
                return global::System.Xml.Linq.XName.Get("listCashRegister", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Must be the same manager used when loading, so the nested cashRegisterType items
                // resolve as well.
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Load and Save Methods
        /// <summary>
        /// Writes the current Untyped element to a file. The other two overloads write to a
        /// TextWriter and an XmlWriter instead.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        public static listCashRegister Load(string xmlFile) {
            // File-path load, typed as listCashRegister over listCashRegisterType.
            return global::Xml.Schema.Linq.XTypedServices.Load<listCashRegister, listCashRegisterType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public static listCashRegister Load(global::System.IO.TextReader xmlFile) {
            // The TextReader overload, named xmlFile like the file-path version.
            return global::Xml.Schema.Linq.XTypedServices.Load<listCashRegister, listCashRegisterType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public static listCashRegister Parse(string xml) {
            // Parses an XML string into a listCashRegister.
            return global::Xml.Schema.Linq.XTypedServices.Parse<listCashRegister, listCashRegisterType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Clone Methods
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Wraps a copy of the content in a new listCashRegister.
            return new listCashRegister(((listCashRegisterType)(this.Content.Clone())));
        }
        #endregion

        private void SetInnerType(listCashRegisterType ContentField) {
            // Uses a copy of the content if it already has an XML parent, then renames the stored
            // content to listCashRegister.
            this.ContentField = ((listCashRegisterType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        #region XSD content type information
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Reports the default content model.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
    
    /// <summary>
    /// Type for element list.
    /// </summary>
    public class listBankAccount : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Holds the content whose items are bankAccountType records from the bankAccount.xsd
        /// namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private listBankAccountType ContentField;
        public static explicit operator listBankAccount(global::System.Xml.Linq.XElement xe) {
            // Casts an XElement to listBankAccount, with listBankAccountType as the content type.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listBankAccount, listBankAccountType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public listBankAccount() : 
                base() {
            // A new, empty content object gives a bank account list with no entries.
            this.SetInnerType(new listBankAccountType());
        }
        public listBankAccount(listBankAccountType content) {
            // The content given here may end up as a copy if it is already attached elsewhere.
            this.SetInnerType(content);
        }
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Points both the wrapper and the content at the assigned element; skipping the
                // content step would leave bankAccount reading the old one.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        #region Element Content
        /// <summary>
        /// 0..unbounded child elements
        /// </summary>
        public listBankAccountType Content {
            get {
                // Gives direct access to the stored content object.
                return this.ContentField;
            }
        }
        /// <summary>
        /// Maps to ContentField.bankAccount.
        /// </summary>
        /// <remarks>
        /// 0..unbounded child element bankAccount list.
        /// </remarks>
        public global::System.Collections.Generic.IList<www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccountType> bankAccount {
            // The list's items are bankAccountType from the bankAccount.xsd namespace; an empty
            // list is valid.
            get {
                return this.ContentField.bankAccount;
            }
            // Assigning replaces the content's bankAccount list as a whole.
            set {
                this.ContentField.bankAccount = value;
            }
        }
        #endregion

        #region IXMetaData Members
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The map from child names to types comes from listBankAccountType, which the cast
                // requires to implement IXMetaData.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name listBankAccount in the list.xsd namespace.
                return global::System.Xml.Linq.XName.Get("listBankAccount", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The shared type manager also resolves the nested bankAccountType items.
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Load and Save Methods
        /// <summary>
        /// Saves the Untyped element to a file path.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        public static listBankAccount Load(string xmlFile) {
            // Loads a listBankAccount from a file path.
            return global::Xml.Schema.Linq.XTypedServices.Load<listBankAccount, listBankAccountType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public static listBankAccount Load(global::System.IO.TextReader xmlFile) {
            // Loads from a TextReader passed as xmlFile.
            return global::Xml.Schema.Linq.XTypedServices.Load<listBankAccount, listBankAccountType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public static listBankAccount Parse(string xml) {
            // Parses XML text into a listBankAccount.
            return global::Xml.Schema.Linq.XTypedServices.Parse<listBankAccount, listBankAccountType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Clone Methods
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // New wrapper over a copy of the content.
            return new listBankAccount(((listBankAccountType)(this.Content.Clone())));
        }
        #endregion

        private void SetInnerType(listBankAccountType ContentField) {
            // Same two steps as in the other wrappers: keep the content or use a copy of it, then
            // give it this wrapper's schema name.
            this.ContentField = ((listBankAccountType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        #region XSD content type information
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default content model; ordering is left to the content type.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }

    /// <summary>
    /// Type for element list.
    /// </summary>
    public class listAccountingSingleEntry : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Holds single-entry accounting content. Its item type differs from the double-entry list
        /// below even though both properties are named itemAccounting.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private listAccountingSingleEntryType ContentField;
        public static explicit operator listAccountingSingleEntry(global::System.Xml.Linq.XElement xe) {
            // Casts an XElement to listAccountingSingleEntry, with listAccountingSingleEntryType
            // as the content type.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listAccountingSingleEntry, listAccountingSingleEntryType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public listAccountingSingleEntry() : 
                base() {
            // Starts from an empty listAccountingSingleEntryType with no itemAccounting children.
            this.SetInnerType(new listAccountingSingleEntryType());
        }
        public listAccountingSingleEntry(listAccountingSingleEntryType content) {
            // Wraps supplied content, which may be copied if it is already attached elsewhere.
            this.SetInnerType(content);
        }
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Updates the wrapper's element and then the content's element, keeping
                // itemAccounting and Save on the same XML.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        #region Element Content
        /// <summary>
        /// 0..unbounded child elements
        /// </summary>
        public listAccountingSingleEntryType Content {
            get {
                // Returns the live content object.
                return this.ContentField;
            }
        }
        /// <summary>
        /// Maps to ContentField.itemAccounting.
        /// </summary>
        /// <remarks>
        /// 0..unbounded child element items list.
        /// </remarks>
        public global::System.Collections.Generic.IList<itemAccountingTypeSingleEntry> itemAccounting {
            // Items are itemAccountingTypeSingleEntry. Code that moves items between this list and
            // the double-entry list must convert them, because the two element types differ.
            get {
                return this.ContentField.itemAccounting;
            }
            // Replaces the whole itemAccounting list on the content.
            set {
                this.ContentField.itemAccounting = value;
            }
        }
        #endregion

        #region IXMetaData Members
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Child-name lookup is taken from listAccountingSingleEntryType.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name listAccountingSingleEntry in the list.xsd namespace.
                return global::System.Xml.Linq.XName.Get("listAccountingSingleEntry", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same type manager as the load paths, so itemAccountingTypeSingleEntry children
                // resolve to that type.
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Load and Save Methods
        /// <summary>
        /// Saves the Untyped element to a file path.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        public static listAccountingSingleEntry Load(string xmlFile) {
            // Loads a listAccountingSingleEntry from a file path.
            return global::Xml.Schema.Linq.XTypedServices.Load<listAccountingSingleEntry, listAccountingSingleEntryType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public static listAccountingSingleEntry Load(global::System.IO.TextReader xmlFile) {
            // Loads from a TextReader passed as xmlFile.
            return global::Xml.Schema.Linq.XTypedServices.Load<listAccountingSingleEntry, listAccountingSingleEntryType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public static listAccountingSingleEntry Parse(string xml) {
            // Parses XML text into a listAccountingSingleEntry.
            return global::Xml.Schema.Linq.XTypedServices.Parse<listAccountingSingleEntry, listAccountingSingleEntryType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Clone Methods
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // New wrapper over a copy of the content.
            return new listAccountingSingleEntry(((listAccountingSingleEntryType)(this.Content.Clone())));
        }
        #endregion

        private void SetInnerType(listAccountingSingleEntryType ContentField) {
            // Uses a copy if the content already has a parent, then names it
            // listAccountingSingleEntry.
            this.ContentField = ((listAccountingSingleEntryType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        #region XSD content type information
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default content model.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }

    /// <summary>
    /// Type for element list.
    /// </summary>
    public class listAccountingDoubleEntry : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Holds double-entry accounting content. Its itemAccounting items are
        /// itemAccountingTypeDoubleEntry, not the single-entry type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private listAccountingDoubleEntryType ContentField;
        public static explicit operator listAccountingDoubleEntry(global::System.Xml.Linq.XElement xe) {
            // Casts an XElement to listAccountingDoubleEntry, with listAccountingDoubleEntryType
            // as the content type.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listAccountingDoubleEntry, listAccountingDoubleEntryType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public listAccountingDoubleEntry() : 
                base() {
            // Starts with an empty double-entry list.
            this.SetInnerType(new listAccountingDoubleEntryType());
        }
        public listAccountingDoubleEntry(listAccountingDoubleEntryType content) {
            // Supplied content goes through SetInnerType's clone-if-rooted step.
            this.SetInnerType(content);
        }
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Both elements are updated so that the double-entry items and the saved XML stay
                // on one element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        #region Element Content
        /// <summary>
        /// 0..unbounded child elements
        /// </summary>
        public listAccountingDoubleEntryType Content {
            get {
                // Returns the stored content object itself.
                return this.ContentField;
            }
        }
        /// <summary>
        /// Maps to ContentField.itemAccounting.
        /// </summary>
        /// <remarks>
        /// 0..unbounded child element items list.
        /// </remarks>
        public global::System.Collections.Generic.IList<itemAccountingTypeDoubleEntry> itemAccounting {
            // Items are itemAccountingTypeDoubleEntry. The property name matches the single-entry
            // wrapper's, but its item type does not.
            get {
                return this.ContentField.itemAccounting;
            }
            // Assigning replaces the content's whole itemAccounting list.
            set {
                this.ContentField.itemAccounting = value;
            }
        }
        #endregion

        #region IXMetaData Members
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Child-name lookup comes from listAccountingDoubleEntryType.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name listAccountingDoubleEntry in the list.xsd namespace,
                // distinguishing it from the single-entry element.
                return global::System.Xml.Linq.XName.Get("listAccountingDoubleEntry", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Shared type manager instance, matching the one used by Load, Parse and the cast.
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Load and Save Methods
        /// <summary>
        /// Saves the Untyped element to a file path.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        public static listAccountingDoubleEntry Load(string xmlFile) {
            // Loads a listAccountingDoubleEntry from a file path.
            return global::Xml.Schema.Linq.XTypedServices.Load<listAccountingDoubleEntry, listAccountingDoubleEntryType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public static listAccountingDoubleEntry Load(global::System.IO.TextReader xmlFile) {
            // Loads from a TextReader passed as xmlFile.
            return global::Xml.Schema.Linq.XTypedServices.Load<listAccountingDoubleEntry, listAccountingDoubleEntryType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public static listAccountingDoubleEntry Parse(string xml) {
            // Parses XML text into a listAccountingDoubleEntry.
            return global::Xml.Schema.Linq.XTypedServices.Parse<listAccountingDoubleEntry, listAccountingDoubleEntryType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Clone Methods
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // New wrapper over a copy of the double-entry content.
            return new listAccountingDoubleEntry(((listAccountingDoubleEntryType)(this.Content.Clone())));
        }
        #endregion

        private void SetInnerType(listAccountingDoubleEntryType ContentField) {
            // Keeps the content or uses a copy of it, then renames it to
            // listAccountingDoubleEntry.
            this.ContentField = ((listAccountingDoubleEntryType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        #region XSD content type information
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default content model, as in every wrapper in this namespace.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
}
