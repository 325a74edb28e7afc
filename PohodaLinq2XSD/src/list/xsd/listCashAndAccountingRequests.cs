namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    /// <summary>
    /// There are no comments for listActivityRequest in the schema.
    /// </summary>
    public class listActivityRequest : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listRequestType ContentField;
        
        /// <summary>
        /// Implicitly defined.
        /// </summary>
        public static explicit operator listActivityRequest(System.Xml.Linq.XElement xe) {
            // Converting an XElement yields a wrapper over that element, with listRequestType as
            // its content type. The shared type manager maps element names to typed classes during
            // the conversion.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listActivityRequest, listRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the listActivityRequest class.
        /// </summary>
        public listActivityRequest() {
            // A fresh, unrooted content object is never copied by SetInnerType. It only gets
            // renamed, so the new wrapper starts with an empty request element of this wrapper's
            // name.
            this.SetInnerType(new listRequestType());
        }
        
        /// <summary>
        /// Initializes a new instance of the listActivityRequest class using supplied parameters.
        /// </summary>
        public listActivityRequest(listRequestType content) {
            // If the content passed in already belongs to a tree, it is copied, and later changes
            // to the caller's object do not reach this wrapper. If it is free, it is renamed in
            // place and then shared with the caller.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Defines the underlying <see cref="XElement"/> for this <see cref="XTypedElement"/>.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Set the base first. The content is then pointed at the very element this wrapper
                // now exposes, so both views stay on one tree.
                base.Untyped = value;
                // The wrapper and its content must hold the same XElement. If only the base were
                // set, reads through Content or version would still see the old element while Save
                // wrote the new one.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// No summary is available for the Content property.
        /// </summary>
        public listRequestType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// No summary is available for the version property.
        /// </summary>
        public string version {
            get {
                // Reads and writes go straight to the content element. The wrapper keeps no copy
                // of the attribute value.
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        
        /// <summary>
        /// Gets Xml.Schema.Linq.IXMetaData.LocalElementsDictionary.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The wrapper adds no child elements of its own. Element lookups use the content
                // type's table, so its children are resolved as listRequestType children.
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gets Xml.Schema.Linq.IXMetaData.Content.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Gets Xml.Schema.Linq.IXMetaData.SchemaName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name and namespace must match the schema element exactly. Loading and
                // casting depend on it to pick this class, and the root element is written under
                // it.
                return System.Xml.Linq.XName.Get("listActivityRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Gets the TypeOrigin of Xml.Schema.Linq.IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this class as a global element rather than a type, so the library treats
                // it as a named document root.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Gets Xml.Schema.Linq.IXMetaData.TypeManager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same type manager instance is used by every wrapper in this file and by the
                // load, parse and cast calls. Mixing managers would break the mapping from names
                // to classes.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save to file.
        /// </summary>
        public void Save(string xmlFile) {
            // Saves the shared untyped element, so changes made through Content are included.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Save to TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Save to XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load from file.
        /// </summary>
        public static listActivityRequest Load(string xmlFile) {
            // Loads and wraps the root in one step, using the same content type and type manager
            // as the cast.
            return Xml.Schema.Linq.XTypedServices.Load<listActivityRequest, listRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Load from TextReader.
        /// </summary>
        public static listActivityRequest Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listActivityRequest, listRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parse the given XML.
        /// </summary>
        public static listActivityRequest Parse(string xml) {
            // Parses a whole XML string. Failures in reading or conversion come from the library
            // and are not caught here.
            return Xml.Schema.Linq.XTypedServices.Parse<listActivityRequest, listRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new XML tree of all data in this particular XTypedElement instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The content is cloned first, then wrapped. The clone has no parent, so the
            // constructor renames it and does not copy it a second time.
            return new listActivityRequest(((listRequestType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Binds a content object to this wrapper. A content object that already sits in another
        /// XML tree is replaced by a copy, so this wrapper never takes over or changes the caller's
        /// tree. The copy's element is then renamed to this wrapper's element name, so the root is
        /// written as listActivityRequest whatever name the content had.
        /// </summary>
        private void SetInnerType(listRequestType ContentField) {
            // Assign the field before SetName. SetName works on the stored content, and a later
            // read of Untyped must return this same element.
            this.ContentField = ((listRequestType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Implements Xml.Schema.Linq.IXMetaData.GetContentModel().
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No content model of its own. Content rules come from the inner type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for listCashRequest in the schema.
    /// </summary>
    public class listCashRequest : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listRequestType ContentField;
        
        /// <summary>
        /// Implicitly defined.
        /// </summary>
        public static explicit operator listCashRequest(System.Xml.Linq.XElement xe) {
            // Converting an XElement yields a listCashRequest over that element. It uses the same
            // listRequestType content as the activity request, so only the element name tells the
            // two apart.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listCashRequest, listRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the listCashRequest class.
        /// </summary>
        public listCashRequest() {
            // A fresh content object is free, so it is renamed to listCashRequest and not copied.
            this.SetInnerType(new listRequestType());
        }
        
        /// <summary>
        /// Initializes a new instance of the listCashRequest class using supplied parameters.
        /// </summary>
        public listCashRequest(listRequestType content) {
            // Rooted content is copied and free content is shared, as in the other wrappers.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Defines the underlying <see cref="XElement"/> for this <see cref="XTypedElement"/>.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Base first, then content, so the wrapper and its content stay on one element.
                base.Untyped = value;
                // Without this line, Content and version would keep reading the previous element.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// No summary is available for the Content property.
        /// </summary>
        public listRequestType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// No summary is available for the version property.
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
        /// Gets Xml.Schema.Linq.IXMetaData.LocalElementsDictionary.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gets Xml.Schema.Linq.IXMetaData.Content.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Gets Xml.Schema.Linq.IXMetaData.SchemaName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element name is the only thing that separates this wrapper from
                // listActivityRequest on the wire. Both carry listRequestType.
                return System.Xml.Linq.XName.Get("listCashRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Gets the TypeOrigin of Xml.Schema.Linq.IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Gets Xml.Schema.Linq.IXMetaData.TypeManager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save to file.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Save to TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Save to XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load from file.
        /// </summary>
        public static listCashRequest Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listCashRequest, listRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Load from TextReader.
        /// </summary>
        public static listCashRequest Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listCashRequest, listRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parse the given XML.
        /// </summary>
        public static listCashRequest Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<listCashRequest, listRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new XML tree of all data in this particular XTypedElement instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is free of any parent, so the constructor renames it and keeps it without
            // a further copy.
            return new listCashRequest(((listRequestType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Copies content that is already in a tree, then renames the element to listCashRequest.
        /// </summary>
        private void SetInnerType(listRequestType ContentField) {
            // The field must hold the possibly copied object, because SetName and all accessors
            // act on it.
            this.ContentField = ((listRequestType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Implements Xml.Schema.Linq.IXMetaData.GetContentModel().
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for listCashRegisterRequest in the schema.
    /// </summary>
    public class listCashRegisterRequest : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listCashRegisterRequestType ContentField;
        
        /// <summary>
        /// Implicitly defined.
        /// </summary>
        public static explicit operator listCashRegisterRequest(System.Xml.Linq.XElement xe) {
            // The content type here is listCashRegisterRequestType, which adds filter items and
            // more attributes beyond the plain list request.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listCashRegisterRequest, listCashRegisterRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the listCashRegisterRequest class.
        /// </summary>
        public listCashRegisterRequest() {
            // Starts with an empty listCashRegisterRequestType renamed to this element.
            this.SetInnerType(new listCashRegisterRequestType());
        }
        
        /// <summary>
        /// Initializes a new instance of the listCashRegisterRequest class using supplied parameters.
        /// </summary>
        public listCashRegisterRequest(listCashRegisterRequestType content) {
            // Rooted content is copied and free content is shared and renamed.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Defines the underlying <see cref="XElement"/> for this <see cref="XTypedElement"/>.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Set the base first so that the content and the wrapper end up on the same
                // element.
                base.Untyped = value;
                // Keeps requestCashRegister and the attribute properties reading from the new
                // element.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// No summary is available for the Content property.
        /// </summary>
        public listCashRegisterRequestType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// No summary is available for the requestCashRegister property.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestCashRegisterType> requestCashRegister {
            get {
                // The list returned is the content's own collection. Changes to it go into the XML
                // tree of this wrapper.
                return this.ContentField.requestCashRegister;
            }
            set {
                // Replaces the filter items held by the content element.
                this.ContentField.requestCashRegister = value;
            }
        }
        
        /// <summary>
        /// No summary is available for the version property.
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
        /// No summary is available for the cashRegisterVersion property.
        /// </summary>
        public string cashRegisterVersion {
            get {
                // Stored on the content element like version. This wrapper keeps no state of its
                // own.
                return this.ContentField.cashRegisterVersion;
            }
            set {
                this.ContentField.cashRegisterVersion = value;
            }
        }
        
        /// <summary>
        /// No summary is available for the extSystem property.
        /// </summary>
        public string extSystem {
            get {
                // Passed straight through to the content.
                return this.ContentField.extSystem;
            }
            set {
                this.ContentField.extSystem = value;
            }
        }
        
        /// <summary>
        /// Gets Xml.Schema.Linq.IXMetaData.LocalElementsDictionary.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Child element lookups come from listCashRegisterRequestType, so
                // requestCashRegister children resolve to the filter type.
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gets Xml.Schema.Linq.IXMetaData.Content.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Gets Xml.Schema.Linq.IXMetaData.SchemaName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Root element name used for load, cast and save. It must match the schema.
                return System.Xml.Linq.XName.Get("listCashRegisterRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Gets the TypeOrigin of Xml.Schema.Linq.IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Gets Xml.Schema.Linq.IXMetaData.TypeManager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save to file.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Save to TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Save to XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load from file.
        /// </summary>
        public static listCashRegisterRequest Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listCashRegisterRequest, listCashRegisterRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Load from TextReader.
        /// </summary>
        public static listCashRegisterRequest Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listCashRegisterRequest, listCashRegisterRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parse the given XML.
        /// </summary>
        public static listCashRegisterRequest Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<listCashRegisterRequest, listCashRegisterRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new XML tree of all data in this particular XTypedElement instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content, which includes its filter items, and wraps the free copy.
            return new listCashRegisterRequest(((listCashRegisterRequestType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Same binding rule as the other wrappers. A rooted copy is taken, then the element is
        /// renamed to listCashRegisterRequest.
        /// </summary>
        private void SetInnerType(listCashRegisterRequestType ContentField) {
            this.ContentField = ((listCashRegisterRequestType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Implements Xml.Schema.Linq.IXMetaData.GetContentModel().
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for listBankAccountRequest in the schema.
    /// </summary>
    public class listBankAccountRequest : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listBankAccountRequestType ContentField;
        
        /// <summary>
        /// Implicitly defined.
        /// </summary>
        public static explicit operator listBankAccountRequest(System.Xml.Linq.XElement xe) {
            // Converts with listBankAccountRequestType as content, which has the same shape as the
            // cash register request but uses bank account filters.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listBankAccountRequest, listBankAccountRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the listBankAccountRequest class.
        /// </summary>
        public listBankAccountRequest() {
            // An empty, free content object is renamed and kept without copying.
            this.SetInnerType(new listBankAccountRequestType());
        }
        
        /// <summary>
        /// Initializes a new instance of the listBankAccountRequest class using supplied parameters.
        /// </summary>
        public listBankAccountRequest(listBankAccountRequestType content) {
            // Rooted content is copied and free content is shared.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Defines the underlying <see cref="XElement"/> for this <see cref="XTypedElement"/>.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Base first, then content, so both point at one element.
                base.Untyped = value;
                // Without this line, requestBankAccount and the attributes would keep reading the
                // old tree.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// No summary is available for the Content property.
        /// </summary>
        public listBankAccountRequestType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// No summary is available for the requestBankAccount property.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestBankAccountType> requestBankAccount {
            get {
                // The live collection of the content element. Edits change the request that gets
                // saved.
                return this.ContentField.requestBankAccount;
            }
            set {
                this.ContentField.requestBankAccount = value;
            }
        }
        
        /// <summary>
        /// No summary is available for the version property.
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
        /// No summary is available for the bankAccountVersion property.
        /// </summary>
        public string bankAccountVersion {
            get {
                // Passed through to the content, like version and extSystem.
                return this.ContentField.bankAccountVersion;
            }
            set {
                this.ContentField.bankAccountVersion = value;
            }
        }
        
        /// <summary>
        /// No summary is available for the extSystem property.
        /// </summary>
        public string extSystem {
            get {
                return this.ContentField.extSystem;
            }
            set {
                this.ContentField.extSystem = value;
            }
        }
        
        /// <summary>
        /// Gets Xml.Schema.Linq.IXMetaData.LocalElementsDictionary.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Children resolve through listBankAccountRequestType, so bank account filter
                // elements map to requestBankAccountType.
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gets Xml.Schema.Linq.IXMetaData.Content.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Gets Xml.Schema.Linq.IXMetaData.SchemaName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The name must match the schema for loading and casting to pick this class.
                return System.Xml.Linq.XName.Get("listBankAccountRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Gets the TypeOrigin of Xml.Schema.Linq.IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Gets Xml.Schema.Linq.IXMetaData.TypeManager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save to file.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Save to TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Save to XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load from file.
        /// </summary>
        public static listBankAccountRequest Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listBankAccountRequest, listBankAccountRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Load from TextReader.
        /// </summary>
        public static listBankAccountRequest Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listBankAccountRequest, listBankAccountRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parse the given XML.
        /// </summary>
        public static listBankAccountRequest Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<listBankAccountRequest, listBankAccountRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new XML tree of all data in this particular XTypedElement instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The cloned content is free, so the constructor only renames it.
            return new listBankAccountRequest(((listBankAccountRequestType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Copies content that is already rooted, then renames it to listBankAccountRequest.
        /// </summary>
        private void SetInnerType(listBankAccountRequestType ContentField) {
            this.ContentField = ((listBankAccountRequestType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Implements Xml.Schema.Linq.IXMetaData.GetContentModel().
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for listAccountingSingleEntryRequest in the schema.
    /// </summary>
    public class listAccountingSingleEntryRequest : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listRequestAgendasType ContentField;
        
        /// <summary>
        /// Implicitly defined.
        /// </summary>
        public static explicit operator listAccountingSingleEntryRequest(System.Xml.Linq.XElement xe) {
            // listRequestAgendasType is shared with the double entry request. Only the element
            // name differs.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listAccountingSingleEntryRequest, listRequestAgendasType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the listAccountingSingleEntryRequest class.
        /// </summary>
        public listAccountingSingleEntryRequest() {
            // Starts with an empty agendas request renamed to this element.
            this.SetInnerType(new listRequestAgendasType());
        }
        
        /// <summary>
        /// Initializes a new instance of the listAccountingSingleEntryRequest class using supplied parameters.
        /// </summary>
        public listAccountingSingleEntryRequest(listRequestAgendasType content) {
            // Rooted content is copied and free content is shared.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Defines the underlying <see cref="XElement"/> for this <see cref="XTypedElement"/>.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Base first, then content, so the two stay on one element.
                base.Untyped = value;
                // Keeps the agendas property pointed at the current element.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// No summary is available for the Content property.
        /// </summary>
        public listRequestAgendasType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// No summary is available for the agendas property.
        /// </summary>
        public listRequestAgendasType.agendasLocalType agendas {
            get {
                // agendas is a nested local type of the content. The value returned belongs to the
                // content's tree.
                return this.ContentField.agendas;
            }
            set {
                // Replaces the agendas child of the content element.
                this.ContentField.agendas = value;
            }
        }
        
        /// <summary>
        /// Gets Xml.Schema.Linq.IXMetaData.LocalElementsDictionary.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Child lookups come from listRequestAgendasType.
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gets Xml.Schema.Linq.IXMetaData.Content.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Gets Xml.Schema.Linq.IXMetaData.SchemaName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name is the only difference from listAccountingDoubleEntryRequest in the
                // output.
                return System.Xml.Linq.XName.Get("listAccountingSingleEntryRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Gets the TypeOrigin of Xml.Schema.Linq.IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Gets Xml.Schema.Linq.IXMetaData.TypeManager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save to file.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Save to TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Save to XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load from file.
        /// </summary>
        public static listAccountingSingleEntryRequest Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listAccountingSingleEntryRequest, listRequestAgendasType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Load from TextReader.
        /// </summary>
        public static listAccountingSingleEntryRequest Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listAccountingSingleEntryRequest, listRequestAgendasType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parse the given XML.
        /// </summary>
        public static listAccountingSingleEntryRequest Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<listAccountingSingleEntryRequest, listRequestAgendasType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new XML tree of all data in this particular XTypedElement instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The cloned content is free of any parent, so the constructor renames it without
            // another copy.
            return new listAccountingSingleEntryRequest(((listRequestAgendasType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Copies rooted content, then renames it to listAccountingSingleEntryRequest.
        /// </summary>
        private void SetInnerType(listRequestAgendasType ContentField) {
            this.ContentField = ((listRequestAgendasType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Implements Xml.Schema.Linq.IXMetaData.GetContentModel().
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for listAccountingDoubleEntryRequest in the schema.
    /// </summary>
    public class listAccountingDoubleEntryRequest : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listRequestAgendasType ContentField;
        
        /// <summary>
        /// Implicitly defined.
        /// </summary>
        public static explicit operator listAccountingDoubleEntryRequest(System.Xml.Linq.XElement xe) {
            // Same content type as the single entry request. The element name decides which class
            // is built.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listAccountingDoubleEntryRequest, listRequestAgendasType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the listAccountingDoubleEntryRequest class.
        /// </summary>
        public listAccountingDoubleEntryRequest() {
            // An empty, free content object is renamed and kept.
            this.SetInnerType(new listRequestAgendasType());
        }
        
        /// <summary>
        /// Initializes a new instance of the listAccountingDoubleEntryRequest class using supplied parameters.
        /// </summary>
        public listAccountingDoubleEntryRequest(listRequestAgendasType content) {
            // Rooted content is copied and free content is shared.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Defines the underlying <see cref="XElement"/> for this <see cref="XTypedElement"/>.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Base first, then content, keeping the wrapper and its content on one element.
                base.Untyped = value;
                // Without this line, agendas would still read the old element while Save wrote the
                // new one.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// No summary is available for the Content property.
        /// </summary>
        public listRequestAgendasType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// No summary is available for the agendas property.
        /// </summary>
        public listRequestAgendasType.agendasLocalType agendas {
            get {
                // Returns the agendas child held in the content's tree.
                return this.ContentField.agendas;
            }
            set {
                this.ContentField.agendas = value;
            }
        }
        
        /// <summary>
        /// Gets Xml.Schema.Linq.IXMetaData.LocalElementsDictionary.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Child lookups use listRequestAgendasType.
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gets Xml.Schema.Linq.IXMetaData.Content.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Gets Xml.Schema.Linq.IXMetaData.SchemaName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element name separates this request from the single entry one, since both
                // use the same content.
                return System.Xml.Linq.XName.Get("listAccountingDoubleEntryRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Gets the TypeOrigin of Xml.Schema.Linq.IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Gets Xml.Schema.Linq.IXMetaData.TypeManager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save to file.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Save to TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Save to XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load from file.
        /// </summary>
        public static listAccountingDoubleEntryRequest Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listAccountingDoubleEntryRequest, listRequestAgendasType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Load from TextReader.
        /// </summary>
        public static listAccountingDoubleEntryRequest Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listAccountingDoubleEntryRequest, listRequestAgendasType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parse the given XML.
        /// </summary>
        public static listAccountingDoubleEntryRequest Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<listAccountingDoubleEntryRequest, listRequestAgendasType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new XML tree of all data in this particular XTypedElement instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content and wraps the free copy, which is renamed and not copied again.
            return new listAccountingDoubleEntryRequest(((listRequestAgendasType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Copies rooted content, then renames it to listAccountingDoubleEntryRequest.
        /// </summary>
        private void SetInnerType(listRequestAgendasType ContentField) {
            this.ContentField = ((listRequestAgendasType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Implements Xml.Schema.Linq.IXMetaData.GetContentModel().
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
