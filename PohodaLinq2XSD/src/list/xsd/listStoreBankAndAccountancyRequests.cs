/*
 * Wraps five request elements of the list.xsd namespace (supplier, accountancy, bank, store and
 * stock-group requests) as typed LINQ to XSD elements. Each wrapper holds one inner content object
 * of the matching …Type class and forwards its public properties to it, so the wrapper itself
 * supplies only the element name, the type manager and the cast, load, parse, save and clone
 * plumbing. Casting, Load and Parse all go through XTypedServices with
 * LinqToXsdTypeManager.Instance. Every constructor runs SetInnerType before any property can be
 * read, because every accessor dereferences the content field. Wrapper and content share one
 * underlying XElement, which the Untyped setter keeps in step.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    using www.velsara.cz.schema.version_2.pohoda.xsd;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.IO;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed element for listSupplierRequest. Its filter is a list of requestStockType items from
    /// filter.xsd, next to three string values that also live in the content object.
    /// </summary>
    public class listSupplierRequest : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Holds the object that owns all of this element's data. The attribute hides it from the
        /// debugger, so the forwarding properties are what a debugger shows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private listSupplierRequestType ContentField;
        
        /// <summary>
        /// Lets (listSupplierRequest)element build the wrapper and its listSupplierRequestType
        /// content over an existing XElement, using the same shared type manager as Load and Parse.
        /// </summary>
        public static explicit operator listSupplierRequest(XElement xe) {
            return XTypedServices.ToXTypedElement<listSupplierRequest, listSupplierRequestType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a fresh, empty content object. SetInnerType then gives that content's
        /// element this wrapper's name.
        /// </summary>
        public listSupplierRequest() : 
                base() {
            this.SetInnerType(new listSupplierRequestType());
        }
        
        /// <summary>
        /// If the given content's element already sits inside another tree, SetInnerType takes a
        /// copy, so wrapping content taken from a loaded document leaves that document as it was.
        /// </summary>
        public listSupplierRequest(listSupplierRequestType content) : 
                base() {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both assignments are needed. The properties read through ContentField, so without
            // the second line they would keep reading the old element while Save wrote the new
            // one.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// The inner object itself, not a copy. Edits made through it are the same edits the
        /// wrapper properties make.
        /// </summary>
        public listSupplierRequestType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The wrapper keeps no copy of the list. Reads and writes go straight to the content, so
        /// they always reflect the content's current element.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestStockType> requestSupplier {
            get {
                return this.ContentField.requestSupplier;
            }
            set {
                this.ContentField.requestSupplier = value;
            }
        }
        
        /// <summary>
        /// version, supplierVersion and extSystem are plain forwards as well. The wrapper passes
        /// null or empty strings on to the content unchanged.
        /// </summary>
        public string version {
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        
        public string supplierVersion {
            get {
                return this.ContentField.supplierVersion;
            }
            set {
                this.ContentField.supplierVersion = value;
            }
        }
        
        public string extSystem {
            get {
                return this.ContentField.extSystem;
            }
            set {
                this.ContentField.extSystem = value;
            }
        }
        
        /// <summary>
        /// Child-element lookup is answered entirely by the content type; the wrapper adds no
        /// entries of its own.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// The IXMetaData view returns the same inner object as the public Content property.
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// The qualified name is local name listSupplierRequest in the list.xsd namespace.
        /// SetInnerType applies this name to the content's element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("listSupplierRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Marks this class as coming from a global element rather than a complex type, which is
        /// why a separate …Type class carries the data.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The same single type manager instance is passed to the cast, Load and Parse, so every
        /// path resolves types the same way.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The three Save overloads all write the current Untyped element, so whatever the content
        /// holds at the moment of the call is what gets saved.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load and Parse return a new wrapper built by the type manager. What happens when the
        /// root element has a different name is decided inside XTypedServices, not here.
        /// </summary>
        public static listSupplierRequest Load(string xmlFile) {
            return XTypedServices.Load<listSupplierRequest, listSupplierRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static listSupplierRequest Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<listSupplierRequest, listSupplierRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static listSupplierRequest Parse(string xml) {
            return XTypedServices.Parse<listSupplierRequest, listSupplierRequestType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content first and hands that copy to the constructor, so the new wrapper is
        /// built on the copy rather than on this instance's element.
        /// </summary>
        public override XTypedElement Clone() {
            return new listSupplierRequest(((listSupplierRequestType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Order matters here. The field must hold the final, possibly copied, content before
        /// SetName renames that content's element after this wrapper.
        /// </summary>
        private void SetInnerType(listSupplierRequestType ContentField) {
            this.ContentField = ((listSupplierRequestType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Only the default content model is declared at wrapper level.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Same wrapper pattern for listAccountancyRequest. Here the filter is a single
    /// requestAccountancyType value rather than a list, alongside version and accountancyVersion
    /// strings.
    /// </summary>
    public class listAccountancyRequest : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private listAccountancyRequestType ContentField;
        
        /// <summary>
        /// For example, (listAccountancyRequest)XElement.Parse(text) yields a wrapper whose content
        /// is a listAccountancyRequestType over that parsed element.
        /// </summary>
        public static explicit operator listAccountancyRequest(XElement xe) {
            return XTypedServices.ToXTypedElement<listAccountancyRequest, listAccountancyRequestType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public listAccountancyRequest() : 
                base() {
            this.SetInnerType(new listAccountancyRequestType());
        }
        
        public listAccountancyRequest(listAccountancyRequestType content) : 
                base() {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // After a set, wrapper and content point at the same XElement. Replacing only
            // base.Untyped would leave requestAccountancy reading from the old tree.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public listAccountancyRequestType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Holds a single filter object, not a collection. Assigning forwards the new value to the
        /// content, which holds the only reference.
        /// </summary>
        public www.velsara.cz.schema.version_2.filter.xsd.requestAccountancyType requestAccountancy {
            get {
                return this.ContentField.requestAccountancy;
            }
            set {
                this.ContentField.requestAccountancy = value;
            }
        }
        
        public string version {
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        
        /// <summary>
        /// accountancyVersion is forwarded in the same way as version, with no checks on the
        /// wrapper side.
        /// </summary>
        public string accountancyVersion {
            get {
                return this.ContentField.accountancyVersion;
            }
            set {
                this.ContentField.accountancyVersion = value;
            }
        }
        
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Returns listAccountancyRequest in the list.xsd namespace. This is the name the content's
        /// element is given when SetInnerType runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("listAccountancyRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Accepts a file path; the TextWriter and XmlWriter overloads below write the same Untyped
        /// element to a caller-owned writer.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// The second generic argument tells XTypedServices which content class to create inside
        /// the wrapper. The path and TextReader overloads differ only in their source.
        /// </summary>
        public static listAccountancyRequest Load(string xmlFile) {
            return XTypedServices.Load<listAccountancyRequest, listAccountancyRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static listAccountancyRequest Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<listAccountancyRequest, listAccountancyRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static listAccountancyRequest Parse(string xml) {
            return XTypedServices.Parse<listAccountancyRequest, listAccountancyRequestType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The cloned content goes through SetInnerType like any other content, so its element also
        /// receives this wrapper's name.
        /// </summary>
        public override XTypedElement Clone() {
            return new listAccountancyRequest(((listAccountancyRequestType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Copy-if-attached first, then rename. Renaming before the copy would change the element
        /// in the tree the content came from.
        /// </summary>
        private void SetInnerType(listAccountancyRequestType ContentField) {
            this.ContentField = ((listAccountancyRequestType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed element for listBankRequest. It carries one requestBankType filter plus version and
    /// bankVersion strings, all stored in the content object.
    /// </summary>
    public class listBankRequest : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private listBankRequestType ContentField;
        
        /// <summary>
        /// Builds a wrapper over an existing XElement through the type manager instead of creating
        /// a new element.
        /// </summary>
        public static explicit operator listBankRequest(XElement xe) {
            return XTypedServices.ToXTypedElement<listBankRequest, listBankRequestType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public listBankRequest() : 
                base() {
            this.SetInnerType(new listBankRequestType());
        }
        
        public listBankRequest(listBankRequestType content) : 
                base() {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps base and content on one XElement. Later reads of requestBank and Save both see
            // the element assigned here.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public listBankRequestType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards to the content's single requestBankType value. Setting null hands null to the
        /// content as is.
        /// </summary>
        public www.velsara.cz.schema.version_2.filter.xsd.requestBankType requestBank {
            get {
                return this.ContentField.requestBank;
            }
            set {
                this.ContentField.requestBank = value;
            }
        }
        
        public string version {
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        
        /// <summary>
        /// bankVersion is stored by the content next to version. The wrapper keeps no separate
        /// state for either.
        /// </summary>
        public string bankVersion {
            get {
                return this.ContentField.bankVersion;
            }
            set {
                this.ContentField.bankVersion = value;
            }
        }
        
        /// <summary>
        /// Delegates to the content, which knows the local child elements; the wrapper contributes
        /// none.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("listBankRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Element origin: this class stands for the listBankRequest global element in list.xsd.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writing into an XmlWriter lets this element become one part of a larger document the
        /// caller is producing.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static listBankRequest Load(string xmlFile) {
            return XTypedServices.Load<listBankRequest, listBankRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static listBankRequest Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<listBankRequest, listBankRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parse takes XML text rather than a path; like Load, it returns a fresh wrapper with its
        /// own content.
        /// </summary>
        public static listBankRequest Parse(string xml) {
            return XTypedServices.Parse<listBankRequest, listBankRequestType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return new listBankRequest(((listBankRequestType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Runs in both constructors, so by the time a constructor returns, ContentField is set and
        /// its element carries this wrapper's name.
        /// </summary>
        private void SetInnerType(listBankRequestType ContentField) {
            this.ContentField = ((listBankRequestType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed element for listStoreRequest. It carries one requestStoreType filter with version and
    /// storeVersion strings, all forwarded to the content.
    /// </summary>
    public class listStoreRequest : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private listStoreRequestType ContentField;
        
        public static explicit operator listStoreRequest(XElement xe) {
            return XTypedServices.ToXTypedElement<listStoreRequest, listStoreRequestType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public listStoreRequest() : 
                base() {
            this.SetInnerType(new listStoreRequestType());
        }
        
        public listStoreRequest(listStoreRequestType content) : 
                base() {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Replacing the element updates the content too, so requestStore afterwards reads from
            // the new element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public listStoreRequestType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// A single requestStoreType value from filter.xsd. Reading it returns whatever the content
        /// currently holds.
        /// </summary>
        public www.velsara.cz.schema.version_2.filter.xsd.requestStoreType requestStore {
            get {
                return this.ContentField.requestStore;
            }
            set {
                this.ContentField.requestStore = value;
            }
        }
        
        public string version {
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        
        /// <summary>
        /// storeVersion is a plain forward to the content and is passed through unchanged.
        /// </summary>
        public string storeVersion {
            get {
                return this.ContentField.storeVersion;
            }
            set {
                this.ContentField.storeVersion = value;
            }
        }
        
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Local name listStoreRequest in the list.xsd namespace, the same namespace shared by
        /// every wrapper here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("listStoreRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the shared instance that was also used when this object was created by a cast,
        /// Load or Parse.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Builds both wrapper and listStoreRequestType content from the file through the type
        /// manager.
        /// </summary>
        public static listStoreRequest Load(string xmlFile) {
            return XTypedServices.Load<listStoreRequest, listStoreRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static listStoreRequest Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<listStoreRequest, listStoreRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static listStoreRequest Parse(string xml) {
            return XTypedServices.Parse<listStoreRequest, listStoreRequestType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The copy is made from Content, so the returned wrapper starts with the same filter and
        /// version values as this one.
        /// </summary>
        public override XTypedElement Clone() {
            return new listStoreRequest(((listStoreRequestType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Takes a copy only when the given content is already attached to a tree, then names its
        /// element listStoreRequest.
        /// </summary>
        private void SetInnerType(listStoreRequestType ContentField) {
            this.ContentField = ((listStoreRequestType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed element for listGroupStocksRequest. It carries one requestGroupStocksType filter with
    /// version and groupStocksVersion strings.
    /// </summary>
    public class listGroupStocksRequest : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private listGroupStocksRequestType ContentField;
        
        /// <summary>
        /// Casting from XElement goes through the same generic path as Load and Parse, pairing this
        /// wrapper with listGroupStocksRequestType.
        /// </summary>
        public static explicit operator listGroupStocksRequest(XElement xe) {
            return XTypedServices.ToXTypedElement<listGroupStocksRequest, listGroupStocksRequestType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public listGroupStocksRequest() : 
                base() {
            this.SetInnerType(new listGroupStocksRequestType());
        }
        
        public listGroupStocksRequest(listGroupStocksRequestType content) : 
                base() {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both assignments are required, so the forwarded properties and Save agree on which
            // element they use.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public listGroupStocksRequestType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards the single requestGroupStocksType filter held by the content; the wrapper keeps
        /// no field of its own for it.
        /// </summary>
        public www.velsara.cz.schema.version_2.filter.xsd.requestGroupStocksType requestGroupStocks {
            get {
                return this.ContentField.requestGroupStocks;
            }
            set {
                this.ContentField.requestGroupStocks = value;
            }
        }
        
        public string version {
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        
        /// <summary>
        /// groupStocksVersion sits beside version in the content and is read and written the same
        /// way.
        /// </summary>
        public string groupStocksVersion {
            get {
                return this.ContentField.groupStocksVersion;
            }
            set {
                this.ContentField.groupStocksVersion = value;
            }
        }
        
        /// <summary>
        /// The lookup table comes from the content type; the wrapper adds nothing.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("listGroupStocksRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The one shared type manager instance, the same one the static members here pass on.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// The path and TextReader overloads make the same generic call and differ only in where
        /// the XML is read from.
        /// </summary>
        public static listGroupStocksRequest Load(string xmlFile) {
            return XTypedServices.Load<listGroupStocksRequest, listGroupStocksRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static listGroupStocksRequest Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<listGroupStocksRequest, listGroupStocksRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static listGroupStocksRequest Parse(string xml) {
            return XTypedServices.Parse<listGroupStocksRequest, listGroupStocksRequestType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the new wrapper around a cloned content object, so it is created through
        /// SetInnerType like any other instance.
        /// </summary>
        public override XTypedElement Clone() {
            return new listGroupStocksRequest(((listGroupStocksRequestType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The field is assigned before SetName runs, because SetName works on ContentField and
        /// must rename the content that was actually kept.
        /// </summary>
        private void SetInnerType(listGroupStocksRequestType ContentField) {
            this.ContentField = ((listGroupStocksRequestType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// As in every class here, only the default content model is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
