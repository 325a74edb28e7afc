/*
 * Typed wrappers over LINQ to XML for two schema namespaces, all resolved through the one
 * LinqToXsdTypeManager instance from the pohoda namespace. numericalSeries and
 * numericalSeriesResponse are element wrappers: each holds a separate content object and passes
 * properties, metadata and the underlying XElement through to it, while loading, parsing, casting
 * and cloning go through XTypedServices. XRootNamespace pairs an XDocument with the typed object
 * built for its root element, and each typed accessor returns null unless the root is of that
 * kind. In the payment namespace, paymentTypeRoot keeps its children in its own element, looked up
 * by XName against a static dictionary and content model built once per type. payVersionType only
 * carries a validator that accepts the string "2.0".
 */
namespace www.velsara.cz.schema.version_2.numericalSeries.xsd {
    using System;
    
    
    /// <summary>
    /// Wraps a numericalSeriesType content object; the wrapper and its content are kept pointing at
    /// the same XElement, so edits through either show up in the other.
    /// </summary>
    public class numericalSeries : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the content object that stores the element's data; it is assigned only through
        /// SetInnerType, which every constructor calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private numericalSeriesType ContentField;
        
        /// <summary>
        /// Turns an existing XElement into this wrapper through XTypedServices; both the wrapper
        /// type and the content type are given so the library can build the inner content object as
        /// well.
        /// </summary>
        public static explicit operator numericalSeries (System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<numericalSeries, numericalSeriesType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a new, empty content object; SetInnerType then gives its element this
        /// wrapper's schema name.
        /// </summary>
        public numericalSeries() : 
                base() {
            this.SetInnerType(new numericalSeriesType());
        }
        
        /// <summary>
        /// The content passes through GetCloneIfRooted, so the stored Content may be a copy rather
        /// than the object the caller passed in.
        /// </summary>
        public numericalSeries(numericalSeriesType content) {
            this.SetInnerType(content);
        }

        /// <summary>
        /// Setting replaces the element on the wrapper first and then on the content; if only the
        /// base were updated, Content and the forwarding properties would keep reading the old
        /// element.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped
        {
            set
            {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
            get
            {
                return base.Untyped;
            }
        }

        /// <summary>
        /// The inner typed object; the numericalSeriesHeader and version properties below read and
        /// write through it and store nothing themselves.
        /// </summary>
        public numericalSeriesType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Forwards to the content object, so a value set here is visible through
        /// Content.numericalSeriesHeader and is written into the shared element.
        /// </summary>
        public numericalSeriesHeaderType numericalSeriesHeader
        {
            get
            {
                return this.ContentField.numericalSeriesHeader;
            }
            set
            {
                this.ContentField.numericalSeriesHeader = value;
            }
        }

        /// <summary>
        /// Forwards to the content's version, in the same way as numericalSeriesHeader.
        /// </summary>
        public string version
        {
            get
            {
                return this.ContentField.version;
            }
            set
            {
                this.ContentField.version = value;
            }
        }

        /// <summary>
        /// The wrapper has no child map of its own, so it returns the content object's map of child
        /// names to types.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Gives the metadata interface the inner content object, which is where child elements and
        /// attributes are actually resolved.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }

        /// <summary>
        /// Qualified name of this element in the numericalSeries namespace; SetInnerType applies it
        /// to the content's element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("numericalSeries", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Every type in this document returns the same shared manager, which is how one manager
        /// resolves both the numericalSeries and payment namespaces.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes only the wrapper's element, without the document around it; XRootNamespace.Save
        /// writes the whole XDocument instead.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Reads a file and builds the wrapper together with its content object through the shared
        /// type manager.
        /// </summary>
        public static numericalSeries Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<numericalSeries, numericalSeriesType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static numericalSeries Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<numericalSeries, numericalSeriesType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Like Load, but reads the XML from a string held in memory.
        /// </summary>
        public static numericalSeries Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<numericalSeries, numericalSeriesType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content object and wraps the result in a new wrapper, instead of cloning the
        /// wrapper itself, so that the new wrapper gets its own content object.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new @numericalSeries(((numericalSeriesType)(Content.Clone())));
        }

        /// <summary>
        /// The parameter shadows the field, so this. is needed to store it. The value has to be
        /// stored before SetName runs, because SetName renames the stored content's element to this
        /// wrapper's schema name.
        /// </summary>
        private void SetInnerType(numericalSeriesType ContentField) {
            this.ContentField = ((numericalSeriesType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Returns the default model, since the content structure is described by the inner content
        /// type rather than by the wrapper.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Same wrapper pattern as numericalSeries, for the response element; it has no forwarding
    /// properties, so data is reached through Content.
    /// </summary>
    public class numericalSeriesResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private numericalSeriesResponseType ContentField;
        
        public static explicit operator numericalSeriesResponse (System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<numericalSeriesResponse, numericalSeriesResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public numericalSeriesResponse() : 
                base() {
            this.SetInnerType(new numericalSeriesResponseType());
        }
        
        public numericalSeriesResponse(numericalSeriesResponseType content) {
            this.SetInnerType(content);
        }

        /// <summary>
        /// Sets the base before the content, as in numericalSeries, so that both views share the
        /// new element.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped
        {
            set
            {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
            get
            {
                return base.Untyped;
            }
        }

        public numericalSeriesResponseType Content {
            get {
                return this.ContentField;
            }
        }

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Hands out the inner content object, which resolves children and attributes for this
        /// wrapper.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("numericalSeriesResponse", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        public static numericalSeriesResponse Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<numericalSeriesResponse, numericalSeriesResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static numericalSeriesResponse Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<numericalSeriesResponse, numericalSeriesResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static numericalSeriesResponse Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<numericalSeriesResponse, numericalSeriesResponseType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Wraps a clone of the content in a new wrapper, the same way numericalSeries does.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new @numericalSeriesResponse(((numericalSeriesResponseType)(Content.Clone())));
        }

        /// <summary>
        /// Stores the content, or a clone if it is already rooted, and then renames its element to
        /// numericalSeriesResponse; the order matters for the same reason as in numericalSeries.
        /// </summary>
        private void SetInnerType(numericalSeriesResponseType ContentField) {
            this.ContentField = ((numericalSeriesResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Holds a whole XDocument and the typed object for its root, so a caller can load an unknown
    /// document and then ask which of the two root kinds it holds.
    /// </summary>
    public class XRootNamespace {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        
        /// <summary>
        /// Typed form of doc.Root; the accessors below cast it and return null when it is of the
        /// other kind.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedElement rootObject;
        
        public numericalSeries numericalSeries {
            get {
                // The cast to object before as allows the type test against any XTypedElement; if
                // the root is a numericalSeriesResponse, this returns null.
                return (object)rootObject as numericalSeries;
            }
        }
        
        public numericalSeriesResponse numericalSeriesResponse {
            get {
                return (object)rootObject as numericalSeriesResponse;
            }
        }
        
        /// <summary>
        /// Private so that only Load and Parse use it; they fill doc and rootObject before
        /// returning.
        /// </summary>
        private XRootNamespace() {
        }
        
        /// <summary>
        /// Builds a document around the wrapper's element and keeps the typed object, so the
        /// accessors work without typing the root again.
        /// </summary>
        public XRootNamespace(numericalSeries root) {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(numericalSeriesResponse root) {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public System.Xml.Linq.XDocument XDocument {
            get {
                return doc;
            }
        }
        
        /// <summary>
        /// Loads the file, then asks the type manager to build a typed element from the root by its
        /// name. A null result means the root is not a type the manager knows, and an exception is
        /// thrown instead of returning a half-built instance.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            else {
                root.rootObject = typedRoot;
                return root;
            }
        }
        
        /// <summary>
        /// Same as the file overload, but passes LoadOptions to XDocument.Load, for example to keep
        /// whitespace or record line information.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            else {
                root.rootObject = typedRoot;
                return root;
            }
        }
        
        /// <summary>
        /// Same steps as the file overload, but reads from a TextReader; the reader is not closed
        /// here.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(textReader);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            else {
                root.rootObject = typedRoot;
                return root;
            }
        }
        
        /// <summary>
        /// TextReader variant that also passes LoadOptions through to XDocument.Load.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            else {
                root.rootObject = typedRoot;
                return root;
            }
        }
        
        /// <summary>
        /// XmlReader variant; any reader settings apply while the document is read, before the root
        /// is typed.
        /// </summary>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            else {
                root.rootObject = typedRoot;
                return root;
            }
        }
        
        /// <summary>
        /// Parses XML text held in memory and then types the root the same way as Load, throwing if
        /// the root is not recognised.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Parse(text);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            else {
                root.rootObject = typedRoot;
                return root;
            }
        }
        
        /// <summary>
        /// Parse with LoadOptions, for example SetLineInfo, which keeps line positions on the
        /// parsed nodes.
        /// </summary>
        public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Parse(text, options);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            else {
                root.rootObject = typedRoot;
                return root;
            }
        }
        
        /// <summary>
        /// Writes the whole XDocument, including any declaration or nodes outside the root, which
        /// the wrappers' own Save methods leave out.
        /// </summary>
        public virtual void Save(string fileName) {
            doc.Save(fileName);
        }
        
        public virtual void Save(System.IO.TextWriter textWriter) {
            doc.Save(textWriter);
        }
        
        public virtual void Save(System.Xml.XmlWriter writer) {
            doc.Save(writer);
        }

        /// <summary>
        /// SaveOptions control formatting, for example DisableFormatting, which writes the document
        /// without indentation.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options) {
            doc.Save(textWriter, options);
        }

        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options) {
            doc.Save(fileName, options);
        }
    }
}

