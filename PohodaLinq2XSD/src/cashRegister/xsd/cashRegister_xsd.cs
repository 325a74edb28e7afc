/*
 * Typed LINQ to XSD wrappers over XElement trees, for a cash register record and for the response
 * to its import. Each property getter looks up one child element by name in a single fixed
 * namespace and then parses it or casts it. Most setters run the value through a simple-type
 * validator before writing it back. The two element classes, cashRegister and
 * cashRegisterResponse, own an inner content object of a complex type, forward to it, and keep its
 * Untyped XElement in step with their own; they also offer Load, Parse and Save. Every class fills
 * a static name-to-type dictionary in its static constructor and reports the shared type manager,
 * which the library consults when it wraps child elements.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.cashRegister.xsd
{
	#pragma warning disable 1591

	/// <summary>
	/// Header fields of a cash register, all stored as optional child elements in the cashRegister
	/// namespace. Getters read the current child at call time, so no value is cached between calls.
	/// </summary>
	public class cashRegisterHeaderType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Converts an XElement into this typed view through the shared type manager. Getters
		/// elsewhere that cast a raw element to this class go through this operator.
		/// </summary>
		public static explicit operator cashRegisterHeaderType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<cashRegisterHeaderType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}

		public cashRegisterHeaderType() : base() {}

		#region Optional element
		public Nullable<decimal> id
		{
			get
			{
				// A missing id element yields null rather than 0. A present one is parsed as
				// xs:integer, so the text "42" gives 42m.
				XElement e = GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"));
				if( e == null ) return null;
				return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
			}
			set
			{
				// The value is checked against idType's validator before it is written, so a value
				// that fails those rules raises an error instead of being stored.
				SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
			}
		}
		#endregion

		#region Optional element
		public www.velsara.cz.schema.version_2.type.xsd.extIdType extId
		{
			get
			{
				// Complex-type children are cast to their wrapper class instead of being parsed.
				// The matching setter takes the wrapper object itself and applies no simple-type
				// validation.
				return (www.velsara.cz.schema.version_2.type.xsd.extIdType)GetElement(XName.Get("extId", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"));
			}
			set
			{
				SetElement(XName.Get("extId", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), value);
			}
		}
		#endregion

		#region Optional element
		public string ids
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("ids", "http://www.velsara.cz/schema/version_2/cashRegister.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("ids", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), value, "ids", www.velsara.cz.schema.version_2.type.xsd.string10.TypeDefinition);
			}
		}
		#endregion

		#region Optional element
		public string name
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("name", "http://www.velsara.cz/schema/version_2/cashRegister.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Validated by the nested nameLocalType, which allows 1 to 24 characters with at
				// least one non-whitespace character. So "" and "   " are refused, while " A " is
				// accepted.
				SetElementWithValidation(XName.Get("name", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), value, "name", nameLocalType.TypeDefinition);
			}
		}
		#endregion

		#region Optional element
		public www.velsara.cz.schema.version_2.type.xsd.refType account
		{
			get
			{
				return (www.velsara.cz.schema.version_2.type.xsd.refType)GetElement(XName.Get("account", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"));
			}
			set
			{
				SetElement(XName.Get("account", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), value);
			}
		}
		#endregion

		#region Optional element
		/// <summary>
		/// Uses the same refType wrapper as account but sits under a different element name, so the
		/// two properties never read each other's element.
		/// </summary>
		public www.velsara.cz.schema.version_2.type.xsd.refType cashier
		{
			get
			{
				return (www.velsara.cz.schema.version_2.type.xsd.refType)GetElement(XName.Get("cashier", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"));
			}
			set
			{
				SetElement(XName.Get("cashier", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), value);
			}
		}
		#endregion

		#region Optional element
		/// <summary>
		/// Nested complex child, defined further down, that carries the currency reference and the
		/// rate mode.
		/// </summary>
		public currencyCashRegisterType currencyCashRegister
		{
			get
			{
				return (currencyCashRegisterType)GetElement(XName.Get("currencyCashRegister", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"));
			}
			set
			{
				SetElement(XName.Get("currencyCashRegister", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), value);
			}
		}
		#endregion

		#region Optional element
		public Nullable<DateTime> cancelled
		{
			get
			{
				// Parsed as xs:date; the setter writes the value back with the same built-in date
				// type.
				XElement e = GetElement(XName.Get("cancelled", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"));
				if( e == null ) return null;
				return XTypedServices.ParseValue<DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
			set
			{
				SetElement(XName.Get("cancelled", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
		}
		#endregion

		#region Optional element
		public string FM
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("FM", "http://www.velsara.cz/schema/version_2/cashRegister.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Held as a string, not a bool. The setter validates against the boolean simple
				// type from the shared type schema, and that type decides which spellings are
				// accepted.
				SetElementWithValidation(XName.Get("FM", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), value, "FM", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
			}
		}
		#endregion

		#region Optional element
		public string note
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/cashRegister.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Unlike the other string setters, note passes through no restriction validator,
				// only the built-in string datatype. So no length or pattern limit is applied
				// here.
				SetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		#endregion

		#region Schema instantiation members
		/// <summary>
		/// Maps each child element name to the CLR type the library uses for it. It is static and
		/// shared by all instances, so it is filled only once.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
		/// <summary>
		/// The static constructor runs before the type is first used, so the dictionary is complete
		/// before any instance is wrapped. A duplicate key would make Dictionary.Add throw here and
		/// leave the whole type unusable.
		/// </summary>
		static cashRegisterHeaderType() { BuildElementDictionary(); }
		/// <summary>
		/// Each entry has to match a property above in name, namespace and type. Simple types are
		/// listed by their CLR type (decimal, DateTime, string) and complex ones by their wrapper
		/// class.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add( XName.Get("id", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), typeof(decimal) );
			localElementDictionary.Add( XName.Get("extId", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.extIdType) );
			localElementDictionary.Add( XName.Get("ids", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), typeof(string) );
			localElementDictionary.Add( XName.Get("name", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), typeof(string) );
			localElementDictionary.Add( XName.Get("account", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType) );
			localElementDictionary.Add( XName.Get("cashier", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType) );
			localElementDictionary.Add( XName.Get("currencyCashRegister", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), typeof(currencyCashRegisterType) );
			localElementDictionary.Add( XName.Get("cancelled", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), typeof(System.DateTime) );
			localElementDictionary.Add( XName.Get("FM", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), typeof(string) );
			localElementDictionary.Add( XName.Get("note", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), typeof(string) );
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("cashRegisterHeaderType", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"); } }
		/// <summary>
		/// Fragment marks a complex type that appears only inside other elements. The top-level
		/// wrappers further down report Element instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
		/// <summary>
		/// Returns the shared default entity, so no child sequence is declared.
		/// cashRegisterResponseType, by contrast, lists its children in order.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; } }
		/// <summary>
		/// Produces a new typed instance of this same class over a cloned element tree.
		/// </summary>
		public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<cashRegisterHeaderType>(this); }
		#endregion
		/// <summary>
		/// Private holder for the validator used by the name setter; being nested and private, it
		/// can't be reused elsewhere.
		/// </summary>
		private class nameLocalType
		{
			private nameLocalType() { }
			#region Anonymous type
			/// <summary>
			/// Only the flagged facets apply: maxLength 24, minLength 1, and a pattern that needs
			/// one non-whitespace character somewhere. So a 25-character name or a name made only
			/// of tabs fails. Whitespace is preserved, so leading spaces count toward the length.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator( XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 24, null, null, 1, new string[] {@".*[^\s].*"}, 0, XmlSchemaWhiteSpace.Preserve) );
			#endregion
		}
	}

	/// <summary>
	/// Optional currency reference plus rate mode for a register, both stored in the same namespace
	/// as the header.
	/// </summary>
	public class currencyCashRegisterType : XTypedElement, IXMetaData
	{
		public static explicit operator currencyCashRegisterType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<currencyCashRegisterType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}

		public currencyCashRegisterType() : base() {}

		#region Optional element
		public www.velsara.cz.schema.version_2.type.xsd.refType currency
		{
			get
			{
				return (www.velsara.cz.schema.version_2.type.xsd.refType)GetElement(XName.Get("currency", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"));
			}
			set
			{
				SetElement(XName.Get("currency", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), value);
			}
		}
		#endregion

		#region Optional element
		public string rate
		{
			get
			{
				// Reading parses the plain string and does no enumeration check; only the setter
				// enforces rateType.
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("rate", "http://www.velsara.cz/schema/version_2/cashRegister.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// The value must be exactly "daily" or "fixed"; any other string, including
				// "Daily", is refused on set.
				SetElementWithValidation(XName.Get("rate", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), value, "rate", rateType.TypeDefinition);
			}
		}
		#endregion

		#region Schema instantiation members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
		static currencyCashRegisterType() { BuildElementDictionary(); }
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add( XName.Get("currency", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType) );
			localElementDictionary.Add( XName.Get("rate", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), typeof(string) );
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("currencyCashRegisterType", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"); } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; } }
		public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<currencyCashRegisterType>(this); }
		#endregion
	}

	#region Anonymous type
	/// <summary>
	/// Public and sealed with a private constructor, so it only exposes the static validator. Only
	/// the Enumeration flag is set, so the other facet arguments have no effect and just the two
	/// listed strings are allowed.
	/// </summary>
	public sealed class rateType
	{
		private rateType() { }
		#region Anonymous type
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator( XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"daily", "fixed"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve) );
		#endregion
	}
	#endregion

	/// <summary>
	/// Response to a cash register import. It adds no properties to documentResponseType but
	/// repeats the library metadata under its own schema name.
	/// </summary>
	public class cashRegisterResponseType : www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, IXMetaData
	{
		public static explicit operator cashRegisterResponseType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<cashRegisterResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}

		public cashRegisterResponseType() : base() {}

		#region Staying members
		#region Schema instantiation members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
		static cashRegisterResponseType() { BuildElementDictionary(); }
		/// <summary>
		/// The names sit in the documentresponse namespace, not the cashRegister one, because the
		/// children come from the base type. A key in the wrong namespace would not match the
		/// actual child elements.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add( XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType) );
			localElementDictionary.Add( XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType) );
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("cashRegisterResponseType", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"); } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
		/// <summary>
		/// The sequence tells the library the child order: importDetails comes before
		/// producedDetails, and that order is the one the schema requires in the XML.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = new SequenceContentModelEntity
		(
			new NamedContentModelEntity(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
			new NamedContentModelEntity(XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))
		);
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; } }
		public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<cashRegisterResponseType>(this); }
		#endregion
		#endregion
	}

	/// <summary>
	/// Top-level element wrapper that holds a cashRegisterType content object and forwards its
	/// members. Code can therefore load, edit and save a document rooted at this element.
	/// </summary>
	public class cashRegister : XTypedElement, IXMetaData
	{
		public static explicit operator cashRegister(XElement xe)
		{
			// Wraps an element and reads its content as cashRegisterType through the shared type
			// manager.
			return XTypedServices.ToXTypedElement<cashRegister, cashRegisterType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Inner typed content. Every forwarding property and the Untyped setter go through it, so
		/// it has to be set before any of them run, and both constructors do that.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private cashRegisterType ContentField;
		public cashRegister() : base()
		{ SetInnerType(new cashRegisterType()); }

		#region Constructor for union simpletype (targetNS members)
		/// <summary>
		/// If the content object is already attached to a tree, SetInnerType keeps a copy instead.
		/// The caller's object stays where it was and later edits through this wrapper don't reach
		/// it.
		/// </summary>
		public cashRegister(cashRegisterType content) : base() { SetInnerType(content); }
		#endregion

		/// <summary>
		/// Giving the base and the content the same XElement keeps both views on one tree. Setting
		/// only the base would leave the forwarded properties reading the old element.
		/// </summary>
		public override XElement Untyped { get { return base.Untyped; } set { base.Untyped = value; ContentField.Untyped = value; } }
		public cashRegisterType Content { get { return ContentField; } }
		#region Targetnamespace members
		/// <summary>
		/// Forwarding properties hold no state of their own; each get or set goes straight to
		/// ContentField.
		/// </summary>
		public actionTypeType actionType { get { return ContentField.actionType; } set { ContentField.actionType = value; } }
		public cashRegisterHeaderType cashRegisterHeader { get { return ContentField.cashRegisterHeader; } set { ContentField.cashRegisterHeader = value; } }
		public string version { get { return ContentField.version; } set { ContentField.version = value; } }
		#endregion
		#region Schema instantiation members
		/// <summary>
		/// Delegates to the content's dictionary, so child lookup uses cashRegisterType's element
		/// names rather than a list of its own.
		/// </summary>
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary; } }
		XTypedElement IXMetaData.Content { get { return Content; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("cashRegister", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"); } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; } }
		/// <summary>
		/// Every Save overload writes the Untyped element, and that element holds the content's
		/// children because both views share it.
		/// </summary>
		public void Save(string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }
		public void Save(TextWriter tw) { XTypedServices.Save(tw, Untyped); }
		public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }
		/// <summary>
		/// Load and Parse build the wrapper and its cashRegisterType content together through the
		/// shared type manager.
		/// </summary>
		public static cashRegister Load(string xmlFile) { return XTypedServices.Load<cashRegister, cashRegisterType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance); }
		public static cashRegister Load(TextReader xmlFile) { return XTypedServices.Load<cashRegister, cashRegisterType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance); }
		public static cashRegister Parse(string xml) { return XTypedServices.Parse<cashRegister, cashRegisterType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance); }
		/// <summary>
		/// Clones only the content and wraps it in a new instance. The clone is not attached to any
		/// tree, so SetInnerType keeps it as is.
		/// </summary>
		public override XTypedElement Clone()
		{
			return new cashRegister((cashRegisterType)Content.Clone());
		}
		#endregion

		/// <summary>
		/// Takes a copy when the content is already rooted, then gives the content this element's
		/// name so that its Untyped element becomes the cashRegister element.
		/// </summary>
		private void SetInnerType(cashRegisterType ContentField)
		{
			this.ContentField = (cashRegisterType)XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
		}
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}

	/// <summary>
	/// Follows the same pattern as cashRegister over cashRegisterResponseType, but has no
	/// forwarding properties because the content type adds none of its own.
	/// </summary>
	public class cashRegisterResponse : XTypedElement, IXMetaData
	{
		public static explicit operator cashRegisterResponse(XElement xe)
		{
			return XTypedServices.ToXTypedElement<cashRegisterResponse, cashRegisterResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private cashRegisterResponseType ContentField;
		public cashRegisterResponse() : base()
		{ SetInnerType(new cashRegisterResponseType()); }

		#region Constructor for union simpletype (targetNS members)
		public cashRegisterResponse(cashRegisterResponseType content) : base() { SetInnerType(content); }
		#endregion

		/// <summary>
		/// Keeps the wrapper and its content on one XElement, for the same reason as in
		/// cashRegister.
		/// </summary>
		public override XElement Untyped { get { return base.Untyped; } set { base.Untyped = value; ContentField.Untyped = value; } }
		public cashRegisterResponseType Content { get { return ContentField; } }
		#region Schema instantiation members
		/// <summary>
		/// Delegates to the content type, so the two documentresponse children are the only local
		/// elements known here.
		/// </summary>
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary; } }
		XTypedElement IXMetaData.Content { get { return Content; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("cashRegisterResponse", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"); } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; } }
		public void Save(string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }
		public void Save(TextWriter tw) { XTypedServices.Save(tw, Untyped); }
		public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }
		public static cashRegisterResponse Load(string xmlFile) { return XTypedServices.Load<cashRegisterResponse, cashRegisterResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance); }
		public static cashRegisterResponse Load(TextReader xmlFile) { return XTypedServices.Load<cashRegisterResponse, cashRegisterResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance); }
		public static cashRegisterResponse Parse(string xml) { return XTypedServices.Parse<cashRegisterResponse, cashRegisterResponseType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance); }
		public override XTypedElement Clone()
		{
			// The cloned content is unrooted, so it becomes the new wrapper's content without a
			// second copy.
			return new cashRegisterResponse((cashRegisterResponseType)Content.Clone());
		}
		#endregion

		/// <summary>
		/// Copies rooted content and renames it after this element, so saving writes a
		/// cashRegisterResponse root.
		/// </summary>
		private void SetInnerType(cashRegisterResponseType ContentField)
		{
			this.ContentField = (cashRegisterResponseType)XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
		}
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}

	#pragma warning restore 1591
}
