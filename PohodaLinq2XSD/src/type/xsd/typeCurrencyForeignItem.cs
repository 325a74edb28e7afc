/*
 * Wraps an XML element that carries four optional amounts: unitPrice, price, priceVAT and
 * priceSum, each a child element in the type.xsd namespace. Every getter returns null when its
 * child is absent and otherwise parses the text as an xs:double. Every setter checks the value
 * against currencyType.TypeDefinition before storing it. The static constructor registers all four
 * names as double in the element dictionary. Unlike parametersType, no sequence model is built
 * here, and GetContentModel returns ContentModelEntity.Default.
 */
namespace www.velsara.cz.schema.version_2.type.xsd {
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using www.velsara.cz.schema.version_2.pohoda.xsd;
    using Xml.Schema.Linq;
    
    
    public class typeCurrencyForeignItem : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to its CLR type for the runtime. It is filled once by the
        /// static constructor, and Dictionary.Add would throw on a repeated name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// An explicit cast such as (typeCurrencyForeignItem)xe wraps a plain element through the
        /// shared type manager.
        /// </summary>
        public static explicit operator typeCurrencyForeignItem(XElement xe) {
            return XTypedServices.ToXTypedElement<typeCurrencyForeignItem>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static typeCurrencyForeignItem() {
            buildElementDictionary();
        }
        
        public typeCurrencyForeignItem() {
        }
        
        public Nullable<double> unitPrice {
            get {
                // GetElement looks up the unitPrice child. A missing child yields null, so null
                // means absent rather than zero. For the text "12.5", ParseValue gives 12.5
                // wrapped in a Nullable.
                XElement e = this.GetElement(XName.Get("unitPrice", "http://www.velsara.cz/schema/version_2/type.xsd"));
                return ((e == null) ? null : new Nullable<double>(XTypedServices.ParseValue<double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype)));
            }
            set {
                // The setter validates against currencyType.TypeDefinition rather than the plain
                // double type. Any restriction that validator carries therefore applies when
                // setting, while the getter parses with the built-in double type only.
                this.SetElementWithValidation(XName.Get("unitPrice", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "unitPrice", currencyType.TypeDefinition);
            }
        }
        
        public Nullable<double> price {
            get {
                // Same pattern as unitPrice: an absent child gives null, and present text is
                // parsed as xs:double.
                XElement e = this.GetElement(XName.Get("price", "http://www.velsara.cz/schema/version_2/type.xsd"));
                return ((e == null) ? null : new Nullable<double>(XTypedServices.ParseValue<double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype)));
            }
            set {
                this.SetElementWithValidation(XName.Get("price", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "price", currencyType.TypeDefinition);
            }
        }
        
        public Nullable<double> priceVAT {
            get {
                XElement e = this.GetElement(XName.Get("priceVAT", "http://www.velsara.cz/schema/version_2/type.xsd"));
                return ((e == null) ? null : new Nullable<double>(XTypedServices.ParseValue<double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype)));
            }
            set {
                // priceVAT and priceSum are checked against the same currencyType validator as the
                // other two amounts.
                this.SetElementWithValidation(XName.Get("priceVAT", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "priceVAT", currencyType.TypeDefinition);
            }
        }
        
        public Nullable<double> priceSum {
            get {
                XElement e = this.GetElement(XName.Get("priceSum", "http://www.velsara.cz/schema/version_2/type.xsd"));
                // A present but empty or non-numeric priceSum child reaches ParseValue. Only a
                // missing element takes the null branch.
                return ((e == null) ? null : new Nullable<double>(XTypedServices.ParseValue<double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype)));
            }
            set {
                this.SetElementWithValidation(XName.Get("priceSum", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "priceSum", currencyType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("typeCurrencyForeignItem", "http://www.velsara.cz/schema/version_2/type.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<typeCurrencyForeignItem>(this);
        }
        
        private static void buildElementDictionary() {
            // All four amount names are registered as double, in the same order the properties are
            // declared.
            localElementDictionary.Add(XName.Get("unitPrice", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(double));
            localElementDictionary.Add(XName.Get("price", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(double));
            localElementDictionary.Add(XName.Get("priceVAT", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(double));
            localElementDictionary.Add(XName.Get("priceSum", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(double));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // The default entity is returned instead of a built sequence, so this type declares no
            // child order of its own.
            return ContentModelEntity.Default;
        }
    }
}
