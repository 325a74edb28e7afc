namespace www.velsara.cz.schema.version_2.actionPrice.xsd {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
    public class typeAcpCurrencyForeign : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>Fast converter from XElement to typeAcpCurrencyForeign</summary>
        /// <param name="xe">The XML content to create the object from</param>
        public static explicit operator typeAcpCurrencyForeign(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<typeAcpCurrencyForeign>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static typeAcpCurrencyForeign() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>Initializes a new instance of the <see cref="typeAcpCurrencyForeign" /> class from scratch.</summary>
        public typeAcpCurrencyForeign() {
        }
        
        /// <summary>Gets or sets the currency element.</summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType currency {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(System.Xml.Linq.XName.Get("currency", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("currency", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value);
            }
        }
        
        /// <summary>Gets or sets the rate value.</summary>
        public System.Nullable<float> rate {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("rate", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"));
                if ((e == null)) {
                    return default(System.Nullable<float>);
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<float>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
                }
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("rate", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>Gets or sets the amount value.</summary>
        public System.Nullable<decimal> amount {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("amount", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"));
                if ((e == null)) {
                    return default(System.Nullable<decimal>);
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                }
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("amount", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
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
                return System.Xml.Linq.XName.Get("typeAcpCurrencyForeign", "http://www.velsara.cz/schema/version_2/actionPrice.xsd");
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
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<typeAcpCurrencyForeign>(this);
        }
        
        /// <summary>Build dictionary of element names to element types</summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("currency", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("rate", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("amount", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(decimal));
        }
        
        /// <summary>Gets the content model.</summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
