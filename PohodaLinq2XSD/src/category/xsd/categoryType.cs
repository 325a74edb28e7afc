/*
 * Wraps category XML elements as typed objects whose properties read and write named child
 * elements in the category.xsd namespace. A category holds identifiers, display text, a flag, an
 * optional internetParams child and an optional subCategories child. Because subCategories holds a
 * list of categories, the types nest into a tree. Getters parse a child's text with a built-in XSD
 * datatype. Setters either validate against a restricted simple type or apply only the built-in
 * type. Each class fills one static name-to-type dictionary in its static constructor, and the
 * metadata interface exposes it to the LinqToXsd services along with the schema name and type
 * manager.
 */
using System.Diagnostics;
using System.Xml.Schema;
using System;
using System.Xml.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using www.velsara.cz.schema.version_2.pohoda.xsd;
using www.velsara.cz.schema.version_2.documentresponse.xsd;
using www.velsara.cz.schema.version_2.type.xsd;

namespace www.velsara.cz.schema.version_2.category.xsd
{
	public class categoryType : XTypedElement, IXMetaData
	{
		public static explicit operator categoryType(XElement xe) => XTypedServices.ToXTypedElement<categoryType>(xe, LinqToXsdTypeManager.Instance);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		static categoryType()
		{
			BuildElementDictionary();
		}

		public categoryType()
		{
		}

		/// <summary>
		/// Optional parent identifier, read back as a decimal parsed from an XSD integer.
		/// </summary>
		public decimal? parentId
		{
			get
			{
				// A missing child yields null rather than an exception. Otherwise the text is
				// parsed as an XSD integer into a decimal, so a child reading 12 returns 12m.
				XElement e = GetElement(XName.Get("parentId", "http://www.velsara.cz/schema/version_2/category.xsd"));
				if (e == null) return null;
				return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
			}
			set
			{
				// Writing checks the value against the shared idType validator, not the plain
				// integer type used when reading.
				SetElementWithValidation(XName.Get("parentId", "http://www.velsara.cz/schema/version_2/category.xsd"), value, "parentId", idType.TypeDefinition);
			}
		}

		/// <summary>
		/// Same read and write pattern as parentId: null when absent, parsed as an integer, and
		/// validated by idType on set.
		/// </summary>
		public decimal? id
		{
			get
			{
				XElement e = GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/category.xsd"));
				if (e == null) return null;
				return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/category.xsd"), value, "id", idType.TypeDefinition);
			}
		}

