/*
 * Wraps a bank statement header XML element as a typed object, so each child element of the header
 * can be read and written as a property. Each property finds its child by qualified name in the
 * bank.xsd namespace and parses the text with a built-in XSD datatype. Its setter either checks
 * the value against a facet validator or writes it with a plain datatype. A static dictionary,
 * filled once by the static constructor, maps each child name to its CLR type. The IXMetaData
 * members expose that dictionary, the schema name and the shared type manager, and the nested
 * paymentAccountLocalType repeats the same pattern for its two children.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.XPath;
using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.bank.xsd
{
    public class bankHeaderType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// One dictionary shared by every instance, filled once by BuildElementDictionary.
        /// Dictionary.Add throws on a repeated key, so registering a child name twice would make
        /// the type initializer fail and the whole class unusable.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Turns an existing XElement into this typed wrapper through the shared type manager from
        /// the pohoda.xsd namespace, so the wrapper works on that element rather than building a
        /// new one.
        /// </summary>
        public static explicit operator bankHeaderType(XElement xe) { return XTypedServices.ToXTypedElement<bankHeaderType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance); }
        /// <summary>
        /// The runtime runs a static constructor before the first instance or static member is
        /// used, so the element dictionary is already complete when the conversion operator or the
        /// metadata members read it.
        /// </summary>
        static bankHeaderType() {
            BuildElementDictionary();
        }
        public bankHeaderType() {
        }
        #region Child Properties
        /// <summary>
        /// The text is parsed with the XSD integer datatype but returned as Decimal, so values
        /// wider than long still fit. A missing element gives null rather than zero, and the setter
        /// checks the value against idType before writing.
        /// </summary>
        public global::System.Nullable<global::System.Decimal/*System.Decimal*/> id {
            get {
                XElement xe = GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/bank.xsd"));
                if (xe == null) return null;
                return XTypedServices.ParseValue<global::System.Decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/bank.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The setter uses bankTypeType, which is resolved in this same namespace. Reading goes
        /// through the plain string datatype, so the getter does not re-check the allowed values.
        /// </summary>
        public global::System.String bankType {
            get {
                return XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("bankType", "http://www.velsara.cz/schema/version_2/bank.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("bankType", "http://www.velsara.cz/schema/version_2/bank.xsd"), value, "bankType", bankTypeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter casts the child element through refType's explicit operator. The setter uses
        /// SetElement without a validator, because a complex child carries its own structure
        /// instead of a simple facet.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType account {
            get {
                return (www.velsara.cz.schema.version_2.type.xsd.refType)GetElement(XName.Get("account", "http://www.velsara.cz/schema/version_2/bank.xsd"));
            }
            set {
                SetElement(XName.Get("account", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        /// <summary>
        /// Writes are limited by the string15 validator, while reads parse any string that is
        /// present.
        /// </summary>
        public global::System.String number {
            get {
                return XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/bank.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("number", "http://www.velsara.cz/schema/version_2/bank.xsd"), value, "number", www.velsara.cz.schema.version_2.type.xsd.string15.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The type is declared in this namespace, and the property follows the same cast-on-read,
        /// plain SetElement-on-write pattern as account.
        /// </summary>
        public statementNumberType statementNumber {
            get {
                return (statementNumberType)GetElement(XName.Get("statementNumber", "http://www.velsara.cz/schema/version_2/bank.xsd"));
            }
            set {
                SetElement(XName.Get("statementNumber", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        /// <summary>
        /// The setter checks values with symVarType; symPar below uses the same validator, so both
        /// follow one rule.
        /// </summary>
        public global::System.String symVar {
            get {
                return XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("symVar", "http://www.velsara.cz/schema/version_2/bank.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("symVar", "http://www.velsara.cz/schema/version_2/bank.xsd"), value, "symVar", www.velsara.cz.schema.version_2.type.xsd.symVarType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Parsed with the XSD date datatype into DateTime, and null when the element is absent.
        /// The setter passes only the datatype, with no facet validator, so it formats the date but
        /// does not apply any range check.
        /// </summary>
        public global::System.Nullable<global::System.DateTime> dateStatement {
            get {
                XElement xe = GetElement(XName.Get("dateStatement", "http://www.velsara.cz/schema/version_2/bank.xsd"));
                if (xe == null) return null;
                return XTypedServices.ParseValue<global::System.DateTime>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(XName.Get("dateStatement", "http://www.velsara.cz/schema/version_2/bank.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Handled exactly like dateStatement: date datatype on both read and write, and null when
        /// the child is missing.
        /// </summary>
        public global::System.Nullable<global::System.DateTime> datePayment {
            get {
                XElement xe = GetElement(XName.Get("datePayment", "http://www.velsara.cz/schema/version_2/bank.xsd"));
                if (xe == null) return null;
                return XTypedServices.ParseValue<global::System.DateTime>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(XName.Get("datePayment", "http://www.velsara.cz/schema/version_2/bank.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Complex child, cast through accountingType's explicit operator on read and stored as-is
        /// on write.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.accountingType accounting
        {
            get {
                return (www.velsara.cz.schema.version_2.type.xsd.accountingType)GetElement(XName.Get("accounting", "http://www.velsara.cz/schema/version_2/bank.xsd"));
            }
            set {
                SetElement(XName.Get("accounting", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        /// <summary>
        /// Complex child in the type.xsd namespace types but stored under the bank.xsd element
        /// name, like the other complex children here.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.classificationVATType classificationVAT {
            get {
                return (www.velsara.cz.schema.version_2.type.xsd.classificationVATType)GetElement(XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/bank.xsd"));
            }
            set {
                SetElement(XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        /// <summary>
        /// Shares refType with account, centre, activity and contract. Only the element name tells
        /// these children apart.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType classificationKVDPH {
            get {
                return (www.velsara.cz.schema.version_2.type.xsd.refType)GetElement(XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/bank.xsd"));
            }
            set {
                SetElement(XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        /// <summary>
        /// The setter applies the string240 validator, so longer text is rejected on write rather
        /// than cut short.
        /// </summary>
        public global::System.String text {
            get {
                return XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("text", "http://www.velsara.cz/schema/version_2/bank.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("text", "http://www.velsara.cz/schema/version_2/bank.xsd"), value, "text", www.velsara.cz.schema.version_2.type.xsd.string240.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The partner's identity uses the address type, while myIdentity below uses myAddress, so
        /// the two are not interchangeable.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.address partnerIdentity {
            get {
                return (www.velsara.cz.schema.version_2.type.xsd.address)GetElement(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/bank.xsd"));
            }
            set {
                SetElement(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        /// <summary>
        /// Cast through myAddress on read and written with plain SetElement.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.myAddress myIdentity {
            get {
                return (www.velsara.cz.schema.version_2.type.xsd.myAddress)GetElement(XName.Get("myIdentity", "http://www.velsara.cz/schema/version_2/bank.xsd"));
            }
            set {
                SetElement(XName.Get("myIdentity", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        /// <summary>
        /// Uses the nested paymentAccountLocalType declared at the end of this class, whose own
        /// children live in the type.xsd namespace.
        /// </summary>
        public paymentAccountLocalType paymentAccount {
            get {
                return (paymentAccountLocalType)GetElement(XName.Get("paymentAccount", "http://www.velsara.cz/schema/version_2/bank.xsd"));
            }
            set {
                SetElement(XName.Get("paymentAccount", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }

        /// <summary>
        /// Validated by the private symConstLocalType just below, not by a shared type, so its
        /// length rule exists only inside this class.
        /// </summary>
        public global::System.String symConst {
            get {
                return XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("symConst", "http://www.velsara.cz/schema/version_2/bank.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("symConst", "http://www.velsara.cz/schema/version_2/bank.xsd"), value, "symConst", symConstLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Holder for a single static validator. The private constructor means it is never
        /// instantiated and only its TypeDefinition field is used.
        /// </summary>
        private class symConstLocalType
        {
            private symConstLocalType() {
            }

            /// <summary>
            /// Only the MaxLength flag is set, so of all the facet arguments only the length of 4
            /// takes effect. For example, "0308" passes and "03081" fails. Whitespace is preserved,
            /// so leading or trailing spaces count toward the limit.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 4, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        /// <summary>
        /// Validated by symSpecLocalType, which follows the same pattern as symConstLocalType but
        /// with a larger limit.
        /// </summary>
        public global::System.String symSpec {
            get {
                return XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("symSpec", "http://www.velsara.cz/schema/version_2/bank.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("symSpec", "http://www.velsara.cz/schema/version_2/bank.xsd"), value, "symSpec", symSpecLocalType.TypeDefinition);
            }
        }
        
        private class symSpecLocalType
        {
            private symSpecLocalType() {
            }

            /// <summary>
            /// Same facet layout as symConst, with MaxLength 16: a 16-character value is accepted
            /// and a 17-character one is rejected by the setter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 16, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        /// <summary>
        /// Reuses symVarType.TypeDefinition, so any change to that validator also changes what
        /// symPar accepts.
        /// </summary>
        public global::System.String symPar {
            get {
                return XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("symPar", "http://www.velsara.cz/schema/version_2/bank.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("symPar", "http://www.velsara.cz/schema/version_2/bank.xsd"), value, "symPar", www.velsara.cz.schema.version_2.type.xsd.symVarType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Another refType child; read by cast and written without validation.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType centre {
            get {
                return (www.velsara.cz.schema.version_2.type.xsd.refType)GetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/bank.xsd"));
            }
            set {
                SetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        /// <summary>
        /// Same handling as centre, under the activity element name.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType activity {
            get {
                return (www.velsara.cz.schema.version_2.type.xsd.refType)GetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/bank.xsd"));
            }
            set {
                SetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        /// <summary>
        /// Same handling as centre, under the contract element name.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType contract {
            get {
                return (www.velsara.cz.schema.version_2.type.xsd.refType)GetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/bank.xsd"));
            }
            set {
                SetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        /// <summary>
        /// The setter passes only the string datatype, with no length facet, so any string is
        /// accepted. Compare text, which is capped by string240.
        /// </summary>
        public global::System.String note {
            get {
                return XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/bank.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/bank.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Handled like note: plain string datatype, with no length limit applied by the setter.
        /// </summary>
        public global::System.String intNote {
            get {
                return XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/bank.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/bank.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Complex child cast through labelsType on read and stored without validation on write.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.labelsType labels {
            get {
                return (www.velsara.cz.schema.version_2.type.xsd.labelsType)GetElement(XName.Get("labels", "http://www.velsara.cz/schema/version_2/bank.xsd"));
            }
            set {
                SetElement(XName.Get("labels", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        /// <summary>
        /// Complex child cast through parametersType, following the same pattern as labels.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.parametersType parameters {
            get {
                return (www.velsara.cz.schema.version_2.type.xsd.parametersType)GetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/bank.xsd"));
            }
            set {
                SetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        #endregion
        #region IXMetaData Members
        /// <summary>
        /// Explicit interface member that returns the shared static dictionary itself, so a change
        /// made through it affects every instance of this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        /// <summary>
        /// Qualified schema type name used by the type manager to match this class to
        /// bankHeaderType in the bank.xsd namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
        XName IXMetaData.SchemaName { get { return XName.Get("bankHeaderType", "http://www.velsara.cz/schema/version_2/bank.xsd"); } }
        /// <summary>
        /// Marks this class as coming from a schema fragment, not a whole document root.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        /// <summary>
        /// Returns the same type manager singleton that the explicit operator uses, so conversions
        /// and metadata stay consistent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; } }
        /// <summary>
        /// Builds a new bankHeaderType from this one through XTypedServices, typed as this class
        /// rather than the base element.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<bankHeaderType>(this); }
        #endregion
        /// <summary>
        /// Registers all 25 child names with the CLR types their properties return. Each key must
        /// match the property's XName exactly, namespace included, or the lookup for that child
        /// will not find it.
        /// </summary>
        static void BuildElementDictionary() {
            // Registered as Decimal, not Nullable, since the dictionary records the underlying
            // value type; the getter adds the null case itself.
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(global::System.Decimal/*System.Decimal*/));
            localElementDictionary.Add(XName.Get("bankType", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("account", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("number", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("statementNumber", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(statementNumberType));
            localElementDictionary.Add(XName.Get("symVar", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(global::System.String));
            // Both date children map to DateTime, matching the XSD date datatype their getters and
            // setters use.
            localElementDictionary.Add(XName.Get("dateStatement", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(global::System.DateTime));
            localElementDictionary.Add(XName.Get("datePayment", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(global::System.DateTime));
            localElementDictionary.Add(XName.Get("accounting", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.accountingType));
            localElementDictionary.Add(XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.classificationVATType));
            localElementDictionary.Add(XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("text", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.address));
            localElementDictionary.Add(XName.Get("myIdentity", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.myAddress));
            // Points to the nested type, so its entry must stay in step with the class declared
            // under ChildTypes.
            localElementDictionary.Add(XName.Get("paymentAccount", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(paymentAccountLocalType));
            localElementDictionary.Add(XName.Get("symConst", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("symSpec", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("symPar", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("centre", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("activity", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("contract", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("labels", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.labelsType));
            localElementDictionary.Add(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.parametersType));
        }

        /// <summary>
        /// Returns the library's default content model, so no particular child order or grouping is
        /// declared here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        #region ChildTypes
        /// <summary>
        /// Typed wrapper for the paymentAccount child. Its schema name is in the bank.xsd
        /// namespace, but its two children are in the type.xsd namespace.
        /// </summary>
        public class paymentAccountLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Separate static dictionary for this nested type, filled once by its own static
            /// constructor and shared by all its instances.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            /// <summary>
            /// Wraps an existing paymentAccount element through the same shared type manager as the
            /// outer class.
            /// </summary>
            public static explicit operator paymentAccountLocalType(XElement xe) { return XTypedServices.ToXTypedElement<paymentAccountLocalType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance); }
            /// <summary>
            /// Runs before first use, so both child entries are registered before any conversion or
            /// metadata lookup.
            /// </summary>
            static paymentAccountLocalType() {
                BuildElementDictionary();
            }
            public paymentAccountLocalType() {
            }
            #region Child Properties
            /// <summary>
            /// The child name is in the type.xsd namespace, unlike the outer class's children. The
            /// setter applies the string34 validator.
            /// </summary>
            public global::System.String accountNo {
                get {
                    return XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("accountNo", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElementWithValidation(XName.Get("accountNo", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "accountNo", www.velsara.cz.schema.version_2.type.xsd.string34.TypeDefinition);
                }
            }
            
            /// <summary>
            /// Validated by bankCodeType from the type.xsd types on write and read back as a plain
            /// string.
            /// </summary>
            public global::System.String bankCode {
                get {
                    return XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("bankCode", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElementWithValidation(XName.Get("bankCode", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "bankCode", www.velsara.cz.schema.version_2.type.xsd.bankCodeType.TypeDefinition);
                }
            }
            #endregion
            #region IXMetaData Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
            XName IXMetaData.SchemaName { get { return XName.Get("paymentAccount", "http://www.velsara.cz/schema/version_2/bank.xsd"); } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
            SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; } }
            /// <summary>
            /// Builds a copy typed as paymentAccountLocalType through XTypedServices.
            /// </summary>
            public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<paymentAccountLocalType>(this); }
            #endregion
            /// <summary>
            /// Two entries, keyed in the type.xsd namespace so they match the XNames used by
            /// accountNo and bankCode.
            /// </summary>
            static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("accountNo", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(global::System.String));
                localElementDictionary.Add(XName.Get("bankCode", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(global::System.String));
            }

            /// <summary>
            /// Default content model, as in the outer class.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
