/*
 * Typed read and write access to the header, item list and summary of an offer XML document. Each
 * class wraps an XElement through the XTypedElement base, and each property gets or sets one child
 * element, all named in the single offer schema namespace. A static constructor fills a per-class
 * dictionary from child element names to CLR or wrapper types. IXMetaData hands that dictionary to
 * the LINQ to XSD runtime, together with the schema type name, fragment origin and the shared type
 * manager, so it can map children to wrappers. Scalar getters parse element text with a built-in
 * XSD datatype, and complex getters cast the child element to its wrapper class.
 */
namespace www.velsara.cz.schema.version_2.offer.xsd {
    using System.Diagnostics;
    using System.Xml.Linq;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Header part of an offer: identity, dates, text, partner and own addresses, reference links,
    /// MOSS data, notes, labels and parameters, each held as a child element of the wrapped
    /// XElement.
    /// </summary>
    public class offerHeaderType : XTypedElement, IXMetaData {

		/// <summary>
		/// Static, so one dictionary is shared by every instance; it is filled exactly once by the
		/// static constructor and must hold one entry for each child element the properties below
		/// read or write.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Returns the shared static dictionary itself, so anything that alters it affects every
        /// offerHeaderType instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
            // Schema type name in the offer namespace; every property below builds its XName in
            // this same namespace, so a namespace change must be made in all of them together.
            get { return XName.Get("offerHeaderType", "http://www.velsara.cz/schema/version_2/offer.xsd"); }
        }
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
            // Reports the type as a fragment, meaning it describes a part of a document rather
            // than a root element.
            get { return SchemaOrigin.Fragment; }
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
            // All three classes use the same type manager singleton, both here and in their
            // conversion operators, so element-to-wrapper lookups stay consistent across them.
            get { return pohoda.xsd.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Wraps an existing XElement without building a new tree, e.g.
        /// (offerHeaderType)headerElement, so later property writes change that element in place.
        /// </summary>
        public static explicit operator offerHeaderType(XElement xe) {
            return XTypedServices.ToXTypedElement<offerHeaderType>(xe, pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Delegates to XTypedServices so the copy is a new offerHeaderType wrapper rather than a
        /// plain XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
		
		/// <summary>
		/// Dictionary.Add throws on a duplicate key, so each element name may appear only once, and
		/// running this method a second time would throw; it is called only from the static
		/// constructor. Note that id maps to Decimal, matching the decimal property, and isExecuted
		/// maps to String even though its setter validates against a boolean type.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(System.Decimal));
			localElementDictionary.Add(XName.Get("offerType", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(System.String));
			localElementDictionary.Add(XName.Get("number", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(version_2.type.xsd.numberType));
			localElementDictionary.Add(XName.Get("date", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(System.DateTime));
			localElementDictionary.Add(XName.Get("validTill", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(System.DateTime));
			localElementDictionary.Add(XName.Get("text", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(System.String));
			localElementDictionary.Add(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(version_2.type.xsd.address));
			localElementDictionary.Add(XName.Get("myIdentity", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(version_2.type.xsd.myAddress));
			localElementDictionary.Add(XName.Get("priceLevel", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(version_2.type.xsd.refType));
			localElementDictionary.Add(XName.Get("centre", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(version_2.type.xsd.refType));
			localElementDictionary.Add(XName.Get("activity", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(version_2.type.xsd.refType));
			localElementDictionary.Add(XName.Get("contract", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(version_2.type.xsd.refType));
			localElementDictionary.Add(XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(version_2.type.xsd.refTypeRegVATinEU));
			localElementDictionary.Add(XName.Get("MOSS", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(version_2.type.xsd.MOSStype));
			localElementDictionary.Add(XName.Get("evidentiaryResourcesMOSS", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(version_2.type.xsd.resourcesMOSStype));
			localElementDictionary.Add(XName.Get("accountingPeriodMOSS", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(System.String));
			localElementDictionary.Add(XName.Get("isExecuted", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(System.String));
			localElementDictionary.Add(XName.Get("details", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(System.String));
			localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(System.String));
			localElementDictionary.Add(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(System.String));
			localElementDictionary.Add(XName.Get("labels", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(version_2.type.xsd.labelsType));
			localElementDictionary.Add(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(version_2.type.xsd.parametersType));
		}
		
		/// <summary>
		/// Returns the default content model, so no child order is declared for this type, unlike
		/// offerDetailType, which declares a sequence.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
		
        /// <summary>
        /// Runs once before first use of the class, which guarantees the dictionary is complete
        /// before the runtime asks for it.
        /// </summary>
        static offerHeaderType() {
			BuildElementDictionary();
        }
        
        /// <summary>
        /// Null when no id child exists; otherwise the text is parsed with the XSD integer datatype
        /// into a decimal, e.g. &lt;id&gt;15&lt;/id&gt; reads as 15m. The setter validates the
        /// value against idType before writing it.
        /// </summary>
        public System.Nullable<decimal> id {
            get {
				var x = GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/offer.xsd"));
				if ((x == null)) {
					return new Nullable<decimal>();
				}
				return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/offer.xsd"), value, "id", version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Getter reads the raw text as a string; the setter checks the value against
        /// offerTypeType, which is referenced without a namespace prefix, before writing it.
        /// </summary>
        public string offerType {
            get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("offerType", "http://www.velsara.cz/schema/version_2/offer.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("offerType", "http://www.velsara.cz/schema/version_2/offer.xsd"), value, "offerType", offerTypeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Casts the number child to the numberType wrapper from the shared type namespace; the
        /// setter places the wrapper without simple-type validation.
        /// </summary>
        public version_2.type.xsd.numberType number {
            get {
                return ((version_2.type.xsd.numberType)(GetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
            }
            set {
				SetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
            }
        }

        /// <summary>
        /// Null when the date child is missing; otherwise parsed as XSD date. The setter uses the
        /// same date datatype, so reading and writing use one textual format.
        /// </summary>
        public System.Nullable<System.DateTime> date {
            get {
				var x = GetElement(XName.Get("date", "http://www.velsara.cz/schema/version_2/offer.xsd"));
				if ((x == null)) {
					return new Nullable<System.DateTime>();
				}
				return ((Nullable<System.DateTime>)(XTypedServices.ParseValue<System.DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype)));
            }
            set {
                SetElement(XName.Get("date", "http://www.velsara.cz/schema/version_2/offer.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as date: a missing element reads as null, and the value is read and written
        /// as XSD date.
        /// </summary>
        public System.Nullable<System.DateTime> validTill {
            get {
				var x = GetElement(XName.Get("validTill", "http://www.velsara.cz/schema/version_2/offer.xsd"));
				if ((x == null)) {
					return new Nullable<System.DateTime>();
				}
				return ((Nullable<System.DateTime>)(XTypedServices.ParseValue<System.DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype)));
            }
            set {
                SetElement(XName.Get("validTill", "http://www.velsara.cz/schema/version_2/offer.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// The setter validates against string240 from the type namespace, so text that breaks that
        /// restriction is rejected at write time rather than when the document is read.
        /// </summary>
        public string text {
            get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("text", "http://www.velsara.cz/schema/version_2/offer.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("text", "http://www.velsara.cz/schema/version_2/offer.xsd"), value, "text", version_2.type.xsd.string240.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Partner address as an address wrapper; the setter stores the wrapper under
        /// partnerIdentity without simple-type validation.
        /// </summary>
        public version_2.type.xsd.address partnerIdentity {
            get {
                return ((version_2.type.xsd.address)(GetElement(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
            }
            set {
				SetElement(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
            }
        }
        
        /// <summary>
        /// Own identity uses myAddress, a type distinct from the partner's address wrapper.
        /// </summary>
        public version_2.type.xsd.myAddress myIdentity {
            get {
                return ((version_2.type.xsd.myAddress)(GetElement(XName.Get("myIdentity", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
            }
            set {
				SetElement(XName.Get("myIdentity", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
            }
        }
        
        /// <summary>
        /// priceLevel, centre, activity and contract all use refType and differ only in their
        /// element names, so each must keep its own XName in the dictionary and here.
        /// </summary>
        public version_2.type.xsd.refType priceLevel {
            get {
                return ((version_2.type.xsd.refType)(GetElement(XName.Get("priceLevel", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
            }
            set {
				SetElement(XName.Get("priceLevel", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
            }
        }
        
        /// <summary>
        /// Same refType pattern as priceLevel, under the centre element name.
        /// </summary>
        public version_2.type.xsd.refType centre {
            get {
                return ((version_2.type.xsd.refType)(GetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
            }
            set {
				SetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
            }
        }
        
        /// <summary>
        /// Same refType pattern, under the activity element name.
        /// </summary>
        public version_2.type.xsd.refType activity {
            get {
                return ((version_2.type.xsd.refType)(GetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
            }
            set {
				SetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
            }
        }
        
        /// <summary>
        /// Same refType pattern, under the contract element name.
        /// </summary>
        public version_2.type.xsd.refType contract {
            get {
                return ((version_2.type.xsd.refType)(GetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
            }
            set {
				SetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
            }
        }
        
        /// <summary>
        /// Uses refTypeRegVATinEU rather than plain refType, matching its dictionary entry.
        /// </summary>
        public version_2.type.xsd.refTypeRegVATinEU regVATinEU {
            get {
                return ((version_2.type.xsd.refTypeRegVATinEU)(GetElement(XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
            }
            set {
				SetElement(XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
            }
        }
        
        /// <summary>
        /// MOSS data as an MOSStype wrapper; the getter casts whatever child element carries this
        /// name.
        /// </summary>
        public version_2.type.xsd.MOSStype MOSS {
            get {
                return ((version_2.type.xsd.MOSStype)(GetElement(XName.Get("MOSS", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
            }
            set {
				SetElement(XName.Get("MOSS", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
            }
        }
        
        /// <summary>
        /// Evidence resources for MOSS, wrapped as resourcesMOSStype.
        /// </summary>
        public version_2.type.xsd.resourcesMOSStype evidentiaryResourcesMOSS {
            get {
                return ((version_2.type.xsd.resourcesMOSStype)(GetElement(XName.Get("evidentiaryResourcesMOSS", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
            }
            set {
				SetElement(XName.Get("evidentiaryResourcesMOSS", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
            }
        }
        
        /// <summary>
        /// String property whose setter validates against string7 from the type namespace.
        /// </summary>
        public string accountingPeriodMOSS {
            get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("accountingPeriodMOSS", "http://www.velsara.cz/schema/version_2/offer.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("accountingPeriodMOSS", "http://www.velsara.cz/schema/version_2/offer.xsd"), value, "accountingPeriodMOSS", version_2.type.xsd.string7.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Exposed as a string, not a bool: the getter returns the element text unchanged, while
        /// the setter validates the value against the boolean type definition before writing it.
        /// </summary>
        public string isExecuted {
            get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("isExecuted", "http://www.velsara.cz/schema/version_2/offer.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("isExecuted", "http://www.velsara.cz/schema/version_2/offer.xsd"), value, "isExecuted", version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// details, note and intNote are written with only the built-in string datatype, so no
        /// restricted type is checked, unlike text or accountingPeriodMOSS.
        /// </summary>
        public string details {
            get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("details", "http://www.velsara.cz/schema/version_2/offer.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("details", "http://www.velsara.cz/schema/version_2/offer.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain string element, read and written with the built-in string datatype.
        /// </summary>
        public string note {
            get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/offer.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/offer.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain string element, handled the same way as note.
        /// </summary>
        public string intNote {
            get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/offer.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/offer.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Labels wrapper taken from the shared type namespace.
        /// </summary>
        public version_2.type.xsd.labelsType labels {
            get {
                return ((version_2.type.xsd.labelsType)(GetElement(XName.Get("labels", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
            }
            set {
				SetElement(XName.Get("labels", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
            }
        }
        
        /// <summary>
        /// Parameters wrapper taken from the shared type namespace; it is the last child listed in
        /// the dictionary.
        /// </summary>
        public version_2.type.xsd.parametersType parameters {
            get {
                return ((version_2.type.xsd.parametersType)(GetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
            }
            set {
				SetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
            }
        }
    }
    
    /// <summary>
    /// Item list of an offer: a sequence of offerItem child elements exposed as a live typed list.
    /// </summary>
    public class offerDetailType : XTypedElement, IXMetaData {

		/// <summary>
		/// Cache of the list view over the offerItem children; it stays null until the getter or
		/// setter first needs it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<offerItemType> offerItemField;

		/// <summary>
		/// Holds a single entry, offerItem, added by the static constructor.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
            get { return XName.Get("offerDetailType", "http://www.velsara.cz/schema/version_2/offer.xsd"); }
        }
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return pohoda.xsd.LinqToXsdTypeManager.Instance; }
        }

		/// <summary>
		/// Static sequence content model, built once in the static constructor and returned by
		/// GetContentModel.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

        public static explicit operator offerDetailType(XElement xe) {
            return XTypedServices.ToXTypedElement<offerDetailType>(xe, pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
		
		/// <summary>
		/// Maps only offerItem to offerItemType; a second call would throw on the duplicate key.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("offerItem", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(offerItemType));
		}
		
		/// <summary>
		/// Returns the static sequence model rather than the default, so this type declares an
		/// ordered content model.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
		
        /// <summary>
        /// Fills the dictionary first, then builds a sequence holding one named entry for
        /// offerItem, which is the only child this type declares.
        /// </summary>
        static offerDetailType() {
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("offerItem", "http://www.velsara.cz/schema/version_2/offer.xsd"))});
        }
        
        /// <summary>
        /// The getter creates the list on first access, bound to this element, the type manager and
        /// the offerItem name, so list edits act on the child elements; later calls reuse the same
        /// list.
        /// </summary>
        public IList<offerItemType> offerItem {
            get {
				if ((offerItemField == null)) {
					offerItemField = new XTypedList<offerItemType>(this, pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("offerItem", "http://www.velsara.cz/schema/version_2/offer.xsd"));
				}
				return offerItemField;
            }
            // A null value only clears the cached field, so the next getter call builds a fresh
            // list view. Otherwise the first assignment builds the list from value through
            // Initialize, and later assignments replace the existing list's contents through
            // SetList.
            set {
				if ((value == null)) {
					offerItemField = null;
				}
				else {
					if ((offerItemField == null)) {
						offerItemField = XTypedList<offerItemType>.Initialize(this, pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("offerItem", "http://www.velsara.cz/schema/version_2/offer.xsd"));
					}
					else {
						XTypedServices.SetList(offerItemField, value);
					}
				}
            }
        }
    }
    
    /// <summary>
    /// Summary of an offer: rounding settings and totals in home and foreign currency.
    /// </summary>
    public class offerSummaryType : XTypedElement, IXMetaData {

		/// <summary>
		/// Shared static map of the four summary child names to their types, filled by the static
		/// constructor.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
            get { return XName.Get("offerSummaryType", "http://www.velsara.cz/schema/version_2/offer.xsd"); }
        }
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return pohoda.xsd.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Wraps an existing summary XElement in place through the shared type manager.
        /// </summary>
        public static explicit operator offerSummaryType(XElement xe) {
            return XTypedServices.ToXTypedElement<offerSummaryType>(xe, pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
		
		/// <summary>
		/// roundingVAT maps to object because its getter returns a union value rather than a single
		/// CLR type.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(System.String));
			localElementDictionary.Add(XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(object));
			localElementDictionary.Add(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(version_2.type.xsd.typeCurrencyHome));
			localElementDictionary.Add(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(version_2.type.xsd.typeCurrencyForeign));
		}
		
		/// <summary>
		/// Default content model: no child order is declared for the summary.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
		
        /// <summary>
        /// Runs once before first use so the dictionary is ready before IXMetaData is queried.
        /// </summary>
        static offerSummaryType() {
			BuildElementDictionary();
        }
        
        /// <summary>
        /// String getter; the setter validates against typeRoundingDocument before writing.
        /// </summary>
        public string roundingDocument {
            get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/offer.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/offer.xsd"), value, "roundingDocument", version_2.type.xsd.typeRoundingDocument.TypeDefinition);
            }
        }

        /// <summary>
        /// Typed as object because typeRoundingVAT is a union; ParseUnionValue decides the runtime
        /// type from the element text, and the setter validates against the same union definition.
        /// </summary>
        public object roundingVAT {
            get {
				return XTypedServices.ParseUnionValue(GetElement(XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/offer.xsd")), version_2.type.xsd.typeRoundingVAT.TypeDefinition);
            }
            set {
                SetElementWithValidation(XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/offer.xsd"), value, "roundingVAT", version_2.type.xsd.typeRoundingVAT.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Home-currency totals wrapped as typeCurrencyHome.
        /// </summary>
        public version_2.type.xsd.typeCurrencyHome homeCurrency {
            get {
                return ((version_2.type.xsd.typeCurrencyHome)(GetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
            }
            set {
				SetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
            }
        }
        
        /// <summary>
        /// Foreign-currency totals wrapped as typeCurrencyForeign, a type distinct from the
        /// home-currency wrapper.
        /// </summary>
        public version_2.type.xsd.typeCurrencyForeign foreignCurrency {
            get {
                return ((version_2.type.xsd.typeCurrencyForeign)(GetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
            }
            set {
				SetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
            }
        }
    }
}
#pragma warning restore 1591
