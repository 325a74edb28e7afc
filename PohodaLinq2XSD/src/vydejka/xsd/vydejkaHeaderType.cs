/*
 * Wraps the header element of the vydejka schema as a typed object with one property per child
 * element, each reading or writing a child in the vydejka namespace. Scalar getters parse child
 * text with built-in XML Schema datatypes. Most scalar setters validate against a generated type
 * definition, while the dates, note and intNote are written with only a built-in datatype. Complex
 * children are read by casting the child XElement to a generated wrapper type. A static
 * constructor fills the shared name-to-type dictionary once, and the IXMetaData members expose it
 * with the shared type manager to the LinqToXsd runtime.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using www.velsara.cz.schema.version_2.pohoda.xsd;
using www.velsara.cz.schema.version_2.type.xsd;

namespace www.velsara.cz.schema.version_2.vydejka.xsd
{
    /// <summary>
    /// Keeps no per-instance fields, so every property reads straight from the current child
    /// elements, and all instances share one static dictionary.
    /// </summary>
    public class vydejkaHeaderType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        
        public static explicit operator vydejkaHeaderType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<vydejkaHeaderType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static vydejkaHeaderType()
        {
            // Allocation must come before BuildElementDictionary, because that method calls Add on
            // this field; in the other order, type initialization would fail on a null reference.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        public vydejkaHeaderType()
        {
        }
        
        public Nullable<System.Decimal> id
        {
            get
            {
                // A missing id child yields null rather than zero, so callers can tell an absent
                // id from an id of 0.
                XElement e = base.GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/vydejka.xsd"));
                if (e == null)
                {
                    return null;
                }
                // Text is parsed with the built-in xs:integer datatype into a decimal, which can
                // hold integers wider than long; for example, a child <id>42</id> reads back as
                // 42m.
                return new Nullable<System.Decimal>(XTypedServices.ParseValue<System.Decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype));
            }
            set
            {
                // The value is checked against idType's definition, under the label id, as part of
                // storing it.
                this.SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, "id", idType.TypeDefinition);
            }
        }
        
        public System.String storno
        {
            get
            {
                // Reads use the built-in xs:string datatype, while writes validate against
                // stornoType; the dictionary records this child only as String.
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("storno", "http://www.velsara.cz/schema/version_2/vydejka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("storno", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, "storno", stornoType.TypeDefinition);
            }
        }
        
        public numberType number
        {
            get
            {
                // The child XElement is turned into its typed wrapper through the explicit cast to
                // numberType.
                return (numberType)base.GetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/vydejka.xsd"));
            }
            set
            {
                // Typed children are assigned through the SetElement overload that takes neither a
                // datatype nor a type definition, unlike the scalar setters.
                this.SetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value);
            }
        }
        
        public Nullable<System.DateTime> date
        {
            get
            {
                XElement e = base.GetElement(XName.Get("date", "http://www.velsara.cz/schema/version_2/vydejka.xsd"));
                if (e == null)
                {
                    return null;
                }
                // Both date and dateOrder parse with the xs:date datatype, and a missing child
                // gives null, so an absent date never shows up as DateTime.MinValue.
                return new Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype));
            }
            set
            {
                // The date is stored using the built-in xs:date datatype, not a generated type
                // definition, so no extra type check is requested here.
                this.SetElement(XName.Get("date", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        public System.String numberOrder
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("numberOrder", "http://www.velsara.cz/schema/version_2/vydejka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // numberOrder is validated against documentNumberType, not the numberType used by
                // the number child, and it stays a plain string.
                this.SetElementWithValidation(XName.Get("numberOrder", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, "numberOrder", documentNumberType.TypeDefinition);
            }
        }
        
        public Nullable<System.DateTime> dateOrder
        {
            get
            {
                XElement e = base.GetElement(XName.Get("dateOrder", "http://www.velsara.cz/schema/version_2/vydejka.xsd"));
                if (e == null)
                {
                    return null;
                }
                return new Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype));
            }
            set
            {
                this.SetElement(XName.Get("dateOrder", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        public System.String text
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("text", "http://www.velsara.cz/schema/version_2/vydejka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // text is validated against string240 before it is written.
                this.SetElementWithValidation(XName.Get("text", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, "text", string240.TypeDefinition);
            }
        }
        
        public address partnerIdentity
        {
            get
            {
                // Exposed as the address wrapper type, while the element name itself stays in the
                // vydejka namespace.
                return (address)base.GetElement(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/vydejka.xsd"));
            }
            set
            {
                this.SetElement(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value);
            }
        }
        
        public System.String acc
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("acc", "http://www.velsara.cz/schema/version_2/vydejka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // acc is validated against numberAccountType and is kept as a string.
                this.SetElementWithValidation(XName.Get("acc", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, "acc", numberAccountType.TypeDefinition);
            }
        }
        
        public System.String symPar
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("symPar", "http://www.velsara.cz/schema/version_2/vydejka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // symPar is validated against symVarType and is kept as a string.
                this.SetElementWithValidation(XName.Get("symPar", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, "symPar", symVarType.TypeDefinition);
            }
        }
        
        public refType priceLevel
        {
            get
            {
                return (refType)base.GetElement(XName.Get("priceLevel", "http://www.velsara.cz/schema/version_2/vydejka.xsd"));
            }
            set
            {
                this.SetElement(XName.Get("priceLevel", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value);
            }
        }
        
        public paymentType paymentType
        {
            get
            {
                // The property has the same name as its type; the cast here refers to the
                // paymentType type.
                return (paymentType)base.GetElement(XName.Get("paymentType", "http://www.velsara.cz/schema/version_2/vydejka.xsd"));
            }
            set
            {
                this.SetElement(XName.Get("paymentType", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value);
            }
        }
        
        public System.String isExecuted
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("isExecuted", "http://www.velsara.cz/schema/version_2/vydejka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // isExecuted holds raw text but is validated against the boolean type definition,
                // so the getter returns a string, not a bool.
                this.SetElementWithValidation(XName.Get("isExecuted", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, "isExecuted", boolean.TypeDefinition);
            }
        }
        
        public System.String isDelivered
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("isDelivered", "http://www.velsara.cz/schema/version_2/vydejka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Follows the same pattern as isExecuted: string text validated against the
                // boolean type definition.
                this.SetElementWithValidation(XName.Get("isDelivered", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, "isDelivered", boolean.TypeDefinition);
            }
        }
        
        public refType centre
        {
            get
            {
                // centre, activity, contract and priceLevel all use refType and differ only in the
                // child element name.
                return (refType)base.GetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/vydejka.xsd"));
            }
            set
            {
                this.SetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value);
            }
        }
        
        public refType activity
        {
            get
            {
                return (refType)base.GetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/vydejka.xsd"));
            }
            set
            {
                this.SetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value);
            }
        }
        
        public refType contract
        {
            get
            {
                return (refType)base.GetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/vydejka.xsd"));
            }
            set
            {
                this.SetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value);
            }
        }
        
        public refTypeRegVATinEU regVATinEU
        {
            get
            {
                // Uses refTypeRegVATinEU, a separate type from the refType children.
                return (refTypeRegVATinEU)base.GetElement(XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/vydejka.xsd"));
            }
            set
            {
                this.SetElement(XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value);
            }
        }
        
        public MOSStype MOSS
        {
            get
            {
                return (MOSStype)base.GetElement(XName.Get("MOSS", "http://www.velsara.cz/schema/version_2/vydejka.xsd"));
            }
            set
            {
                this.SetElement(XName.Get("MOSS", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value);
            }
        }
        
        public resourcesMOSStype evidentiaryResourcesMOSS
        {
            get
            {
                return (resourcesMOSStype)base.GetElement(XName.Get("evidentiaryResourcesMOSS", "http://www.velsara.cz/schema/version_2/vydejka.xsd"));
            }
            set
            {
                this.SetElement(XName.Get("evidentiaryResourcesMOSS", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value);
            }
        }
        
        public System.String accountingPeriodMOSS
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("accountingPeriodMOSS", "http://www.velsara.cz/schema/version_2/vydejka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // accountingPeriodMOSS is validated against string7 before it is written.
                this.SetElementWithValidation(XName.Get("accountingPeriodMOSS", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, "accountingPeriodMOSS", string7.TypeDefinition);
            }
        }
        
        public System.String note
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/vydejka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // note and intNote are written with only the built-in xs:string datatype, so no
                // generated type definition is checked for them.
                this.SetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.String intNote
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/vydejka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public labelsType labels
        {
            get
            {
                // labels and parameters are typed containers, read by cast and written through
                // SetElement like the other complex children.
                return (labelsType)base.GetElement(XName.Get("labels", "http://www.velsara.cz/schema/version_2/vydejka.xsd"));
            }
            set
            {
                this.SetElement(XName.Get("labels", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value);
            }
        }
        
        public parametersType parameters
        {
            get
            {
                return (parametersType)base.GetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/vydejka.xsd"));
            }
            set
            {
                this.SetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static dictionary itself, not a copy, so any change made
                // through this member affects every instance.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema name is the qualified complex type name in the vydejka namespace, not
                // the name of an element.
                return XName.Get("vydejkaHeaderType", "http://www.velsara.cz/schema/version_2/vydejka.xsd");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reported as a Fragment origin, as vydejkaDetailType also does.
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Every instance reports the same singleton type manager that the explicit
                // operator uses.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Cloning is delegated to XTypedServices with this class as the type argument, so the
            // copy is a vydejkaHeaderType.
            return XTypedServices.CloneXTypedElement<vydejkaHeaderType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Each entry maps a child element name to a CLR type; Add throws ArgumentException on
            // a repeated key, so each name appears only once. id maps to Decimal even though the
            // property exposes Nullable<Decimal>.
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(System.Decimal));
            localElementDictionary.Add(XName.Get("storno", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("number", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(numberType));
            localElementDictionary.Add(XName.Get("date", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("numberOrder", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("dateOrder", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("text", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(address));
            localElementDictionary.Add(XName.Get("acc", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("symPar", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("priceLevel", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(refType));
            localElementDictionary.Add(XName.Get("paymentType", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(paymentType));
            // isExecuted and isDelivered map to String, matching their properties rather than the
            // boolean type they are validated against.
            localElementDictionary.Add(XName.Get("isExecuted", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("isDelivered", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("centre", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(refType));
            localElementDictionary.Add(XName.Get("activity", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(refType));
            localElementDictionary.Add(XName.Get("contract", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(refType));
            localElementDictionary.Add(XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(refTypeRegVATinEU));
            localElementDictionary.Add(XName.Get("MOSS", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(MOSStype));
            localElementDictionary.Add(XName.Get("evidentiaryResourcesMOSS", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(resourcesMOSStype));
            localElementDictionary.Add(XName.Get("accountingPeriodMOSS", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("labels", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(labelsType));
            localElementDictionary.Add(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(parametersType));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No sequence model is built for the header: the shared ContentModelEntity.Default is
            // returned, whereas vydejkaDetailType returns its own sequence.
            return ContentModelEntity.Default;
        }
    }
}
