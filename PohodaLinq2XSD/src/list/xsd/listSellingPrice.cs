/*
 * Wraps the listSellingPrice element of the list.xsd namespace in a typed object. Its data lives
 * in a listSellingPriceType instance held in ContentField. Constructors set that instance through
 * SetInnerType. The itemSellingPrice list is typed with itemSellingPriceType from this same
 * namespace, unlike the other list wrappers, whose item types come from other schema namespaces.
 * Every property and metadata member forwards to the content. The Untyped setter rebinds the
 * wrapper and the content together, so both always sit on the same XElement. Load, Parse, Save and
 * the explicit cast convert between this object and XML through the pohoda type manager.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    /// <summary>
    /// Typovaný element se jménem listSellingPrice.
    /// </summary>
    public class listSellingPrice : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The single content object. It is reassigned only in SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listSellingPriceType ContentField;
        
        /// <summary>
        /// Casts an XElement to listSellingPrice through the LinqToXsd services and the pohoda type
        /// manager.
        /// </summary>
        public static explicit operator listSellingPrice(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listSellingPrice, listSellingPriceType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Gives the wrapper new content of its own.
        /// </summary>
        public listSellingPrice() {
            this.SetInnerType(new listSellingPriceType());
        }
        
        /// <summary>
        /// Content that is already in another tree gets copied, so the stored content can differ
        /// from the argument.
        /// </summary>
        public listSellingPrice(listSellingPriceType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Keeps the content on the new element too. Otherwise itemSellingPrice would read
                // the old tree while Save writes the new one.
                this.ContentField.Untyped = value;
            }
        }
        
        public listSellingPriceType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The list is held by the content object. The setter swaps it there, not on the wrapper.
        /// </summary>
        public System.Collections.Generic.IList<itemSellingPriceType> itemSellingPrice {
            get {
                return this.ContentField.itemSellingPrice;
            }
            set {
                this.ContentField.itemSellingPrice = value;
            }
        }
        
        /// <summary>
        /// Child-element metadata is asked of the content type.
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
                // The name listSellingPrice in the list.xsd namespace is what maps XML to this
                // class.
                return System.Xml.Linq.XName.Get("listSellingPrice", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Identifies the type as a top-level element.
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
            // The Save overloads all write the wrapper's Untyped element, which carries the
            // content's edits.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static listSellingPrice Load(string xmlFile) {
            // Load and Parse share the cast's type manager, so nested item elements are typed.
            return Xml.Schema.Linq.XTypedServices.Load<listSellingPrice, listSellingPriceType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listSellingPrice Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listSellingPrice, listSellingPriceType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listSellingPrice Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<listSellingPrice, listSellingPriceType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content and wraps the clone. The result is independent of this element.
            return new listSellingPrice(((listSellingPriceType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shares the field's name. Only this.ContentField is the field, and it
        /// receives the argument or a copy. SetName is then applied to that stored object.
        /// </summary>
        private void SetInnerType(listSellingPriceType ContentField) {
            this.ContentField = ((listSellingPriceType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Uses the default content model and leaves the children to the content type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
