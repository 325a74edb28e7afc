/*
 * Wraps the mKasaResponse root element of the mKasa schema around a separate mKasaResponseType
 * object that carries the data. Each constructor stores that content through SetInnerType and
 * renames it to this element's name, so wrapper and content share one XElement. The configuration
 * and importResponse properties, the metadata members and Clone forward to the content. Save, Load
 * and Parse move the shared element to and from files, readers, writers or strings through
 * LinqToXsd and the type manager from the pohoda namespace.
 */
namespace www.velsara.cz.schema.version_2.mKasa.xsd {
    using System.Linq;

    public class mKasaResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Typed content that every forwarding property uses; assigned only through SetInnerType
        /// and kept on the wrapper's element by the Untyped setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private mKasaResponseType ContentField;
        
        /// <summary>
        /// Converts an XElement into a typed response, using the shared type manager to resolve the
        /// wrapper and content types.
        /// </summary>
        public static explicit operator mKasaResponse(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<mKasaResponse, mKasaResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Empty content: no configuration or importResponse child exists until one is assigned.
        /// </summary>
        public mKasaResponse() {
            this.SetInnerType(new mKasaResponseType());
        }
        
        /// <summary>
        /// The stored content can be a copy of the argument when the argument is already part of
        /// another tree.
        /// </summary>
        public mKasaResponse(mKasaResponseType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Order matters: the wrapper takes the new element first, then the content is
                // pointed at the same element so both views stay on one tree.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public mKasaResponseType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards to the content, so the value lives as a child of the shared element.
        /// </summary>
        public configurationType configuration {
            get {
                return this.ContentField.configuration;
            }
            set {
                this.ContentField.configuration = value;
            }
        }

        /// <summary>
        /// Same forwarding as configuration; both children end up under one mKasaResponse element.
        /// </summary>
        public importResponseType importResponse {
            get {
                return this.ContentField.importResponse;
            }
            set {
                this.ContentField.importResponse = value;
            }
        }

        /// <summary>
        /// Metada for XML processing.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Child names and their types come from the content, since the wrapper itself
                // defines none.
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // SetInnerType applies this name to the shared element, which is how the content
                // is saved under mKasaResponse.
                return System.Xml.Linq.XName.Get("mKasaResponse", "http://www.velsara.cz/schema/version_2/mKasa.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save to a file.
        /// </summary>
        public void Save(string xmlFile) {
            // Serializes the shared element, root included, to the file.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Save to a text writer.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Save to an XML writer.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load inner content from a file.
        /// </summary>
        public static mKasaResponse Load(string xmlFile) {
            // Loads and types the root as mKasaResponse with mKasaResponseType content in one
            // call.
            return Xml.Schema.Linq.XTypedServices.Load<mKasaResponse, mKasaResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Load inner content from a text reader.
        /// </summary>
        public static mKasaResponse Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<mKasaResponse, mKasaResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parse inner content from a string.
        /// </summary>
        public static mKasaResponse Parse(string xml) {
            // Same typing as Load, but reads the XML from a string.
            return Xml.Schema.Linq.XTypedServices.Parse<mKasaResponse, mKasaResponseType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <inheritdoc />
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Deep-copies the content and builds a fresh wrapper over it, so the clone does not
            // share nodes with this instance.
            return new mKasaResponse(((mKasaResponseType)(this.Content.Clone())));
        }
        
        private void SetInnerType(mKasaResponseType ContentField) {
            // Keeps a copy rather than the original when the given content is already rooted
            // elsewhere.
            this.ContentField = ((mKasaResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the content's element to this wrapper's schema name, joining the two into
            // one element.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No ordering of children at wrapper level; the content type supplies its own model.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
