/*
 * Wraps five list request elements (listOfferRequest, listParameterRequest, listUserCodeRequest,
 * listVydejkaRequest and listPrijemkaRequest) as typed XML objects built on LINQ to XSD. Each
 * wrapper keeps one inner content object in ContentField and forwards every public child-list and
 * attribute property to it, so the wrapper itself stores no request data. Construction, explicit
 * casts from XElement, Load and Parse all go through XTypedServices with the one shared pohoda.xsd
 * type manager instance, and each Save overload writes the wrapper's current Untyped element. The
 * IXMetaData members report the element name in the list.xsd namespace and hand child-element
 * metadata back to the content object.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.list.xsd {
    /// <summary>
    ///Request pro výpis žádostí o nabídku.
    ///Child elements:
    ///	- requestOffer
    ///</summary>
    public class listOfferRequest : XTypedElement, IXMetaData {
        
        /// <summary>
        /// the element wrapper for the corresponding anonymous complexType
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listOfferRequestType ContentField;
        
        /// <summary>
        /// Turns an existing XElement into this typed wrapper through ToXTypedElement, paired with
        /// listOfferRequestType as the inner type and resolved against the shared pohoda.xsd type
        /// manager; callers use it as a cast, (listOfferRequest)element.
        /// </summary>
        public static explicit operator listOfferRequest (XElement xe) {
            return XTypedServices.ToXTypedElement<listOfferRequest, listOfferRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Installs a fresh, empty content object so that every property getter has a ContentField
        /// to read; without this call the forwarding properties would dereference null.
        /// </summary>
        public listOfferRequest() {
            this.SetInnerType(new listOfferRequestType());
        }
        
        /// <summary>
        /// Adopts caller-supplied content, but SetInnerType may store a copy in its place, so the
        /// caller should read back through Content rather than keep editing the object it passed
        /// in.
        /// </summary>
        public listOfferRequest(listOfferRequestType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Replacing the underlying element must update both the wrapper and its content
            // object, because every property reads through ContentField; setting only the base
            // would leave those properties reading the previous element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///Content of request.
        ///</summary>
        public listOfferRequestType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///Filtr pro výpis žádostí o nabídku.
        ///</summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestOfferType> requestOffer {
            // Get and set both pass straight through to the content object; this wrapper makes no
            // copy of the list, so the instance returned is whatever the content returns.
            get {
                return this.ContentField.requestOffer;
            }
            set {
                this.ContentField.requestOffer = value;
            }
        }
        
        /// <summary>
        ///Verze schématu Pohody pro výměnu dat. ("2.0")
        ///</summary>
        public string version {
            // Forwards the version attribute to the content; nothing here checks its value against
            // the documented "2.0".
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        
        /// <summary>
        ///Typ objektu pro výpis.
        ///</summary>
        public string offerType {
            // Forwards to the content object with no check of the string.
            get {
                return this.ContentField.offerType;
            }
            set {
                this.ContentField.offerType = value;
            }
        }
        
        /// <summary>
        ///Verze schématu pro typ listOfferType. ("2.0")
        ///</summary>
        public string offerVersion {
            // Forwards to the content; kept separate from version, so the two version attributes
            // can differ.
            get {
                return this.ContentField.offerVersion;
            }
            set {
                this.ContentField.offerVersion = value;
            }
        }
        
        /// <summary>
        ///Extended system.
        ///</summary>
        public string extSystem {
            // Forwards to the content object; set and get add no handling of their own.
            get {
                return this.ContentField.extSystem;
            }
            set {
                this.ContentField.extSystem = value;
            }
        }
        
        /// <summary>
        /// Child element names and their types belong to the inner content type, so the map is
        /// taken from the content's own IXMetaData; the cast throws InvalidCastException if the
        /// content type does not implement that interface.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Exposes the inner content, upcast to XTypedElement, as the metadata content.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The local name and the list.xsd namespace together identify the element this
                // class stands for; a new XName is requested on each read rather than cached in a
                // field.
                return XName.Get("listOfferRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports that this type comes from an element declaration, not from a named type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton used by the cast operator, Load and Parse, so metadata
                // lookups and loading share one type manager.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes the current Untyped element to the given file path; no schema validation is
            // done before writing.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            // Same serialization as the file overload, but into a caller-owned TextWriter.
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // Serializes into a caller-supplied XmlWriter, so that writer's settings govern the
            // output.
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static listOfferRequest Load(string xmlFile) {
            // Reads the file and builds the wrapper together with its listOfferRequestType
            // content, resolved against the shared type manager.
            return XTypedServices.Load<listOfferRequest, listOfferRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listOfferRequest Load(System.IO.TextReader xmlFile) {
            // TextReader variant of Load; the parameter name says file, but any reader works.
            return XTypedServices.Load<listOfferRequest, listOfferRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listOfferRequest Parse(string xml) {
            // Builds the wrapper from an XML string rather than a file or reader, using the same
            // wrapper and content type pair.
            return XTypedServices.Parse<listOfferRequest, listOfferRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // Copies the content with its own Clone and wraps the copy in a new wrapper, so the
            // result does not share its content object with this instance.
            return new listOfferRequest((listOfferRequestType)(this.Content.Clone()));
        }
        
        private void SetInnerType(listOfferRequestType ContentField) {
            // GetCloneIfRooted substitutes a copy when the content is already attached in an XML
            // tree, and SetName then names it for this wrapper. SetName has to read the stored
            // field, not the parameter: if a copy was made, naming the argument would name the
            // wrong object.
            this.ContentField = (listOfferRequestType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library's default content model entity; this wrapper declares no child
            // order of its own.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Request pro výpis nastavení editačních bloků.	
    ///Child elements:
    ///	- requestParameter
    ///</summary>
    public class listParameterRequest : XTypedElement, IXMetaData {
        
        /// <summary>
        /// the element wrapper for the corresponding anonymous complexType
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listParameterRequestType ContentField;
        
        public static explicit operator listParameterRequest (XElement xe) {
            // Casts an XElement into this wrapper with listParameterRequestType as the inner type,
            // through the shared pohoda.xsd type manager.
            return XTypedServices.ToXTypedElement<listParameterRequest, listParameterRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public listParameterRequest() {
            // Without this empty content object, requestParameter, version and parameterVersion
            // would all fail on a null ContentField.
            this.SetInnerType(new listParameterRequestType());
        }
        
        public listParameterRequest(listParameterRequestType content) {
            // The content passed in may be replaced by a copy inside SetInnerType when it already
            // belongs to a tree.
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps the wrapper and its content on the same element; skipping the content
            // assignment would leave the properties reading the old element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///Content of request.
        ///</summary>
        public listParameterRequestType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///Filtr pro výpis nastavení editačních bloků.
        ///</summary>
        public System.Collections.Generic.IList<requestParameterType> requestParameter {
            // Forwards to the content's list of requestParameter entries. This class, unlike the
            // offer, Vydejka and Prijemka wrappers, has no extSystem attribute.
            get {
                return this.ContentField.requestParameter;
            }
            set {
                this.ContentField.requestParameter = value;
            }
        }
        
        /// <summary>
        /// Forwards the version attribute to the content; this property carries no doc text but
        /// behaves like the other forwarders.
        /// </summary>
        public string version {
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        
        /// <summary>
        ///Verze schématu pro nastavení editačních bloků. ("2.0")
        ///</summary>
        public string parameterVersion {
            // Stored separately from version on the content object, so each attribute is set on
            // its own.
            get {
                return this.ContentField.parameterVersion;
            }
            set {
                this.ContentField.parameterVersion = value;
            }
        }
        
        /// <summary>
        /// Returns the content type's child-element map through its IXMetaData cast; a content type
        /// lacking that interface makes the cast throw.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name for this wrapper in the list.xsd namespace, created anew on each
                // read.
                return XName.Get("listParameterRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this type as originating from an element declaration.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Shared type manager, the same instance used by the cast operator, Load and
                // Parse.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Each Save overload serializes the wrapper's current Untyped element to the chosen
            // target.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static listParameterRequest Load(string xmlFile) {
            // Loads from a file path and pairs the wrapper with listParameterRequestType.
            return XTypedServices.Load<listParameterRequest, listParameterRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listParameterRequest Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<listParameterRequest, listParameterRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listParameterRequest Parse(string xml) {
            // Parses an XML string into the wrapper and its parameter request content.
            return XTypedServices.Parse<listParameterRequest, listParameterRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // Deep-copies through Content.Clone and wraps the result, giving the copy its own
            // content object.
            return new listParameterRequest((listParameterRequestType)(this.Content.Clone()));
        }
        
        private void SetInnerType(listParameterRequestType ContentField) {
            // Stores the content, copied first if already rooted in a tree, then names the stored
            // object; naming must follow the assignment so a substituted copy is the one named.
            this.ContentField = (listParameterRequestType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No content model beyond the library default is declared at this level.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Request pro výpis uživatelských kódů.
    ///Obsahuje child element requestUserCode.
    ///</summary>
    public class listUserCodeRequest : XTypedElement, IXMetaData {
        
        /// <summary>
        /// the element wrapper for the corresponding anonymous complexType
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listUserCodeRequestType ContentField;
        
        public static explicit operator listUserCodeRequest (XElement xe) {
            // Casts an XElement into the user code request wrapper with listUserCodeRequestType as
            // the content type.
            return XTypedServices.ToXTypedElement<listUserCodeRequest, listUserCodeRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public listUserCodeRequest() {
            // An empty listUserCodeRequestType gives the forwarding properties a non-null target.
            this.SetInnerType(new listUserCodeRequestType());
        }
        
        public listUserCodeRequest(listUserCodeRequestType content) {
            // SetInnerType may keep a copy of this argument rather than the argument itself.
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // The content's element must follow the wrapper's, because requestUserCode, version
            // and listVersion all read through ContentField.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///Content of request.
        ///</summary>
        public listUserCodeRequestType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///Filtr pro výpis uživatelských kódů.
        ///</summary>
        public System.Collections.Generic.IList<requestUserCodeType> requestUserCode {
            // Passes the requestUserCode list straight through to the content without copying it.
            get {
                return this.ContentField.requestUserCode;
            }
            set {
                this.ContentField.requestUserCode = value;
            }
        }
        
        /// <summary>
        ///Verze schématu Pohody pro výměnu dat. ("2.0")
        ///</summary>
        public string version {
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        
        /// <summary>
        ///Verze schématu pro listUserCodeType. ("2.0")
        ///</summary>
        public string listVersion {
            // Forwards listVersion to the content; this class has no extSystem attribute.
            get {
                return this.ContentField.listVersion;
            }
            set {
                this.ContentField.listVersion = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Delegates the child-element name-to-type map to the content's IXMetaData
                // implementation.
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // XName for listUserCodeRequest in the list.xsd namespace.
                return XName.Get("listUserCodeRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same shared type manager instance the static loaders and cast use.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Serializes the current Untyped element to the named file.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static listUserCodeRequest Load(string xmlFile) {
            // File-path loader pairing this wrapper with listUserCodeRequestType.
            return XTypedServices.Load<listUserCodeRequest, listUserCodeRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listUserCodeRequest Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<listUserCodeRequest, listUserCodeRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listUserCodeRequest Parse(string xml) {
            // String-based counterpart of Load for the user code request.
            return XTypedServices.Parse<listUserCodeRequest, listUserCodeRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // New wrapper around a cloned content object, independent of this one.
            return new listUserCodeRequest((listUserCodeRequestType)(this.Content.Clone()));
        }
        
        private void SetInnerType(listUserCodeRequestType ContentField) {
            // A rooted content object is copied before storage; SetName then applies this
            // wrapper's element name to the stored object.
            this.ContentField = (listUserCodeRequestType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Request pro výpis výdejek.
    ///Obsahuje child element requestVydejka.
    ///</summary>
    public class listVydejkaRequest : XTypedElement, IXMetaData {
        
        /// <summary>
        /// the element wrapper for the corresponding anonymous complexType
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listVydejkaRequestType ContentField;
        
        public static explicit operator listVydejkaRequest (XElement xe) {
            // Casts an XElement into listVydejkaRequest, with listVydejkaRequestType as the inner
            // content.
            return XTypedServices.ToXTypedElement<listVydejkaRequest, listVydejkaRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public listVydejkaRequest() {
            // Gives a new instance an empty content object for its properties to forward into.
            this.SetInnerType(new listVydejkaRequestType());
        }
        
        public listVydejkaRequest(listVydejkaRequestType content) {
            // Content that is already attached in a tree is copied by SetInnerType rather than
            // taken over.
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Both assignments are needed so that the wrapper and its content refer to the
                // same element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///Content of request.
        ///</summary>
        public listVydejkaRequestType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///Filtr pro výpis výdejek.
        ///</summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestVydejkaType> requestVydejka {
            // requestVydejka uses the filter.xsd request type, named with its full namespace here;
            // the list is passed through without copying.
            get {
                return this.ContentField.requestVydejka;
            }
            set {
                this.ContentField.requestVydejka = value;
            }
        }
        
        /// <summary>
        ///Verze schématu Pohody pro výměnu dat. ("2.0")
        ///</summary>
        public string version {
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        
        /// <summary>
        ///Verze schématu pro typ listVydejkaType. ("2.0")
        ///</summary>
        public string vydejkaVersion {
            // Forwards vydejkaVersion to the content, separate from the general version attribute.
            get {
                return this.ContentField.vydejkaVersion;
            }
            set {
                this.ContentField.vydejkaVersion = value;
            }
        }
        
        /// <summary>
        ///Atribut informace o extended systému.
        ///</summary>
        public string extSystem {
            // Forwards extSystem to the content with no handling of null or empty values in this
            // wrapper.
            get {
                return this.ContentField.extSystem;
            }
            set {
                this.ContentField.extSystem = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The content type supplies the child-element map; the wrapper only forwards it.
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name listVydejkaRequest in the list.xsd namespace, built per read.
                return XName.Get("listVydejkaRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same pohoda.xsd type manager instance as the rest of this class.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// TextWriter overload; the caller keeps ownership of the writer.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static listVydejkaRequest Load(string xmlFile) {
            // Loads from a file path into the wrapper and its listVydejkaRequestType content.
            return XTypedServices.Load<listVydejkaRequest, listVydejkaRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listVydejkaRequest Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<listVydejkaRequest, listVydejkaRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listVydejkaRequest Parse(string xml) {
            // Builds the wrapper from an XML string with the same type pairing as Load.
            return XTypedServices.Parse<listVydejkaRequest, listVydejkaRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // Clones the content and wraps the copy, so the original and the copy do not share
            // content.
            return new listVydejkaRequest((listVydejkaRequestType)(this.Content.Clone()));
        }
        
        private void SetInnerType(listVydejkaRequestType ContentField) {
            // Copy-if-rooted first, then naming; SetName reads the field so it names the object
            // actually stored.
            this.ContentField = (listVydejkaRequestType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Request pro výpis příjemek. 
    ///Obsahuje child element requestPrijemka.
    ///</summary>
    public class listPrijemkaRequest : XTypedElement, IXMetaData {
        
        /// <summary>
        /// the element wrapper for the corresponding anonymous complexType
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listPrijemkaRequestType ContentField;
        
        public static explicit operator listPrijemkaRequest (XElement xe) {
            // Casts an XElement into listPrijemkaRequest with listPrijemkaRequestType as the
            // content.
            return XTypedServices.ToXTypedElement<listPrijemkaRequest, listPrijemkaRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public listPrijemkaRequest() {
            // An empty listPrijemkaRequestType keeps every forwarding property off a null field.
            this.SetInnerType(new listPrijemkaRequestType());
        }
        
        public listPrijemkaRequest(listPrijemkaRequestType content) {
            // The argument may be swapped for a copy inside SetInnerType, so read back through
            // Content.
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Keeps the content's element in step with the wrapper's element; every property
                // depends on it.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///Content of request.
        ///</summary>
        public listPrijemkaRequestType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///Filtr pro výpis příjemek.
        ///</summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestPrijemkaType> requestPrijemka {
            // Forwards the requestPrijemka list, typed from filter.xsd, without copying it.
            get {
                return this.ContentField.requestPrijemka;
            }
            set {
                this.ContentField.requestPrijemka = value;
            }
        }
        
        /// <summary>
        ///Verze schématu Pohody pro výměnu dat. ("2.0")
        ///</summary>
        public string version {
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        
        /// <summary>
        ///Verze schématu pro typ listPrijemkaType. ("2.0")
        ///</summary>
        public string prijemkaVersion {
            // Forwards prijemkaVersion to the content independently of version.
            get {
                return this.ContentField.prijemkaVersion;
            }
            set {
                this.ContentField.prijemkaVersion = value;
            }
        }
        
        /// <summary>
        ///Atribut informace o extended systému.
        ///</summary>
        public string extSystem {
            // Forwards extSystem to the content object unchanged.
            get {
                return this.ContentField.extSystem;
            }
            set {
                this.ContentField.extSystem = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Uses the content type's child-element map through its IXMetaData implementation.
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name listPrijemkaRequest in the list.xsd namespace.
                return XName.Get("listPrijemkaRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Shared pohoda.xsd type manager, as used by this class's loaders and cast.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes the current element through the caller's XmlWriter, whose settings shape the
        /// output.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static listPrijemkaRequest Load(string xmlFile) {
            // File-path loader producing the wrapper with listPrijemkaRequestType content.
            return XTypedServices.Load<listPrijemkaRequest, listPrijemkaRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listPrijemkaRequest Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<listPrijemkaRequest, listPrijemkaRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listPrijemkaRequest Parse(string xml) {
            // Parses an XML string into the wrapper and its content.
            return XTypedServices.Parse<listPrijemkaRequest, listPrijemkaRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // Returns a new wrapper over a cloned content object.
            return new listPrijemkaRequest((listPrijemkaRequestType)(this.Content.Clone()));
        }
        
        private void SetInnerType(listPrijemkaRequestType ContentField) {
            // Stores a copy when the content is already rooted, then names the stored object for
            // this element.
            this.ContentField = (listPrijemkaRequestType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library default; the wrapper declares no child ordering itself.
            return ContentModelEntity.Default;
        }
    }
}
