/*
 * Wraps a prijemkaSummaryType XML element in a typed object with one property per child element:
 * two simple-typed values and two complex currency wrappers. The simple-typed setters validate
 * against schema type definitions before writing, while the getters parse the stored text. The
 * complex children are read by casting the found element and written with SetElement. Static
 * metadata holds a name-to-type dictionary and a sequence content model, and both are reached by
 * the library through the IXMetaData members.
 */
namespace www.velsara.cz.schema.version_2.prijemka.xsd {
    using System.Xml.Linq;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using global::www.velsara.cz.schema.version_2.pohoda.xsd;
    
    
    /// <summary>
    ///<para>XSD Fragment: </para>
    ///<para><![CDATA[<xs:complexType name="prijemkaSummaryType">
    ///	<xs:sequence>
    ///		<xs:element name="roundingDocument" type="typeRoundingDocument">
    ///			<xs:annotation>
    ///				<xs:documentation>Zaokrouhlení v dokladu</xs:documentation>
    ///			</xs:annotation>
    ///		</xs:element>
    ///		<xs:element name="roundingVAT" type="typeRoundingVAT">
    ///			<xs:annotation>
    ///				<xs:documentation>Způsob výpočtu daně</xs:documentation>
    ///			</xs:annotation>
    ///		</xs:element>
    ///		<xs:element name="homeCurrency" type="typeCurrencyHome">
    ///			<xs:annotation>
    ///				<xs:documentation>Celková částka v české měně</xs:documentation>
    ///			</xs:annotation>
    ///		</xs:element>
    ///		<xs:element name="foreignCurrency" type="typeCurrencyForeign" minOccurs="0">
    ///			<xs:annotation>
    ///				<xs:documentation>Celková částka ve vybrané cizí měně</xs:documentation>
    ///			</xs:annotation>
    ///		</xs:element>
    ///	</xs:sequence>
    ///	</xs:complexType>]]></para>
    ///  </summary>
    public class prijemkaSummaryType : XTypedElement, IXMetaData {
        /// <summary>
        /// Shared by every instance and filled once, by BuildElementDictionary, from the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Turns an existing XElement into this wrapper through the library and this assembly's
        /// type manager.
        /// </summary>
        public static explicit operator prijemkaSummaryType(XElement xe) {
            return XTypedServices.ToXTypedElement<prijemkaSummaryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Both static field initializers, including contentModel declared further down, run before
        /// this body, so the dictionary already exists when Add is called.
        /// </summary>
        static prijemkaSummaryType() {
            BuildElementDictionary();
        }
        
        public prijemkaSummaryType() {
        }
        
        /// <summary>
        /// The getter parses the child's text with the built-in string datatype. The setter instead
        /// checks value against typeRoundingDocument's definition, so the schema rules are applied
        /// when writing but not when reading.
        /// </summary>
        public string roundingDocument {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/prijemka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, "roundingDocument", global::www.velsara.cz.schema.version_2.type.xsd.typeRoundingDocument.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Typed as object because typeRoundingVAT is a union type. The getter returns whatever the
        /// library's union parsing yields for the stored text, so callers have to test the runtime
        /// type.
        /// </summary>
        public object roundingVAT {
            get {
                return XTypedServices.ParseUnionValue(this.GetElement(XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/prijemka.xsd")), global::www.velsara.cz.schema.version_2.type.xsd.typeRoundingVAT.TypeDefinition);
            }
            set {
                this.SetElementWithValidation(XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, "roundingVAT", global::www.velsara.cz.schema.version_2.type.xsd.typeRoundingVAT.TypeDefinition);
            }
        }
        
        /// <summary>
        /// A complex child. The getter casts the found element to its wrapper type, and the setter
        /// passes the wrapper object to SetElement with no simple-type validation.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome homeCurrency {
            get {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome)(this.GetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/prijemka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as homeCurrency. The schema fragment above marks this child as optional
        /// (minOccurs 0), so a document may lack it.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign foreignCurrency {
            get {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign)(this.GetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/prijemka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("prijemkaSummaryType", "http://www.velsara.cz/schema/version_2/prijemka.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // The simple-typed children are mapped to string and object, matching the property
            // types rather than their schema type definitions.
            localElementDictionary.Add(XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(object));
            localElementDictionary.Add(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome));
            localElementDictionary.Add(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign));
        }
        
        /// <summary>
        /// Lists the four children as a sequence in the order the schema fragment requires:
        /// roundingDocument, roundingVAT, homeCurrency, foreignCurrency. The library reads this
        /// model through GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/prijemka.xsd")), new NamedContentModelEntity(XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/prijemka.xsd")), new NamedContentModelEntity(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/prijemka.xsd")), new NamedContentModelEntity(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/prijemka.xsd")));
        
        /// <summary>
        /// Unlike prijemkaDetailType, which returns the default model, this returns the ordered
        /// sequence built above.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
