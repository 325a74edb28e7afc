/*
 * Wraps the listIndividualPrice element of the list.xsd namespace in a typed object. The element's
 * data sits in one listIndividualPriceType instance held in ContentField. Construction always goes
 * through SetInnerType, which stores the content and then calls SetName on the wrapper and the
 * stored object. The individualPrice list and the metadata members forward to that stored content.
 * The Untyped setter rebinds the wrapper and its content together. Load, Parse and Save carry the
 * XML to and from files, text readers, XML writers and strings, using the pohoda type manager.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    /// <summary>
    /// Typovaný element se jménem listIndividualPrice.
    /// </summary>
    public class listIndividualPrice : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The one content object this wrapper forwards to. It is set only in SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listIndividualPriceType ContentField;
        
        /// <summary>
        /// Casts a raw XElement to listIndividualPrice. The pohoda type manager resolves the typed
        /// children.
        /// </summary>
        public static explicit operator listIndividualPrice(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listIndividualPrice, listIndividualPriceType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Gives the wrapper fresh, separate content.
        /// </summary>
        public listIndividualPrice() {
            this.SetInnerType(new listIndividualPriceType());
        }
        
        /// <summary>
        /// Content that already sits in another tree is copied before it is stored. The wrapper may
        /// therefore hold a different instance than the one passed in.
        /// </summary>
        public listIndividualPrice(listIndividualPriceType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // The content is rebound right after the base so that both see the same XElement.
                // Skipping it would split reads and writes across two trees.
                this.ContentField.Untyped = value;
            }
        }
        
        public listIndividualPriceType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The list belongs to the content object, and the setter replaces it there. Nothing is
        /// stored on the wrapper.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceType> individualPrice {
            get {
                return this.ContentField.individualPrice;
            }
            set {
                this.ContentField.individualPrice = value;
            }
        }
        
        /// <summary>
        /// The metadata for child elements is taken from the content type, which declares them.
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
                // This name links the wrapper to the element listIndividualPrice in the list.xsd
                // namespace.
                return System.Xml.Linq.XName.Get("listIndividualPrice", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports a top-level element origin, not a complex type origin.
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
            // All three Save overloads write the wrapper's Untyped element. The content edits that
            // same element, so its changes are saved.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static listIndividualPrice Load(string xmlFile) {
            // Load and Parse use the same type manager as the cast, so both paths give typed
            // children.
            return Xml.Schema.Linq.XTypedServices.Load<listIndividualPrice, listIndividualPriceType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listIndividualPrice Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listIndividualPrice, listIndividualPriceType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listIndividualPrice Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<listIndividualPrice, listIndividualPriceType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Wraps a clone of the content. Editing the clone leaves this element unchanged.
            return new listIndividualPrice(((listIndividualPriceType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter hides the field of the same name, so the assignment stores the argument,
        /// or a copy of it, into this.ContentField. SetName then works on that stored object.
        /// </summary>
        private void SetInnerType(listIndividualPriceType ContentField) {
            this.ContentField = ((listIndividualPriceType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the default content model and leaves the child structure to the content
            // type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
