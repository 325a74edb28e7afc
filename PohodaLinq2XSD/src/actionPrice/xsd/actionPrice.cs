namespace www.velsara.cz.schema.version_2.actionPrice.xsd {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
    public class actionPrice : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private actionPriceType ContentField;
        
        /// <summary>Fast converter from XElement to actionPrice</summary>
        /// <param name="xe">The XML content to create the object from</param>
        public static explicit operator actionPrice(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<actionPrice, actionPriceType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the <see cref="actionPrice" /> class from scratch.</summary>
        public actionPrice() {
            this.SetInnerType(new actionPriceType());
        }
        
        /// <summary>Initializes a new instance of the <see cref="actionPrice" /> class with typed content value and schema type.</summary>
        /// <param name="content">
        /// The content that will be used as the basis for this class.
        /// </param>
        public actionPrice(actionPriceType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>Gets the underlying content.</summary>
        public actionPriceType Content {
            get {
                return this.ContentField;
            }
        }
        
        public actionPriceHeaderType actionPriceHeader {
            get {
                return this.ContentField.actionPriceHeader;
            }
            set {
                this.ContentField.actionPriceHeader = value;
            }
        }
        
        public actionPriceItemType actionPriceItem {
            get {
                return this.ContentField.actionPriceItem;
            }
            set {
                this.ContentField.actionPriceItem = value;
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
        
        /// <summary>Gets the schema XML name.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("actionPrice", "http://www.velsara.cz/schema/version_2/actionPrice.xsd");
            }
        }
        
        /// <summary>Gets the schema origin value.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>Gets the type manager assoicated with the type model.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Saves an instance of the class to a file using the specified file path, overwriting the file if it already existed.</summary>
        /// <param name="xmlFile">The path to file into which this object instance should be saved.</param>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>Saves an instance of the class to a file using the specified TextWriter.</summary>
        /// <param name="tw">The text write to which this object instance should be saved.</param>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>Saves an instance of the class to a file using the specified TextWriter.</summary>
        /// <param name="xmlWriter">The XmlWriter to which this object instance should be saved.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>Loads an instance of the class from a file using the specified file path.</summary>
        /// <param name="xmlFile">The path to file from which this object instance should be loaded.</param>
        /// <returns>Returns the type instance to be loaded</returns>
        public static actionPrice Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<actionPrice, actionPriceType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Loads an instance of the class from a file using the specified TextReader.</summary>
        /// <param name="xmlFile">The TextReader from which this object instance should be loaded.</param>
        /// <returns>Returns the type instance to be loaded</returns>
        public static actionPrice Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<actionPrice, actionPriceType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Parses an XML string into an instance of the class.</summary>
        /// <param name="xml">Xml content from which this object instance will be created.</param>
        /// <returns>Returns the type instance to be loaded</returns>
        public static actionPrice Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<actionPrice, actionPriceType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Gets the wrapper object for the underlying element retains member associations if any for typed object trackers.</summary>
        /// <returns>Returns an object that has the same content as the original element but with neither document nor parent.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new actionPrice(((actionPriceType)(this.Content.Clone())));
        }
        
        /// <summary>Initialize instance fields with the inner wrapped object content.</summary>
        /// <param name="ContentField">Typed content to initialize with.</param>
        private void SetInnerType(actionPriceType ContentField) {
            this.ContentField = ((actionPriceType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>Gets the content model.</summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
