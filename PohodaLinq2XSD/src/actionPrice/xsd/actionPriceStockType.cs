namespace www.velsara.cz.schema.version_2.actionPrice.xsd {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
    public class actionPriceStockType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Fast converter from XElement to actionPriceStockType</summary>
        /// <param name="xe">The XML content to create the object from</param>
        public static explicit operator actionPriceStockType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<actionPriceStockType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static actionPriceStockType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("price", "http://www.velsara.cz/schema/version_2/actionPrice.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/actionPrice.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("fixedPrice", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"))});
        }
        
        /// <summary>Initializes a new instance of the <see cref="actionPriceStockType" /> class from scratch.</summary>
        public actionPriceStockType() {
        }
        
        /// <summary>Gets or sets the price value.</summary>
        public System.Nullable<double> price {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("price", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"));
                if ((e == null)) {
                    return default(System.Nullable<double>);
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<double>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
                }
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("price", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value, "price", www.velsara.cz.schema.version_2.type.xsd.currencyType.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the discountPercentage value.</summary>
        public System.Nullable<float> discountPercentage {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"));
                if ((e == null)) {
                    return default(System.Nullable<float>);
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<float>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
                }
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value, "discountPercentage", www.velsara.cz.schema.version_2.type.xsd.typePercentage.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the fixedPrice value.</summary>
        public string fixedPrice {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("fixedPrice", "http://www.velsara.cz/schema/version_2/actionPrice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("fixedPrice", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value, "fixedPrice", fixedPriceType.TypeDefinition);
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
                return System.Xml.Linq.XName.Get("actionPriceStockType", "http://www.velsara.cz/schema/version_2/actionPrice.xsd");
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
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<actionPriceStockType>(this);
        }
        
        /// <summary>Build dictionary of element names to element types</summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("price", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(double));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("fixedPrice", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(string));
        }
        
        /// <summary>Gets the content model.</summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
