/*
 * Wraps XML elements of the prevodka namespace in typed classes built on the LINQ to XSD runtime
 * (Xml.Schema.Linq), so callers get and set child elements and attributes as CLR values instead of
 * walking raw XElements. prevodkaType holds the header, detail and print children, and
 * prevodkaHeaderType exposes the header fields, each property reading or writing one named child
 * through GetElement or SetElement. Each typed class fills a static name-to-type dictionary in its
 * static constructor and reports it, along with its schema name, origin and the shared pohoda type
 * manager, through IXMetaData. preVersionType carries only a string validator and cannot be
 * instantiated.
 */
using System;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Xml.XPath;
using System.Collections.Generic;
using Xml.Schema.Linq;
using www.velsara.cz.schema.version_2.type.xsd;

namespace www.velsara.cz.schema.version_2.prevodka.xsd
{
    /// <summary>
    /// There are no comments for prevodkaType in the schema.
    /// </summary>
    public class prevodkaType : XTypedElement, IXMetaData
    {
        #region ctors
        public prevodkaType()
        {
        }
        #endregion

        #region operators
        /// <summary>
        /// Wraps an existing XElement as a prevodkaType, resolving types through the same pohoda
        /// type manager that IXMetaData.TypeManager reports below, so conversion and metadata agree
        /// on which classes map to which elements.
        /// </summary>
        public static explicit operator prevodkaType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<prevodkaType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region properties
        /// <summary>
        /// There are no comments for prevodkaHeader in the schema.
        /// </summary>
        public prevodkaHeaderType prevodkaHeader
        {
            get
            {
                // The child is looked up by the qualified name in the prevodka namespace and cast
                // to prevodkaHeaderType; this name and type must stay in step with the matching
                // entry added in BuildElementDictionary.
                return (prevodkaHeaderType)GetElement(XName.Get("prevodkaHeader", "http://www.velsara.cz/schema/version_2/prevodka.xsd"));
            }
            set
            {
                // The name passed here must be character-for-character the same as in the getter,
                // or the setter would write an element that the getter never finds.
                SetElement(XName.Get("prevodkaHeader", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for prevodkaDetail in the schema.
        /// </summary>
        public prevodkaDetailType prevodkaDetail
        {
            get
            {
                return (prevodkaDetailType)GetElement(XName.Get("prevodkaDetail", "http://www.velsara.cz/schema/version_2/prevodka.xsd"));
            }
            set
            {
                SetElement(XName.Get("prevodkaDetail", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for print in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print
        {
            get
            {
                // The value type comes from the print namespace, but the element itself is named
                // in the prevodka namespace, so both namespace strings matter when building or
                // matching XML by hand.
                return (www.velsara.cz.schema.version_2.print.xsd.agendaPrintType)GetElement(XName.Get("print", "http://www.velsara.cz/schema/version_2/prevodka.xsd"));
            }
            set
            {
                SetElement(XName.Get("print", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value);
            }
        }
        /// <summary>
        /// There are no comments for Attribute version in the schema.
        /// </summary>
        public string version
        {
            get
            {
                // The attribute name uses an empty namespace, so version is matched as an
                // unqualified attribute on the element; its value is read as a built-in xs:string.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        #endregion

        #region extended schema information
        /// <summary>
        /// Shared by every prevodkaType instance and filled exactly once by the static constructor;
        /// the runtime reaches it through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("prevodkaType", "http://www.velsara.cz/schema/version_2/prevodka.xsd");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }


        /// <summary>
        /// Produces a new prevodkaType through the runtime's cloning helper, typed as this class
        /// rather than the base XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<prevodkaType>(this);
        }

        /// <summary>
        /// Runs once before the first use of the type; because Dictionary.Add throws on a repeated
        /// key, each element name may appear only once in BuildElementDictionary.
        /// </summary>
        static prevodkaType()
        {
            BuildElementDictionary();
        }
        /// <summary>
        /// Three entries, one per element property above; a property added to the class needs a
        /// matching entry here with the same qualified name and CLR type.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("prevodkaHeader", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(prevodkaHeaderType));
            localElementDictionary.Add(XName.Get("prevodkaDetail", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(prevodkaDetailType));
            localElementDictionary.Add(XName.Get("print", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(www.velsara.cz.schema.version_2.print.xsd.agendaPrintType));
        }
        #region content model
        /// <summary>
        /// Declares the children as a sequence in this order: prevodkaHeader, then prevodkaDetail,
        /// then print, which matches the order of the element properties above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[]{new NamedContentModelEntity(XName.Get("prevodkaHeader", "http://www.velsara.cz/schema/version_2/prevodka.xsd")),
                                         new NamedContentModelEntity(XName.Get("prevodkaDetail", "http://www.velsara.cz/schema/version_2/prevodka.xsd")),
                                         new NamedContentModelEntity(XName.Get("print", "http://www.velsara.cz/schema/version_2/prevodka.xsd"))});
        /// <summary>
        /// Returns the one static sequence model, so every instance shares it.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
        #endregion
    }

    /// <summary>
    /// There are no comments for preVersionType in the schema.
    /// </summary>
    public sealed class preVersionType
    {
        #region typeDefinition
        /// <summary>
        /// Private so the class cannot be instantiated; it exists only to hold the static validator
        /// below.
        /// </summary>
        private preVersionType()
        {
        }

        /// <summary>
        /// Restricts a built-in string to the enumeration facet with the single allowed value
        /// "2.0"; the other arguments leave the remaining facets unset. With whitespace Preserve
        /// nothing is trimmed, so "2.0" passes while "2.1" or " 2.0" fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{"2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        #endregion

    }
    /// <summary>
    /// There are no comments for prevodkaHeaderType in the schema.
    /// </summary>
    public class prevodkaHeaderType : XTypedElement, IXMetaData
    {
        #region ctors
        public prevodkaHeaderType()
        {
        }
        #endregion

        #region operators
        /// <summary>
        /// Same conversion pattern as prevodkaType, resolving nested children through the shared
        /// pohoda type manager.
        /// </summary>
        public static explicit operator prevodkaHeaderType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<prevodkaHeaderType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region properties
        /// <summary>
        /// There are no comments for id in the schema.
        /// </summary>
        public System.Nullable<decimal> id
        {
            get
            {
                // The element is optional, so its absence is reported as null rather than as a
                // default number.
                XElement xel = GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/prevodka.xsd"));
                if (xel == null)
                {
                    return null;
                }
                // Parsed as xs:integer into a decimal. For example, <id>42</id> yields 42m.
                return XTypedServices.ParseValue<decimal>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                // Unlike the getter, the setter validates against type.xsd.idType.TypeDefinition
                // before writing, and passes "id" as the name used when reporting a failed check.
                SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value, "id", type.xsd.idType.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for number in the schema.
        /// </summary>
        public type.xsd.numberType number
        {
            get
            {
                // A complex value, returned as the typed numberType child; no parsing happens
                // here.
                return (type.xsd.numberType)GetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/prevodka.xsd"));
            }
            set
            {
                SetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for date in the schema.
        /// </summary>
        public System.Nullable<DateTime> date
        {
            get
            {
                XElement xel = GetElement(XName.Get("date", "http://www.velsara.cz/schema/version_2/prevodka.xsd"));
                // Absent element yields null, so callers can tell a missing date from a present
                // one.
                if (xel == null)
                {
                    return null;
                }
                // Parsed with the xs:date datatype into a DateTime.
                return XTypedServices.ParseValue<DateTime>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                SetElement(XName.Get("date", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for time in the schema.
        /// </summary>
        public System.Nullable<DateTime> time
        {
            get
            {
                XElement xel = GetElement(XName.Get("time", "http://www.velsara.cz/schema/version_2/prevodka.xsd"));
                if (xel == null)
                {
                    return null;
                }
                // Uses the xs:time datatype but still returns a DateTime, the same CLR type as
                // date; only the schema datatype differs between the two getters.
                return XTypedServices.ParseValue<DateTime>(xel, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Time).Datatype);
            }
            set
            {
                // Written with the xs:time datatype, so the stored text follows that format rather
                // than the date one used by the date setter.
                SetElement(XName.Get("time", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Time).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for dateOfReceipt in the schema.
        /// </summary>
        public object dateOfReceipt
        {
            get
            {
                // Typed as object because the schema type is a union; ParseUnionValue picks the
                // member type using type.xsd.dateOrNull.TypeDefinition, so callers must check the
                // runtime type of the result.
                return XTypedServices.ParseUnionValue(GetElement(XName.Get("dateOfReceipt", "http://www.velsara.cz/schema/version_2/prevodka.xsd")), type.xsd.dateOrNull.TypeDefinition);
            }
            set
            {
                // The setter validates against the same union definition the getter uses, so any
                // value it accepts can be read back.
                SetElementWithValidation(XName.Get("dateOfReceipt", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value, "dateOfReceipt", type.xsd.dateOrNull.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for timeOfReceipt in the schema.
        /// </summary>
        public object timeOfReceipt
        {
            get
            {
                // Same union handling as dateOfReceipt, but checked against
                // type.xsd.timeOrNull.TypeDefinition.
                return XTypedServices.ParseUnionValue(GetElement(XName.Get("timeOfReceipt", "http://www.velsara.cz/schema/version_2/prevodka.xsd")), type.xsd.timeOrNull.TypeDefinition);
            }
            set
            {
                SetElementWithValidation(XName.Get("timeOfReceipt", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value, "timeOfReceipt", type.xsd.timeOrNull.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for symPar in the schema.
        /// </summary>
        public string symPar
        {
            get
            {
                // Read as plain xs:string, so any text already in the document comes back
                // unchanged.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("symPar", "http://www.velsara.cz/schema/version_2/prevodka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writing is stricter than reading: the value must satisfy
                // type.xsd.symVarType.TypeDefinition before it is stored.
                SetElementWithValidation(XName.Get("symPar", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value, "symPar", type.xsd.symVarType.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for store in the schema.
        /// </summary>
        public type.xsd.refType store
        {
            get
            {
                // Store reference, returned as a typed refType child.
                return (type.xsd.refType)GetElement(XName.Get("store", "http://www.velsara.cz/schema/version_2/prevodka.xsd"));
            }
            set
            {
                SetElement(XName.Get("store", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for text in the schema.
        /// </summary>
        public string text
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("text", "http://www.velsara.cz/schema/version_2/prevodka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Like symPar, reading accepts any string, but writing validates against
                // type.xsd.string48.TypeDefinition.
                SetElementWithValidation(XName.Get("text", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value, "text", type.xsd.string48.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for partnerIdentity in the schema.
        /// </summary>
        public type.xsd.address partnerIdentity
        {
            get
            {
                // Partner details, returned as the typed address child.
                return (type.xsd.address)GetElement(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/prevodka.xsd"));
            }
            set
            {
                SetElement(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for centreSource in the schema.
        /// </summary>
        public type.xsd.refType centreSource
        {
            get
            {
                // centreSource and centreDestination share refType and differ only in element
                // name, so swapping the names would silently swap the two values.
                return (type.xsd.refType)GetElement(XName.Get("centreSource", "http://www.velsara.cz/schema/version_2/prevodka.xsd"));
            }
            set
            {
                SetElement(XName.Get("centreSource", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for centreDestination in the schema.
        /// </summary>
        public type.xsd.refType centreDestination
        {
            get
            {
                return (type.xsd.refType)GetElement(XName.Get("centreDestination", "http://www.velsara.cz/schema/version_2/prevodka.xsd"));
            }
            set
            {
                SetElement(XName.Get("centreDestination", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for activity in the schema.
        /// </summary>
        public type.xsd.refType activity
        {
            get
            {
                return (type.xsd.refType)GetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/prevodka.xsd"));
            }
            set
            {
                SetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for contract in the schema.
        /// </summary>
        public type.xsd.refType contract
        {
            get
            {
                return (type.xsd.refType)GetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/prevodka.xsd"));
            }
            set
            {
                SetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for note in the schema.
        /// </summary>
        public string note
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/prevodka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Only the built-in string datatype is applied when writing; no extra restriction
                // is checked for note.
                SetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for intNote in the schema.
        /// </summary>
        public string intNote
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/prevodka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Written and read the same way as note, but stored under the separate intNote
                // element.
                SetElement(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for parameters in the schema.
        /// </summary>
        public type.xsd.parametersType parameters
        {
            get
            {
                // Parameters, returned as the typed parametersType child.
                return (type.xsd.parametersType)GetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/prevodka.xsd"));
            }
            set
            {
                SetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value);
            }
        }

        #endregion

        #region extended schema information
        /// <summary>
        /// Per-class static table for the header fields, separate from prevodkaType's table even
        /// though both fields share a name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema type name reported for the header, in the same prevodka namespace as the
                // element names.
                return XName.Get("prevodkaHeaderType", "http://www.velsara.cz/schema/version_2/prevodka.xsd");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }


        /// <summary>
        /// Cloning is typed to prevodkaHeaderType, so the copy keeps the header properties.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<prevodkaHeaderType>(this);
        }

        /// <summary>
        /// Fills the dictionary once per application domain before any header instance is used; a
        /// duplicate name in the list below would make this throw.
        /// </summary>
        static prevodkaHeaderType()
        {
            BuildElementDictionary();
        }
        private static void BuildElementDictionary()
        {
            // Simple-valued fields map to plain CLR types (decimal, DateTime, string), and the two
            // union fields map to object, matching the property types above.
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("number", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(type.xsd.numberType));
            localElementDictionary.Add(XName.Get("date", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("time", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("dateOfReceipt", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(object));
            localElementDictionary.Add(XName.Get("timeOfReceipt", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(object));
            localElementDictionary.Add(XName.Get("symPar", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(string));
            // Each complex child maps to its typed class; this is how the cast in its getter
            // receives an instance of the right class.
            localElementDictionary.Add(XName.Get("store", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(type.xsd.refType));
            localElementDictionary.Add(XName.Get("text", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(type.xsd.address));
            localElementDictionary.Add(XName.Get("centreSource", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(type.xsd.refType));
            localElementDictionary.Add(XName.Get("centreDestination", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(type.xsd.refType));
            localElementDictionary.Add(XName.Get("activity", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(type.xsd.refType));
            localElementDictionary.Add(XName.Get("contract", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(type.xsd.refType));
            localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(type.xsd.parametersType));
        }
        #region content model
        /// <summary>
        /// Unlike prevodkaType, no explicit sequence of child names is supplied here; the runtime's
        /// default content model is returned instead.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
        #endregion
    }
}
