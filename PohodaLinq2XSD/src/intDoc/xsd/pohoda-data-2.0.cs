/*
 * Maps XML for two schema namespaces onto typed objects: intDoc documents and their responses, and
 * voucher content. The complex-type classes, intDocResponseType and voucherType, each keep a
 * static map from child element name to CLR type and a sequence content model, and read or write
 * their children on the underlying XElement. The element wrappers, intDoc and intDocResponse, hold
 * one content-type instance in ContentField, pass property access and metadata through to it, and
 * offer Load, Parse and Save. XRootNamespace pairs an XDocument with a typed object for its root
 * element, which it gets through LinqToXsdTypeManager.Instance.
 */
namespace www.velsara.cz.schema.version_2.intDoc.xsd
{
    public partial class intDocResponseType : global::www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance: maps each allowed child element name to the CLR type it is
        /// read as, and is exposed through IXMetaData.LocalElementsDictionary. The static
        /// constructor fills it once, and this class never changes it afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the expected child order for this type. It is built once in the static
        /// constructor and GetContentModel returns it unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts an existing XElement to this type through XTypedServices, using the same
        /// LinqToXsdTypeManager.Instance that the TypeManager property reports.
        /// </summary>
        public static explicit operator intDocResponseType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<intDocResponseType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Order matters here: the dictionary must exist before BuildElementDictionary adds to it.
        /// Otherwise the Add calls would hit a null field, the type initializer would fail, and the
        /// class would stay unusable for the rest of the process.
        /// </summary>
        static intDocResponseType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // A sequence of two children, both named in the documentresponse namespace rather than
            // the intDoc one: importDetails comes first and producedDetails second. For example,
            // producedDetails followed by importDetails does not fit this order.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("importDetails", @"http://www.velsara.cz/schema/version_2/documentresponse.xsd")), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("producedDetails", @"http://www.velsara.cz/schema/version_2/documentresponse.xsd")));
        }

        public  intDocResponseType() {
        }

        /// <summary>
        /// Returns the static map, so every instance shares one dictionary; anything added through
        /// this property would be seen by every intDocResponseType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the type in the intDoc namespace even though its children are named in the
        /// documentresponse namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("intDocResponseType", @"http://www.velsara.cz/schema/version_2/intDoc.xsd");
            }
        }

        /// <summary>
        /// Reports Fragment, whereas the element wrappers intDoc and intDocResponse further down
        /// report Element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes this class as the type argument, so the copy is an intDocResponseType and not
        /// just the documentResponseType base.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<intDocResponseType>(this);
        }

        /// <summary>
        /// One entry per child in the content model: importDetails maps to importDetailsType and
        /// producedDetails to producedDetailsType. Dictionary.Add throws on a repeated key, so a
        /// duplicate entry here would make the static constructor fail.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("importDetails", @"http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(global::www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("producedDetails", @"http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(global::www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
        }

        /// <summary>
        /// Returns the one static sequence object, so every caller gets the same instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    public partial class intDoc : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The content object this element wraps. Every typed property below reads and writes
        /// through it, and both constructors set it through SetInnerType before any of them can be
        /// used.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocType ContentField;
        
        /// <summary>
        /// Casts an XElement to this wrapper; the second type argument tells XTypedServices to use
        /// intDocType as the inner content.
        /// </summary>
        public static explicit operator intDoc(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<intDoc, global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts with a new, empty intDocType as its content.
        /// </summary>
        public  intDoc() {
            SetInnerType(new intDocType());
        }

        /// <summary>
        /// Wraps the given content; SetInnerType decides whether it is stored as passed or as a
        /// clone.
        /// </summary>
        public  intDoc(global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocType content) {
            SetInnerType(content);
        }



        /// <summary>
        /// The wrapper and its content must point at the same XElement, and the setter keeps them
        /// in step.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;

                // Without this line the content would go on editing the old element, so changes
                // made through intDocHeader and the other pass-through properties would not show
                // up in the newly assigned one.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Has no setter: the content object is fixed when the wrapper is constructed, while
        /// assigning Untyped repoints that same object at another element.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocType Content {
            get {
                return this.ContentField;
            }
        }


        /// <summary>
        /// This property and the ones after it simply pass through to ContentField, so
        /// intDoc.intDocHeader and intDoc.Content.intDocHeader are always the same value.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocHeaderType intDocHeader {
            get { 
                return ContentField.intDocHeader; 
            }
            set {
                ContentField.intDocHeader = value;	
            }
        }


        public global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocDetailType intDocDetail {
            get { 
                return ContentField.intDocDetail; 
            }
            set {
                ContentField.intDocDetail = value;	
            }
        }


        public global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocSummaryType intDocSummary {
            get { 
                return ContentField.intDocSummary; 
            }
            set {
                ContentField.intDocSummary = value;	
            }
        }


        public global::www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print {
            get { 
                return ContentField.print; 
            }
            set {
                ContentField.print = value;	
            }
        }


        /// <summary>
        /// Passes through to the content's version; this wrapper does no checking of its own.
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
        /// Answers with the content's dictionary, because the wrapper's only child structure is
        /// that of its content.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Lets code working through IXMetaData reach the inner content object.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("intDoc", @"http://www.velsara.cz/schema/version_2/intDoc.xsd");
            }
        }
        
        /// <summary>
        /// Element, in contrast to the Fragment origin reported by the complex types in this
        /// document.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The three Save overloads write Untyped, the single element, not an XDocument;
        /// XRootNamespace.Save is the route that writes a whole document.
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
        /// Load and Parse build the wrapper and its intDocType content in one call through
        /// XTypedServices and the shared type manager; malformed XML fails inside that call.
        /// </summary>
        public static global::www.velsara.cz.schema.version_2.intDoc.xsd.intDoc Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::www.velsara.cz.schema.version_2.intDoc.xsd.intDoc, global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static global::www.velsara.cz.schema.version_2.intDoc.xsd.intDoc Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::www.velsara.cz.schema.version_2.intDoc.xsd.intDoc, global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Takes XML text already in memory rather than a path or reader.
        /// </summary>
        public static global::www.velsara.cz.schema.version_2.intDoc.xsd.intDoc Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::www.velsara.cz.schema.version_2.intDoc.xsd.intDoc, global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content first and then wraps the copy in a new intDoc, so the result works on
        /// a copy rather than on this instance's content.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new intDoc((intDocType)this.Content.Clone());
        }

        /// <summary>
        /// The parameter name hides the field, so this. is what stores into the field; without it
        /// the assignment would only change the parameter.
        /// </summary>
        void SetInnerType(global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocType ContentField) {
            // The cast back to intDocType is needed because GetCloneIfRooted is declared to return
            // the base XTypedElement.
            this.ContentField = (intDocType)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            // Runs after the field is set because it must receive the stored object, which can
            // differ from the caller's argument when a clone was made.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// The wrapper reports the default model; the child order is held in the content type's own
        /// model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    public partial class intDocResponse : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the intDocResponseType content with the importDetails and producedDetails
        /// children. Unlike intDoc, this wrapper has no pass-through properties, so callers reach
        /// those children through Content.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponseType ContentField;
        
        /// <summary>
        /// Casts an XElement to this wrapper, with intDocResponseType as the inner content type.
        /// </summary>
        public static explicit operator intDocResponse(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<intDocResponse, global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponseType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts with a new, empty intDocResponseType.
        /// </summary>
        public  intDocResponse() {
            SetInnerType(new intDocResponseType());
        }

        public  intDocResponse(global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponseType content) {
            SetInnerType(content);
        }



        /// <summary>
        /// Same pairing as in intDoc: base first, then content, so that both refer to the assigned
        /// element.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;

                ContentField.Untyped = value;
            }
        }
        
        public global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponseType Content {
            get {
                return this.ContentField;
            }
        }




        /// <summary>
        /// Delegates to the content, which returns the static two-entry map of intDocResponseType.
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
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("intDocResponse", @"http://www.velsara.cz/schema/version_2/intDoc.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes only the wrapped element, through XTypedServices.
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
        /// Load from a path or a TextReader, or Parse from a string; each builds intDocResponseType
        /// as the content type.
        /// </summary>
        public static global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponse Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponse, global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponseType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponse Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponse, global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponseType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponse Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponse, global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponseType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same copy-then-wrap order as intDoc.Clone; the cast holds because
        /// intDocResponseType.Clone clones with its own class as the type argument.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new intDocResponse((intDocResponseType)this.Content.Clone());
        }

        /// <summary>
        /// Stores the content, possibly as a clone, and then names it through SetName. The field
        /// must be assigned before SetName reads it.
        /// </summary>
        void SetInnerType(global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponseType ContentField) {
            this.ContentField = (intDocResponseType)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Default model for the wrapper; the two-child sequence is held by intDocResponseType.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    public partial class XRootNamespace {
        
        /// <summary>
        /// The document that holds the root element. It is set by the public constructors or by
        /// Load and Parse, and it is what every Save overload writes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XDocument doc;
        
        /// <summary>
        /// The typed object for the root element. Its runtime type decides which of the intDoc and
        /// intDocResponse properties returns a value rather than null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.XTypedElement rootObject;

        /// <summary>
        /// Uses as, so a document whose root is an intDocResponse gives null here instead of
        /// throwing.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.intDoc.xsd.intDoc intDoc
        {
            get
            {
                return (rootObject as global::www.velsara.cz.schema.version_2.intDoc.xsd.intDoc);
            }
        }

        /// <summary>
        /// Mirror of the intDoc property: it is null unless the root was typed as intDocResponse.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponse intDocResponse
        {
            get
            {
                return (rootObject as global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponse);
            }
        }

        /// <summary>
        /// Private, so an empty instance can only come from Load or Parse, which fill both fields
        /// before returning it.
        /// </summary>
        XRootNamespace() {
        }

        /// <summary>
        /// Builds a new XDocument around root.Untyped and keeps root as the typed root, so the
        /// intDoc property returns it and intDocResponse returns null.
        /// </summary>
        public XRootNamespace(global::www.velsara.cz.schema.version_2.intDoc.xsd.intDoc root) {
            doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same steps for a response root; afterwards the intDoc property returns null.
        /// </summary>
        public XRootNamespace(global::www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponse root) {
            doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Exposes the live document; whatever is changed on it is what Save writes.
        /// </summary>
        public global::System.Xml.Linq.XDocument XDocument
        {
            get
            {
                return doc;
            }
        }

        /// <summary>
        /// Reads the file and then types its root element through the shared manager. For example,
        /// a root element that the manager maps to intDocResponse gives a result where
        /// intDocResponse is set and intDoc is null.
        /// </summary>
        public static global::www.velsara.cz.schema.version_2.intDoc.xsd.XRootNamespace Load(string xmlFile) {
            global::www.velsara.cz.schema.version_2.intDoc.xsd.XRootNamespace root = new global::www.velsara.cz.schema.version_2.intDoc.xsd.XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlFile);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            // A null result means the manager could not type the root element. Loading then fails
            // with LinqToXsdException rather than returning an object without a typed root.
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Same steps as Load(string), but passes LoadOptions to XDocument.Load, for example to
        /// keep whitespace or line information.
        /// </summary>
        public static global::www.velsara.cz.schema.version_2.intDoc.xsd.XRootNamespace Load(string xmlFile, global::System.Xml.Linq.LoadOptions options) {
            global::www.velsara.cz.schema.version_2.intDoc.xsd.XRootNamespace root = new global::www.velsara.cz.schema.version_2.intDoc.xsd.XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlFile, options);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// TextReader variant. This method reads from the reader but does not dispose it, so that
        /// stays the caller's job.
        /// </summary>
        public static global::www.velsara.cz.schema.version_2.intDoc.xsd.XRootNamespace Load(global::System.IO.TextReader textReader) {
            global::www.velsara.cz.schema.version_2.intDoc.xsd.XRootNamespace root = new global::www.velsara.cz.schema.version_2.intDoc.xsd.XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(textReader);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// TextReader variant with LoadOptions; the null check and exception are the same as in the
        /// other overloads.
        /// </summary>
        public static global::www.velsara.cz.schema.version_2.intDoc.xsd.XRootNamespace Load(global::System.IO.TextReader textReader, global::System.Xml.Linq.LoadOptions options) {
            global::www.velsara.cz.schema.version_2.intDoc.xsd.XRootNamespace root = new global::www.velsara.cz.schema.version_2.intDoc.xsd.XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(textReader, options);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// XmlReader variant; any settings configured on the reader apply while XDocument.Load
        /// reads it.
        /// </summary>
        public static global::www.velsara.cz.schema.version_2.intDoc.xsd.XRootNamespace Load(global::System.Xml.XmlReader xmlReader) {
            global::www.velsara.cz.schema.version_2.intDoc.xsd.XRootNamespace root = new global::www.velsara.cz.schema.version_2.intDoc.xsd.XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlReader);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Parses XML text held in memory instead of reading a file or stream; a null typed root
        /// fails in the same way as in Load.
        /// </summary>
        public static global::www.velsara.cz.schema.version_2.intDoc.xsd.XRootNamespace Parse(string text) {
            global::www.velsara.cz.schema.version_2.intDoc.xsd.XRootNamespace root = new global::www.velsara.cz.schema.version_2.intDoc.xsd.XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Parse(text);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Parse with LoadOptions passed to XDocument.Parse.
        /// </summary>
        public static global::www.velsara.cz.schema.version_2.intDoc.xsd.XRootNamespace Parse(string text, global::System.Xml.Linq.LoadOptions options) {
            global::www.velsara.cz.schema.version_2.intDoc.xsd.XRootNamespace root = new global::www.velsara.cz.schema.version_2.intDoc.xsd.XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Parse(text, options);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Writes doc as a whole, including any document-level nodes outside the root, unlike
        /// intDoc.Save, which writes only the element.
        /// </summary>
        public virtual void Save(string fileName) {
            doc.Save(fileName);
        }

        public virtual void Save(global::System.IO.TextWriter textWriter) {
            doc.Save(textWriter);
        }

        public virtual void Save(global::System.Xml.XmlWriter writer) {
            doc.Save(writer);
        }

        /// <summary>
        /// SaveOptions controls the output formatting; for example, DisableFormatting writes
        /// whitespace as it is stored.
        /// </summary>
        public virtual void Save(global::System.IO.TextWriter textWriter, global::System.Xml.Linq.SaveOptions options) {
            doc.Save(textWriter, options);
        }

        public virtual void Save(string fileName, global::System.Xml.Linq.SaveOptions options) {
            doc.Save(fileName, options);
        }
    }
}

#pragma warning restore 1591
namespace www.velsara.cz.schema.version_2.voucher.xsd
{
    public partial class voucherType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared map from child name to type for voucherType. The static constructor fills it once
        /// with five entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// The five-element sequence model built in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts an XElement to voucherType through XTypedServices and the shared type manager.
        /// </summary>
        public static explicit operator voucherType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<voucherType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary is created before BuildElementDictionary runs. Swapping these two lines
        /// would make the first Add hit a null field and fail the type initializer.
        /// </summary>
        static voucherType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The order is voucherHeader, voucherDetail, voucherSummary, EET, print. All five
            // names are in the voucher namespace, even where the element's type comes from another
            // namespace, as EETType and agendaPrintType do.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("voucherHeader", @"http://www.velsara.cz/schema/version_2/voucher.xsd")), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("voucherDetail", @"http://www.velsara.cz/schema/version_2/voucher.xsd")), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("voucherSummary", @"http://www.velsara.cz/schema/version_2/voucher.xsd")), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EET", @"http://www.velsara.cz/schema/version_2/voucher.xsd")), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("print", @"http://www.velsara.cz/schema/version_2/voucher.xsd")));
        }

        public  voucherType() {
        }

        /// <summary>
        /// Each child property reads with GetElement and casts to its typed class, and writes with
        /// SetElement. Getter and setter use the same qualified name, so a value that is set is the
        /// one read back.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.voucher.xsd.voucherHeaderType voucherHeader {
            get {
                return ((global::www.velsara.cz.schema.version_2.voucher.xsd.voucherHeaderType)(base.GetElement(global::System.Xml.Linq.XName.Get("voucherHeader", @"http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("voucherHeader", @"http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.voucher.xsd.voucherDetailType voucherDetail {
            get {
                return ((global::www.velsara.cz.schema.version_2.voucher.xsd.voucherDetailType)(base.GetElement(global::System.Xml.Linq.XName.Get("voucherDetail", @"http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("voucherDetail", @"http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.voucher.xsd.voucherSummaryType voucherSummary {
            get {
                return ((global::www.velsara.cz.schema.version_2.voucher.xsd.voucherSummaryType)(base.GetElement(global::System.Xml.Linq.XName.Get("voucherSummary", @"http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("voucherSummary", @"http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }
        
        /// <summary>
        /// The element name EET is in the voucher namespace while its type, EETType, comes from the
        /// type namespace; the content model and the dictionary both key on the voucher-namespace
        /// name.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.EETType EET {
            get {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.EETType)(base.GetElement(global::System.Xml.Linq.XName.Get("EET", @"http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("EET", @"http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for print: the element name is in the voucher namespace and the type is
        /// agendaPrintType from the print namespace.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print {
            get {
                return ((global::www.velsara.cz.schema.version_2.print.xsd.agendaPrintType)(base.GetElement(global::System.Xml.Linq.XName.Get("print", @"http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("print", @"http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }
        
        /// <summary>
        /// version is an attribute with no namespace, not a child element, so it appears in neither
        /// the content model nor the dictionary.
        /// </summary>
        public string version {
            get {
                // ParseValue converts the attribute text with the built-in xs:string datatype, so
                // a stored value such as 2.0 reads back as the string 2.0.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("version", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes through SetAttribute, using the same no-namespace name and xs:string datatype
            // as the getter.
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("version", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared static map, which is the same object for every voucherType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("voucherType", @"http://www.velsara.cz/schema/version_2/voucher.xsd");
            }
        }

        /// <summary>
        /// Fragment, as for intDocResponseType; the element wrappers in this document report
        /// Element instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passing voucherType as the type argument keeps the concrete type in the copy.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<voucherType>(this);
        }

        /// <summary>
        /// One entry per child in the content model, keyed by voucher-namespace names; for example,
        /// EET maps to EETType and print to agendaPrintType. A repeated name would make
        /// Dictionary.Add throw during type initialization.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("voucherHeader", @"http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(global::www.velsara.cz.schema.version_2.voucher.xsd.voucherHeaderType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("voucherDetail", @"http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(global::www.velsara.cz.schema.version_2.voucher.xsd.voucherDetailType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("voucherSummary", @"http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(global::www.velsara.cz.schema.version_2.voucher.xsd.voucherSummaryType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EET", @"http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.EETType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("print", @"http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(global::www.velsara.cz.schema.version_2.print.xsd.agendaPrintType));
        }

        /// <summary>
        /// Returns the one static sequence object that the static constructor built.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    public sealed partial class vchVersionType {
        
        /// <summary>
        /// Private constructor: the class only holds the static validator and cannot be
        /// instantiated.
        /// </summary>
        private  vchVersionType() {
        }
        
        /// <summary>
        /// Validates an xs:string restricted by Enumeration to one value, 2.0; only Enumeration is
        /// set in RestrictionFlags. Whitespace is Preserve, so 2.0 matches, while 2.1, or 2.0 with
        /// a leading space, does not. The field is public and not readonly, so assigning it
        /// replaces the validator for every user.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
#pragma warning restore 1591
