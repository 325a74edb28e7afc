/*
 * Wraps an XElement as the typed stockType, reading and writing its child elements and its
 * unqualified version attribute by qualified name through the Xml.Schema.Linq base class. A static
 * constructor fills two tables once per type, shared by every instance: a map from child element
 * name to the CLR type that wraps it, and a sequence content model fixing the children's order.
 * The IXMetaData members hand these tables, the schema type name and the pohoda type manager to
 * the library, which uses them when converting, cloning and ordering children. A separate sealed
 * class holds only a validator that accepts a single enumerated string value.
 */
using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.stock.xsd
{
    
    public class stockType : Xml.Schema.Linq.XTypedElement, IXMetaData
    {
        /// <summary>
        /// Filled once by the static constructor and returned by reference from
        /// LocalElementsDictionary, so every stockType instance shares the same name-to-type map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Sequence of the seven child element names, used by the library to keep children in
        /// schema order when they are set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Use as (stockType)someElement to wrap an existing XElement; the conversion goes through
        /// the same type manager that the TypeManager property reports.
        /// </summary>
        public static explicit operator stockType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<stockType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on it and would throw a NullReferenceException on a null field. The content
        /// model below lists the same seven names, in the same order, as the dictionary entries.
        /// </summary>
        static stockType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/stock.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("stockHeader", "http://www.velsara.cz/schema/version_2/stock.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("stockDetail", "http://www.velsara.cz/schema/version_2/stock.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("stockAttach", "http://www.velsara.cz/schema/version_2/stock.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("stockSerialNumber", "http://www.velsara.cz/schema/version_2/stock.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("stockPriceItem", "http://www.velsara.cz/schema/version_2/stock.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("print", "http://www.velsara.cz/schema/version_2/stock.xsd"))});
        }
        
        public stockType()
        {
        }
        
        /// <summary>
        /// Like every element property here, the getter casts whatever GetElement returns for this
        /// name, and the setter passes the value to SetElement. The name must match its dictionary
        /// key and its content-model entry, so all three have to be changed together.
        /// </summary>
        public actionTypeType actionType
        {
            get
            {
                return ((actionTypeType)(base.GetElement(System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }
        
        public stockHeaderType stockHeader
        {
            get
            {
                return ((stockHeaderType)(base.GetElement(System.Xml.Linq.XName.Get("stockHeader", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("stockHeader", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }
        
        public stockDetailType stockDetail
        {
            get
            {
                return ((stockDetailType)(base.GetElement(System.Xml.Linq.XName.Get("stockDetail", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("stockDetail", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }
        
        public stockAttachType stockAttach
        {
            get
            {
                return ((stockAttachType)(base.GetElement(System.Xml.Linq.XName.Get("stockAttach", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("stockAttach", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }
        
        public stockSerialNumberType stockSerialNumber
        {
            get
            {
                return ((stockSerialNumberType)(base.GetElement(System.Xml.Linq.XName.Get("stockSerialNumber", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("stockSerialNumber", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }
        
        public stockPriceItemType stockPriceItem
        {
            get
            {
                return ((stockPriceItemType)(base.GetElement(System.Xml.Linq.XName.Get("stockPriceItem", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("stockPriceItem", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }
        
        /// <summary>
        /// The wrapper type comes from the print namespace, but the element itself is looked up
        /// under the stock namespace, as its dictionary entry also records.
        /// </summary>
        public www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print
        {
            get
            {
                return ((www.velsara.cz.schema.version_2.print.xsd.agendaPrintType)(base.GetElement(System.Xml.Linq.XName.Get("print", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("print", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

        /// <summary>
        /// The attribute name has an empty namespace, so it is matched as an unqualified attribute.
        /// Values are parsed and written with the built-in xs:string datatype.
        /// </summary>
        public string version
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IXMetaData reference. It
        /// returns the shared static dictionary itself rather than a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// This is the name of the schema type, not of an element, qualified with the stock
        /// namespace like the child element names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("stockType", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment to the library as the origin of this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton manager that the explicit conversion operator passes to
        /// ToXTypedElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Cloning through the generic helper with stockType as the type argument makes the copy a
        /// stockType rather than a bare XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<stockType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws an ArgumentException on a duplicate key, so every name here must
        /// be unique and the method must run only once, as the static constructor does.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(actionTypeType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("stockHeader", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(stockHeaderType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("stockDetail", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(stockDetailType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("stockAttach", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(stockAttachType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("stockSerialNumber", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(stockSerialNumberType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("stockPriceItem", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(stockPriceItemType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("print", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.print.xsd.agendaPrintType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor; no new model is made per
        /// call.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
namespace www.velsara.cz.schema.version_2.stock.xsd
{
    
    /// <summary>
    /// Enumerate the possible values for enumstkVersion
    /// </summary>
    public sealed class stkVersionType
    {
        /// <summary>
        /// The private constructor prevents instances, so the class is used only through its static
        /// TypeDefinition.
        /// </summary>
        private stkVersionType()
        {
        }

        /// <summary>
        /// An atomic xs:string validator with only the Enumeration flag set, so only the
        /// enumeration list is applied and the zero and null facet arguments are ignored. With the
        /// single listed value, "2.0" passes and "2.1" fails. Whitespace is preserved, so " 2.0" is
        /// not trimmed and does not match.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition =
            new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
                new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

    }
}
