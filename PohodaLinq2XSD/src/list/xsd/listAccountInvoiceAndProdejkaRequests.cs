namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    /// <summary>
    /// A class representing a model object for the 'listAccountRequest' XML root element.
    /// </summary>
    public class listAccountRequest : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private listRequestType ContentField;
        
        /// <summary>
        /// The cast wraps an existing element as this type through the shared type manager. It is
        /// meant for an element whose name matches 'listAccountRequest'; the element given is used
        /// as it is, not copied.
        /// </summary>
        public static explicit operator listAccountRequest(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listAccountRequest, listRequestType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from empty content; SetInnerType still runs, so the new element gets this root's
        /// name.
        /// </summary>
        public listAccountRequest() {
            this.SetInnerType(new listRequestType());
        }
        
        /// <summary>
        /// The content passed in is cloned when it already has a parent; see SetInnerType.
        /// </summary>
        public listAccountRequest(listRequestType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both the wrapper and its content have to point at the same XElement. If only
            // base.Untyped were set, the typed properties below, which all read through
            // ContentField, would still see the old element.
            set {
                // The base has to be set first; the content is then bound to the same element, so
                // reads and writes through either object touch one tree.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the underlying 'listAccountRequest' <see cref="listRequestType"/> instance.
        /// </summary>
        public listRequestType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// A shortcut to the content's version attribute; reads and writes go straight through to
        /// ContentField.
        /// </summary>
        public string version {
            get {
                return ContentField.version;
            }
            set {
                ContentField.version = value;
            }
        }

        /// <summary>
        /// Element lookups are delegated to the content, because the child elements are declared on
        /// the content type and not on this wrapper.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The cast to IXMetaData reaches the content's explicit implementation.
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
                // The root name and namespace must match the incoming XML exactly, or loading and
                // casting cannot bind to this type.
                return global::System.Xml.Linq.XName.Get("listAccountRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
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
                // The shared pohoda type manager maps schema names to CLR types for every root in
                // this namespace.
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves instance of this type to a file.
        /// </summary>
        /// <param name="xmlFile">The file to save this instance to.</param>
        public void Save(string xmlFile) {
            // Saving writes the element that the wrapper and its content share.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves instance of this type to a <see cref="System.IO.TextWriter"/>. 
        /// </summary>
        /// <param name="tw">The System.IO.TextWriter to save this instance to.</param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves instance of this type to a <see cref="System.Xml.XmlWriter"/>. 
        /// </summary>
        /// <param name="xmlWriter">The System.Xml.XmlWriter to save this instance to.</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads an instance of this type from file.
        /// </summary>
        /// <param name="xmlFile">The file to load this instance from.</param>
        public static listAccountRequest Load(string xmlFile) {
            // Loads and types the document in one step; the same type manager is used as in the
            // cast.
            return global::Xml.Schema.Linq.XTypedServices.Load<listAccountRequest, listRequestType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of this type from a <see cref="System.IO.TextReader"/>.
        /// </summary>
        /// <param name="xmlFile">The System.IO.TextReader to load this instance from.</param>
        public static listAccountRequest Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<listAccountRequest, listRequestType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of this type from a xml string.
        /// </summary>
        /// <param name="xml">The string to load this instance from.</param>
        public static listAccountRequest Parse(string xml) {
            // The string must hold a whole XML document whose root element is this one.
            return global::Xml.Schema.Linq.XTypedServices.Parse<listAccountRequest, listRequestType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
		
		/// <summary>
        /// Creates a deep clone clone of this instance. 
        /// If this instance is rooted, 
        /// the clone will have same root as well. Otherwise, the clone will be unrooted.
        /// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			// The content is deep-cloned first and then handed to the constructor. A clone is
			// unrooted, so SetInnerType adopts it without a second copy, and the result never
			// shares nodes with this instance.
			return new listAccountRequest(((listRequestType)(this.Content.Clone())));
		} 

        #region ContentSetHelper
        
        /// <summary>
        /// Content that already sits inside another XML tree is cloned rather than taken over, so
        /// the caller's tree keeps its element. If the argument was rooted, later edits to the
        /// caller's object are not seen by this wrapper; unrooted content is adopted as is and
        /// stays shared with the caller.
        /// </summary>
        private void SetInnerType(listRequestType ContentField) {
            // SetName then ties this wrapper to the content so the shared element carries the
            // 'listAccountRequest' name from the list.xsd namespace. The content type is shared by
            // other root elements, so the name has to come from the wrapper and not from the
            // content.
            this.ContentField = ((listRequestType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        #endregion

        #region IXMetaData Members

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }

        #endregion

        #region ContentShortcut
        #endregion
    }
    
    /// <summary>
    /// A class representing a model object for the 'listNumericSeriesRequest' XML root element.
    /// </summary>
    public class listNumericSeriesRequest : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private listRequestAgendasType ContentField;
        
        /// <summary>
        /// Wraps an existing XElement; the element should be a 'listNumericSeriesRequest' from the
        /// list.xsd namespace for the typed view to be meaningful.
        /// </summary>
        public static explicit operator listNumericSeriesRequest(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listNumericSeriesRequest, listRequestAgendasType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// An empty listRequestAgendasType is created, so agendas starts out unset until it is
        /// assigned.
        /// </summary>
        public listNumericSeriesRequest() {
            this.SetInnerType(new listRequestAgendasType());
        }
        
        /// <summary>
        /// Content that is already rooted is copied; unrooted content is used directly.
        /// </summary>
        public listNumericSeriesRequest(listRequestAgendasType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps wrapper and content on one element. Skipping the second assignment would make
            // agendas read from a stale element after the XElement is replaced.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the underlying 'listNumericSeriesRequest' <see cref="listRequestAgendasType"/> instance.
        /// </summary>
        public listRequestAgendasType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// A shortcut to the content's agendas element; assigning here replaces it on the shared
        /// element.
        /// </summary>
        public listRequestAgendasType.agendasLocalType agendas {
            get {
                return ContentField.agendas;
            }
            set {
                ContentField.agendas = value;
            }
        }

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
                // The name in the list.xsd namespace that identifies this root element.
                return global::System.Xml.Linq.XName.Get("listNumericSeriesRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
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
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves instance of this type to a file.
        /// </summary>
        /// <param name="xmlFile">The file to save this instance to.</param>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves instance of this type to a <see cref="System.IO.TextWriter"/>. 
        /// </summary>
        /// <param name="tw">The System.IO.TextWriter to save this instance to.</param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves instance of this type to a <see cref="System.Xml.XmlWriter"/>. 
        /// </summary>
        /// <param name="xmlWriter">The System.Xml.XmlWriter to save this instance to.</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads an instance of this type from file.
        /// </summary>
        /// <param name="xmlFile">The file to load this instance from.</param>
        public static listNumericSeriesRequest Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<listNumericSeriesRequest, listRequestAgendasType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of this type from a <see cref="System.IO.TextReader"/>.
        /// </summary>
        /// <param name="xmlFile">The System.IO.TextReader to load this instance from.</param>
        public static listNumericSeriesRequest Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<listNumericSeriesRequest, listRequestAgendasType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of this type from a xml string.
        /// </summary>
        /// <param name="xml">The string to load this instance from.</param>
        public static listNumericSeriesRequest Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<listNumericSeriesRequest, listRequestAgendasType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
		
		/// <summary>
        /// Creates a deep clone clone of this instance. 
        /// If this instance is rooted, 
        /// the clone will have same root as well. Otherwise, the clone will be unrooted.
        /// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			// The cloned content is unrooted, so the constructor uses it directly; the clone and
			// the original stay independent.
			return new listNumericSeriesRequest(((listRequestAgendasType)(this.Content.Clone())));
		} 

        #region ContentSetHelper
        
        /// <summary>
        /// Same rule as the other wrappers: rooted content is cloned before use, unrooted content
        /// is taken over and shared. Because listRequestAgendasType may back several root elements,
        /// SetName is what gives the element its 'listNumericSeriesRequest' name.
        /// </summary>
        private void SetInnerType(listRequestAgendasType ContentField) {
            this.ContentField = ((listRequestAgendasType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        #endregion

        #region IXMetaData Members

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }

        #endregion

        #region ContentShortcut
        #endregion
    }
    
    /// <summary>
    /// A class representing a model object for the 'createAccountingDoubleEntry' XML root element.
    /// </summary>
    public class createAccountingDoubleEntry : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private createAccountingDoubleEntryType ContentField;
        
        /// <summary>
        /// Wraps the given element as this root type without copying it, so changes made through
        /// the wrapper show up in the caller's XElement.
        /// </summary>
        public static explicit operator createAccountingDoubleEntry(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<createAccountingDoubleEntry, createAccountingDoubleEntryType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with empty content, so the createAccounting list has no entries until some are
        /// added.
        /// </summary>
        public createAccountingDoubleEntry() {
            this.SetInnerType(new createAccountingDoubleEntryType());
        }
        
        /// <summary>
        /// Rooted content is copied, unrooted content is adopted as it is.
        /// </summary>
        public createAccountingDoubleEntry(createAccountingDoubleEntryType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both objects must move to the new element together; otherwise createAccounting and
            // version would keep editing the element that was replaced.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the underlying 'createAccountingDoubleEntry' <see cref="createAccountingDoubleEntryType"/> instance.
        /// </summary>
        public createAccountingDoubleEntryType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The list is the content's own list, so adding to it changes the XML directly. Assigning
        /// a new list replaces the existing entries.
        /// </summary>
        public global::System.Collections.Generic.IList<createAccountingType> createAccounting {
            get {
                return ContentField.createAccounting;
            }
            set {
                ContentField.createAccounting = value;
            }
        }
        
        public string version {
            get {
                return ContentField.version;
            }
            set {
                ContentField.version = value;
            }
        }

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
                // The name in the list.xsd namespace that identifies this root element.
                return global::System.Xml.Linq.XName.Get("createAccountingDoubleEntry", "http://www.velsara.cz/schema/version_2/list.xsd");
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
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves instance of this type to a file.
        /// </summary>
        /// <param name="xmlFile">The file to save this instance to.</param>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves instance of this type to a <see cref="System.IO.TextWriter"/>. 
        /// </summary>
        /// <param name="tw">The System.IO.TextWriter to save this instance to.</param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves instance of this type to a <see cref="System.Xml.XmlWriter"/>. 
        /// </summary>
        /// <param name="xmlWriter">The System.Xml.XmlWriter to save this instance to.</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads an instance of this type from file.
        /// </summary>
        /// <param name="xmlFile">The file to load this instance from.</param>
        public static createAccountingDoubleEntry Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<createAccountingDoubleEntry, createAccountingDoubleEntryType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of this type from a <see cref="System.IO.TextReader"/>.
        /// </summary>
        /// <param name="xmlFile">The System.IO.TextReader to load this instance from.</param>
        public static createAccountingDoubleEntry Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<createAccountingDoubleEntry, createAccountingDoubleEntryType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of this type from a xml string.
        /// </summary>
        /// <param name="xml">The string to load this instance from.</param>
        public static createAccountingDoubleEntry Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<createAccountingDoubleEntry, createAccountingDoubleEntryType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
		
		/// <summary>
        /// Creates a deep clone clone of this instance. 
        /// If this instance is rooted, 
        /// the clone will have same root as well. Otherwise, the clone will be unrooted.
        /// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			// Each createAccounting entry lives inside the cloned content, so editing the clone's
			// list leaves this instance unchanged.
			return new createAccountingDoubleEntry(((createAccountingDoubleEntryType)(this.Content.Clone())));
		} 

        #region ContentSetHelper
        
        /// <summary>
        /// Rooted content is cloned first so the caller's tree is never re-parented under this
        /// root. Only unrooted content stays shared with the caller, and SetName then renames it to
        /// 'createAccountingDoubleEntry'.
        /// </summary>
        private void SetInnerType(createAccountingDoubleEntryType ContentField) {
            this.ContentField = ((createAccountingDoubleEntryType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        #endregion

        #region IXMetaData Members

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }

        #endregion

        #region ContentShortcut
        #endregion
    }
    
    /// <summary>
    /// A class representing a model object for the 'listInvoiceRequest' XML root element.
    /// </summary>
    public class listInvoiceRequest : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private listInvoiceRequestType ContentField;
        
        /// <summary>
        /// Typed view over an existing element; listInvoiceRequestType is the content type used for
        /// it.
        /// </summary>
        public static explicit operator listInvoiceRequest(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listInvoiceRequest, listInvoiceRequestType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public listInvoiceRequest() {
            this.SetInnerType(new listInvoiceRequestType());
        }
        
        /// <summary>
        /// The same clone-if-rooted rule applies to the content passed in.
        /// </summary>
        public listInvoiceRequest(listInvoiceRequestType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Replacing the element must update the content too, since every shortcut property
            // here reads through ContentField.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the underlying 'listInvoiceRequest' <see cref="listInvoiceRequestType"/> instance.
        /// </summary>
        public listInvoiceRequestType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The filters live in the content's list; changes to the returned list are written into
        /// the element.
        /// </summary>
        public global::System.Collections.Generic.IList<global::www.velsara.cz.schema.version_2.filter.xsd.requestInvoiceType> requestInvoice {
            get {
                return ContentField.requestInvoice;
            }
            set {
                ContentField.requestInvoice = value;
            }
        }
        
        public string version {
            get {
                return ContentField.version;
            }
            set {
                ContentField.version = value;
            }
        }
        
        /// <summary>
        /// Passes through to the content attribute; the value is not checked here.
        /// </summary>
        public string invoiceType {
            get {
                return ContentField.invoiceType;
            }
            set {
                ContentField.invoiceType = value;
            }
        }
        
        public string invoiceVersion {
            get {
                return ContentField.invoiceVersion;
            }
            set {
                ContentField.invoiceVersion = value;
            }
        }
        
        public string extSystem {
            get {
                return ContentField.extSystem;
            }
            set {
                ContentField.extSystem = value;
            }
        }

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
                // The name in the list.xsd namespace that identifies this root element.
                return global::System.Xml.Linq.XName.Get("listInvoiceRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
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
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves instance of this type to a file.
        /// </summary>
        /// <param name="xmlFile">The file to save this instance to.</param>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves instance of this type to a <see cref="System.IO.TextWriter"/>. 
        /// </summary>
        /// <param name="tw">The System.IO.TextWriter to save this instance to.</param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves instance of this type to a <see cref="System.Xml.XmlWriter"/>. 
        /// </summary>
        /// <param name="xmlWriter">The System.Xml.XmlWriter to save this instance to.</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads an instance of this type from file.
        /// </summary>
        /// <param name="xmlFile">The file to load this instance from.</param>
        public static listInvoiceRequest Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<listInvoiceRequest, listInvoiceRequestType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of this type from a <see cref="System.IO.TextReader"/>.
        /// </summary>
        /// <param name="xmlFile">The System.IO.TextReader to load this instance from.</param>
        public static listInvoiceRequest Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<listInvoiceRequest, listInvoiceRequestType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of this type from a xml string.
        /// </summary>
        /// <param name="xml">The string to load this instance from.</param>
        public static listInvoiceRequest Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<listInvoiceRequest, listInvoiceRequestType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
		
		/// <summary>
        /// Creates a deep clone clone of this instance. 
        /// If this instance is rooted, 
        /// the clone will have same root as well. Otherwise, the clone will be unrooted.
        /// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			// The requestInvoice filters and attributes are copied along with the content, so the
			// two requests can be changed separately.
			return new listInvoiceRequest(((listInvoiceRequestType)(this.Content.Clone())));
		} 

        #region ContentSetHelper
        
        /// <summary>
        /// Clone-if-rooted keeps an invoice request that already lives in another document from
        /// being pulled out of it. SetName must follow, because it uses the content kept in the
        /// field, which may be the clone.
        /// </summary>
        private void SetInnerType(listInvoiceRequestType ContentField) {
            this.ContentField = ((listInvoiceRequestType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        #endregion

        #region IXMetaData Members

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }

        #endregion

        #region ContentShortcut
        #endregion
    }
    
    /// <summary>
    /// A class representing a model object for the 'listIntDocRequest' XML root element.
    /// </summary>
    public class listIntDocRequest : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private listIntDocRequestType ContentField;
        
        /// <summary>
        /// Typed view over an existing element, resolved through the pohoda type manager like the
        /// other roots.
        /// </summary>
        public static explicit operator listIntDocRequest(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listIntDocRequest, listIntDocRequestType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public listIntDocRequest() {
            this.SetInnerType(new listIntDocRequestType());
        }
        
        /// <summary>
        /// The same clone-if-rooted rule applies to the content passed in.
        /// </summary>
        public listIntDocRequest(listIntDocRequestType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The content is rebound as well, so that requestIntDoc, intDocVersion and extSystem
            // follow the new element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the underlying 'listIntDocRequest' <see cref="listIntDocRequestType"/> instance.
        /// </summary>
        public listIntDocRequestType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Returns the content's live list of internal-document filters; it is not a copy.
        /// </summary>
        public global::System.Collections.Generic.IList<global::www.velsara.cz.schema.version_2.filter.xsd.requestIntDocType> requestIntDoc {
            get {
                return ContentField.requestIntDoc;
            }
            set {
                ContentField.requestIntDoc = value;
            }
        }
        
        public string version {
            get {
                return ContentField.version;
            }
            set {
                ContentField.version = value;
            }
        }
        
        public string intDocVersion {
            get {
                return ContentField.intDocVersion;
            }
            set {
                ContentField.intDocVersion = value;
            }
        }
        
        public string extSystem {
            get {
                return ContentField.extSystem;
            }
            set {
                ContentField.extSystem = value;
            }
        }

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
                // The name in the list.xsd namespace that identifies this root element.
                return global::System.Xml.Linq.XName.Get("listIntDocRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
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
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves instance of this type to a file.
        /// </summary>
        /// <param name="xmlFile">The file to save this instance to.</param>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves instance of this type to a <see cref="System.IO.TextWriter"/>. 
        /// </summary>
        /// <param name="tw">The System.IO.TextWriter to save this instance to.</param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves instance of this type to a <see cref="System.Xml.XmlWriter"/>. 
        /// </summary>
        /// <param name="xmlWriter">The System.Xml.XmlWriter to save this instance to.</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads an instance of this type from file.
        /// </summary>
        /// <param name="xmlFile">The file to load this instance from.</param>
        public static listIntDocRequest Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<listIntDocRequest, listIntDocRequestType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of this type from a <see cref="System.IO.TextReader"/>.
        /// </summary>
        /// <param name="xmlFile">The System.IO.TextReader to load this instance from.</param>
        public static listIntDocRequest Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<listIntDocRequest, listIntDocRequestType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of this type from a xml string.
        /// </summary>
        /// <param name="xml">The string to load this instance from.</param>
        public static listIntDocRequest Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<listIntDocRequest, listIntDocRequestType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
		
		/// <summary>
        /// Creates a deep clone clone of this instance. 
        /// If this instance is rooted, 
        /// the clone will have same root as well. Otherwise, the clone will be unrooted.
        /// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			// Deep clone of the content wrapped in a new root; the two objects share no XML nodes.
			return new listIntDocRequest(((listIntDocRequestType)(this.Content.Clone())));
		} 

        #region ContentSetHelper
        
        /// <summary>
        /// The order matters: the field has to hold the possibly cloned content before SetName
        /// runs. Naming the argument instead would rename the caller's element and leave this
        /// wrapper pointing at a different one.
        /// </summary>
        private void SetInnerType(listIntDocRequestType ContentField) {
            this.ContentField = ((listIntDocRequestType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        #endregion

        #region IXMetaData Members

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }

        #endregion

        #region ContentShortcut
        #endregion
    }
    
    /// <summary>
    /// A class representing a model object for the 'listProdejkaRequest' XML root element.
    /// </summary>
    public class listProdejkaRequest : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private listProdejkaRequestType ContentField;
        
        /// <summary>
        /// Typed view over an existing element; no copy is made.
        /// </summary>
        public static explicit operator listProdejkaRequest(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listProdejkaRequest, listProdejkaRequestType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public listProdejkaRequest() {
            this.SetInnerType(new listProdejkaRequestType());
        }
        
        /// <summary>
        /// The same clone-if-rooted rule applies to the content passed in.
        /// </summary>
        public listProdejkaRequest(listProdejkaRequestType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both objects are kept in step; the shortcut properties depend on ContentField
            // pointing at the current element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the underlying 'listProdejkaRequest' <see cref="listProdejkaRequestType"/> instance.
        /// </summary>
        public listProdejkaRequestType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Returns the content's live list of filters; it is not a copy.
        /// </summary>
        public global::System.Collections.Generic.IList<global::www.velsara.cz.schema.version_2.filter.xsd.requestProdejkaType> requestProdejka {
            get {
                return ContentField.requestProdejka;
            }
            set {
                ContentField.requestProdejka = value;
            }
        }
        
        public string version {
            get {
                return ContentField.version;
            }
            set {
                ContentField.version = value;
            }
        }
        
        public string prodejkaVersion {
            get {
                return ContentField.prodejkaVersion;
            }
            set {
                ContentField.prodejkaVersion = value;
            }
        }
        
        public string extSystem {
            get {
                return ContentField.extSystem;
            }
            set {
                ContentField.extSystem = value;
            }
        }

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
                // The name in the list.xsd namespace that identifies this root element.
                return global::System.Xml.Linq.XName.Get("listProdejkaRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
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
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves instance of this type to a file.
        /// </summary>
        /// <param name="xmlFile">The file to save this instance to.</param>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves instance of this type to a <see cref="System.IO.TextWriter"/>. 
        /// </summary>
        /// <param name="tw">The System.IO.TextWriter to save this instance to.</param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves instance of this type to a <see cref="System.Xml.XmlWriter"/>. 
        /// </summary>
        /// <param name="xmlWriter">The System.Xml.XmlWriter to save this instance to.</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads an instance of this type from file.
        /// </summary>
        /// <param name="xmlFile">The file to load this instance from.</param>
        public static listProdejkaRequest Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<listProdejkaRequest, listProdejkaRequestType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of this type from a <see cref="System.IO.TextReader"/>.
        /// </summary>
        /// <param name="xmlFile">The System.IO.TextReader to load this instance from.</param>
        public static listProdejkaRequest Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<listProdejkaRequest, listProdejkaRequestType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of this type from a xml string.
        /// </summary>
        /// <param name="xml">The string to load this instance from.</param>
        public static listProdejkaRequest Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<listProdejkaRequest, listProdejkaRequestType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
		
		/// <summary>
        /// Creates a deep clone clone of this instance. 
        /// If this instance is rooted, 
        /// the clone will have same root as well. Otherwise, the clone will be unrooted.
        /// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			// The content is cloned and rewrapped so that the copy carries the same root name with
			// independent nodes.
			return new listProdejkaRequest(((listProdejkaRequestType)(this.Content.Clone())));
		} 

        #region ContentSetHelper
        
        /// <summary>
        /// Rooted content is cloned so that both trees stay valid, and SetName then gives the kept
        /// content the 'listProdejkaRequest' name.
        /// </summary>
        private void SetInnerType(listProdejkaRequestType ContentField) {
            this.ContentField = ((listProdejkaRequestType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        #endregion

        #region IXMetaData Members

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }

        #endregion

        #region ContentShortcut
        #endregion
    }
}
