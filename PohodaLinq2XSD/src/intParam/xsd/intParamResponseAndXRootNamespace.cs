/*
 * Gives the intParamResponse global element a typed wrapper, and provides a document holder whose
 * root can be either an intParamDetail or an intParamResponse. The intParamResponse object holds
 * no content of its own: it keeps an inner intParamResponseType set through SetInnerType and
 * forwards metadata and Untyped changes to it. XRootNamespace loads or parses an XDocument, asks
 * the shared type manager to wrap the document's root element, and keeps both the document and the
 * typed root. Its Save methods write the held XDocument, not the typed object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using LinqToXsdTypeManager = www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager;

namespace www.velsara.cz.schema.version_2.intParam.xsd {
    public class intParamResponse : XTypedElement, IXMetaData
    {

        // Constructors
        public static explicit operator intParamResponse(XElement xe) { return XTypedServices.ToXTypedElement<intParamResponse, intParamResponseType>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// A new object starts with a fresh, empty intParamResponseType as its content.
        /// </summary>
        public intParamResponse() : 
                base() {
            this.SetInnerType(new intParamResponseType());
        }

        public intParamResponse(intParamResponseType content) {
            this.SetInnerType(content);
        }

        // Content properties
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // The element is set on both the outer wrapper and its inner content so they stay on
            // the same XElement. Without the second line, Content would keep reading the old tree.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private intParamResponseType ContentField;

        public intParamResponseType Content {
            get {
                return this.ContentField;
            }
        }

        #region IXMetaData Members
        /// <summary>
        /// Child lookups are delegated to the inner content, so the element map of
        /// intParamResponseType is used here.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return ((IXMetaData)Content).LocalElementsDictionary; }
        }

        XTypedElement IXMetaData.Content { get { return Content; } }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("intParamResponse", "http://www.velsara.cz/schema/version_2/intParam.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Element marks a wrapper for a global schema element. This is why it has Load,
                // Parse and Save members, which the fragment types in the category file lack.
                return SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves to file.
        /// </summary>
        public void Save(String xmlFile) {
            // All three Save overloads write only the Untyped element, not any XDocument that
            // contains it.
            XTypedServices.Save(xmlFile, Untyped);
        }

        /// <summary>
        /// Saves to TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }

        /// <summary>
        /// Saves to XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Loads from file.
        /// </summary>
        public static intParamResponse Load(String xmlFile) {
            // The Load and Parse methods build the outer and inner type pair from the read XML
            // with the shared type manager.
            return XTypedServices.Load<intParamResponse, intParamResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses from TextReader.
        /// </summary>
        public static intParamResponse Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<intParamResponse, intParamResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses from string.
        /// </summary>
        public static intParamResponse Parse(String xml) {
            return XTypedServices.Parse<intParamResponse, intParamResponseType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Only the inner content is cloned; the copy is then wrapped in a new outer object through
        /// the content constructor.
        /// </summary>
        public override XTypedElement Clone() {
            return new intParamResponse((intParamResponseType)Content.Clone());
        }

        /// <summary>
        /// The field receives the result of GetCloneIfRooted, not necessarily the argument itself.
        /// SetName then ties this outer wrapper to that content.
        /// </summary>
        private void SetInnerType(intParamResponseType ContentField) {
            this.ContentField = (intParamResponseType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        #endregion IXMetaData Members
    }

    public class XRootNamespace
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XDocument doc;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;

        /// <summary>
        /// Both typed accessors use an as-cast, so each returns null when the loaded root is of the
        /// other type or of any other type.
        /// </summary>
        public intParamDetail intParamDetail {
            get { return rootObject as intParamDetail; }
        }
        public intParamResponse intParamResponse {
            get { return rootObject as intParamResponse; }
        }

        #region Constructors
        /// <summary>
        /// XDocument adds the root element as its content. Under LINQ to XML rules, an element that
        /// already has a parent is copied rather than moved, and in that case doc would hold a copy
        /// while rootObject still wraps the original.
        /// </summary>
        public XRootNamespace(intParamDetail root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        public XRootNamespace(intParamResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// The private constructor leaves doc and rootObject null; the static Load and Parse
        /// methods fill both before returning.
        /// </summary>
        private XRootNamespace() {
        }
        #endregion Constructors

        public XDocument XDocument {
            get { return doc; }
        }

        /// <summary>
        /// Each Load and Parse overload follows the same steps: read the XDocument, ask the type
        /// manager to wrap doc.Root, and throw LinqToXsdException when it returns null, meaning the
        /// root element is not a known type.
        /// </summary>
        public static XRootNamespace Load(String xmlFile) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlFile);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// The options are passed straight to XDocument.Load, for example to keep whitespace or
        /// line information.
        /// </summary>
        public static XRootNamespace Load(String xmlFile, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlFile, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

		/// <summary>
		/// This overload reads from a TextReader; the caller keeps ownership of the reader.
		/// </summary>
		public static XRootNamespace Load(System.IO.TextReader textReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
		}

		public static XRootNamespace Load(System.IO.TextReader textReader, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
		}

		/// <summary>
		/// This overload reads through an XmlReader, so the reader's own settings apply to parsing.
		/// </summary>
		public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
		}

		/// <summary>
		/// Parse takes XML text rather than a file path and follows the same steps to wrap the
		/// root.
		/// </summary>
		public static XRootNamespace Parse(String text) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Parse(text);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
		}

		public static XRootNamespace Parse(String text, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Parse(text, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
		}

		/// <summary>
		/// Saving the whole document keeps its declaration and any nodes outside the root element,
		/// which the typed root's own Save would drop.
		/// </summary>
		public virtual void Save(String fileName) {
			doc.Save(fileName);
		}

		public virtual void Save(System.IO.TextWriter textWriter) {
			doc.Save(textWriter);
		}

		public virtual void Save(System.Xml.XmlWriter writer) {
			doc.Save(writer);
		}

		/// <summary>
		/// SaveOptions control output formatting, for example DisableFormatting writes the XML
		/// without indentation.
		/// </summary>
		public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options) {
			doc.Save(textWriter,options);
		}

		public virtual void Save(String fileName, SaveOptions options) {
			doc.Save(fileName, options);
		}
    }
}
