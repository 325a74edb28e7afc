/*
 * Wraps two XML schema types from the invoice namespace as typed LINQ to XSD elements: one holds
 * repeated item and advance-payment children, the other holds rounding, VAT and currency settings.
 * Each property reads and writes its child element through the base XTypedElement helpers, using
 * XNames in the invoice namespace, so the wrapped XML stays the single source of data. Each class
 * builds a static map from child XName to CLR type once, in its static constructor, and exposes it
 * with its schema name and the shared type manager through IXMetaData.
 */
namespace www.velsara.cz.schema.version_2.invoice.xsd {
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    /// <summary>
    /// Typed view over an element whose children are repeated invoiceItem and
    /// invoiceAdvancePaymentItem entries, each exposed as a list.
    /// </summary>
    public class invoiceDetailType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list wrapper for invoiceItem children; it stays null until the getter or a
        /// non-null setter first builds it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<invoiceItemType> invoiceItemField;
        
        /// <summary>
        /// Cached list wrapper for invoiceAdvancePaymentItem children, built lazily in the same way
        /// as invoiceItemField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<invoiceAdvancePaymentItemType> invoiceAdvancePaymentItemField;
        
        /// <summary>
        /// Converts a plain XElement into this typed wrapper by way of the shared type manager, so
        /// an element read from a document can be cast straight to invoiceDetailType.
        /// </summary>
        public static explicit operator invoiceDetailType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<www.velsara.cz.schema.version_2.invoice.xsd.invoiceDetailType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Maps each allowed child XName to the CLR type that wraps it; it is shared by all
        /// instances and filled once, so Add never sees a duplicate key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Runs before first use of the type, so the dictionary is complete before any IXMetaData
        /// caller reads it.
        /// </summary>
        static invoiceDetailType() {
            BuildElementDictionary();
        }
        
        public invoiceDetailType() {
        }
        
