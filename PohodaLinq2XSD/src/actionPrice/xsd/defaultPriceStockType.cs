namespace www.velsara.cz.schema.version_2.actionPrice.xsd {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
    public class defaultPriceStockType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Fast converter from XElement to defaultPriceStockType</summary>
        /// <param name="xe">The XML content to create the object from</param>
        public static explicit operator defaultPriceStockType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<defaultPriceStockType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static defaultPriceStockType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("price", "http://www.velsara.cz/schema/version_2/actionPrice.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/actionPrice.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"))});
        }
        
        /// <summary>Initializes a new instance of the <see cref="defaultPriceStockType" /> class from scratch.</summary>
        public defaultPriceStockType() {
        }
        
        /// <summary>Gets or sets the price value.</summary>
        public double price {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<double>(base.GetElement(System.Xml.Linq.XName.Get("price", "http://www.velsara.cz/schema/version_2/actionPrice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("price", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value, "price", www.velsara.cz.schema.version_2.type.xsd.currencyType.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the payVAT value.</summary>
        public string payVAT {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/actionPrice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value, "payVAT", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the foreignCurrency element.</summary>
        public typeAcpCurrencyForeign foreignCurrency {
            get {
                return ((typeAcpCurrencyForeign)(base.GetElement(System.Xml.Linq.XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value);
            }
        }
        
        /// <summary>Gets the metadata dictionary.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>Gets the schema XML name.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("defaultPriceStockType", "http://www.velsara.cz/schema/version_2/actionPrice.xsd");
            }
        }
        
        /// <summary>Gets the schema origin value.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>Gets the type manager assoicated with the type model.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Gets the wrapper object for the underlying element retains member associations if any for typed object trackers.</summary>
        /// <returns>Returns an object that has the same content as the original element but with neither document nor parent.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<defaultPriceStockType>(this);
        }
        
        /// <summary>Build dictionary of element names to element types</summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("price", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(double));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(typeAcpCurrencyForeign));
        }
        
        /// <summary>Gets the content model.</summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