namespace www.velsara.cz.schema.version_2.payment.xsd {
    using System;
    
    
    /// <summary>
    /// Stores its single child and its version attribute directly in its own element, unlike the
    /// wrappers above; all instances share the static name dictionary and content model.
    /// </summary>
    public class paymentTypeRoot : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each allowed child name to its typed class; it is filled once by the static
        /// constructor and shared by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// A sequence with one named entry, paymentHeader, returned to the library through
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Only one type argument is needed here because, unlike the wrappers above, this type has
        /// no separate content object.
        /// </summary>
        public static explicit operator paymentTypeRoot (System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<paymentTypeRoot>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary adds to it, otherwise the
        /// Add call would hit a null field.
        /// </summary>
        static paymentTypeRoot() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("paymentHeader", "http://www.velsara.cz/schema/version_2/payment.xsd"))});
        }
        
        public paymentTypeRoot() : 
                base() {
        }
        
        /// <summary>
        /// Finds the paymentHeader child by qualified name and casts it to paymentHeaderType; the
        /// setter puts the value into the element under that same name.
        /// </summary>
        public paymentHeaderType paymentHeader {
            get {
                return ((paymentHeaderType)(base.GetElement(System.Xml.Linq.XName.Get("paymentHeader", "http://www.velsara.cz/schema/version_2/payment.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("paymentHeader", "http://www.velsara.cz/schema/version_2/payment.xsd"), value);
            }
        }
        
        /// <summary>
        /// The version attribute is in no namespace, so its XName has an empty namespace, and its
        /// value is parsed and written with the built-in xs:string datatype.
        /// </summary>
        public string version {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(base.Attribute(System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("paymentTypeRoot", "http://www.velsara.cz/schema/version_2/payment.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marked as a fragment (the content type of the payment element), whereas the
                // numericalSeries wrappers report Element.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Cloning goes through the library by type, since this class has no separate content
        /// object to copy.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<paymentTypeRoot>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run only once, which the static
        /// constructor guarantees.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("paymentHeader", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(paymentHeaderType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Only holds the TypeDefinition validator; the private constructor prevents any instances.
    /// </summary>
    public sealed class payVersionType {
        
        private payVersionType() {
        }
        
        /// <summary>
        /// A string validator with only the Enumeration flag set, and "2.0" as the one allowed
        /// value; the other facet arguments are zero or null because their flags are not set. With
        /// whitespace set to Preserve, a value such as " 2.0" is not trimmed, so it does not match.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
