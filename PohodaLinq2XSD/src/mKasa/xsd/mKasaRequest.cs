/*
 * Wraps the mKasaRequest root element of the mKasa schema around a separate mKasaRequestType
 * object that holds the actual data. Both constructors pass that content through SetInnerType,
 * which stores it and renames it to this element's name, so the wrapper and its content share one
 * XElement. The export, import and version properties, the metadata members and Clone all forward
 * to the content. Save, Load and Parse move the shared element to and from files, readers, writers
 * or strings through LinqToXsd and the type manager from the pohoda namespace.
 */
namespace www.velsara.cz.schema.version_2.mKasa.xsd {
    using System.Linq;

    public class mKasaRequest : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Typed content behind every forwarding property; it is assigned by both constructors
        /// through SetInnerType, and the Untyped setter keeps its XElement in step with the
        /// wrapper's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private mKasaRequestType ContentField;
        
        /// <summary>
        /// Turns an existing XElement into a typed wrapper, looking up both the wrapper and content
        /// types in the shared type manager.
        /// </summary>
        public static explicit operator mKasaRequest(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<mKasaRequest, mKasaRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from empty content, so the element has no children until export, import or
        /// version is set.
        /// </summary>
        public mKasaRequest() {
            this.SetInnerType(new mKasaRequestType());
        }
        
        /// <summary>
        /// SetInnerType may store a copy of the given content if that content already sits in
        /// another XML tree, so later edits to the caller's object need not show up here.
        /// </summary>
        public mKasaRequest(mKasaRequestType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both halves must point at the same XElement; without the second assignment the
            // content would keep reading and writing the old element while the wrapper saved the
            // new one.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public mKasaRequestType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Pass-through to the content: reads and writes act directly on the shared element's
        /// children.
        /// </summary>
        public exportRequestType export {
            get {
                return this.ContentField.export;
            }
            set {
                this.ContentField.export = value;
            }
        }

        public importRequestType import {
            get {
                return this.ContentField.import;
            }
            set {
                this.ContentField.import = value;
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
        /// Metada for XML processing.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // The wrapper declares no child elements of its own, so the lookup of child names to
            // types is taken from the content object.
            get {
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
                // This name is given to the shared element by SetInnerType, so the content ends up
                // serialized under the mKasaRequest element.
                return System.Xml.Linq.XName.Get("mKasaRequest", "http://www.velsara.cz/schema/version_2/mKasa.xsd");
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
            // Writes the shared element, so the output has the mKasaRequest root with the
            // content's children beneath it.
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
        public static mKasaRequest Load(string xmlFile) {
            // Builds the wrapper and its content in one step, typing nested elements through the
            // same type manager as the explicit conversion.
            return Xml.Schema.Linq.XTypedServices.Load<mKasaRequest, mKasaRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Load inner content from a text reader.
        /// </summary>
        public static mKasaRequest Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<mKasaRequest, mKasaRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parse inner content from a string.
        /// </summary>
        public static mKasaRequest Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<mKasaRequest, mKasaRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <inheritdoc />
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content first and wraps the copy, so the result has its own element tree
            // and edits to either object do not reach the other.
            return new mKasaRequest(((mKasaRequestType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field, so the assignment has to go through this to reach the
        /// field.
        /// </summary>
        private void SetInnerType(mKasaRequestType ContentField) {
            // If the content already belongs to another tree, a copy is kept instead of the
            // original.
            this.ContentField = ((mKasaRequestType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default model orders nothing here; any ordering of children is left to the
            // content type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
