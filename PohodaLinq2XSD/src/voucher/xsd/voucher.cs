namespace www.velsara.cz.schema.version_2.voucher.xsd {
    
    
    /// <summary>
    /// Use this XElement derived type to access the global element (&lt;see cref="voucher"/&gt;).
    /// </summary>
    public class voucher : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private voucherType ContentField;
        
        /// <summary>
        /// Explicit conversion from XML to voucher.
        /// </summary>
        public static explicit operator voucher(global::System.Xml.Linq.XElement xe) {
            // Both the wrapper and its content type are named so the wrapper and the inner
            // voucherType share the same underlying XElement.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<voucher, voucherType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public voucher() : 
                base() {
            // Every wrapper holds a content object from construction on, so the forwarding
            // properties below never see a null ContentField.
            this.SetInnerType(new voucherType());
        }
        
        /// <summary>
        /// Initializes a new instance of the &lt;see cref="voucher"/&gt; class from the supplied serializable type instance
        /// </summary>
        public voucher(voucherType content) : 
                base() {
            // A content object that already sits under a parent is copied rather than moved; see
            // SetInnerType.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// The wrapper and its content must point at the same XElement; setting only one would let
        /// reads and writes go to different trees.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Runs after the base setter so the content adopts the element the wrapper now
                // holds.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the schema type of this element/value (<see cref="voucherType"/>)
        /// </summary>
        public voucherType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XML Element (anonymous complexType) `voucherHeader`.
        /// </summary>
        public voucherHeaderType voucherHeader {
            get {
                // All element and attribute properties forward to the content object; the wrapper
                // keeps no values of its own.
                return this.ContentField.voucherHeader;
            }
            set {
                this.ContentField.voucherHeader = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XML Element (anonymous complexType) `voucherDetail`.
        /// </summary>
        public voucherDetailType voucherDetail {
            get {
                return this.ContentField.voucherDetail;
            }
            set {
                this.ContentField.voucherDetail = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XML Element (anonymous complexType) `voucherSummary`.
        /// </summary>
        public voucherSummaryType voucherSummary {
            get {
                return this.ContentField.voucherSummary;
            }
            set {
                this.ContentField.voucherSummary = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XML Element (&lt;see cref="www.velsara.cz.schema.version_2.type.xsd.EETType"/&gt;) `EET`.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.EETType EET {
            get {
                return this.ContentField.EET;
            }
            set {
                this.ContentField.EET = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XML Element (&lt;see cref="www.velsara.cz.schema.version_2.print.xsd.agendaPrintType"/&gt;) `print`.
        /// </summary>
        public www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print {
            get {
                return this.ContentField.print;
            }
            set {
                this.ContentField.print = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XML Attribute (&lt;see cref="System.String"/&gt;) `version`.
        /// </summary>
        public string version {
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Metadata is taken from the content type, so validation sees voucherType's local
                // elements under the voucher element name.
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
                return global::System.Xml.Linq.XName.Get("voucher", "http://www.velsara.cz/schema/version_2/voucher.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element marks this as the global element wrapper, unlike the Fragment origin of
                // the content types.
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
        /// Save to disk
        /// </summary>
        public void Save(string xmlFile) {
            // Writes the XElement this wrapper shares with its content, so changes made through
            // either are saved.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Save to TextWriter
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Save to XmlWriter
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load from disk
        /// </summary>
        public static voucher Load(string xmlFile) {
            // Load and Parse create both the wrapper and the inner voucherType over the same
            // parsed element.
            return global::Xml.Schema.Linq.XTypedServices.Load<voucher, voucherType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Load from TextReader
        /// </summary>
        public static voucher Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<voucher, voucherType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parse from string
        /// </summary>
        public static voucher Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<voucher, voucherType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a deep clone of this element; the returned clone will not have a parent element or an
        /// associated XmlSchema IXmlSchemaInfo.
        /// </summary>
        /// <returns>A deep clone of this element</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The content is cloned first and then wrapped, so the new wrapper shares nothing with
            // this one.
            return new voucher(((voucherType)(this.Content.Clone())));
        }
        
        private void SetInnerType(voucherType ContentField) {
            // A rooted content element is cloned so that it is not taken away from its current
            // parent; afterwards the caller's object and this wrapper may refer to different
            // elements.
            this.ContentField = ((voucherType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Gives the content element the global element name "voucher", because the content
            // type on its own has no name of its own.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The wrapper has no content model of its own; the real model comes from the content
            // type.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
