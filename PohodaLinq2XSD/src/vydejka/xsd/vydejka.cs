/*
 * Defines two root element wrappers, vydejka and vydejkaResponse, the response content type they
 * can hold, and a document holder that loads and saves either root. vydejkaResponseType extends
 * documentResponseType with its own element map and a sequence of importDetails and
 * producedDetails. Each element class owns one content object: the constructors store it through
 * SetInnerType, the public properties forward to it, and assigning Untyped updates both wrapper
 * and content. XRootNamespace reads or parses a whole document and asks the LinqToXsd runtime to
 * type its root element. It then exposes that root through whichever of its two properties matches
 * the root's type.
 */
namespace www.velsara.cz.schema.version_2.vydejka.xsd
{
    using Xml.Schema.Linq;

    /// <summary>
    /// Declares no properties of its own. The two children it lists are named in the
    /// documentresponse namespace, not in this type's namespace.
    /// </summary>
    public class vydejkaResponseType : www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, IXMetaData
    {
        /// <summary>
        /// The dictionary is created before BuildElementDictionary fills it. The sequence orders
        /// importDetails before producedDetails.
        /// </summary>
        static vydejkaResponseType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
        }

        public vydejkaResponseType()
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static map, which is built once and shared by every instance.
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // The type is named in the vydejka namespace even though its children belong to
                // documentresponse.
                return System.Xml.Linq.XName.Get("vydejkaResponseType", "http://www.velsara.cz/schema/version_2/vydejka.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public static explicit operator vydejkaResponseType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<vydejkaResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<vydejkaResponseType>(this);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Maps the two documentresponse children to their CLR types. Add throws if a name is
        /// repeated.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

namespace www.velsara.cz.schema.version_2.vydejka.xsd
{
    using Xml.Schema.Linq;

    /// <summary>
    /// Represents the global vydejka element. It holds no data directly; every value lives in
    /// ContentField, a vydejkaType.
    /// </summary>
    public class vydejka : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Starts with fresh, empty content.
        /// </summary>
        public vydejka()
        {
            SetInnerType(new vydejkaType());
        }

        /// <summary>
        /// The given content passes through SetInnerType, so content that already sits in a tree is
        /// cloned rather than moved.
        /// </summary>
        public vydejka(vydejkaType content)
        {
            SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            // Wrapper and content must point at the same XElement. Otherwise edits made through
            // the forwarding properties would land in a different tree from the one Save writes.
            set
            {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Set by every constructor through SetInnerType. The forwarding properties below rely on
        /// it being set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private vydejkaType ContentField;

        public vydejkaType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// vydejkaHeader, vydejkaDetail, vydejkaSummary, print and version each read and write the
        /// matching member of ContentField, with nothing stored on the wrapper.
        /// </summary>
        public vydejkaHeaderType vydejkaHeader
        {
            get
            {
                return this.ContentField.vydejkaHeader;
            }
            set
            {
                this.ContentField.vydejkaHeader = value;
            }
        }

        public vydejkaDetailType vydejkaDetail
        {
            get
            {
                return this.ContentField.vydejkaDetail;
            }
            set
            {
                this.ContentField.vydejkaDetail = value;
            }
        }

        public vydejkaSummaryType vydejkaSummary
        {
            get
            {
                return this.ContentField.vydejkaSummary;
            }
            set
            {
                this.ContentField.vydejkaSummary = value;
            }
        }

        public www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print
        {
            get
            {
                return this.ContentField.print;
            }
            set
            {
                this.ContentField.print = value;
            }
        }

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

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Delegates to the content, so the runtime sees vydejkaType's element map when it
                // walks this wrapper.
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content
        {
            get
            {
                // Lets the runtime reach the inner vydejkaType through IXMetaData.
                return this.Content;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("vydejka", "http://www.velsara.cz/schema/version_2/vydejka.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Element marks this as a global element wrapper rather than a named type.
                return SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each Save overload writes this wrapper's Untyped element to the given target.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load and Parse read the XML and build a vydejka around vydejkaType content using the
        /// shared type manager.
        /// </summary>
        public static vydejka Load(string xmlFile)
        {
            return XTypedServices.Load<vydejka, vydejkaType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static vydejka Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<vydejka, vydejkaType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static vydejka Parse(string xml)
        {
            return XTypedServices.Parse<vydejka, vydejkaType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static explicit operator vydejka(System.Xml.Linq.XElement xe)
        {
            // Converts an existing XElement into a vydejka wrapper with vydejkaType content.
            return XTypedServices.ToXTypedElement<vydejka, vydejkaType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            // Deep-copies only the content, then wraps the copy in a new vydejka through the
            // content constructor.
            return new vydejka((vydejkaType)this.Content.Clone());
        }

        /// <summary>
        /// The parameter shares the field's name, so this. is what tells them apart.
        /// GetCloneIfRooted may hand back a clone instead of the object passed in. SetName must
        /// come after the field is stored because it takes that stored content.
        /// </summary>
        private void SetInnerType(vydejkaType ContentField)
        {
            this.ContentField = (vydejkaType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The wrapper has no ordering of its own and returns the library Default, unlike the
            // content types, which build a sequence.
            return ContentModelEntity.Default;
        }
    }
}

namespace www.velsara.cz.schema.version_2.vydejka.xsd
{
    using Xml.Schema.Linq;
    /// <summary>
    /// Same wrapper pattern as vydejka, but over vydejkaResponseType. It has no forwarding
    /// properties, so callers reach the response data through Content.
    /// </summary>
    public class vydejkaResponse : XTypedElement, IXMetaData
    {

        public vydejkaResponse()
        {
            SetInnerType(new vydejkaResponseType());
        }

        public vydejkaResponse(vydejkaResponseType content)
        {
            SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            // Keeps the wrapper and its vydejkaResponseType pointing at the same XElement.
            set
            {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private vydejkaResponseType ContentField;

        public vydejkaResponseType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Delegates to the content, so the runtime uses vydejkaResponseType's two-entry
                // map.
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("vydejkaResponse", "http://www.velsara.cz/schema/version_2/vydejka.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes this wrapper's Untyped element to the given target.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load and Parse build a vydejkaResponse around vydejkaResponseType content.
        /// </summary>
        public static vydejkaResponse Load(string xmlFile)
        {
            return XTypedServices.Load<vydejkaResponse, vydejkaResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static vydejkaResponse Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<vydejkaResponse, vydejkaResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static vydejkaResponse Parse(string xml)
        {
            return XTypedServices.Parse<vydejkaResponse, vydejkaResponseType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static explicit operator vydejkaResponse(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<vydejkaResponse, vydejkaResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            // Deep-copies the content and wraps the copy in a new vydejkaResponse.
            return new vydejkaResponse((vydejkaResponseType)this.Content.Clone());
        }

        /// <summary>
        /// Stores the content, or a clone of it when GetCloneIfRooted returns one. SetName then
        /// runs on the stored content.
        /// </summary>
        private void SetInnerType(vydejkaResponseType ContentField)
        {
            this.ContentField = (vydejkaResponseType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}

namespace www.velsara.cz.schema.version_2.vydejka.xsd
{
    using Xml.Schema.Linq;
    /// <summary>
    /// Holds an XDocument together with the typed object made from its root element.
    /// </summary>
    public class XRootNamespace
    {
        /// <summary>
        /// The document that every Save overload writes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        /// <summary>
        /// The typed root. Which concrete class it is decides which of the two properties below
        /// returns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
        public vydejka vydejka
        {
            get
            {
                // An as-cast gives null when the root is of another type. So at most one of
                // vydejka and vydejkaResponse is non-null, and both are null if the root is typed
                // as some other class.
                return this.rootObject as vydejka;
            }
        }

        public vydejkaResponse vydejkaResponse
        {
            get
            {
                return this.rootObject as vydejkaResponse;
            }
        }

        /// <summary>
        /// Used only by Load and Parse, which fill doc and rootObject after construction.
        /// </summary>
        private XRootNamespace()
        {
        }

        public XRootNamespace(vydejka root)
        {
            // The typed root's element is used to build the document, and rootObject keeps the
            // wrapper for the property getters.
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRootNamespace(vydejkaResponse root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }

        public System.Xml.Linq.XDocument XDocument
        {
            get
            {
                return this.doc;
            }
        }

        /// <summary>
        /// Reads the file and then asks the type manager to type the root element. A null result
        /// throws LinqToXsdException, so any instance returned from here has a non-null rootObject.
        /// </summary>
        public static XRootNamespace Load(string xmlFile)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            // If the manager maps the root to vydejka, the vydejka property returns it afterwards
            // and vydejkaResponse returns null.
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Same steps as the file overload, with the LoadOptions passed to XDocument.Load.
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
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Same steps, reading from a TextReader. The overload below adds LoadOptions.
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
        /// Same steps, reading from an XmlReader.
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
        /// Parse and the overload below follow the same steps on an XML string, so an unrecognised
        /// root throws LinqToXsdException here too.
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
        /// Every Save overload writes doc as a whole document rather than going through rootObject.
        /// The SaveOptions pass straight to XDocument.Save.
        /// </summary>
        public virtual void Save(string fileName)
        {
            this.doc.Save(fileName);
        }

        public virtual void Save(System.IO.TextWriter textWriter)
        {
            this.doc.Save(textWriter);
        }

        public virtual void Save(System.Xml.XmlWriter writer)
        {
            this.doc.Save(writer);
        }

        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options)
        {
            this.doc.Save(textWriter, options);
        }

        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options)
        {
            this.doc.Save(fileName, options);
        }
    }

}
