/*
 * Wraps XML elements from the type.xsd namespace in four typed classes. Their properties read and
 * write price, rounding and foreign-currency child elements directly on the underlying XElement
 * tree. Each getter finds a child by its qualified name: nullable members return null when the
 * child is missing, and otherwise the text is parsed with a built-in XML Schema datatype. Each
 * class fills a static name-to-type dictionary once in its static constructor and exposes it, with
 * its schema name and the shared LinqToXsdTypeManager.Instance, through IXMetaData.
 * typeCurrencyHome nests a typeRound through its round property.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.type.xsd
{
	/// <summary>
	/// Holds ten optional Double children (a None amount, then base, VAT and Sum members for the
	/// Low, High and 3 groups) plus an optional nested round element. Each property maps exactly
	/// one child element, and nothing here computes or cross-checks the values against each other.
	/// </summary>
	public class typeCurrencyHome : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Converts an XElement to this class through XTypedServices.ToXTypedElement and the shared
		/// type manager; getters of properties typed as typeCurrencyHome rely on this cast.
		/// </summary>
		public static explicit operator typeCurrencyHome(XElement xe) { return XTypedServices.ToXTypedElement<typeCurrencyHome>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance); }
		public typeCurrencyHome() : base() {}
		
		/// <summary>
		/// A missing child reads as null rather than 0, so callers can tell an omitted amount from
		/// a zero one. For &lt;priceNone&gt;1E3&lt;/priceNone&gt; the xs:double parse yields 1000.
		/// </summary>
		public System.Nullable<Double> priceNone
		{
			get
			{
				// The lookup name carries the type.xsd namespace, so a priceNone child in another
				// namespace or in no namespace is not matched and the getter returns null.
				XElement e = GetElement(XName.Get("priceNone", "http://www.velsara.cz/schema/version_2/type.xsd"));
				{ if (e == null) return null; }
				// Parsing follows xs:double lexical rules rather than culture-specific number
				// formats, so a decimal comma such as 12,5 is not accepted while 12.5 is.
				return XTypedServices.ParseValue<Double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
			}
			set
			{
				// Writes through SetElementWithValidation, passing the member name and
				// currencyType.TypeDefinition, so the value is checked against that type instead
				// of plain xs:double.
				SetElementWithValidation(XName.Get("priceNone", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "priceNone", currencyType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Same absent-means-null read and currencyType-checked write as priceNone; the remaining
		/// Double members of this class repeat the pattern with only the element name changed.
		/// </summary>
		public System.Nullable<Double> priceLow
		{
			get
			{
				XElement e = GetElement(XName.Get("priceLow", "http://www.velsara.cz/schema/version_2/type.xsd"));
				{ if (e == null) return null; }
				return XTypedServices.ParseValue<Double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("priceLow", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "priceLow", currencyType.TypeDefinition);
			}
		}
		
		public System.Nullable<Double> priceLowVAT
		{
			get
			{
				XElement e = GetElement(XName.Get("priceLowVAT", "http://www.velsara.cz/schema/version_2/type.xsd"));
				{ if (e == null) return null; }
				return XTypedServices.ParseValue<Double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("priceLowVAT", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "priceLowVAT", currencyType.TypeDefinition);
			}
		}
		
		public System.Nullable<Double> priceLowSum
		{
			get
			{
				XElement e = GetElement(XName.Get("priceLowSum", "http://www.velsara.cz/schema/version_2/type.xsd"));
				{ if (e == null) return null; }
				return XTypedServices.ParseValue<Double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("priceLowSum", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "priceLowSum", currencyType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Start of the High group, laid out exactly like the Low group: base, VAT and Sum members,
		/// each mapped to its own child element.
		/// </summary>
		public System.Nullable<Double> priceHigh
		{
			get
			{
				XElement e = GetElement(XName.Get("priceHigh", "http://www.velsara.cz/schema/version_2/type.xsd"));
				{ if (e == null) return null; }
				return XTypedServices.ParseValue<Double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("priceHigh", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "priceHigh", currencyType.TypeDefinition);
			}
		}
		
		public System.Nullable<Double> priceHighVAT
		{
			get
			{
				XElement e = GetElement(XName.Get("priceHighVAT", "http://www.velsara.cz/schema/version_2/type.xsd"));
				{ if (e == null) return null; }
				return XTypedServices.ParseValue<Double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("priceHighVAT", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "priceHighVAT", currencyType.TypeDefinition);
			}
		}
		
		public System.Nullable<Double> priceHighSum
		{
			get
			{
				XElement e = GetElement(XName.Get("priceHighSum", "http://www.velsara.cz/schema/version_2/type.xsd"));
				{ if (e == null) return null; }
				return XTypedServices.ParseValue<Double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("priceHighSum", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "priceHighSum", currencyType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Start of the third group, again with base, VAT and Sum members following the same read
		/// and write pattern.
		/// </summary>
		public System.Nullable<Double> price3
		{
			get
			{
				XElement e = GetElement(XName.Get("price3", "http://www.velsara.cz/schema/version_2/type.xsd"));
				{ if (e == null) return null; }
				return XTypedServices.ParseValue<Double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("price3", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "price3", currencyType.TypeDefinition);
			}
		}
		
		public System.Nullable<Double> price3VAT
		{
			get
			{
				XElement e = GetElement(XName.Get("price3VAT", "http://www.velsara.cz/schema/version_2/type.xsd"));
				{ if (e == null) return null; }
				return XTypedServices.ParseValue<Double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("price3VAT", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "price3VAT", currencyType.TypeDefinition);
			}
		}
		
		public System.Nullable<Double> price3Sum
		{
			get
			{
				XElement e = GetElement(XName.Get("price3Sum", "http://www.velsara.cz/schema/version_2/type.xsd"));
				{ if (e == null) return null; }
				return XTypedServices.ParseValue<Double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("price3Sum", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "price3Sum", currencyType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Reads the nested child through the explicit XElement-to-typeRound cast. Assignment uses
		/// plain SetElement, so no currencyType check applies at this level; the checks happen
		/// inside typeRound's own setters.
		/// </summary>
		public typeRound round
		{
			get{ return (typeRound)GetElement(XName.Get("round", "http://www.velsara.cz/schema/version_2/type.xsd")); }
			set{ SetElement(XName.Get("round", "http://www.velsara.cz/schema/version_2/type.xsd"), value); }
		}
		
		#region Init static members
		/// <summary>
		/// Shared by all instances: maps each child element name to the CLR type its property
		/// exposes, for use by the LINQ to XSD runtime through IXMetaData.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		/// <summary>
		/// Runs once, before the class is first used. The dictionary must exist before
		/// BuildElementDictionary adds to it, so these two steps cannot be swapped.
		/// </summary>
		static typeCurrencyHome()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
		}
		#endregion
		
		#region Element dictionary
		/// <summary>
		/// Hands out the static dictionary itself, so any change made through this interface is
		/// seen by every instance of the class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get {return localElementDictionary;} }	
		#endregion
		
		#region Type members
		/// <summary>
		/// Must match the complex type's name and namespace in the schema, here typeCurrencyHome in
		/// type.xsd.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("typeCurrencyHome", "http://www.velsara.cz/schema/version_2/type.xsd"); } }
		/// <summary>
		/// Marks the type as coming from a schema fragment.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get {return SchemaOrigin.Fragment; } }
		/// <summary>
		/// Returns the same manager instance the explicit cast uses, so lookups and conversions
		/// resolve types consistently.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get {return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; } }			
		#endregion
		
		/// <summary>
		/// Delegates to CloneXTypedElement with this class as the type argument, so the copy comes
		/// back as a typeCurrencyHome rather than a bare element.
		/// </summary>
		public  override XTypedElement Clone()		{
			return XTypedServices.CloneXTypedElement<typeCurrencyHome>(this);
		}
		#region IXMetaData Methods
		/// <summary>
		/// Adds eleven entries, one per property. Dictionary.Add throws on a repeated key, so
		/// listing a name twice would make the static constructor fail and leave the class unusable
		/// through a TypeInitializationException.
		/// </summary>
		private static void BuildElementDictionary()
		{	
			localElementDictionary.Add(XName.Get("priceNone", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(Double));
			localElementDictionary.Add(XName.Get("priceLow", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(Double));
			localElementDictionary.Add(XName.Get("priceLowVAT", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(Double));
			localElementDictionary.Add(XName.Get("priceLowSum", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(Double));
			localElementDictionary.Add(XName.Get("priceHigh", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(Double));
			localElementDictionary.Add(XName.Get("priceHighVAT", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(Double));
			localElementDictionary.Add(XName.Get("priceHighSum", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(Double));
			localElementDictionary.Add(XName.Get("price3", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(Double));
			localElementDictionary.Add(XName.Get("price3VAT", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(Double));
			localElementDictionary.Add(XName.Get("price3Sum", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(Double));
			// The only entry mapped to a generated class instead of a simple value type, matching
			// the round property.
			localElementDictionary.Add(XName.Get("round", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(typeRound));
		}
		
		/// <summary>
		/// Supplies the library's default entity rather than a model built from this type's own
		/// children.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
		#endregion
	}

	/// <summary>
	/// Rounding block with one optional amount and three members exposed as plain Double. All four
	/// setters validate against currencyType.TypeDefinition.
	/// </summary>
	public class typeRound : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		public static explicit operator typeRound(XElement xe) { return XTypedServices.ToXTypedElement<typeRound>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance); }
		public typeRound() : base() {}
		
		/// <summary>
		/// Optional like the Double members of typeCurrencyHome: a missing priceRound child reads
		/// as null.
		/// </summary>
		public System.Nullable<Double> priceRound
		{
			get
			{
				XElement e = GetElement(XName.Get("priceRound", "http://www.velsara.cz/schema/version_2/type.xsd"));
				{ if (e == null) return null; }
				return XTypedServices.ParseValue<Double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("priceRound", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "priceRound", currencyType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Non-nullable: unlike priceRound, the getter has no absence check and casts the parse
		/// result straight to Double, so the child is expected to be present whenever it is read.
		/// </summary>
		public Double rateVATround
		{
			get
			{
				XElement e = GetElement(XName.Get("rateVATround", "http://www.velsara.cz/schema/version_2/type.xsd"));
				// The explicit cast turns the parsed value into a plain Double. For
				// <rateVATround>21</rateVATround> this returns 21.0.
				return (Double)XTypedServices.ParseValue<Double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("rateVATround", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "rateVATround", currencyType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Read the same required way as rateVATround, with no null return for a missing element.
		/// </summary>
		public Double priceRoundSum
		{
			get
			{
				XElement e = GetElement(XName.Get("priceRoundSum", "http://www.velsara.cz/schema/version_2/type.xsd"));
				return (Double)XTypedServices.ParseValue<Double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("priceRoundSum", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "priceRoundSum", currencyType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Also a required-style read; the setter still goes through the currencyType validation
		/// like the other members.
		/// </summary>
		public Double priceRoundSumVAT
		{
			get
			{
				XElement e = GetElement(XName.Get("priceRoundSumVAT", "http://www.velsara.cz/schema/version_2/type.xsd"));
				return (Double)XTypedServices.ParseValue<Double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("priceRoundSumVAT", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "priceRoundSumVAT", currencyType.TypeDefinition);
			}
		}
		
		#region Init static members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		/// <summary>
		/// Builds this class's own dictionary; each generated class keeps a separate static map, so
		/// entries never mix between types.
		/// </summary>
		static typeRound()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
		}
		#endregion
		
		#region Element dictionary
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get {return localElementDictionary;} }	
		#endregion
		
		#region Type members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("typeRound", "http://www.velsara.cz/schema/version_2/type.xsd"); } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get {return SchemaOrigin.Fragment; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get {return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; } }			
		#endregion
		
		public  override XTypedElement Clone()		{
			return XTypedServices.CloneXTypedElement<typeRound>(this);
		}
		#region IXMetaData Methods
		/// <summary>
		/// Records Double for all four names, whether the property is nullable or not; the
		/// dictionary stores the value type, not its nullability.
		/// </summary>
		private static void BuildElementDictionary()
		{	
			localElementDictionary.Add(XName.Get("priceRound", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(Double));
			localElementDictionary.Add(XName.Get("rateVATround", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(Double));
			localElementDictionary.Add(XName.Get("priceRoundSum", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(Double));
			localElementDictionary.Add(XName.Get("priceRoundSumVAT", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(Double));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
		#endregion
	}

	/// <summary>
	/// Foreign-currency block mixing four value kinds: a nested element, a float rate, an integer
	/// amount and a Double total. Only priceSum uses the currencyType validation.
	/// </summary>
	public class typeCurrencyForeign : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		public static explicit operator typeCurrencyForeign(XElement xe) { return XTypedServices.ToXTypedElement<typeCurrencyForeign>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance); }
		public typeCurrencyForeign() : base() {}
		
		/// <summary>
		/// Nested child read through the explicit cast to refType. The setter uses plain SetElement
		/// with no value validation at this level.
		/// </summary>
		public refType currency
		{
			get{ return (refType)GetElement(XName.Get("currency", "http://www.velsara.cz/schema/version_2/type.xsd")); }
			set{ SetElement(XName.Get("currency", "http://www.velsara.cz/schema/version_2/type.xsd"), value); }
		}
		
		/// <summary>
		/// The rate is stored as xs:float and surfaced as Single, so precision is lower than the
		/// Double price members. For &lt;rate&gt;25.5&lt;/rate&gt; the getter returns 25.5f, and a
		/// missing child returns null.
		/// </summary>
		public System.Nullable<Single> rate
		{
			get
			{
				XElement e = GetElement(XName.Get("rate", "http://www.velsara.cz/schema/version_2/type.xsd"));
				{ if (e == null) return null; }
				return XTypedServices.ParseValue<Single>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
			}
			set
			{
				// Validates against the built-in xs:float datatype instead of currencyType, so
				// currency amount limits do not apply to the rate.
				SetElement(XName.Get("rate", "http://www.velsara.cz/schema/version_2/type.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
			}
		}
		
		/// <summary>
		/// Parsed as xs:integer, which .NET represents as Decimal because xs:integer has no fixed
		/// size. For &lt;amount&gt;100&lt;/amount&gt; this returns 100m, while text such as 1.5 is
		/// not a valid xs:integer.
		/// </summary>
		public System.Nullable<Decimal> amount
		{
			get
			{
				XElement e = GetElement(XName.Get("amount", "http://www.velsara.cz/schema/version_2/type.xsd"));
				{ if (e == null) return null; }
				return XTypedServices.ParseValue<Decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
			}
			set
			{
				// Writes with the xs:integer datatype, so the written value has to be a whole
				// number even though the property type is Decimal.
				SetElement(XName.Get("amount", "http://www.velsara.cz/schema/version_2/type.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
			}
		}
		
		/// <summary>
		/// Same optional read and currencyType-checked write as the Double members of
		/// typeCurrencyHome.
		/// </summary>
		public System.Nullable<Double> priceSum
		{
			get
			{
				XElement e = GetElement(XName.Get("priceSum", "http://www.velsara.cz/schema/version_2/type.xsd"));
				{ if (e == null) return null; }
				return XTypedServices.ParseValue<Double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("priceSum", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "priceSum", currencyType.TypeDefinition);
			}
		}
		
		#region Init static members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		static typeCurrencyForeign()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
		}
		#endregion
		
		#region Element dictionary
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get {return localElementDictionary;} }	
		#endregion
		
		#region Type members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("typeCurrencyForeign", "http://www.velsara.cz/schema/version_2/type.xsd"); } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get {return SchemaOrigin.Fragment; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get {return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; } }			
		#endregion
		
		public  override XTypedElement Clone()		{
			return XTypedServices.CloneXTypedElement<typeCurrencyForeign>(this);
		}
		#region IXMetaData Methods
		/// <summary>
		/// Entry types mirror the property types exactly (refType, Single, Decimal, Double); a
		/// mismatch here would describe the children differently from the properties that read
		/// them.
		/// </summary>
		private static void BuildElementDictionary()
		{	
			localElementDictionary.Add(XName.Get("currency", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(refType));
			localElementDictionary.Add(XName.Get("rate", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(Single));
			localElementDictionary.Add(XName.Get("amount", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(Decimal));
			localElementDictionary.Add(XName.Get("priceSum", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(Double));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
		#endregion
	}

	/// <summary>
	/// Per-item home-currency values: four optional Doubles for unit price, price, VAT and sum.
	/// Each follows the same absent-means-null read and currencyType-checked write used in
	/// typeCurrencyHome.
	/// </summary>
	public class typeCurrencyHomeItem : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		public static explicit operator typeCurrencyHomeItem(XElement xe) { return XTypedServices.ToXTypedElement<typeCurrencyHomeItem>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance); }
		public typeCurrencyHomeItem() : base() {}
		
		/// <summary>
		/// For &lt;unitPrice&gt;12.5&lt;/unitPrice&gt; the getter returns 12.5, and with no
		/// unitPrice child it returns null.
		/// </summary>
		public System.Nullable<Double> unitPrice
		{
			get
			{
				XElement e = GetElement(XName.Get("unitPrice", "http://www.velsara.cz/schema/version_2/type.xsd"));
				{ if (e == null) return null; }
				return XTypedServices.ParseValue<Double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("unitPrice", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "unitPrice", currencyType.TypeDefinition);
			}
		}
		
		public System.Nullable<Double> price
		{
			get
			{
				XElement e = GetElement(XName.Get("price", "http://www.velsara.cz/schema/version_2/type.xsd"));
				{ if (e == null) return null; }
				return XTypedServices.ParseValue<Double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("price", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "price", currencyType.TypeDefinition);
			}
		}
		
		public System.Nullable<Double> priceVAT
		{
			get
			{
				XElement e = GetElement(XName.Get("priceVAT", "http://www.velsara.cz/schema/version_2/type.xsd"));
				{ if (e == null) return null; }
				return XTypedServices.ParseValue<Double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("priceVAT", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "priceVAT", currencyType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Shares its element name with typeCurrencyForeign.priceSum. Lookups stay separate because
		/// each wrapper reads only the children of its own element.
		/// </summary>
		public System.Nullable<Double> priceSum
		{
			get
			{
				XElement e = GetElement(XName.Get("priceSum", "http://www.velsara.cz/schema/version_2/type.xsd"));
				{ if (e == null) return null; }
				return XTypedServices.ParseValue<Double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("priceSum", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "priceSum", currencyType.TypeDefinition);
			}
		}
		
		#region Init static members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		/// <summary>
		/// Fills this class's static dictionary once, before first use, in the same create-then-add
		/// order as the other classes.
		/// </summary>
		static typeCurrencyHomeItem()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
		}
		#endregion
		
		#region Element dictionary
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get {return localElementDictionary;} }	
		#endregion
		
		#region Type members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("typeCurrencyHomeItem", "http://www.velsara.cz/schema/version_2/type.xsd"); } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get {return SchemaOrigin.Fragment; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get {return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; } }			
		#endregion
		
		/// <summary>
		/// Copies through CloneXTypedElement so the result keeps the typeCurrencyHomeItem type.
		/// </summary>
		public  override XTypedElement Clone()		{
			return XTypedServices.CloneXTypedElement<typeCurrencyHomeItem>(this);
		}
		#region IXMetaData Methods
		/// <summary>
		/// Four entries, one per property, all Double. Adding a fifth child element would need both
		/// a new property and a matching entry here.
		/// </summary>
		private static void BuildElementDictionary()
		{	
			localElementDictionary.Add(XName.Get("unitPrice", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(Double));
			localElementDictionary.Add(XName.Get("price", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(Double));
			localElementDictionary.Add(XName.Get("priceVAT", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(Double));
			localElementDictionary.Add(XName.Get("priceSum", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(Double));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
		#endregion
	}
}
#pragma warning restore 1591