		public string name
		{
			get
			{
				// Unlike the numeric getters there is no explicit null check here; the lookup
				// result goes straight to ParseValue.
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("name", "http://www.velsara.cz/schema/version_2/category.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Validated by nameLocalType, which allows 1 to 48 characters and at least one
				// non-whitespace character.
				SetElementWithValidation(XName.Get("name", "http://www.velsara.cz/schema/version_2/category.xsd"), value, "name", nameLocalType.TypeDefinition);
			}
		}

		public string description
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("description", "http://www.velsara.cz/schema/version_2/category.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Written with only the built-in string type, so no length or pattern limit is
				// checked on set.
				SetElement(XName.Get("description", "http://www.velsara.cz/schema/version_2/category.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public decimal? sequence
		{
			get
			{
				XElement e = GetElement(XName.Get("sequence", "http://www.velsara.cz/schema/version_2/category.xsd"));
				if (e == null) return null;
				return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
			}
			set
			{
				// Unlike id and parentId, this is set with only the built-in integer type and gets
				// no extra validator.
				SetElement(XName.Get("sequence", "http://www.velsara.cz/schema/version_2/category.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
			}
		}

		/// <summary>
		/// Kept as a string, not a bool. The getter returns the raw text.
		/// </summary>
		public string displayed
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("displayed", "http://www.velsara.cz/schema/version_2/category.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// The value is checked against the validator of the boolean class from the
				// imported type schema.
				SetElementWithValidation(XName.Get("displayed", "http://www.velsara.cz/schema/version_2/category.xsd"), value, "displayed", boolean.TypeDefinition);
			}
		}

		public string picture
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("picture", "http://www.velsara.cz/schema/version_2/category.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Limited to at most 200 characters by pictureLocalType; an empty string still
				// passes.
				SetElementWithValidation(XName.Get("picture", "http://www.velsara.cz/schema/version_2/category.xsd"), value, "picture", pictureLocalType.TypeDefinition);
			}
		}

		public string note
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/category.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/category.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Each entry of the nested list is again a categoryType, so following this property
		/// recursively walks the whole category tree.
		/// </summary>
		public subCategoriesType subCategories
		{
			get
			{
				// The found child element is turned into its typed wrapper through the
				// subCategoriesType explicit cast.
				return (subCategoriesType)GetElement(XName.Get("subCategories", "http://www.velsara.cz/schema/version_2/category.xsd"));
			}
			set
			{
				SetElement(XName.Get("subCategories", "http://www.velsara.cz/schema/version_2/category.xsd"), value);
			}
		}

		public internetParamsType internetParams
		{
			get
			{
				return (internetParamsType)GetElement(XName.Get("internetParams", "http://www.velsara.cz/schema/version_2/category.xsd"));
			}
			set
			{
				SetElement(XName.Get("internetParams", "http://www.velsara.cz/schema/version_2/category.xsd"), value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => XName.Get("categoryType", "http://www.velsara.cz/schema/version_2/category.xsd");

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

		public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<categoryType>(this);

		/// <summary>
		/// Adds ten entries, one per property above, each mapping a child name to the CLR type its
		/// property uses.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("parentId", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(decimal));
			localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(decimal));
			localElementDictionary.Add(XName.Get("name", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("description", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("sequence", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(decimal));
			localElementDictionary.Add(XName.Get("displayed", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("picture", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("subCategories", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(subCategoriesType));
			localElementDictionary.Add(XName.Get("internetParams", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(internetParamsType));
		}

		/// <summary>
		/// Unlike subCategoriesType and categoryResponseType, this returns
		/// ContentModelEntity.Default instead of building a sequence of its children.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() => ContentModelEntity.Default;

		/// <summary>
		/// Validator holder for name, with a private constructor so only its static field is used.
		/// For example, "A" passes. "   " fails the pattern because it has no non-space character,
		/// and a 49-character string fails on length.
		/// </summary>
		private class nameLocalType
		{
			private nameLocalType()
			{}

			/// <summary>
			/// In the RestrictionFacets arguments, 48 sits in the maxLength slot and 1 in the
			/// minLength slot. The flags choose which slots are enforced, here min length, max
			/// length and the pattern .*[^\s].*.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 48, null, null, 1, new string[] {".*[^\\s].*"}, 0, XmlSchemaWhiteSpace.Preserve));

		}
		private class pictureLocalType
		{
			private pictureLocalType()
			{}

			/// <summary>
			/// Only MaxLength is flagged, so the 200 in that slot is the one check applied.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 200, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));

		}
	}
	/// <summary>
	/// Wraps the internetParams child of a category: a string identifier plus a repeating list of
	/// long references.
	/// </summary>
	public class internetParamsType : XTypedElement, IXMetaData
	{
		public static explicit operator internetParamsType(XElement xe) => XTypedServices.ToXTypedElement<internetParamsType>(xe, LinqToXsdTypeManager.Instance);

		/// <summary>
		/// Cached list wrapper for intParameter, created on first use of the property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<refTypeLong> intParameterField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		static internetParamsType()
		{
			BuildElementDictionary();
		}

		public internetParamsType()
		{
		}

		public string idInternetParams
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("idInternetParams", "http://www.velsara.cz/schema/version_2/category.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("idInternetParams", "http://www.velsara.cz/schema/version_2/category.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public IList<refTypeLong> intParameter
		{
			get
			{
				// Lazy creation means the getter never returns null. The list is bound to this
				// element under the intParameter name.
				if (intParameterField == null)
				{
					intParameterField = new XTypedList<refTypeLong>(this, LinqToXsdTypeManager.Instance, XName.Get("intParameter", "http://www.velsara.cz/schema/version_2/category.xsd"));
				}
				return intParameterField;
			}
			set
			{
				// A null value only drops the cached wrapper. With no wrapper yet, Initialize
				// builds one from value; otherwise SetList replaces the contents of the existing
				// wrapper.
				if (value == null)
				{
					intParameterField = null;
				}
				else if (intParameterField == null)
				{
					intParameterField = XTypedList<refTypeLong>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("intParameter", "http://www.velsara.cz/schema/version_2/category.xsd"));
				}
				else
				{
					XTypedServices.SetList<refTypeLong>(intParameterField, value);
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => XName.Get("internetParamsType", "http://www.velsara.cz/schema/version_2/category.xsd");

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

		public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<internetParamsType>(this);

		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("idInternetParams", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(string));
			// intParameter is registered once with its item type refTypeLong, even though it
			// repeats.
			localElementDictionary.Add(XName.Get("intParameter", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(refTypeLong));
		}

		ContentModelEntity IXMetaData.GetContentModel() => ContentModelEntity.Default;
	}
	/// <summary>
	/// Wraps the subCategories child: a list of nested category elements.
	/// </summary>
	public class subCategoriesType : XTypedElement, IXMetaData
	{
		public static explicit operator subCategoriesType(XElement xe) => XTypedServices.ToXTypedElement<subCategoriesType>(xe, LinqToXsdTypeManager.Instance);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<categoryType> categoryField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		static subCategoriesType()
		{
			BuildElementDictionary();
			// The content model is a sequence made of the repeating category child.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("category", "http://www.velsara.cz/schema/version_2/category.xsd"))});
		}

		public subCategoriesType()
		{
		}

		/// <summary>
		/// Same lazy pattern as intParameter. Each item is a full categoryType that can carry its
		/// own subCategories.
		/// </summary>
		public IList<categoryType> category
		{
			get
			{
				if (categoryField == null)
				{
					categoryField = new XTypedList<categoryType>(this, LinqToXsdTypeManager.Instance, XName.Get("category", "http://www.velsara.cz/schema/version_2/category.xsd"));
				}
				return categoryField;
			}
			set
			{
				// Null clears only the cached wrapper; a non-null value is copied in by Initialize
				// or SetList, depending on whether a wrapper already exists.
				if (value == null)
				{
					categoryField = null;
				}
				else if (categoryField == null)
				{
					categoryField = XTypedList<categoryType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("category", "http://www.velsara.cz/schema/version_2/category.xsd"));
				}
				else
				{
					XTypedServices.SetList<categoryType>(categoryField, value);
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => XName.Get("subCategoriesType", "http://www.velsara.cz/schema/version_2/category.xsd");

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

		public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<subCategoriesType>(this);

		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("category", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(categoryType));
		}

		ContentModelEntity IXMetaData.GetContentModel() => contentModel;
	}
	/// <summary>
	/// Holds only a validator for a string that must equal 2.0 or 2.1. For example, 2.2 or 2 fails
	/// the enumeration. The private constructor prevents instances.
	/// </summary>
	public sealed class ctgVersionType
	{
		private ctgVersionType()
		{}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"2.0","2.1"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));

	}
}
