/*
 * Maps one element type of an XML address-book schema onto a typed C# object that reads and writes
 * its child elements through the LINQ to XSD runtime in Xml.Schema.Linq. Each property looks up
 * one child element by its name in the addressbook.xsd namespace. Getters turn the child's text
 * into a CLR value or wrap the child in a typed class. Setters either check the value against a
 * simple-type validator or write it with a built-in XML Schema datatype. A static table built once
 * in the type initializer lists each child element name with its CLR type, and the runtime reads
 * it through the IXMetaData members together with the schema name and type manager.
 */
#pragma warning disable 1591

namespace www.velsara.cz.schema.version_2.addressbook.xsd
{
    using System;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// The xml representation of the complex type named 'addressbookHeaderType' for target namespace 'http://www.velsara.cz/schema/version_2/addressbook.xsd'.
    /// </summary>
    public class addressbookHeaderType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance because it is static; it is filled once by
        /// BuildElementDictionary and handed out unchanged through
        /// IXMetaData.LocalElementsDictionary, so each child element name maps to exactly one CLR
        /// type for the whole process.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Converts an XML element to its typed representation '<see cref="addressbookHeaderType"/>'.
        /// </summary>
        /// <param name="xe">The XML element that must be converted to '<see cref="addressbookHeaderType"/>'.</param>
        /// <returns>An instance of XML representation of '<see cref="addressbookHeaderType"/>' class.</returns>
        public static explicit operator addressbookHeaderType(XElement xe)
        {
            // Wraps an existing XElement rather than building a new tree, using the
            // LinqToXsdTypeManager singleton from the pohoda.xsd namespace; that is the same
            // manager the IXMetaData.TypeManager property returns, so conversion and metadata
            // lookups agree on which generated type belongs to which schema name.
            return XTypedServices.ToXTypedElement<addressbookHeaderType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The runtime runs this type initializer once, before the first instance is created or a
        /// static member is used, so the element table is complete before any property or metadata
        /// call can reach it.
        /// </summary>
        static addressbookHeaderType()
        {
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method calls Add on localElementDictionary. Reversing these two lines would throw a
            // NullReferenceException inside the type initializer.
            localElementDictionary = new Dictionary<XName, Type>();
            // Dictionary.Add throws on a repeated key, so registering the same element name twice
            // in BuildElementDictionary would make the type initializer fail and leave the whole
            // type unusable.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new empty instance of '<see cref="addressbookHeaderType"/>' class. 
        /// </summary>
        public addressbookHeaderType() {}
        
        /// <summary>
        /// The Xml representation of the element named 'id'.
        /// </summary>
        public decimal? id
        {
            get
            {
                // GetElement matches on both local name and namespace, so a child named id in any
                // other namespace is not found and the getter returns an empty nullable.
                XElement e = GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/addressbook.xsd"));
                // The child text is parsed with the built-in xs:integer datatype and stored in a
                // decimal, which can hold integers longer than a long. For example, an element
                // containing 42 yields 42m, and a missing element yields null without any parsing.
                return ((e != null)) ? new Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype)) : new Nullable<decimal>();
            }
            set
            {
                // The value is checked against idType.TypeDefinition from the shared type.xsd
                // namespace before it is written, so a value that breaks that type's facets fails
                // in the setter instead of producing an invalid document.
                SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "id", global::www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'identity'.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.address identity
        {
            get
            {
                // Complex children are not parsed into a value; the child element found by name is
                // converted to the address wrapper class, so changes made through the returned
                // object edit the child inside this element's tree.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.address)(GetElement(XName.Get("identity", "http://www.velsara.cz/schema/version_2/addressbook.xsd"))));
            }
            set
            {
                // Complex values are written with plain SetElement and no simple-type validator,
                // because an address instance is a whole element subtree rather than a text value.
                SetElement(XName.Get("identity", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'region'.
        /// </summary>
        public string region
        {
            get
            {
                // String children go straight from GetElement to ParseValue with the built-in
                // xs:string datatype; unlike the numeric getters there is no explicit null check
                // here.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("region", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Text is validated against string32.TypeDefinition from type.xsd before it is
                // written; web, Skype, function and salutation reuse that same validator, so
                // changing it affects all of them.
                SetElementWithValidation(XName.Get("region", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "region", global::www.velsara.cz.schema.version_2.type.xsd.string32.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'phone'.
        /// </summary>
        public string phone
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("phone", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Uses the string40 validator from type.xsd; region and phone share the same
                // xs:string read path but are checked against different validators on write.
                SetElementWithValidation(XName.Get("phone", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "phone", global::www.velsara.cz.schema.version_2.type.xsd.string40.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'mobil'.
        /// </summary>
        public string mobil
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("mobil", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // mobil and fax both write through string24.TypeDefinition, so they follow the
                // same validation rules.
                SetElementWithValidation(XName.Get("mobil", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "mobil", global::www.velsara.cz.schema.version_2.type.xsd.string24.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'fax'.
        /// </summary>
        public string fax
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("fax", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("fax", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "fax", global::www.velsara.cz.schema.version_2.type.xsd.string24.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'email'.
        /// </summary>
        public string email
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("email", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // email is checked on write against string98.TypeDefinition and read back as a
                // plain xs:string with no further processing.
                SetElementWithValidation(XName.Get("email", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "email", global::www.velsara.cz.schema.version_2.type.xsd.string98.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'web'.
        /// </summary>
        public string web
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("web", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("web", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "web", global::www.velsara.cz.schema.version_2.type.xsd.string32.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'ICQ'.
        /// </summary>
        public string ICQ
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ICQ", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // ICQ shares string12.TypeDefinition with agreement.
                SetElementWithValidation(XName.Get("ICQ", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "ICQ", global::www.velsara.cz.schema.version_2.type.xsd.string12.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'Skype'.
        /// </summary>
        public string Skype
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Skype", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("Skype", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "Skype", global::www.velsara.cz.schema.version_2.type.xsd.string32.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'GPS'.
        /// </summary>
        public string GPS
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("GPS", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // GPS keeps its value as unparsed text; the getter does no coordinate parsing, and
                // the setter applies only string38.TypeDefinition.
                SetElementWithValidation(XName.Get("GPS", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "GPS", global::www.velsara.cz.schema.version_2.type.xsd.string38.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'adGroup'.
        /// </summary>
        public string adGroup
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("adGroup", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Unlike the shared type.xsd validators, this one is the nested adGroupLocalType
                // declared at the bottom of this class, which restricts xs:string to a maximum
                // length of 255.
                SetElementWithValidation(XName.Get("adGroup", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "adGroup", global::www.velsara.cz.schema.version_2.addressbook.xsd.addressbookHeaderType.adGroupLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'adKey'.
        /// </summary>
        public string adKey
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("adKey", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // adKey uses its own nested adKeyLocalType, whose facets are the same as
                // adGroupLocalType's: xs:string with a maximum length of 255 and whitespace
                // preserved.
                SetElementWithValidation(XName.Get("adKey", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "adKey", global::www.velsara.cz.schema.version_2.addressbook.xsd.addressbookHeaderType.adKeyLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'credit'.
        /// </summary>
        public double? credit
        {
            get
            {
                XElement e = GetElement(XName.Get("credit", "http://www.velsara.cz/schema/version_2/addressbook.xsd"));
                // The text is parsed as xs:double. For example, an element containing 2500.75
                // yields 2500.75, and an absent element yields null, so callers must check
                // HasValue before using it.
                return ((e != null)) ? new Nullable<double>(XTypedServices.ParseValue<double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype)) : new Nullable<double>();
            }
            set
            {
                // credit, turnover and turnover2 are all validated against
                // currencyType.TypeDefinition, so a change to that validator changes all three
                // setters.
                SetElementWithValidation(XName.Get("credit", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "credit", global::www.velsara.cz.schema.version_2.type.xsd.currencyType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'priceIDS'.
        /// </summary>
        public string priceIDS
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("priceIDS", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // priceIDS is read back as plain text; string10.TypeDefinition applies only when
                // it is written.
                SetElementWithValidation(XName.Get("priceIDS", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "priceIDS", global::www.velsara.cz.schema.version_2.type.xsd.string10.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'maturity'.
        /// </summary>
        public short? maturity
        {
            get
            {
                XElement e = GetElement(XName.Get("maturity", "http://www.velsara.cz/schema/version_2/addressbook.xsd"));
                // Parsed with the built-in xs:short datatype into a short, so only values from
                // -32768 to 32767 fit; for example, an element containing 30 yields 30, and a
                // missing element yields null.
                return ((e != null)) ? new Nullable<short>(XTypedServices.ParseValue<short>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short).Datatype)) : new Nullable<short>();
            }
            set
            {
                // This setter passes the built-in xs:short datatype to SetElement instead of going
                // through SetElementWithValidation, so no schema-specific validator is applied
                // beyond the datatype itself.
                SetElement(XName.Get("maturity", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short).Datatype);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'paymentType'.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.paymentType paymentType
        {
            get
            {
                // paymentType is both the element name and the name of its wrapper class; the cast
                // turns the found child element into that class.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.paymentType)(GetElement(XName.Get("paymentType", "http://www.velsara.cz/schema/version_2/addressbook.xsd"))));
            }
            set
            {
                SetElement(XName.Get("paymentType", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'agreement'.
        /// </summary>
        public string agreement
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("agreement", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // agreement shares string12.TypeDefinition with ICQ.
                SetElementWithValidation(XName.Get("agreement", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "agreement", global::www.velsara.cz.schema.version_2.type.xsd.string12.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'number'.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.numberADType number
        {
            get
            {
                // The child is wrapped as numberADType, a complex type from type.xsd, so it is
                // read and changed through that object rather than as text.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.numberADType)(GetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/addressbook.xsd"))));
            }
            set
            {
                SetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'ost1'.
        /// </summary>
        public string ost1
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ost1", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // ost1 and ost2 both use string8.TypeDefinition and differ only in the element
                // name they read and write.
                SetElementWithValidation(XName.Get("ost1", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "ost1", global::www.velsara.cz.schema.version_2.type.xsd.string8.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'ost2'.
        /// </summary>
        public string ost2
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ost2", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("ost2", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "ost2", global::www.velsara.cz.schema.version_2.type.xsd.string8.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'function'.
        /// </summary>
        public string function
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("function", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("function", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "function", global::www.velsara.cz.schema.version_2.type.xsd.string32.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'personalIdentificationNumber'.
        /// </summary>
        public string personalIdentificationNumber
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("personalIdentificationNumber", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Stored and validated as text (string11.TypeDefinition), never as a number, so
                // leading zeros in the element text survive a read and write round trip.
                SetElementWithValidation(XName.Get("personalIdentificationNumber", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "personalIdentificationNumber", global::www.velsara.cz.schema.version_2.type.xsd.string11.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'salutation'.
        /// </summary>
        public string salutation
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("salutation", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("salutation", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "salutation", global::www.velsara.cz.schema.version_2.type.xsd.string32.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'sex'.
        /// </summary>
        public string sex
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("sex", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Read as plain xs:string but checked on write against sexType.TypeDefinition, so
                // the getter can return text that this setter would reject if the document came
                // from elsewhere.
                SetElementWithValidation(XName.Get("sex", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "sex", global::www.velsara.cz.schema.version_2.type.xsd.sexType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'dateOfBirth'.
        /// </summary>
        public DateTime? dateOfBirth
        {
            get
            {
                XElement e = GetElement(XName.Get("dateOfBirth", "http://www.velsara.cz/schema/version_2/addressbook.xsd"));
                // Parsed with the built-in xs:date datatype, so the element text must use the XML
                // Schema date lexical form; an absent element yields null rather than
                // DateTime.MinValue.
                return ((e != null)) ? new Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype)) : new Nullable<System.DateTime>();
            }
            set
            {
                // Written through the xs:date datatype with plain SetElement and no extra
                // validator, matching the datatype the getter uses.
                SetElement(XName.Get("dateOfBirth", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'p1'.
        /// </summary>
        public string p1
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("p1", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The CLR type stays string, but writes are checked against boolean.TypeDefinition
                // from type.xsd; the getter returns the raw element text without converting it to
                // bool, and p2 through p6 follow the same pattern.
                SetElementWithValidation(XName.Get("p1", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "p1", global::www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'p2'.
        /// </summary>
        public string p2
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("p2", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("p2", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "p2", global::www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'p3'.
        /// </summary>
        public string p3
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("p3", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("p3", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "p3", global::www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'p4'.
        /// </summary>
        public string p4
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("p4", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("p4", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "p4", global::www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'p5'.
        /// </summary>
        public string p5
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("p5", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("p5", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "p5", global::www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'p6'.
        /// </summary>
        public string p6
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("p6", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("p6", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "p6", global::www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'message'.
        /// </summary>
        public string message
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("message", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // message is validated on write against string64.TypeDefinition.
                SetElementWithValidation(XName.Get("message", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "message", global::www.velsara.cz.schema.version_2.type.xsd.string64.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'note'.
        /// </summary>
        public string note
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // note is written with only the built-in xs:string datatype and no facet
                // validator, so unlike the length-typed text fields, no restricting validator is
                // applied here.
                SetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'intNote'.
        /// </summary>
        public string intNote
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // intNote follows the same unvalidated xs:string path as note.
                SetElement(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'accountingReceivedInvoice'.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.accountingType accountingReceivedInvoice
        {
            get
            {
                // accountingReceivedInvoice and accountingIssuedInvoice share the accountingType
                // wrapper but are told apart only by element name, so each property reaches a
                // different child element.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.accountingType)(GetElement(XName.Get("accountingReceivedInvoice", "http://www.velsara.cz/schema/version_2/addressbook.xsd"))));
            }
            set
            {
                SetElement(XName.Get("accountingReceivedInvoice", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'accountingIssuedInvoice'.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.accountingType accountingIssuedInvoice
        {
            get
            {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.accountingType)(GetElement(XName.Get("accountingIssuedInvoice", "http://www.velsara.cz/schema/version_2/addressbook.xsd"))));
            }
            set
            {
                SetElement(XName.Get("accountingIssuedInvoice", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'classificationVATReceivedInvoice'.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.classificationVATType classificationVATReceivedInvoice
        {
            get
            {
                // Both VAT classification children wrap classificationVATType; which one is
                // touched depends only on the ReceivedInvoice or IssuedInvoice element name.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.classificationVATType)(GetElement(XName.Get("classificationVATReceivedInvoice", "http://www.velsara.cz/schema/version_2/addressbook.xsd"))));
            }
            set
            {
                SetElement(XName.Get("classificationVATReceivedInvoice", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'classificationVATIssuedInvoice'.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.classificationVATType classificationVATIssuedInvoice
        {
            get
            {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.classificationVATType)(GetElement(XName.Get("classificationVATIssuedInvoice", "http://www.velsara.cz/schema/version_2/addressbook.xsd"))));
            }
            set
            {
                SetElement(XName.Get("classificationVATIssuedInvoice", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'classificationKVDPHReceivedInvoice'.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.refType classificationKVDPHReceivedInvoice
        {
            get
            {
                // Several children share the refType wrapper: the two KVDPH classifications,
                // centre, activity and contract; the element name passed to GetElement is what
                // keeps them apart.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.refType)(GetElement(XName.Get("classificationKVDPHReceivedInvoice", "http://www.velsara.cz/schema/version_2/addressbook.xsd"))));
            }
            set
            {
                SetElement(XName.Get("classificationKVDPHReceivedInvoice", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'classificationKVDPHIssuedInvoice'.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.refType classificationKVDPHIssuedInvoice
        {
            get
            {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.refType)(GetElement(XName.Get("classificationKVDPHIssuedInvoice", "http://www.velsara.cz/schema/version_2/addressbook.xsd"))));
            }
            set
            {
                SetElement(XName.Get("classificationKVDPHIssuedInvoice", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'accountForInvoicing'.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.accountType accountForInvoicing
        {
            get
            {
                // accountForInvoicing is exposed as an accountType wrapper over the child element,
                // not as a string.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.accountType)(GetElement(XName.Get("accountForInvoicing", "http://www.velsara.cz/schema/version_2/addressbook.xsd"))));
            }
            set
            {
                SetElement(XName.Get("accountForInvoicing", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'responsiblePerson'.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.responsiblePersonType responsiblePerson
        {
            get
            {
                // responsiblePerson is a complex child wrapped as responsiblePersonType.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.responsiblePersonType)(GetElement(XName.Get("responsiblePerson", "http://www.velsara.cz/schema/version_2/addressbook.xsd"))));
            }
            set
            {
                SetElement(XName.Get("responsiblePerson", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'toleranceMaturity'.
        /// </summary>
        public short? toleranceMaturity
        {
            get
            {
                XElement e = GetElement(XName.Get("toleranceMaturity", "http://www.velsara.cz/schema/version_2/addressbook.xsd"));
                // Reads and writes exactly like maturity: xs:short parsing into a nullable short,
                // with null when the element is missing.
                return ((e != null)) ? new Nullable<short>(XTypedServices.ParseValue<short>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short).Datatype)) : new Nullable<short>();
            }
            set
            {
                // Written through the built-in xs:short datatype only, the same as maturity.
                SetElement(XName.Get("toleranceMaturity", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short).Datatype);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'centre'.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.refType centre
        {
            get
            {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.refType)(GetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/addressbook.xsd"))));
            }
            set
            {
                SetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'activity'.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.refType activity
        {
            get
            {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.refType)(GetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/addressbook.xsd"))));
            }
            set
            {
                SetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'contract'.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.refType contract
        {
            get
            {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.refType)(GetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/addressbook.xsd"))));
            }
            set
            {
                SetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'turnover'.
        /// </summary>
        public double? turnover
        {
            get
            {
                XElement e = GetElement(XName.Get("turnover", "http://www.velsara.cz/schema/version_2/addressbook.xsd"));
                // Parsed as xs:double and returned as a nullable double; an absent element gives
                // null rather than 0.
                return ((e != null)) ? new Nullable<double>(XTypedServices.ParseValue<double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype)) : new Nullable<double>();
            }
            set
            {
                SetElementWithValidation(XName.Get("turnover", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "turnover", global::www.velsara.cz.schema.version_2.type.xsd.currencyType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'turnover2'.
        /// </summary>
        public double? turnover2
        {
            get
            {
                XElement e = GetElement(XName.Get("turnover2", "http://www.velsara.cz/schema/version_2/addressbook.xsd"));
                return ((e != null)) ? new Nullable<double>(XTypedServices.ParseValue<double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype)) : new Nullable<double>();
            }
            set
            {
                // turnover2 follows the same currencyType-validated path as turnover and credit.
                SetElementWithValidation(XName.Get("turnover2", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "turnover2", global::www.velsara.cz.schema.version_2.type.xsd.currencyType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'parameters'.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.parametersType parameters
        {
            get
            {
                // parameters wraps the child element as parametersType, so the nested values are
                // reached through that object.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.parametersType)(GetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/addressbook.xsd"))));
            }
            set
            {
                SetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'refAddress'.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.refAddressType refAddress
        {
            get
            {
                // refAddress is exposed as a refAddressType wrapper rather than text.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.refAddressType)(GetElement(XName.Get("refAddress", "http://www.velsara.cz/schema/version_2/addressbook.xsd"))));
            }
            set
            {
                SetElement(XName.Get("refAddress", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }
        
        /// <summary>
        /// The Xml representation of the element named 'labels'.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.labelsType labels
        {
            get
            {
                // labels is exposed through the labelsType wrapper.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.labelsType)(GetElement(XName.Get("labels", "http://www.velsara.cz/schema/version_2/addressbook.xsd"))));
            }
            set
            {
                SetElement(XName.Get("labels", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The runtime calls this to learn which CLR type belongs to each child element
                // name; it returns the single static table rather than a copy, so callers that
                // change it affect every instance.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // The qualified schema name of this complex type uses the same addressbook.xsd
                // namespace as every child element name in this class.
                return XName.Get("addressbookHeaderType", "http://www.velsara.cz/schema/version_2/addressbook.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports the type's schema origin as SchemaOrigin.Fragment.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Must stay the same manager instance used by the explicit conversion operator; if
                // they differed, typed conversions and metadata lookups could resolve different
                // generated types.
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <inheritdoc/>
        public override XTypedElement Clone()
        {
            // The generic argument makes XTypedServices.CloneXTypedElement return an
            // addressbookHeaderType, so the copy keeps this class's typed properties.
            return XTypedServices.CloneXTypedElement<addressbookHeaderType>(this);
        }
        
        /// <summary>
        /// Called only from the type initializer after the table has been created. Entries follow
        /// the property order and register the non-nullable CLR type, for example decimal for id
        /// even though the property is decimal?.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // The registered type is the underlying value type, decimal, while the property
            // exposes decimal? to represent a missing element.
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(decimal));
            // Complex children register their wrapper class, so the runtime can build an address
            // object for an identity element found in the tree.
            localElementDictionary.Add(XName.Get("identity", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.address));
            localElementDictionary.Add(XName.Get("region", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("phone", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("mobil", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("fax", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("email", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("web", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("ICQ", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("Skype", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("GPS", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("adGroup", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("adKey", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("credit", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(double));
            localElementDictionary.Add(XName.Get("priceIDS", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("maturity", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(short));
            localElementDictionary.Add(XName.Get("paymentType", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.paymentType));
            localElementDictionary.Add(XName.Get("agreement", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("number", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.numberADType));
            localElementDictionary.Add(XName.Get("ost1", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("ost2", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("function", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("personalIdentificationNumber", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("salutation", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("sex", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("dateOfBirth", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(System.DateTime));
            // p1 through p6 are registered as string, matching their CLR property type rather than
            // the boolean validator their setters use.
            localElementDictionary.Add(XName.Get("p1", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("p2", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("p3", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("p4", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("p5", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("p6", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("message", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            // Two element names can map to the same wrapper class, as here and in the next line;
            // only the keys have to be unique for Add to succeed.
            localElementDictionary.Add(XName.Get("accountingReceivedInvoice", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.accountingType));
            localElementDictionary.Add(XName.Get("accountingIssuedInvoice", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.accountingType));
            localElementDictionary.Add(XName.Get("classificationVATReceivedInvoice", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.classificationVATType));
            localElementDictionary.Add(XName.Get("classificationVATIssuedInvoice", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.classificationVATType));
            localElementDictionary.Add(XName.Get("classificationKVDPHReceivedInvoice", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("classificationKVDPHIssuedInvoice", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("accountForInvoicing", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.accountType));
            localElementDictionary.Add(XName.Get("responsiblePerson", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.responsiblePersonType));
            localElementDictionary.Add(XName.Get("toleranceMaturity", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(short));
            localElementDictionary.Add(XName.Get("centre", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("activity", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("contract", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("turnover", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(double));
            localElementDictionary.Add(XName.Get("turnover2", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(double));
            localElementDictionary.Add(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.parametersType));
            localElementDictionary.Add(XName.Get("refAddress", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.refAddressType));
            localElementDictionary.Add(XName.Get("labels", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.labelsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the runtime's default content model entity instead of describing the child
            // sequence here.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Holds only a validator: the private constructor means no instance can be created, and
        /// access comes only through the static TypeDefinition field used by the adGroup setter.
        /// </summary>
        private class adGroupLocalType
        {
            
            private adGroupLocalType()
            {
            }
            
            /// <summary>
            /// Builds an xs:string validator with the MaxLength facet flag and a length of 255,
            /// with whitespace preserved. For example, a 300-character adGroup value is over the
            /// limit and fails in the setter, while a 255-character value passes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 255, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Same shape as adGroupLocalType; it exists only to supply the validator that the adKey
        /// setter references.
        /// </summary>
        private class adKeyLocalType
        {
            
            private adKeyLocalType()
            {
            }
            
            /// <summary>
            /// Built with the same facets as adGroupLocalType (xs:string, MaxLength 255, whitespace
            /// preserved), so an adKey value longer than 255 characters fails in its setter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 255, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}

#pragma warning restore 1591
