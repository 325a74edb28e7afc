/*
 * Typed wrappers over LINQ to XML elements for an accounting-unit schema. listAccountingUnitType
 * exposes a list of itemAccountingUnitType children, and itemAccountingUnitType maps each child
 * element to a typed property that reads from and writes to the underlying XElement. Each class
 * builds its static metadata once, in its static constructor: a dictionary from local element
 * names to CLR types and, for items, a sequence content model. The classes hand this metadata to
 * the shared LinqToXsdTypeManager instance through IXMetaData. The three sealed validator classes
 * at the end hold string enumerations, which the yearType, unitType and stateType setters pass to
 * SetElementWithValidation.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Xml.Schema;
using System.Collections.Generic;

#region XElement classes

namespace www.velsara.cz.schema.version_2.accountingunit.xsd
{
    #region Global complexType declarations
    /// <summary>
    /// Complex type: listAccountingUnitType
    /// </summary>
    /// <remarks/>
    public class listAccountingUnitType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, IXMetaData
    {
        /// <summary>
        /// Cached list wrapper, created on the first get of itemAccountingUnit and set back to null
        /// when the property is assigned null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<itemAccountingUnitType> itemAccountingUnitField;
        /// <summary>
        /// Shared by every instance; the static constructor fills it once, and
        /// IXMetaData.LocalElementsDictionary returns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Wraps an existing XElement as this type through XTypedServices and the shared type
        /// manager; no fields are copied here.
        /// </summary>
        public static explicit operator listAccountingUnitType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<listAccountingUnitType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before first use; the dictionary must be created before BuildElementDictionary
        /// calls Add on it, otherwise the Add calls would hit a null reference and the type would
        /// fail to initialize.
        /// </summary>
        static listAccountingUnitType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        /// <summary>
        /// Initializes a new instance of the listAccountingUnitType class.
        /// </summary>
        public listAccountingUnitType()
            : base()
        {
        }

        /// <summary>
        /// element itemAccountingUnit
        /// </summary>
        public IList<itemAccountingUnitType> itemAccountingUnit
        {
            // Builds the wrapper on first access, bound to this element and to the
            // itemAccountingUnit name in the accountingunit namespace, then returns that same
            // instance on later calls.
            get
            {
                if ((this.itemAccountingUnitField == null))
                {
                    this.itemAccountingUnitField = new XTypedList<itemAccountingUnitType>(
                    this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("itemAccountingUnit", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"));
                }
                return this.itemAccountingUnitField;
            }
            // Three cases. Null clears only the cached field. The first non-null value creates the
            // wrapper through Initialize. Later values replace the contents through SetList and
            // keep the existing wrapper object.
            set
            {
                if ((value == null))
                {
                    // Only the cached reference is cleared here; this setter itself touches no
                    // child elements.
                    this.itemAccountingUnitField = null;
                }
                else
                {
                    if ((this.itemAccountingUnitField == null))
                    {
                        this.itemAccountingUnitField = XTypedList<itemAccountingUnitType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("itemAccountingUnit", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.itemAccountingUnitField, value);
                    }
                }
            }
        }
        
        
        #region IXMetaData Members
        /// <summary>
        /// The metadata members are explicit interface implementations, so callers reach them only
        /// through an IXMetaData reference, such as the type manager holds.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The schema name sits in the accountingunit namespace, although the base type comes
            // from the documentresponse namespace.
            get { return XName.Get("listAccountingUnitType", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; }
        }
        #endregion
        /// <summary>
        /// Cloning is left entirely to XTypedServices.CloneXTypedElement, which receives this
        /// instance.
        /// </summary>
        public override XTypedElement Clone() 
        { 	    
            return XTypedServices.CloneXTypedElement(
                       this
                   ); 
        }
        /// <summary>
        /// Keys mix two namespaces. parts and importDetails are documentresponse names tied to the
        /// listVersionType base, while itemAccountingUnit is local. Dictionary.Add throws on a
        /// duplicate key, so a repeated name here would make the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("itemAccountingUnit", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), typeof(itemAccountingUnitType));
        }

        /// <summary>
        /// No content model of its own is built for this type; it returns
        /// ContentModelEntity.Default, unlike itemAccountingUnitType, which reports a sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Complex type: itemAccountingUnitType
    /// </summary>
    /// <remarks/>
    public class itemAccountingUnitType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all items; filled once in the static constructor with the nine element names
        /// and their CLR types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Sequence content model built in the static constructor and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        public static explicit operator itemAccountingUnitType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<itemAccountingUnitType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary is created and filled first, then the content model is assigned. Both
        /// exist before any instance or interface member can read them.
        /// </summary>
        static itemAccountingUnitType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence lists the nine element names in the same order as the properties below,
            // from id through dataFile; a new element needs an entry here, in
            // BuildElementDictionary and as a property.
            contentModel = new SequenceContentModelEntity
                           (new ContentModelEntity[]
                            {
                                new NamedContentModelEntity(XName.Get("id", "http://www.velsara.cz/schema/version_2/accountingunit.xsd")), new NamedContentModelEntity(XName.Get("year", "http://www.velsara.cz/schema/version_2/accountingunit.xsd")), new NamedContentModelEntity(XName.Get("yearType", "http://www.velsara.cz/schema/version_2/accountingunit.xsd")), new NamedContentModelEntity(XName.Get("dateFrom", "http://www.velsara.cz/schema/version_2/accountingunit.xsd")), new NamedContentModelEntity(XName.Get("dateTo", "http://www.velsara.cz/schema/version_2/accountingunit.xsd")), new NamedContentModelEntity(XName.Get("unitType", "http://www.velsara.cz/schema/version_2/accountingunit.xsd")), new NamedContentModelEntity(XName.Get("stateType", "http://www.velsara.cz/schema/version_2/accountingunit.xsd")), new NamedContentModelEntity(XName.Get("accountingUnitIdentity", "http://www.velsara.cz/schema/version_2/accountingunit.xsd")), new NamedContentModelEntity(XName.Get("dataFile", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"))
                            }
                           );
        }
        /// <summary>
        /// Initializes a new instance of the itemAccountingUnitType class.
        /// </summary>
        public itemAccountingUnitType()
            : base()
        {
        }

        /// <summary>
        /// element id,  minOccurs: 0
        /// </summary>
        public Decimal? id
        {
            // A missing id element gives null instead of an exception.
            get
            {
                XElement e = this.GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"));
                if (e == null) return new Nullable<Decimal>();
                // The text is parsed with the XML Schema integer datatype into Decimal, a type
                // that also holds integers larger than long allows.
                return XTypedServices.ParseValue<Decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                // The value is checked against idType.TypeDefinition from the shared type schema,
                // not just the plain integer datatype the getter parses with.
                this.SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }

        /// <summary>
        /// element year,  minOccurs: 0
        /// </summary>
        public DateTime? year
        {
            // Returns null when the element is absent; otherwise the value is read as gYear.
            get
            {
                XElement e = this.GetElement(XName.Get("year", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"));
                if (e == null) return new Nullable<DateTime>();
                // A gYear value is parsed into a full DateTime.
                return XTypedServices.ParseValue<DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYear).Datatype);
            }
            set
            {
                // Uses SetElement with the gYear datatype only; no schema validator is applied,
                // unlike id.
                this.SetElement(XName.Get("year", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYear).Datatype);
            }
        }

        /// <summary>
        /// element yearType,  type: yearTypeType
        /// </summary>
        public String yearType
        {
            // Unlike id and year, there is no null check; the GetElement result goes straight to
            // ParseValue.
            get
            {
                return XTypedServices.ParseValue<String>(this.GetElement(XName.Get("yearType", "http://www.velsara.cz/schema/version_2/accountingunit.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validated against yearTypeType.TypeDefinition, whose enumeration lists only
                // "calendar" and "business".
                this.SetElementWithValidation(XName.Get("yearType", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), value, "yearType", yearTypeType.TypeDefinition);
            }
        }

        /// <summary>
        /// element dateFrom
        /// </summary>
        public DateTime dateFrom
        {
            // Declared as non-nullable DateTime, and the element is read as xs:date with no null
            // check before parsing.
            get
            {
                return XTypedServices.ParseValue<DateTime>(this.GetElement(XName.Get("dateFrom", "http://www.velsara.cz/schema/version_2/accountingunit.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                // Written with the xs:date datatype through SetElement, without a restriction
                // validator.
                this.SetElement(XName.Get("dateFrom", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// element dateTo
        /// </summary>
        public DateTime dateTo
        {
            // Same handling as dateFrom: non-nullable, xs:date, no null check before ParseValue.
            get
            {
                return XTypedServices.ParseValue<DateTime>(this.GetElement(XName.Get("dateTo", "http://www.velsara.cz/schema/version_2/accountingunit.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                // Written as xs:date through SetElement.
                this.SetElement(XName.Get("dateTo", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// element unitType,  type: unitTypeType
        /// </summary>
        public String unitType
        {
            get
            {
                // Read as a plain string; the enumeration is enforced only on the write path.
                return XTypedServices.ParseValue<String>(this.GetElement(XName.Get("unitType", "http://www.velsara.cz/schema/version_2/accountingunit.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Accepts only singleEntry, doubleEntry, doubleEntryNonProfit or
                // doubleEntryAllowance, as listed in unitTypeType.TypeDefinition.
                this.SetElementWithValidation(XName.Get("unitType", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), value, "unitType", unitTypeType.TypeDefinition);
            }
        }

        /// <summary>
        /// element stateType,  type: stateTypeType
        /// </summary>
        public String stateType
        {
            get
            {
                // Read as a plain string, just like unitType.
                return XTypedServices.ParseValue<String>(this.GetElement(XName.Get("stateType", "http://www.velsara.cz/schema/version_2/accountingunit.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Checked against stateTypeType.TypeDefinition, which allows naturalPerson and
                // legalPerson.
                this.SetElementWithValidation(XName.Get("stateType", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), value, "stateType", stateTypeType.TypeDefinition);
            }
        }

        /// <summary>
        /// element accountingUnitIdentity,  type: myAddress
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.myAddress accountingUnitIdentity
        {
            get
            {
                // The child element is converted by the explicit XElement cast declared on
                // myAddress.
                return (www.velsara.cz.schema.version_2.type.xsd.myAddress)this.GetElement(XName.Get("accountingUnitIdentity", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"));
            }
            set
            {
                // Stores the typed element through SetElement with no simple-type datatype or
                // validator, since the value is a complex type.
                this.SetElement(XName.Get("accountingUnitIdentity", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), value);
            }
        }

        /// <summary>
        /// element dataFile
        /// </summary>
        public String dataFile
        {
            get
            {
                // A plain string with no restriction facet.
                return XTypedServices.ParseValue<String>(this.GetElement(XName.Get("dataFile", "http://www.velsara.cz/schema/version_2/accountingunit.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Written with the built-in string datatype and no enumeration check.
                this.SetElement(XName.Get("dataFile", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        #region IXMetaData Members
        /// <summary>
        /// Same static dictionary for every instance; the type manager looks up child element types
        /// through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The qualified schema name the type manager associates with this class.
            get { return XName.Get("itemAccountingUnitType", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Reports the type as a schema fragment, the same origin the list type reports.
            get { return SchemaOrigin.Fragment; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // Both classes use the same type manager singleton, so casts and list wrappers resolve
            // types against one registry.
            get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; }
        }
        #endregion
        /// <summary>
        /// Cloning is handed to the library, exactly as in the list type.
        /// </summary>
        public override XTypedElement Clone() 
        { 	    
            return XTypedServices.CloneXTypedElement(
                       this
                   ); 
        }
        /// <summary>
        /// Maps each name to the CLR type its property works with: Decimal for id, DateTime for
        /// year and both dates, myAddress for accountingUnitIdentity, and String for the rest. Keep
        /// this in step with the properties and the content model.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), typeof(Decimal));
            localElementDictionary.Add(XName.Get("year", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("yearType", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), typeof(String));
            localElementDictionary.Add(XName.Get("dateFrom", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("dateTo", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("unitType", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), typeof(String));
            localElementDictionary.Add(XName.Get("stateType", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), typeof(String));
            localElementDictionary.Add(XName.Get("accountingUnitIdentity", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.myAddress));
            localElementDictionary.Add(XName.Get("dataFile", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), typeof(String));
        }

        /// <summary>
        /// Returns the sequence built once in the static constructor; it never returns null after
        /// type initialization.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    #endregion
}
#endregion

#region Schema Types Validation
namespace www.velsara.cz.schema.version_2.accountingunit.xsd
{
    /// <summary>
    /// <para> Name: yearTypeType </para>
    /// <para> Namespace: "http://www.velsara.cz/schema/version_2/accountingunit.xsd" </para>
    /// </summary>
    public sealed class yearTypeType
    {
        /// <summary>
        /// The private constructor prevents instances; the class serves only as a holder for its
        /// static TypeDefinition. In that validator, only the Enumeration flag is set, so the zeros
        /// and nulls passed for the other facets are not applied.
        /// </summary>
        private yearTypeType() { }
        /// <summary>
        /// <para> Type definition for yearTypeType. </para>
        /// <para> Base Type: String [BuiltinType] </para>
        /// <para> Applicable facets and values: </para>
        /// <para/>
        /// <para> Enumeration: calendar, business </para>
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition =
        new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
        new RestrictionFacets(RestrictionFlags.Enumeration
        ,new object[] { 
        "calendar", 
        "business"}
        ,0
        ,0
        ,null
        ,null
        ,0
        ,null
        ,null
        ,0
        ,null
        ,0
        ,XmlSchemaWhiteSpace.Preserve));

    }

    /// <summary>
    /// <para> Name: unitTypeType </para>
    /// <para> Namespace: "http://www.velsara.cz/schema/version_2/accountingunit.xsd" </para>
    /// </summary>
    public sealed class unitTypeType
    {
        /// <summary>
        /// No instances can be made; only the static TypeDefinition is used. It allows four
        /// enumerated strings, and the unitType setter passes every value to it.
        /// </summary>
        private unitTypeType() { }
        /// <summary>
        /// <para> Type definition for unitTypeType. </para>
        /// <para> Base Type: String [BuiltinType] </para>
        /// <para> Applicable facets and values: </para>
        /// <para/>
        /// <para> Enumeration: singleEntry, doubleEntry, doubleEntryNonProfit, doubleEntryAllowance </para>
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition =
        new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
        new RestrictionFacets(RestrictionFlags.Enumeration
        ,new object[] { 
        "singleEntry", 
        "doubleEntry", 
        "doubleEntryNonProfit", 
        "doubleEntryAllowance"}
        ,0
        ,0
        ,null
        ,null
        ,0
        ,null
        ,null
        ,0
        ,null
        ,0
        ,XmlSchemaWhiteSpace.Preserve));

    }

    /// <summary>
    /// <para> Name: stateTypeType </para>
    /// <para> Namespace: "http://www.velsara.cz/schema/version_2/accountingunit.xsd" </para>
    /// </summary>
    public sealed class stateTypeType
    {
        /// <summary>
        /// Not instantiable. The static TypeDefinition restricts stateType to two enumerated
        /// strings, with Enumeration as the only facet flag.
        /// </summary>
        private stateTypeType() { }
        /// <summary>
        /// <para> Type definition for stateTypeType. </para>
        /// <para> Base Type: String [BuiltinType] </para>
        /// <para> Applicable facets and values: </para>
        /// <para/>
        /// <para> Enumeration: naturalPerson, legalPerson </para>
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition =
        new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
        new RestrictionFacets(RestrictionFlags.Enumeration
        ,new object[] { 
        "naturalPerson", 
        "legalPerson"}
        ,0
        ,0
        ,null
        ,null
        ,0
        ,null
        ,null
        ,0
        ,null
        ,0
        ,XmlSchemaWhiteSpace.Preserve));

    }
}
#endregion
