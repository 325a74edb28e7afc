/*
 * Typed LINQ to XSD wrappers over XElement for elements in the filter.xsd namespace. Each class
 * derives from XTypedElement and exposes its children or attributes as properties that read and
 * write the underlying XML tree directly. Each class also has a static constructor that fills a
 * per-class map from local element names to CLR types; most classes also build a sequence content
 * model, and both are served through IXMetaData. Explicit conversions from XElement and the
 * TypeManager property all use the shared LinqToXsdTypeManager from the pohoda namespace.
 * filterDocsType holds the three selected* list wrappers as children, and requestStockActionType
 * extends requestStockType with update/add attributes that default to "false".
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.filter.xsd {
	/// <summary>
	/// Has no backing fields, so every getter searches the XML again and always reflects the
	/// current tree. Its content model is ContentModelEntity.Default rather than a built sequence,
	/// unlike the other classes here.
	/// </summary>
	public class filterDocsType : XTypedElement, IXMetaData {
		
		/// <summary>
		/// Static, so one map is shared by every instance of this class and is built once by the
		/// static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Wraps an existing XElement as this type through the shared type manager instead of
		/// building a new element.
		/// </summary>
		public static explicit operator filterDocsType(XElement xe) {
			return XTypedServices.ToXTypedElement<filterDocsType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The dictionary must be created before BuildElementDictionary runs, because that method
		/// calls Add on the field and would fail on a null reference.
		/// </summary>
		static filterDocsType() {
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
		}
		
		public filterDocsType() {
		}
		
		
		/// <summary>
		/// Returns null when no id child exists; otherwise parses the text as built-in xs:integer
		/// into a decimal, so &lt;id&gt;42&lt;/id&gt; gives 42m. The setter is the only one in this
		/// class that validates against idType.TypeDefinition; the others pass only a built-in
		/// datatype.
		/// </summary>
		public System.Nullable<decimal> id {
			get {
				XElement element = GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/filter.xsd"));
				if ((element == null)) {
					return null;
				}
				return XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
			}
			set {
				SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Absent element gives null; present text is parsed as xs:date, so only the calendar date
		/// is read.
		/// </summary>
		public System.Nullable<System.DateTime> dateFrom {
			get {
				XElement element = GetElement(XName.Get("dateFrom", "http://www.velsara.cz/schema/version_2/filter.xsd"));
				if ((element == null)) {
					return null;
				}
				return XTypedServices.ParseValue<System.DateTime>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
			}
			set {
				SetElement(XName.Get("dateFrom", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
			}
		}
		
		/// <summary>
		/// Same xs:date handling as dateFrom, against the dateTill child.
		/// </summary>
		public System.Nullable<System.DateTime> dateTill {
			get {
				XElement element = GetElement(XName.Get("dateTill", "http://www.velsara.cz/schema/version_2/filter.xsd"));
				if ((element == null)) {
					return null;
				}
				return XTypedServices.ParseValue<System.DateTime>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
			}
			set {
				SetElement(XName.Get("dateTill", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
			}
		}
		
		/// <summary>
		/// The found child is converted by the explicit operator declared on selectedNumbersType,
		/// so the wrapper comes from the shared type manager. The setter replaces the child with
		/// the given wrapper.
		/// </summary>
		public selectedNumbersType selectedNumbers {
			get {
				return ((selectedNumbersType)(GetElement(XName.Get("selectedNumbers", "http://www.velsara.cz/schema/version_2/filter.xsd"))));
			}
			set {
				SetElement(XName.Get("selectedNumbers", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
			}
		}
		
		/// <summary>
		/// Same pattern as selectedNumbers, for the selectedCompanys child.
		/// </summary>
		public selectedCompanysType selectedCompanys {
			get {
				return ((selectedCompanysType)(GetElement(XName.Get("selectedCompanys", "http://www.velsara.cz/schema/version_2/filter.xsd"))));
			}
			set {
				SetElement(XName.Get("selectedCompanys", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
			}
		}
		
		/// <summary>
		/// Same pattern as selectedNumbers, for the selectedIco child.
		/// </summary>
		public selectedIcoType selectedIco {
			get {
				return ((selectedIcoType)(GetElement(XName.Get("selectedIco", "http://www.velsara.cz/schema/version_2/filter.xsd"))));
			}
			set {
				SetElement(XName.Get("selectedIco", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
			}
		}
		
		/// <summary>
		/// Parsed as xs:dateTime rather than xs:date, so unlike dateFrom and dateTill it keeps the
		/// time of day.
		/// </summary>
		public System.Nullable<System.DateTime> lastChanges {
			get {
				XElement element = GetElement(XName.Get("lastChanges", "http://www.velsara.cz/schema/version_2/filter.xsd"));
				if ((element == null)) {
					return null;
				}
				return XTypedServices.ParseValue<System.DateTime>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
			}
			set {
				SetElement(XName.Get("lastChanges", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
			}
		}
		
		/// <summary>
		/// Returns the static map itself rather than a copy, so any change to it is seen by every
		/// instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("filterDocsType", "http://www.velsara.cz/schema/version_2/filter.xsd");
			}
		}
		
		/// <summary>
		/// Marks the type as generated from a schema fragment.
		/// </summary>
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
		
		/// <summary>
		/// Passes its own type as the generic argument, so the copy is again a filterDocsType.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<filterDocsType>(this);
		}
		
		/// <summary>
		/// Keys must be unique: Dictionary.Add throws on a duplicate, and here that would happen
		/// during type initialization. The CLR types match what the getters return, for example
		/// Decimal for id.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(System.Decimal));
			localElementDictionary.Add(XName.Get("dateFrom", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(System.DateTime));
			localElementDictionary.Add(XName.Get("dateTill", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(System.DateTime));
			localElementDictionary.Add(XName.Get("selectedNumbers", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(selectedNumbersType));
			localElementDictionary.Add(XName.Get("selectedCompanys", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(selectedCompanysType));
			localElementDictionary.Add(XName.Get("selectedIco", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(selectedIcoType));
			localElementDictionary.Add(XName.Get("lastChanges", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(System.DateTime));
		}
		
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}
	
	/// <summary>
	/// Wraps a sequence of number children, each exposed as numberType through a live list.
	/// </summary>
	public class selectedNumbersType : XTypedElement, IXMetaData {
		
		/// <summary>
		/// Cached lazily by the number getter and bound to this element, so the list reads and
		/// writes the number children in place.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<www.velsara.cz.schema.version_2.type.xsd.numberType> numberField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		public static explicit operator selectedNumbersType(XElement xe) {
			return XTypedServices.ToXTypedElement<selectedNumbersType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The content model is a sequence of one named entry, number, which matches the single
		/// dictionary entry.
		/// </summary>
		static selectedNumbersType() {
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("number", "http://www.velsara.cz/schema/version_2/filter.xsd"))});
		}
		
		public selectedNumbersType() {
		}
		
		/// <summary>
		/// The getter builds the XTypedList on first use and returns the same object afterwards.
		/// The setter covers three cases. Null only drops the cached list, and the next get builds
		/// a new one over whatever number children the XML holds. With no cached list, Initialize
		/// creates one from the given items. Otherwise SetList replaces the contents of the
		/// existing list.
		/// </summary>
		public IList<www.velsara.cz.schema.version_2.type.xsd.numberType> number {
			get {
				if ((numberField == null)) {
					numberField = new XTypedList<www.velsara.cz.schema.version_2.type.xsd.numberType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("number", "http://www.velsara.cz/schema/version_2/filter.xsd"));
				}
				return numberField;
			}
			set {
				if ((value == null)) {
					numberField = null;
				}
				else {
					if ((numberField == null)) {
						numberField = XTypedList<www.velsara.cz.schema.version_2.type.xsd.numberType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("number", "http://www.velsara.cz/schema/version_2/filter.xsd"));
					}
					else {
						XTypedServices.SetList<www.velsara.cz.schema.version_2.type.xsd.numberType>(numberField, value);
					}
				}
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
				return XName.Get("selectedNumbersType", "http://www.velsara.cz/schema/version_2/filter.xsd");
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
			return XTypedServices.CloneXTypedElement<selectedNumbersType>(this);
		}
		
		/// <summary>
		/// Maps number to numberType so the type manager can build typed wrappers for those
		/// children.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("number", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.numberType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
	
	/// <summary>
	/// Wraps a sequence of company children whose text is handled as plain xs:string values.
	/// </summary>
	public class selectedCompanysType : XTypedElement, IXMetaData {
		
		/// <summary>
		/// Uses XSimpleList rather than XTypedList because items are strings parsed with a built-in
		/// datatype, not wrapper objects.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XSimpleList<string> companyField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		public static explicit operator selectedCompanysType(XElement xe) {
			return XTypedServices.ToXTypedElement<selectedCompanysType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		static selectedCompanysType() {
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Sequence of one named entry, company, which matches the dictionary entry.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("company", "http://www.velsara.cz/schema/version_2/filter.xsd"))});
		}
		
		public selectedCompanysType() {
		}
		
		/// <summary>
		/// Same lazy-cache and three-way setter as selectedNumbersType.number. Each list item is
		/// the string text of one company child.
		/// </summary>
		public IList<string> company {
			get {
				if ((companyField == null)) {
					companyField = new XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, XName.Get("company", "http://www.velsara.cz/schema/version_2/filter.xsd"));
				}
				return companyField;
			}
			set {
				if ((value == null)) {
					companyField = null;
				}
				else {
					if ((companyField == null)) {
						companyField = XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, XName.Get("company", "http://www.velsara.cz/schema/version_2/filter.xsd"));
					}
					else {
						XTypedServices.SetList<string>(companyField, value);
					}
				}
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
				return XName.Get("selectedCompanysType", "http://www.velsara.cz/schema/version_2/filter.xsd");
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
			return XTypedServices.CloneXTypedElement<selectedCompanysType>(this);
		}
		
		/// <summary>
		/// Maps company to String, matching the XSimpleList&lt;string&gt; in the property.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("company", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(System.String));
		}
		
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
	
	/// <summary>
	/// Same shape as selectedCompanysType, but over ico children.
	/// </summary>
	public class selectedIcoType : XTypedElement, IXMetaData {
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XSimpleList<string> icoField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		public static explicit operator selectedIcoType(XElement xe) {
			return XTypedServices.ToXTypedElement<selectedIcoType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		static selectedIcoType() {
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Sequence of one named entry, ico, which matches the dictionary entry.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("ico", "http://www.velsara.cz/schema/version_2/filter.xsd"))});
		}
		
		public selectedIcoType() {
		}
		
		/// <summary>
		/// Lazily creates the string list over ico children. Null drops only the cache, a first
		/// non-null assignment calls Initialize, and later assignments go through SetList into the
		/// existing list.
		/// </summary>
		public IList<string> ico {
			get {
				if ((icoField == null)) {
					icoField = new XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, XName.Get("ico", "http://www.velsara.cz/schema/version_2/filter.xsd"));
				}
				return icoField;
			}
			set {
				if ((value == null)) {
					icoField = null;
				}
				else {
					if ((icoField == null)) {
						icoField = XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, XName.Get("ico", "http://www.velsara.cz/schema/version_2/filter.xsd"));
					}
					else {
						XTypedServices.SetList<string>(icoField, value);
					}
				}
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
				return XName.Get("selectedIcoType", "http://www.velsara.cz/schema/version_2/filter.xsd");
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
			return XTypedServices.CloneXTypedElement<selectedIcoType>(this);
		}
		
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("ico", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(System.String));
		}
		
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
	
	/// <summary>
	/// Extends requestStockType with two string attributes, update and add, and a sequence of
	/// filter then userFilterName children.
	/// </summary>
	public class requestStockActionType : requestStockType, IXMetaData {
		
		/// <summary>
		/// Text returned by the update getter when the attribute is absent.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string updateDefaultValue;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string addDefaultValue;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		public static explicit operator requestStockActionType(XElement xe) {
			return XTypedServices.ToXTypedElement<requestStockActionType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The defaults and the dictionary are all set before any instance exists. The sequence
		/// lists filter before userFilterName, which matches the dictionary.
		/// </summary>
		static requestStockActionType() {
			updateDefaultValue = "false";
			addDefaultValue = "false";
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd")),
						new NamedContentModelEntity(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"))});
		}
		
		public requestStockActionType() {
		}
		
		/// <summary>
		/// Reads the update attribute in no namespace. When it is missing, ParseValue returns
		/// updateDefaultValue, so the getter gives "false". The value is typed as string, not bool,
		/// so text such as "true" passes through unchanged.
		/// </summary>
		public string update {
			get {
				return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("update", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, updateDefaultValue);
			}
			set {
				SetAttribute(XName.Get("update", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Same as update: a missing add attribute reads as "false", and the setter writes the
		/// string through the xs:string datatype.
		/// </summary>
		public string add {
			get {
				return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("add", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, addDefaultValue);
			}
			set {
				SetAttribute(XName.Get("add", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Because the class lists IXMetaData itself, these explicit members are the ones the
		/// interface dispatches to for this type, and they return this class's own map and model.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Reports requestStockActionType as the schema type name, not the base type's name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("requestStockActionType", "http://www.velsara.cz/schema/version_2/filter.xsd");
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
			return XTypedServices.CloneXTypedElement<requestStockActionType>(this);
		}
		
		/// <summary>
		/// Maps filter to filterStocksType, not filterDocsType. userFilterName maps to String.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(filterStocksType));
			localElementDictionary.Add(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(System.String));
		}
		
		/// <summary>
		/// Returns the sequence built in the static constructor, so the type manager sees filter
		/// before userFilterName.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
