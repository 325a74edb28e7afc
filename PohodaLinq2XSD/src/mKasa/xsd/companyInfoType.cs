/*
 * Maps the companyInfoType XML element of the mKasa namespace onto a typed LINQ to XSD wrapper, so
 * callers read and write its seven child elements as properties instead of walking the XElement
 * tree. Each property builds the child's qualified name in the mKasa namespace and hands it to the
 * XTypedElement base, which looks up, adds or replaces that child. A static constructor fills two
 * shared tables once: a name-to-type dictionary and a sequence content model. The IXMetaData
 * members return both tables, so the library can type the children and keep them in schema order.
 * Wrapping an XElement and the TypeManager member both use the type manager instance from the
 * pohoda namespace.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace www.velsara.cz.schema.version_2.mKasa.xsd {
    /// <summary>
    /// There are no comments for companyInfoType in the schema.
    /// </summary>
    /// <remarks>
    /// <para>Target XML namespace: http://www.velsara.cz/schema/version_2/mKasa.xsd</para>
    /// </remarks>
    public class companyInfoType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance; maps each child element name to the CLR type its property
        /// exposes, and only BuildElementDictionary fills it, from the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// The seven child names in schema order, built once in the static constructor and returned
        /// unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps the given XElement through the pohoda type manager instead of building a new
        /// element; because the operator is explicit, callers must write the cast.
        /// </summary>
        public static explicit operator companyInfoType(XElement xe) {
            return XTypedServices.ToXTypedElement<companyInfoType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts from an empty element; a child exists only after its property has been set.
        /// </summary>
        public companyInfoType() : 
                base() {
        }
        
        /// <summary>
        /// There are no comments for address element in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.addressInternetType address {
            get {
                // The child is matched by its full qualified name, so an address element in
                // another namespace is not found; the cast assumes the library returns the
                // addressInternetType wrapper registered for this name.
                return (www.velsara.cz.schema.version_2.type.xsd.addressInternetType)base.GetElement(XName.Get("address", "http://www.velsara.cz/schema/version_2/mKasa.xsd"));
            }
            set {
                base.SetElement(XName.Get("address", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for establishment element in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.establishmentType establishment {
            get {
                return (www.velsara.cz.schema.version_2.type.xsd.establishmentType)base.GetElement(XName.Get("establishment", "http://www.velsara.cz/schema/version_2/mKasa.xsd"));
            }
            set {
                base.SetElement(XName.Get("establishment", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for unitType element in the schema.
        /// </summary>
        public string unitType {
            get {
                // Read back as plain xs:string text, so the getter checks no restriction; only the
                // setter applies unitTypeType.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("unitType", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Passing the unitTypeType definition makes the library check the value against
                // that restricted type before storing it, so a value the type does not allow fails
                // at this assignment.
                base.SetElementWithValidation(XName.Get("unitType", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "unitType", www.velsara.cz.schema.version_2.accountingunit.xsd.unitTypeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for stateType element in the schema.
        /// </summary>
        public string stateType {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("stateType", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Same pattern as unitType: plain text on read, checked against stateTypeType on
                // write.
                base.SetElementWithValidation(XName.Get("stateType", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "stateType", www.velsara.cz.schema.version_2.accountingunit.xsd.stateTypeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for register element in the schema.
        /// </summary>
        public string register {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("register", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike unitType and stateType, register is stored with the built-in string
                // datatype only, so any text is accepted.
                base.SetElement(XName.Get("register", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for vatPayer element in the schema.
        /// </summary>
        public vatPayerType vatPayer {
            get {
                return ((vatPayerType)(base.GetElement(XName.Get("vatPayer", "http://www.velsara.cz/schema/version_2/mKasa.xsd"))));
            }
            set {
                base.SetElement(XName.Get("vatPayer", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for changeForFoodVouchers element in the schema.
        /// </summary>
        public string changeForFoodVouchers {
            get {
                // The value stays a string even though the setter checks it against the boolean
                // definition from the type namespace, so callers compare text, not a bool.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("changeForFoodVouchers", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Example: assigning text that the boolean definition rejects fails here, while
                // the getter returns whatever text the element already holds, unchecked.
                base.SetElementWithValidation(XName.Get("changeForFoodVouchers", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "changeForFoodVouchers", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gives the library the shared dictionary, so that when it wraps a child named address it
        /// produces an addressInternetType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name of this type, in the same namespace as its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("companyInfoType", "http://www.velsara.cz/schema/version_2/mKasa.xsd");
            }
        }
        
        /// <summary>
        /// Reports the type as defined in a schema fragment and not as a top-level document
        /// element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices so the result is again a companyInfoType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once, before the type is first used; the dictionary must exist before
        /// BuildElementDictionary adds to it, or the first Add throws.
        /// </summary>
        static companyInfoType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entries follow the schema sequence (address, establishment, unitType, stateType,
            // register, vatPayer, changeForFoodVouchers), and the library reads this order when it
            // places children, so reordering the entries changes where children go.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("address", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("establishment", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("unitType", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("stateType", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("register", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("vatPayer", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("changeForFoodVouchers", "http://www.velsara.cz/schema/version_2/mKasa.xsd"))});
        }
        
        /// <summary>
        /// Each name may be added only once: Dictionary.Add throws on a repeated key, which would
        /// make the static constructor fail and leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("address", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.addressInternetType));
            localElementDictionary.Add(XName.Get("establishment", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.establishmentType));
            localElementDictionary.Add(XName.Get("unitType", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("stateType", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("register", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            // vatPayer maps to vatPayerType from this namespace, while address and establishment
            // map to classes from the type namespace.
            localElementDictionary.Add(XName.Get("vatPayer", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(vatPayerType));
            localElementDictionary.Add(XName.Get("changeForFoodVouchers", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
        }

        /// <summary>
        /// Every instance returns the same shared sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
