/*
 * Typed wrapper for the voucherSummaryType schema type. Its properties read and write children in
 * the voucher namespace: simple values become strings, a nullable bool or a union value, and
 * complex currency children become their wrapper classes. A static map from the five child names
 * to CLR types is built once in the static constructor. That map is exposed through IXMetaData
 * together with the schema name and the shared type manager, the same arrangement the item wrapper
 * uses.
 */
namespace www.velsara.cz.schema.version_2.voucher.xsd
{
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;


    public class voucherSummaryType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Built once by the static constructor before first use; a repeated name in
        /// BuildElementDictionary would throw and leave the type uninitialised.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Converts an XElement into this view using the shared type manager.
        /// </summary>
        public static explicit operator voucherSummaryType (XElement xe)
        {
            return XTypedServices.ToXTypedElement<voucherSummaryType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static voucherSummaryType()
        {
            voucherSummaryType.BuildElementDictionary();
        }
        
        public voucherSummaryType()
        {
        }
        
        /// <summary>
        /// String checked against typeRoundingDocument when written.
        /// </summary>
        public string roundingDocument
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/voucher.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, "roundingDocument", www.velsara.cz.schema.version_2.type.xsd.typeRoundingDocument.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Union-typed child. The getter lets ParseUnionValue choose which member type of
        /// typeRoundingVAT the stored text matches, so the runtime type of the returned object
        /// depends on the value. The setter validates any object against the same union definition.
        /// </summary>
        public object roundingVAT
        {
            get
            {
                return XTypedServices.ParseUnionValue(base.GetElement(XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd")), www.velsara.cz.schema.version_2.type.xsd.typeRoundingVAT.TypeDefinition);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, "roundingVAT", www.velsara.cz.schema.version_2.type.xsd.typeRoundingVAT.TypeDefinition);
            }
        }
        
        public System.Nullable<bool> calculateVAT
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("calculateVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"));
                // An absent calculateVAT element reads as null, so an unset value differs from
                // false.
                if ((xe == null))
                {
                    return default(System.Nullable<bool>);
                }
                return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set
            {
                // Written with only the built-in boolean datatype, with no further restriction
                // check.
                base.SetElement(XName.Get("calculateVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Summary-level currency uses typeCurrencyHome, not the typeCurrencyHomeItem used on each
        /// item.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome homeCurrency
        {
            get
            {
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome)(base.GetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }
        
        /// <summary>
        /// Summary-level foreign currency is wrapped as typeCurrencyForeign.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign foreignCurrency
        {
            get
            {
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign)(base.GetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }
        
        /// <summary>
        /// Exposes the static map through the explicit interface; all instances share this one
        /// object.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return voucherSummaryType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("voucherSummaryType", "http://www.velsara.cz/schema/version_2/voucher.xsd");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy is a voucherSummaryType, but it is declared as XTypedElement, so callers must
        /// cast it back.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<voucherSummaryType>(this);
        }
        
        /// <summary>
        /// Fills the map once from the static constructor. A second call would throw on the first
        /// duplicate key.
        /// </summary>
        private static void BuildElementDictionary()
        {
            voucherSummaryType.localElementDictionary.Add(XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(string));
            // Registered as object because roundingVAT holds a union whose concrete CLR type is
            // known only after parsing.
            voucherSummaryType.localElementDictionary.Add(XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(object));
            voucherSummaryType.localElementDictionary.Add(XName.Get("calculateVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(bool));
            voucherSummaryType.localElementDictionary.Add(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome));
            voucherSummaryType.localElementDictionary.Add(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign));
        }
        
        /// <summary>
        /// Uses the default content model, as the item type does.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
