/*
 * Wraps the listBalance element of the list.xsd namespace in a typed object. The element's data
 * lives in one listBalanceType instance held in ContentField. The constructors go through
 * SetInnerType to set that instance, and the balance list and the IXMetaData lookups all forward
 * to it. The Untyped setter points the wrapper and its content at the same XElement. Load, Parse,
 * Save and the explicit cast move the XML to and from files, readers, writers and raw elements
 * through the pohoda type manager.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    /// <summary>
    /// Typovaný element se jménem listBalance.
    /// </summary>
    public class listBalance : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This is the only content object. The balance property and the metadata members all read
        /// it, and it is assigned only in SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listBalanceType ContentField;
        
        /// <summary>
        /// Converts a raw XElement into this wrapper through the LinqToXsd services, using the same
        /// pohoda type manager as Load and Parse.
        /// </summary>
        public static explicit operator listBalance(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listBalance, listBalanceType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a new listBalanceType, so the wrapper has content as soon as it is built.
        /// </summary>
        public listBalance() {
            this.SetInnerType(new listBalanceType());
        }
        
        /// <summary>
        /// The content passes through SetInnerType. If it already belongs to another tree, a copy
        /// is stored, so edits made later to the passed object may not reach this element.
        /// </summary>
        public listBalance(listBalanceType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Both assignments are needed. Setting only the base would leave ContentField
                // reading and writing the old element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public listBalanceType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Reads and replaces the balance list on the content object. The wrapper itself stores
        /// nothing.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.balance.xsd.balanceType> balance {
            get {
                return this.ContentField.balance;
            }
            set {
                this.ContentField.balance = value;
            }
        }
        
        /// <summary>
        /// The child-element map comes from the content type, because that type defines the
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
                // This name is what ties the wrapper to XML: local name listBalance in the
                // list.xsd namespace.
                return System.Xml.Linq.XName.Get("listBalance", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports that this type comes from a top-level element, not from a complex type.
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
            // Every Save overload writes the wrapper's Untyped element, the same element the
            // content edits.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static listBalance Load(string xmlFile) {
            // Load and Parse resolve types with the same type manager as the cast, so nested
            // elements come back typed.
            return Xml.Schema.Linq.XTypedServices.Load<listBalance, listBalanceType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listBalance Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listBalance, listBalanceType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listBalance Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<listBalance, listBalanceType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content and wraps the copy, so the result can be changed without touching
            // this element.
            return new listBalance(((listBalanceType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter has the same name as the field. The right side of the assignment reads the
        /// argument, and this.ContentField is the field. SetName runs after the field is stored,
        /// because it needs the final content object.
        /// </summary>
        private void SetInnerType(listBalanceType ContentField) {
            this.ContentField = ((listBalanceType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the default content model and does not describe the children here.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
