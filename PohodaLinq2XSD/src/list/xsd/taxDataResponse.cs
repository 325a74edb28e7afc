/*
 * Wraps the taxDataResponse element of the list.xsd namespace in a typed object. The element's
 * name does not match its content type, which is listVersionTypeTax, held in ContentField. Unlike
 * the list wrappers, it exposes many scalar properties as well as the importDetails child. Each
 * property reads and writes the content object and keeps no value on the wrapper. SetInnerType
 * installs the content at construction. The Untyped setter keeps wrapper and content on one
 * XElement. Load, Parse, Save and the explicit cast convert between this object and XML using the
 * pohoda type manager.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    /// <summary>
    /// Typovaný element se jménem taxDataResponse.
    /// </summary>
    public class taxDataResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The content is typed as listVersionTypeTax, not as a type named after the element, and
        /// every property below forwards to it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listVersionTypeTax ContentField;
        
        /// <summary>
        /// Converts an XElement into taxDataResponse, pairing it with listVersionTypeTax content
        /// through the pohoda type manager.
        /// </summary>
        public static explicit operator taxDataResponse(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<taxDataResponse, listVersionTypeTax>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a new listVersionTypeTax, so the property getters have an object to forward
        /// to right away.
        /// </summary>
        public taxDataResponse() {
            this.SetInnerType(new listVersionTypeTax());
        }
        
        /// <summary>
        /// If the given content already lives in another tree, a copy is stored. Later edits to the
        /// argument then do not reach this element.
        /// </summary>
        public taxDataResponse(listVersionTypeTax content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Rebinds the content as well. Otherwise every forwarding property would keep
                // working on the old element while Save writes the new one.
                this.ContentField.Untyped = value;
            }
        }
        
        public listVersionTypeTax Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// importDetails is typed from the documentresponse namespace and is kept on the content
        /// object.
        /// </summary>
        public www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType importDetails {
            get {
                return this.ContentField.importDetails;
            }
            set {
                this.ContentField.importDetails = value;
            }
        }
        
        /// <summary>
        /// importData, version and the other string properties pass straight to the content's
        /// members of the same names. The wrapper keeps no copies of them.
        /// </summary>
        public string importData {
            get {
                return this.ContentField.importData;
            }
            set {
                this.ContentField.importData = value;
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
        /// Exposed as a non-nullable DateTime, so this wrapper has no way to represent a missing
        /// timestamp.
        /// </summary>
        public System.DateTime dateTimeStamp {
            get {
                return this.ContentField.dateTimeStamp;
            }
            set {
                this.ContentField.dateTimeStamp = value;
            }
        }
        
        /// <summary>
        /// dateValidFrom is a non-nullable DateTime too.
        /// </summary>
        public System.DateTime dateValidFrom {
            get {
                return this.ContentField.dateValidFrom;
            }
            set {
                this.ContentField.dateValidFrom = value;
            }
        }
        
        /// <summary>
        /// Like the other string members, state is forwarded unchanged. Reading and writing it both
        /// go to ContentField.
        /// </summary>
        public string state {
            get {
                return this.ContentField.state;
            }
            set {
                this.ContentField.state = value;
            }
        }
        
        public string db {
            get {
                return this.ContentField.db;
            }
            set {
                this.ContentField.db = value;
            }
        }
        
        /// <summary>
        /// format and rqFormat are separate members of the content and do not affect each other
        /// here.
        /// </summary>
        public string format {
            get {
                return this.ContentField.format;
            }
            set {
                this.ContentField.format = value;
            }
        }
        
        /// <summary>
        /// contID is passed to and from the content as plain text, with no checks in this wrapper.
        /// </summary>
        public string contID {
            get {
                return this.ContentField.contID;
            }
            set {
                this.ContentField.contID = value;
            }
        }
        
        public string rqFormat {
            get {
                return this.ContentField.rqFormat;
            }
            set {
                this.ContentField.rqFormat = value;
            }
        }
        
        /// <summary>
        /// Child-element metadata comes from listVersionTypeTax, since that type declares the
        /// children.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // XML is matched by the element name taxDataResponse in the list.xsd namespace,
                // not by the content type's name.
                return System.Xml.Linq.XName.Get("taxDataResponse", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports a top-level element origin.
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
            // All Save overloads write Untyped, so changes made through the forwarding properties
            // are included.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static taxDataResponse Load(string xmlFile) {
            // Load and Parse build the wrapper with listVersionTypeTax content, using the same
            // type manager as the cast.
            return Xml.Schema.Linq.XTypedServices.Load<taxDataResponse, listVersionTypeTax>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static taxDataResponse Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<taxDataResponse, listVersionTypeTax>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static taxDataResponse Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<taxDataResponse, listVersionTypeTax>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Wraps a clone of the content, and the result shares no XML with this element.
            return new taxDataResponse(((listVersionTypeTax)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field. this.ContentField receives the argument or a copy of
        /// it, and SetName then uses that stored object.
        /// </summary>
        private void SetInnerType(listVersionTypeTax ContentField) {
            this.ContentField = ((listVersionTypeTax)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the default content model and leaves child structure to listVersionTypeTax.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