        /// <summary>
        /// The list is bound to this element and the invoiceItem name, so adding or removing
        /// entries acts on the matching child elements and needs no separate save step.
        /// </summary>
        public System.Collections.Generic.IList<invoiceItemType> invoiceItem {
            get {
                // The first read creates an empty wrapper, so callers never get null back even
                // when the element has no invoiceItem children.
                if ((this.invoiceItemField == null)) {
                    this.invoiceItemField = new Xml.Schema.Linq.XTypedList<invoiceItemType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("invoiceItem", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                }
                return this.invoiceItemField;
            }
            set {
                // A null value only drops the cached wrapper; the next get builds a fresh one
                // bound to this element.
                if ((value == null)) {
                    this.invoiceItemField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one and loads it from the given
                    // items; otherwise SetList replaces the contents of the existing wrapper.
                    if ((this.invoiceItemField == null)) {
                        this.invoiceItemField = Xml.Schema.Linq.XTypedList<invoiceItemType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("invoiceItem", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(invoiceItemField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern as invoiceItem, bound to invoiceAdvancePaymentItem children of
        /// this element.
        /// </summary>
        public System.Collections.Generic.IList<invoiceAdvancePaymentItemType> invoiceAdvancePaymentItem {
            get {
                if ((this.invoiceAdvancePaymentItemField == null)) {
                    this.invoiceAdvancePaymentItemField = new Xml.Schema.Linq.XTypedList<invoiceAdvancePaymentItemType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("invoiceAdvancePaymentItem", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                }
                return this.invoiceAdvancePaymentItemField;
            }
            set {
                if ((value == null)) {
                    this.invoiceAdvancePaymentItemField = null;
                }
                else {
                    if ((this.invoiceAdvancePaymentItemField == null)) {
                        this.invoiceAdvancePaymentItemField = Xml.Schema.Linq.XTypedList<invoiceAdvancePaymentItemType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("invoiceAdvancePaymentItem", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(invoiceAdvancePaymentItemField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Hands the static child-name map to LINQ to XSD, which uses it to pick the CLR type for
        /// each child element it wraps.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type this class stands for, not the name of any element
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("invoiceDetailType", "http://www.velsara.cz/schema/version_2/invoice.xsd");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every typed conversion in this class goes through this one shared type manager instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new wrapper of this same type, produced by CloneXTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<www.velsara.cz.schema.version_2.invoice.xsd.invoiceDetailType>(this);
        }
        
        /// <summary>
        /// Registers both list children with their item wrapper types; the names must match the
        /// ones the properties use, or lookups by name will not find the right type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("invoiceItem", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(invoiceItemType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("invoiceAdvancePaymentItem", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(invoiceAdvancePaymentItemType));
        }
        
        /// <summary>
        /// Returns the library's default content model, so no child order is enforced here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed view over an element holding document and VAT rounding, a VAT-calculation flag and the
    /// home and foreign currency blocks, each stored as a single child element.
    /// </summary>
    public class invoiceSummaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Casts a plain XElement to this wrapper through the shared type manager, in the same way
        /// as invoiceDetailType.
        /// </summary>
        public static explicit operator invoiceSummaryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<www.velsara.cz.schema.version_2.invoice.xsd.invoiceSummaryType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Child-name-to-type map for the five summary children, filled once by the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        static invoiceSummaryType() {
            BuildElementDictionary();
        }
        
        public invoiceSummaryType() {
        }
        
        /// <summary>
        /// Reads the child as a plain xs:string, but writes it with validation against
        /// typeRoundingDocument, so a value that parses on read can still be rejected on write.
        /// </summary>
        public string roundingDocument {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/invoice.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "roundingDocument", www.velsara.cz.schema.version_2.type.xsd.typeRoundingDocument.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Typed as object because the schema type is a union; the getter hands back whichever
        /// member type ParseUnionValue matches for the element text.
        /// </summary>
        public object roundingVAT {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.GetElement(System.Xml.Linq.XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/invoice.xsd")), www.velsara.cz.schema.version_2.type.xsd.typeRoundingVAT.TypeDefinition);
            }
            // The setter checks the value against the same union definition the getter parses
            // with.
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "roundingVAT", www.velsara.cz.schema.version_2.type.xsd.typeRoundingVAT.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Nullable so that a missing calculateVAT element can be told apart from an explicit
        /// false.
        /// </summary>
        public System.Nullable<bool> calculateVAT {
            get {
                XElement e = this.GetElement(System.Xml.Linq.XName.Get("calculateVAT", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                // No element yields null instead of false; only when the element exists is its
                // text parsed as xs:boolean, which accepts true, false, 1 and 0.
                if ((e == null)) {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Written with the built-in boolean datatype, with no schema-specific type check.
                this.SetElement(System.Xml.Linq.XName.Get("calculateVAT", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The getter casts the raw child element to typeCurrencyHome using that type's explicit
        /// conversion from XElement.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome homeCurrency {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome)(this.GetElement(System.Xml.Linq.XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// The foreign currency child is handled the same way, cast to typeCurrencyForeign.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign foreignCurrency {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign)(this.GetElement(System.Xml.Linq.XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// Passes the static map on to LINQ to XSD so it can pick the CLR type for each summary
        /// child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the summary schema type in the invoice namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("invoiceSummaryType", "http://www.velsara.cz/schema/version_2/invoice.xsd");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Uses the same shared type manager instance as invoiceDetailType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new wrapper of the summary type, produced by CloneXTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<www.velsara.cz.schema.version_2.invoice.xsd.invoiceSummaryType>(this);
        }
        
        /// <summary>
        /// Records the underlying CLR types: object for the union-typed roundingVAT and bool for
        /// calculateVAT, even though that property is exposed as a nullable bool.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(object));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("calculateVAT", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign));
        }
        
        /// <summary>
        /// Returns the library's default content model, so child order is not checked here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
