/*
 * Gives a typed LINQ to XSD view over an XML element that names a liquidation source: an agenda
 * string, a source document and an optional price, all in the voucher.xsd namespace. The static
 * constructor builds a shared name-to-type map and a sequence content model once per type. The
 * IXMetaData members hand those to the library, together with the schema type name and the shared
 * type manager. Properties read and write child elements of the wrapped element directly, so the
 * XML tree holds all instance state and nothing is cached per instance.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Linq;

namespace www.velsara.cz.schema.version_2.voucher.xsd
{
    public class settingsLiquidationType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance; it maps each child element name to the CLR type used for it
        /// and is filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Holds the three child names in schema sequence order and is handed out through
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting a loaded XElement gives a typed view over it, bound to the same shared type
        /// manager that the metadata members return.
        /// </summary>
        public static explicit operator settingsLiquidationType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<settingsLiquidationType>(xe, pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        static settingsLiquidationType()
        {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only adds to it and would otherwise hit a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order is sourceAgenda, sourceDocument, liquidationPrice, which is the sequence
            // the library is given for this type.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("sourceAgenda", "http://www.velsara.cz/schema/version_2/voucher.xsd")), new NamedContentModelEntity(XName.Get("sourceDocument", "http://www.velsara.cz/schema/version_2/voucher.xsd")), new NamedContentModelEntity(XName.Get("liquidationPrice", "http://www.velsara.cz/schema/version_2/voucher.xsd"))});
        }
        public settingsLiquidationType()
            : base()
        {
        }
        
        public string sourceAgenda
        {
            get
            {
                // Reads the child as a plain xs:string, so the narrower agenda type that the
                // setter enforces is not checked on read.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("sourceAgenda", "http://www.velsara.cz/schema/version_2/voucher.xsd")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes are checked against liquidatedDocumentAgendaType before being stored,
                // even though the getter accepts any string.
                base.SetElementWithValidation(XName.Get("sourceAgenda", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, "sourceAgenda", www.velsara.cz.schema.version_2.type.xsd.liquidatedDocumentAgendaType.TypeDefinition);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.sourceDocumentType sourceDocument
        {
            get
            {
                // The child element is converted through sourceDocumentType's explicit conversion;
                // neither this getter nor the setter below validates the value.
                return ((www.velsara.cz.schema.version_2.type.xsd.sourceDocumentType)(base.GetElement(XName.Get("sourceDocument", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("sourceDocument", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }
        
        public Nullable<double> liquidationPrice
        {
            get
            {
                XElement temp = base.GetElement(XName.Get("liquidationPrice", "http://www.velsara.cz/schema/version_2/voucher.xsd"));
                // A missing element maps to null instead of being parsed, which is why the
                // property is nullable. For example, <liquidationPrice>125.5</liquidationPrice>
                // yields 125.5, and no element yields null.
                if ((null == temp))
                {
                    return null;
                }
                return XTypedServices.ParseValue<double>(temp, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
            set
            {
                // The value is validated against currencyType rather than plain xs:double, so it
                // must satisfy that type when written, while the getter parses any double.
                base.SetElementWithValidation(XName.Get("liquidationPrice", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, "liquidationPrice", www.velsara.cz.schema.version_2.type.xsd.currencyType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static map, so every instance reports the same child types.
                return settingsLiquidationType.localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // This is the schema complex type that this class stands for, in the voucher.xsd
                // namespace.
                return XName.Get("settingsLiquidationType", "http://www.velsara.cz/schema/version_2/voucher.xsd");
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
                // This is the same manager instance that the explicit cast uses, which keeps type
                // lookups consistent.
                return pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        override public XTypedElement Clone()
        {
            // Cloning is delegated to XTypedServices, and the result is typed as the base
            // XTypedElement, so callers need a cast back.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Keys must be unique, because Dictionary.Add throws on a duplicate name and that
            // would make the static constructor fail.
            settingsLiquidationType.localElementDictionary.Add(XName.Get("sourceAgenda", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(string));
            settingsLiquidationType.localElementDictionary.Add(XName.Get("sourceDocument", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.sourceDocumentType));
            // The map records double, not the nullable type the property exposes.
            settingsLiquidationType.localElementDictionary.Add(XName.Get("liquidationPrice", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(double));
        }
        ContentModelEntity IXMetaData.GetContentModel() 
        {
            return contentModel;
        }
    }
}
