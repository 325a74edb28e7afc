/*
 * Typed view of a store record in the store.xsd namespace, exposing each child element and one
 * version attribute as a property. Simple values are parsed from and written to child elements
 * through built-in schema datatypes. Some setters first check the value against validators from
 * type.xsd. Complex children such as storekeeper, PLU, unitPZD and accStockA are returned as typed
 * wrapper objects. The static element dictionary maps each child name to its CLR type and is
 * handed to the LinqToXsd runtime through IXMetaData.
 */
using System;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;

using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.store.xsd
{
    public class storeType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName,System.Type> localElementDictionary;

         public static explicit operator storeType(XElement xe)
          {
              // Wraps an existing XElement as a storeType through the pohoda type manager.
              return XTypedServices.ToXTypedElement<storeType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
          }

        static storeType()
        {
            localElementDictionary = new Dictionary<XName,System.Type>();
            BuildElementDictionary();
        }
        
           public storeType() 
           {
          }

        public System.Nullable<decimal> id
        {
            get {
                 XElement ele = GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/store.xsd"));
                   // A missing id element gives null, so callers can tell an unset id apart from
                   // any number.
                   if (ele == null) return null;
                            // Parsed as xs:integer but exposed as decimal, matching the decimal
                            // entry for id in localElementDictionary.
                            return XTypedServices.ParseValue<decimal>(ele, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);

            }
            set {

                 // Checked against idType from type.xsd before the element is written.
                 SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/store.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);


            }
        }

        public System.String name
        {
            get {
                 XElement ele = GetElement(XName.Get("name", "http://www.velsara.cz/schema/version_2/store.xsd"));
                            // Unlike the nullable getters, there is no early return for a missing
                            // element; the lookup result goes to ParseValue as found.
                            return XTypedServices.ParseValue<System.String>(ele, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);

            }
            set {

                 // Checked against string10 from type.xsd before writing.
                 SetElementWithValidation(XName.Get("name", "http://www.velsara.cz/schema/version_2/store.xsd"), value, "name", www.velsara.cz.schema.version_2.type.xsd.string10.TypeDefinition);


            }
        }

        public System.String text
        {
            get {
                 XElement ele = GetElement(XName.Get("text", "http://www.velsara.cz/schema/version_2/store.xsd"));
                            return XTypedServices.ParseValue<System.String>(ele, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);

            }
            set {

                 // Checked against string32 from type.xsd, a different validator from the one name
                 // uses.
                 SetElementWithValidation(XName.Get("text", "http://www.velsara.cz/schema/version_2/store.xsd"), value, "text", www.velsara.cz.schema.version_2.type.xsd.string32.TypeDefinition);


            }
        }

        public www.velsara.cz.schema.version_2.type.xsd.refType storekeeper
        {
            get {
                // Complex child: returns the storekeeper element as a typed refType, not as a
                // parsed value.
                return (www.velsara.cz.schema.version_2.type.xsd.refType) GetElement(XName.Get("storekeeper", "http://www.velsara.cz/schema/version_2/store.xsd"));

            }
            set {
                 SetElement(XName.Get("storekeeper", "http://www.velsara.cz/schema/version_2/store.xsd"), value);


            }
        }

        public PLUtype PLU
        {
            get {
                // The PLU child is read as a PLUtype, so its usePLU flag and limits, with their
                // range checks, are reached through that object.
                return (PLUtype) GetElement(XName.Get("PLU", "http://www.velsara.cz/schema/version_2/store.xsd"));

            }
            set {
                 SetElement(XName.Get("PLU", "http://www.velsara.cz/schema/version_2/store.xsd"), value);


            }
        }

        public System.String note
        {
            get {
                 XElement ele = GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/store.xsd"));
                            return XTypedServices.ParseValue<System.String>(ele, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);

            }
            set {

                 // note has no type.xsd validator; the value is written with only the built-in
                 // string datatype.
                 SetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/store.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);


            }
        }

        /// <summary>
        /// sourceStore, destinationStore and createInventoryCard share one pattern: null when the
        /// element is absent, otherwise parsed as xs:boolean.
        /// </summary>
        public System.Nullable<bool> sourceStore
        {
            get {
                 XElement ele = GetElement(XName.Get("sourceStore", "http://www.velsara.cz/schema/version_2/store.xsd"));
                   if (ele == null) return null;
                            return XTypedServices.ParseValue<bool>(ele, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);

            }
            set {

                 SetElement(XName.Get("sourceStore", "http://www.velsara.cz/schema/version_2/store.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);


            }
        }

        public System.Nullable<bool> destinationStore
        {
            get {
                 XElement ele = GetElement(XName.Get("destinationStore", "http://www.velsara.cz/schema/version_2/store.xsd"));
                   if (ele == null) return null;
                            return XTypedServices.ParseValue<bool>(ele, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);

            }
            set {

                 SetElement(XName.Get("destinationStore", "http://www.velsara.cz/schema/version_2/store.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);


            }
        }

        public System.Nullable<bool> createInventoryCard
        {
            get {
                 XElement ele = GetElement(XName.Get("createInventoryCard", "http://www.velsara.cz/schema/version_2/store.xsd"));
                   if (ele == null) return null;
                            return XTypedServices.ParseValue<bool>(ele, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);

            }
            set {

                 SetElement(XName.Get("createInventoryCard", "http://www.velsara.cz/schema/version_2/store.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);


            }
        }

        public www.velsara.cz.schema.version_2.type.xsd.refType unitPZD
        {
            get {
                // unitPZD uses the same refType wrapper as storekeeper, under its own element
                // name.
                return (www.velsara.cz.schema.version_2.type.xsd.refType) GetElement(XName.Get("unitPZD", "http://www.velsara.cz/schema/version_2/store.xsd"));

            }
            set {
                 SetElement(XName.Get("unitPZD", "http://www.velsara.cz/schema/version_2/store.xsd"), value);


            }
        }

        public accStockAType accStockA
        {
            get {
                // Read as accStockAType, the type listed for accStockA in localElementDictionary.
                return (accStockAType) GetElement(XName.Get("accStockA", "http://www.velsara.cz/schema/version_2/store.xsd"));

            }
            set {
                 SetElement(XName.Get("accStockA", "http://www.velsara.cz/schema/version_2/store.xsd"), value);


            }
        }

        public System.String version
        {
            get {
                 // version is an attribute in no namespace, so it is looked up by its local name
                 // alone.
                 XAttribute attr = Attribute(XName.Get("version", ""));

                                 // There is no null check on attr; a missing attribute is passed
                                 // to ParseValue as it is.
                                 return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);


            }
            set {

                 SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                // TypeOrigin below reports Fragment for this schema name, while the
                // groupStocksResponse element reports Element.
                return XName.Get("storeType", "http://www.velsara.cz/schema/version_2/store.xsd");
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
           // Copies through XTypedServices.CloneXTypedElement and returns the copy typed as
           // storeType.
           return XTypedServices.CloneXTypedElement<storeType>(this);
        }


        private static void BuildElementDictionary()
        {
                // Each Add runs once in the static constructor. A repeated name would throw there,
                // and that failure would surface on every later use of storeType.
                localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(decimal));

                localElementDictionary.Add(XName.Get("name", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(System.String));

                localElementDictionary.Add(XName.Get("text", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(System.String));

                localElementDictionary.Add(XName.Get("storekeeper", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));

                localElementDictionary.Add(XName.Get("PLU", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(PLUtype));

                localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(System.String));

                localElementDictionary.Add(XName.Get("sourceStore", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(bool));

                localElementDictionary.Add(XName.Get("destinationStore", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(bool));

                localElementDictionary.Add(XName.Get("createInventoryCard", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(bool));

                localElementDictionary.Add(XName.Get("unitPZD", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));

                localElementDictionary.Add(XName.Get("accStockA", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(accStockAType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
