/*
 * Typed view of a store.xsd fragment with three optional children: a boolean usePLU flag and two
 * integer limits read as decimal. Getters look up the child element by name and return null when
 * it is absent; setters write the child back. The limit setters first check values against
 * limitPLUType. A static dictionary, filled once by the static constructor, gives the LinqToXsd
 * runtime the CLR type for each child element.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;

using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.store.xsd
{
    public class PLUtype : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName,System.Type> localElementDictionary;

         public static explicit operator PLUtype(XElement xe)
          {
              return XTypedServices.ToXTypedElement<PLUtype>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
          }

        static PLUtype()
        {
            localElementDictionary = new Dictionary<XName,System.Type>();
            BuildElementDictionary();
        }
        
           public PLUtype() 
           {
          }

        public System.Nullable<bool> usePLU
        {
            get {
                 XElement ele = GetElement(XName.Get("usePLU", "http://www.velsara.cz/schema/version_2/store.xsd"));
                   // An absent element is reported as null, not false, so an unset flag can be
                   // told apart from an explicit false.
                   if (ele == null) return null;
                            return XTypedServices.ParseValue<bool>(ele, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);

            }
            set {

                 SetElement(XName.Get("usePLU", "http://www.velsara.cz/schema/version_2/store.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);


            }
        }

        public System.Nullable<decimal> lowerLimit
        {
            get {
                 XElement ele = GetElement(XName.Get("lowerLimit", "http://www.velsara.cz/schema/version_2/store.xsd"));
                   if (ele == null) return null;
                            // The schema type is xs:integer, but the value is exposed as decimal,
                            // matching the decimal entry for this element in
                            // localElementDictionary.
                            return XTypedServices.ParseValue<decimal>(ele, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);

            }
            set {

                 // Validated against limitPLUType before writing, so only 1 to 99999 inclusive
                 // passes; for example, 0 and 100000 fail while 500 is accepted.
                 SetElementWithValidation(XName.Get("lowerLimit", "http://www.velsara.cz/schema/version_2/store.xsd"), value, "lowerLimit", limitPLUType.TypeDefinition);


            }
        }

        public System.Nullable<decimal> upperLimit
        {
            get {
                 XElement ele = GetElement(XName.Get("upperLimit", "http://www.velsara.cz/schema/version_2/store.xsd"));
                   if (ele == null) return null;
                            return XTypedServices.ParseValue<decimal>(ele, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);

            }
            set {

                 // Same 1 to 99999 range check as lowerLimit, applied to this value on its own.
                 SetElementWithValidation(XName.Get("upperLimit", "http://www.velsara.cz/schema/version_2/store.xsd"), value, "upperLimit", limitPLUType.TypeDefinition);


            }
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName,System.Type> IXMetaData.LocalElementsDictionary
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
                return XName.Get("PLUtype", "http://www.velsara.cz/schema/version_2/store.xsd");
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


        public override XTypedElement Clone()
        {
           return XTypedServices.CloneXTypedElement<PLUtype>(this);
        }


        private static void BuildElementDictionary()
        {
                // Add throws on a repeated key, so each child name may appear only once here.
                localElementDictionary.Add(XName.Get("usePLU", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(bool));

                localElementDictionary.Add(XName.Get("lowerLimit", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(decimal));

                localElementDictionary.Add(XName.Get("upperLimit", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(decimal));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }


    /// <summary>
    /// Holds only the validator for the two limit elements; the private constructor keeps it from
    /// being instantiated.
    /// </summary>
    public  sealed class limitPLUType
    {

            private  limitPLUType() { }

        /// <summary>
        /// xs:integer restricted by the MinInclusive 1m and MaxInclusive 99999m facets, with
        /// whitespace collapsed before the value is checked.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer), new RestrictionFacets(RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive, null, 0, 0, null, 99999m, 0, null, 1m, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
}
