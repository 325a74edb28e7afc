/*
 * Typed wrappers for an individual-price XML fragment. individualPriceType holds a partner
 * identity (address, given by numeric id or external id) and a setPrices block, which in turn
 * carries stock item and price group lists. Each class wraps an XElement and reads or writes
 * children by qualified name through LinqToXsd helpers. All classes share the pohoda type manager,
 * so casts from XElement map element names to these classes. Static constructors fill a per-type
 * name-to-type table and, for every type except setPricesType, a sequence content model that fixes
 * the order of children.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.Diagnostics;
using www.velsara.cz.schema.version_2.pohoda.xsd;

namespace www.velsara.cz.schema.version_2.individualPrice.xsd {
    /// <summary>
    /// Root wrapper for one price record. Its children are partnerIdentity followed by setPrices,
    /// and a version attribute sits on the element itself.
    /// </summary>
    public class individualPriceType : XTypedElement, IXMetaData {

        /// <summary>
        /// Maps each child element name to the CLR type it is read as. It is static, so all
        /// instances share one table, filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Shared sequence model handed to the runtime through GetContentModel, so it knows the
        /// allowed child order for this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an already parsed XElement as this type through the pohoda type manager, so
        /// existing XML can be cast straight into the typed view.
        /// </summary>
        public static explicit operator individualPriceType(XElement xe) {
            return XTypedServices.ToXTypedElement<individualPriceType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        static individualPriceType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it. Swapping these two lines would throw NullReferenceException during
            // type initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Entry order is the schema order: partnerIdentity must come before setPrices.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
                          new NamedContentModelEntity(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/individualPrice.xsd")), 
                          new NamedContentModelEntity(XName.Get("setPrices", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"))
                          });
        }

        public individualPriceType() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Reads the partnerIdentity child through GetElement and casts it to address. Assigning
        /// goes through SetElement under the same qualified name.
        /// </summary>
        public address partnerIdentity {
            get {
                return  (address) GetElement(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"));
            }
            set {
                 SetElement(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), value);
            }
        }
        /// <summary>
        /// Same pattern as partnerIdentity, but typed as setPricesType, the container for stock and
        /// price group lists.
        /// </summary>
        public setPricesType setPrices {
            get {
                return  (setPricesType) GetElement(XName.Get("setPrices", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"));
            }
            set {
                 SetElement(XName.Get("setPrices", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), value);
            }
        }

        /// <summary>
        /// Unqualified attribute, since its namespace is empty. Both accessors use the built-in
        /// string datatype, so any string passes here, not only the value listed in idpVersionType.
        /// </summary>
        public string version {
            get {
                return  XTypedServices.ParseValue<string>(Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                 SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("individualPriceType", "http://www.velsara.cz/schema/version_2/individualPrice.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Same manager instance the cast operator uses, so nested children resolve to the same set
        /// of generated classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through XTypedServices and returns a new wrapper of the same type, not a
        /// reference to this one.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<individualPriceType>(this);
        }

        /// <summary>
        /// Names must be distinct, because Dictionary.Add throws ArgumentException on a duplicate
        /// key and that would break type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(address));
            localElementDictionary.Add(XName.Get("setPrices", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(setPricesType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

   }
   
   /// <summary>
   /// Identifies a partner by a sequence of id then extId, both in the individualPrice namespace.
   /// </summary>
   public class address : XTypedElement, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator address(XElement xe) {
            return XTypedServices.ToXTypedElement<address>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        static address() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Entry order sets id before extId in the child sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
                          new NamedContentModelEntity(XName.Get("id", "http://www.velsara.cz/schema/version_2/individualPrice.xsd")), 
                          new NamedContentModelEntity(XName.Get("extId", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"))
                          });
        }

        public address() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Nullable, so an absent id child reads as null instead of failing. The text is parsed as
        /// xs:integer into a decimal, which also holds values past the range of long: for example,
        /// a child containing 42 gives 42m.
        /// </summary>
        public System.Nullable<decimal> id {
            get {
                XElement xe = GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"));
                // GetElement yields null when no child with this name exists. Returning early
                // keeps ParseValue from receiving a null element.
                if ( xe == null ) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                 // Checked against the idType definition from the type schema before being
                 // written, so a value outside that type's facets is refused rather than stored.
                 SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        /// <summary>
        /// External identifier typed by the shared type schema. The getter casts whatever child
        /// GetElement finds.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.extIdType extId {
            get {
                return  (www.velsara.cz.schema.version_2.type.xsd.extIdType) GetElement(XName.Get("extId", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"));
            }
            set {
                 SetElement(XName.Get("extId", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("address", "http://www.velsara.cz/schema/version_2/individualPrice.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<address>(this);
        }

        private static void BuildElementDictionary() {
            // id is registered as System.Decimal, matching the getter's parse target, rather than
            // as a generated wrapper class.
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(System.Decimal));
            localElementDictionary.Add(XName.Get("extId", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.extIdType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

   }
   
   /// <summary>
   /// Container for two optional blocks, stocks and priceGroups, each holding a repeating item
   /// list.
   /// </summary>
   public class setPricesType : XTypedElement, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        public static explicit operator setPricesType(XElement xe) {
            return XTypedServices.ToXTypedElement<setPricesType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Only the name table is built here. No sequence model is created for this type.
        /// </summary>
        static setPricesType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        public setPricesType() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Reads or replaces the stocks child by name, cast to stocksType.
        /// </summary>
        public stocksType stocks {
            get {
                return  (stocksType) GetElement(XName.Get("stocks", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"));
            }
            set {
                 SetElement(XName.Get("stocks", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), value);
            }
        }
        /// <summary>
        /// Reads or replaces the priceGroups child by name, cast to priceGroupsType.
        /// </summary>
        public priceGroupsType priceGroups {
            get {
                return  (priceGroupsType) GetElement(XName.Get("priceGroups", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"));
            }
            set {
                 SetElement(XName.Get("priceGroups", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("setPricesType", "http://www.velsara.cz/schema/version_2/individualPrice.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<setPricesType>(this);
        }

        /// <summary>
        /// Two entries, one for each container child. The names differ, so Add does not throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("stocks", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(stocksType));
            localElementDictionary.Add(XName.Get("priceGroups", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(priceGroupsType));
        }

        /// <summary>
        /// With no sequence model of its own, this type reports ContentModelEntity.Default instead
        /// of a fixed child order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }

   }
   
   /// <summary>
   /// Holds repeating stockItem children and exposes them as a list bound to this element.
   /// </summary>
   public class stocksType : XTypedElement, IXMetaData {

        /// <summary>
        /// Cached list wrapper. It stays null until the first get or set and is rebuilt when
        /// cleared.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<stockItemType> stockItemField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator stocksType(XElement xe) {
            return XTypedServices.ToXTypedElement<stocksType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        static stocksType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // One named entry. Repetition is handled by the list property, not by the model.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
                          new NamedContentModelEntity(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"))
                          });
        }

        public stocksType() {}

        /// <summary>
        /// The list is tied to this element and the stockItem name, so edits made through it act on
        /// this element's stockItem children.
        /// </summary>
        public System.Collections.Generic.IList<stockItemType> stockItem {
            get {
                // Creates the wrapper lazily on first access. Later gets return the same instance.
                if ( stockItemField == null ) {
                    stockItemField = new XTypedList<stockItemType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"));
                }
                return stockItemField; 
            }
            set {
                // A null assignment only drops the cached wrapper. The next get builds a fresh one
                // over this same element.
                if ( value == null ) {
                    stockItemField = null;
                    return;
                }
                
                // With no wrapper yet, Initialize builds one from the supplied items and caches
                // it.
                if ( stockItemField == null ) {
                    stockItemField = XTypedList<stockItemType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"));
                    return;
                }
                // With a wrapper already cached, SetList replaces its contents with the items in
                // value and keeps the same wrapper instance.
                XTypedServices.SetList(stockItemField, value); 
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("stocksType", "http://www.velsara.cz/schema/version_2/individualPrice.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<stocksType>(this);
        }

        /// <summary>
        /// One entry, because stockItem is the only child name this type declares.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(stockItemType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

   }
   
   /// <summary>
   /// Same shape as stocksType, but for repeating priceGroupItem children.
   /// </summary>
   public class priceGroupsType : XTypedElement, IXMetaData {

        /// <summary>
        /// Cached list wrapper for priceGroupItem, null until first used or after a null
        /// assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<priceGroupItemType> priceGroupItemField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator priceGroupsType(XElement xe) {
            return XTypedServices.ToXTypedElement<priceGroupsType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        static priceGroupsType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
                          new NamedContentModelEntity(XName.Get("priceGroupItem", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"))
                          });
        }

        public priceGroupsType() {}

        /// <summary>
        /// Bound to this element and the priceGroupItem name. Getter and setter follow the same
        /// caching rules as stocksType.stockItem.
        /// </summary>
        public System.Collections.Generic.IList<priceGroupItemType> priceGroupItem {
            get {
                if ( priceGroupItemField == null ) {
                    priceGroupItemField = new XTypedList<priceGroupItemType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("priceGroupItem", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"));
                }
                return priceGroupItemField; 
            }
            set {
                // Null clears only the cached wrapper. A later get recreates it over this element.
                if ( value == null ) {
                    priceGroupItemField = null;
                    return;
                }
                
                if ( priceGroupItemField == null ) {
                    // First assignment: Initialize builds the wrapper from value.
                    priceGroupItemField = XTypedList<priceGroupItemType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("priceGroupItem", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"));
                    return;
                }
                // Later assignments replace the contents of the existing wrapper through SetList.
                XTypedServices.SetList(priceGroupItemField, value); 
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("priceGroupsType", "http://www.velsara.cz/schema/version_2/individualPrice.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<priceGroupsType>(this);
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("priceGroupItem", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(priceGroupItemType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

   }
 
   /// <summary>
   /// Holds only a validator. The private constructor keeps this class from being instantiated, so
   /// it is reached through its static field.
   /// </summary>
   public sealed class idpVersionType {

        private idpVersionType() { }

        /// <summary>
        /// Restricts a string to an enumeration with one allowed value. Whitespace is preserved, so
        /// a value with leading or trailing spaces does not match it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new System.Object[] { "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
   }
}
