/*
 * Maps the kasaInfoType XML element of the mKasa namespace onto a typed LINQ to XSD wrapper that
 * exposes its twelve children as properties. Each getter finds its child by a qualified name in
 * the mKasa namespace through the XTypedElement base, then either casts the result to a typed
 * wrapper or parses its text as a simple value. Setters store through the base, and most simple
 * values are first checked against a restricted schema type. A static constructor builds a shared
 * name-to-type dictionary and a sequence content model once. The IXMetaData members expose both,
 * together with the pohoda type manager, so the library can type and order the children.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace www.velsara.cz.schema.version_2.mKasa.xsd {
    /// <summary>
    /// There are no comments for kasaInfoType in the schema.
    /// </summary>
    /// <remarks>
    /// <para>Target XML namespace: http://www.velsara.cz/schema/version_2/mKasa.xsd</para>
    /// </remarks>
    public class kasaInfoType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance; twelve entries, one per child, mapping each qualified name to
        /// the CLR type its property exposes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// The twelve child names in schema order, created once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement through the pohoda type manager instead of copying it; the
        /// cast has to be written explicitly.
        /// </summary>
        public static explicit operator kasaInfoType(XElement xe) {
            return XTypedServices.ToXTypedElement<kasaInfoType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts empty; children appear only once their properties are set.
        /// </summary>
        public kasaInfoType() : 
                base() {
        }
        
        /// <summary>
        /// There are no comments for id element in the schema.
        /// </summary>
        public decimal id {
            get {
                // The value is parsed as xs:integer, which .NET represents as decimal, so id is a
                // decimal holding whole numbers; for example, element text 15 reads as 15m.
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                // The write checks against idType from the type namespace, not the plain integer
                // type the getter uses, so a value the getter could parse may still be refused
                // here.
                base.SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for name element in the schema.
        /// </summary>
        public string name {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("name", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // nameType is resolved in this namespace, and the restriction it carries applies
                // only on write; reads return the stored text as is.
                base.SetElementWithValidation(XName.Get("name", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "name", nameType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for description element in the schema.
        /// </summary>
        public string description {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("description", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // description is stored with the built-in string datatype only, so no length or
                // pattern restriction is checked.
                base.SetElement(XName.Get("description", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for deviceGuid element in the schema.
        /// </summary>
        public string deviceGuid {
            get {
                // deviceGuid is exposed as plain text; reading it does not check its format.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("deviceGuid", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Only writes are checked, against deviceGuidType.
                base.SetElementWithValidation(XName.Get("deviceGuid", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "deviceGuid", deviceGuidType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for establishment element in the schema.
        /// </summary>
        public kasaEstablishmentType establishment {
            get {
                // Here establishment is kasaEstablishmentType from this namespace, a different
                // class from the establishmentType that companyInfoType uses for its child of the
                // same qualified name.
                return ((kasaEstablishmentType)(base.GetElement(XName.Get("establishment", "http://www.velsara.cz/schema/version_2/mKasa.xsd"))));
            }
            set {
                base.SetElement(XName.Get("establishment", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for centre element in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType centre {
            get {
                // centre, defaultStore, defaultSellingPrice and defaultPaymentType all share
                // refType, but each property reads its own named child, so setting one leaves the
                // others unchanged.
                return (www.velsara.cz.schema.version_2.type.xsd.refType)base.GetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/mKasa.xsd"));
            }
            set {
                base.SetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for defaultStore element in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType defaultStore {
            get {
                // The cast relies on the dictionary mapping defaultStore to refType, so the
                // library hands back that wrapper.
                return (www.velsara.cz.schema.version_2.type.xsd.refType)base.GetElement(XName.Get("defaultStore", "http://www.velsara.cz/schema/version_2/mKasa.xsd"));
            }
            set {
                base.SetElement(XName.Get("defaultStore", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for defaultSellingPrice element in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType defaultSellingPrice {
            get {
                // Same lookup as centre, keyed by defaultSellingPrice.
                return (www.velsara.cz.schema.version_2.type.xsd.refType)base.GetElement(XName.Get("defaultSellingPrice", "http://www.velsara.cz/schema/version_2/mKasa.xsd"));
            }
            set {
                base.SetElement(XName.Get("defaultSellingPrice", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for defaultPaymentType element in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType defaultPaymentType {
            get {
                // Same lookup as centre, keyed by defaultPaymentType.
                return (www.velsara.cz.schema.version_2.type.xsd.refType)base.GetElement(XName.Get("defaultPaymentType", "http://www.velsara.cz/schema/version_2/mKasa.xsd"));
            }
            set {
                base.SetElement(XName.Get("defaultPaymentType", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for text element in the schema.
        /// </summary>
        public string text {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("text", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // text is stored with the built-in string datatype and no restricted type, so any
                // string is accepted.
                base.SetElement(XName.Get("text", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for footer element in the schema.
        /// </summary>
        public string footer {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("footer", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // footer follows the same unrestricted string pattern as text.
                base.SetElement(XName.Get("footer", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for payVat element in the schema.
        /// </summary>
        public string payVat {
            get {
                // Returned as text, even though writes are checked as a boolean.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("payVat", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Like changeForFoodVouchers in companyInfoType, this string is checked against
                // the boolean definition from the type namespace, so only text that definition
                // accepts can be assigned.
                base.SetElementWithValidation(XName.Get("payVat", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "payVat", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gives the library the shared dictionary so that, for example, it wraps an establishment
        /// child as kasaEstablishmentType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name of this type, in the mKasa namespace like its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("kasaInfoType", "http://www.velsara.cz/schema/version_2/mKasa.xsd");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment and not from a top-level element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Uses the pohoda type manager, the same one the explicit cast uses, so both paths resolve
        /// children the same way.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices so the copy is again a kasaInfoType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once before first use; the order matters, because the dictionary has to be
        /// allocated before BuildElementDictionary calls Add on it.
        /// </summary>
        static kasaInfoType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entries follow the schema sequence from id through payVat, and the library reads
            // this order when it places children, so a child set later still lands in its schema
            // position.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("id", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("name", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("description", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("deviceGuid", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("establishment", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("centre", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("defaultStore", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("defaultSellingPrice", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("defaultPaymentType", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("text", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("footer", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("payVat", "http://www.velsara.cz/schema/version_2/mKasa.xsd"))});
        }
        
        /// <summary>
        /// Each Add must use a distinct name, since a repeated key throws and would make the static
        /// constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            // Registered as decimal to match the xs:integer parsing in the id getter.
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("name", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("description", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("deviceGuid", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            // Registers the local kasaEstablishmentType, which makes the cast in the establishment
            // getter valid.
            localElementDictionary.Add(XName.Get("establishment", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(kasaEstablishmentType));
            // Four children map to the same refType; they are told apart only by their names.
            localElementDictionary.Add(XName.Get("centre", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("defaultStore", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("defaultSellingPrice", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("defaultPaymentType", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("text", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("footer", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("payVat", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
        }

        /// <summary>
        /// Every instance returns the same shared sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
