/*
 * Wraps a listInvoice XML element in a typed object backed by a listInvoiceType content object,
 * and exposes that object's invoice list. It is created by a constructor, by the explicit XElement
 * cast, or by Load or Parse; the last three share the LinqToXsdTypeManager instance. The invoice
 * property forwards to the content object, and Save serializes the Untyped element. Every
 * constructor goes through SetInnerType first, because invoice dereferences ContentField.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    public class listInvoice : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private listInvoiceType ContentField;
        
        /// <summary>
        /// Converts an XElement into this wrapper, using the same type manager instance that
        /// TypeManager reports.
        /// </summary>
        public static explicit operator listInvoice(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listInvoice, listInvoiceType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Provides new, empty content so the invoice property has an object to forward to.
        /// </summary>
        public listInvoice() {
            this.SetInnerType(new listInvoiceType());
        }
        
        /// <summary>
        /// The content actually stored may be a clone produced by SetInnerType, so use Content
        /// afterwards rather than the original reference.
        /// </summary>
        public listInvoice(listInvoiceType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Rebinds the content object to the same element. Without this, invoice would keep
            // reading the element that was replaced.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public listInvoiceType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The invoice list lives in the content object, and setting a list passes it on to the
        /// content object.
        /// </summary>
        public global::System.Collections.Generic.IList<www.velsara.cz.schema.version_2.invoice.xsd.invoiceType> invoice {
            get {
                return this.ContentField.invoice;
            }
            set {
                this.ContentField.invoice = value;
            }
        }
        
        /// <summary>
        /// Forwards the local element map request to the content type's IXMetaData implementation.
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
        
        /// <summary>
        /// Names this wrapper listInvoice in the list schema namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("listInvoice", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Reports that this class stands for a schema element.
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
        /// Each overload serializes Untyped, which is also the content object's element, to a file
        /// path, a text writer or an XML writer.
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
        /// Load and Parse create the wrapper and listInvoiceType in one step, with the shared
        /// manager.
        /// </summary>
        public static listInvoice Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<listInvoice, listInvoiceType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listInvoice Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<listInvoice, listInvoiceType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listInvoice Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<listInvoice, listInvoiceType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content, then wraps the copy, so the clone is installed through SetInnerType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new listInvoice(((listInvoiceType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Because the parameter shadows the field, the field is reached through this. SetName runs
        /// on the stored object after the assignment, and that object may be a clone returned by
        /// GetCloneIfRooted.
        /// </summary>
        private void SetInnerType(listInvoiceType ContentField) {
            this.ContentField = ((listInvoiceType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Reports the library's default content model rather than describing the children.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
