/*
 * Wraps an XML element of the home-currency item type so that its four amount children can be read
 * and written as doubles. Each property finds its child by a name in the type.xsd namespace,
 * parses the text with the built-in xsd double datatype, and writes back through
 * SetElementWithValidation against currencyType.TypeDefinition. The static constructor fills the
 * shared local-element dictionary once, and the IXMetaData members return that dictionary, the
 * schema name and the LinqToXsdTypeManager singleton. GetContentModel returns the library's
 * default entity rather than a sequence.
 */
namespace www.velsara.cz.schema.version_2.type.xsd {
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using www.velsara.cz.schema.version_2.pohoda.xsd;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Home-currency item: unitPrice, price and priceVAT are required and read as plain doubles,
    /// while priceSum stays optional.
    /// </summary>
    public class typeCurrencyHomeItem2 : XTypedElement, IXMetaData {
        
        /// <summary>
        /// One dictionary is shared by every instance and maps each child element name to its CLR
        /// type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Casting an XElement goes through XTypedServices with the shared type manager, so the
        /// result is typed as typeCurrencyHomeItem2.
        /// </summary>
        public static explicit operator typeCurrencyHomeItem2(XElement xe) {
            return XTypedServices.ToXTypedElement<typeCurrencyHomeItem2>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The language runs this before the first instance or static member is used, so the
        /// dictionary is full before any metadata is read.
        /// </summary>
        static typeCurrencyHomeItem2() {
            buildElementDictionary();
        }
        
        /// <summary>
        /// A new instance has no amount elements, so the three required getters can't be read until
        /// their setters have run.
        /// </summary>
        public typeCurrencyHomeItem2() {
        }
        
        public double unitPrice {
            get {
                // Unlike the foreign item, there is no null check, so reading a required amount
                // whose element is absent fails inside ParseValue instead of returning a default.
                return XTypedServices.ParseValue<double>(this.GetElement(XName.Get("unitPrice", "http://www.velsara.cz/schema/version_2/type.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set {
                // Validation uses the same currencyType as the foreign item, so both currencies
                // share one amount range.
                this.SetElementWithValidation(XName.Get("unitPrice", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "unitPrice", currencyType.TypeDefinition);
            }
        }
        
        public double price {
            get {
                // This reads the same way as unitPrice: the child's text is parsed as xsd:double,
                // so text such as 12.5 gives 12.5.
                return XTypedServices.ParseValue<double>(this.GetElement(XName.Get("price", "http://www.velsara.cz/schema/version_2/type.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("price", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "price", currencyType.TypeDefinition);
            }
        }
        
        public double priceVAT {
            get {
                // priceVAT is required like price, so it has the same missing-element behaviour as
                // unitPrice.
                return XTypedServices.ParseValue<double>(this.GetElement(XName.Get("priceVAT", "http://www.velsara.cz/schema/version_2/type.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("priceVAT", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "priceVAT", currencyType.TypeDefinition);
            }
        }
        
        public Nullable<double> priceSum {
            get {
                XElement e = this.GetElement(XName.Get("priceSum", "http://www.velsara.cz/schema/version_2/type.xsd"));
                // Only priceSum may be missing; it reads as null in that case.
                return ((e == null) ? null : new Nullable<double>(XTypedServices.ParseValue<double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype)));
            }
            set {
                // The nullable value goes through the same currencyType validation as the required
                // amounts.
                this.SetElementWithValidation(XName.Get("priceSum", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "priceSum", currencyType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // This returns the static map that buildElementDictionary filled, with all four
                // names mapped to double.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema type name uses the same namespace as the child elements it holds.
                return XName.Get("typeCurrencyHomeItem2", "http://www.velsara.cz/schema/version_2/type.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // The type is reported as SchemaOrigin.Fragment, the same origin that
                // parametersType reports.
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
            // The type argument makes the clone a typeCurrencyHomeItem2 and not the base
            // XTypedElement.
            return XTypedServices.CloneXTypedElement<typeCurrencyHomeItem2>(this);
        }
        
        /// <summary>
        /// Keys must stay unique; a duplicate Add throws during type initialisation.
        /// </summary>
        private static void buildElementDictionary() {
            // Each key has to match the name used by its property, or the dictionary and the
            // accessors would refer to different elements.
            localElementDictionary.Add(XName.Get("unitPrice", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(double));
            localElementDictionary.Add(XName.Get("price", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(double));
            localElementDictionary.Add(XName.Get("priceVAT", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(double));
            localElementDictionary.Add(XName.Get("priceSum", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(double));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // No content model is built in the static constructor, so the library's default entity
            // is returned.
            return ContentModelEntity.Default;
        }
    }
}
