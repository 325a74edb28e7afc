/*
 * Wraps the XML elements of an action price record as typed objects on top of LINQ to XSD. The
 * record has a header with id, name, description, validity period, discount percentage, rounding
 * and note; an item holding a list of stock items; and stock items that point at a stock and carry
 * text, storage and price data. Each property reads or writes a child element by its qualified
 * name in one shared namespace. On read it parses the text through an XML Schema built-in
 * datatype, and on write most simple values are checked against a restricted schema type. Nested
 * elements come back as wrapper objects by casting the child XElement through each class's
 * explicit conversion operator. Each class fills a static map from element name to CLR type once,
 * in its static constructor, and exposes it through IXMetaData together with its schema name and
 * type manager.
 */
namespace www.velsara.cz.schema.version_2.actionPrice.xsd
{
	using System.Xml;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	using www.velsara.cz.schema.version_2.pohoda.xsd;

	/// <summary>
	/// Typed view of the header element: scalar fields stored as child elements plus one nested
	/// validityAction element.
	/// </summary>
	public class actionPriceHeaderType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Nullable so that a missing element can be told apart from a present one. An absent
		/// element gives null; a present one is parsed, so "&lt;id&gt;42&lt;/id&gt;" yields 42.
		/// </summary>
		public System.Nullable<decimal> id
		{
			get
			{
				// The lookup uses local name plus namespace, so an id element in any other
				// namespace is not found and the getter returns null.
				System.Xml.Linq.XElement element = GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"));
				if ((element == null))
				{
					return default(System.Nullable<decimal>);
				}
				// The text is parsed with the xs:integer datatype into a decimal, because
				// xs:integer has no fixed bound and decimal holds far more digits than long.
				return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
			}
			set
			{
				// Unlike the getter, the setter checks the value against the idType definition
				// rather than plain xs:integer.
				SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
			}
		}

		/// <summary>
		/// Read through the built-in string datatype with no null check of its own, unlike the
		/// nullable properties of this class.
		/// </summary>
		public string name
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("name", "http://www.velsara.cz/schema/version_2/actionPrice.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Writes are checked against the string32 type definition before the element is
				// stored.
				SetElementWithValidation(XName.Get("name", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value, "name", www.velsara.cz.schema.version_2.type.xsd.string32.TypeDefinition);
			}
		}

		/// <summary>
		/// Same read path as name; only the type definition used on write differs.
		/// </summary>
		public string description
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("description", "http://www.velsara.cz/schema/version_2/actionPrice.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Writes are checked against string240, so this field can hold longer text than
				// name.
				SetElementWithValidation(XName.Get("description", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value, "description", www.velsara.cz.schema.version_2.type.xsd.string240.TypeDefinition);
			}
		}

		/// <summary>
		/// Nested element: the getter's cast runs validityActionType's explicit operator on the
		/// child XElement. The setter stores the typed element with SetElement and passes no schema
		/// type, so there is no simple-value validation step here.
		/// </summary>
		public validityActionType validityAction
		{
			get
			{
				return (validityActionType)GetElement(XName.Get("validityAction", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"));
			}
			set
			{
				SetElement(XName.Get("validityAction", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value);
			}
		}

		/// <summary>
		/// An absent element gives null. A present one is parsed as xs:float, so
		/// "&lt;discountPercentage&gt;12.5&lt;/discountPercentage&gt;" yields 12.5f.
		/// </summary>
		public System.Nullable<float> discountPercentage
		{
			get
			{
				System.Xml.Linq.XElement element = GetElement(XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"));
				if ((element == null))
				{
					return default(System.Nullable<float>);
				}
				return new System.Nullable<float>(XTypedServices.ParseValue<float>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype));
			}
			set
			{
				// The write path uses typePercentage, not xs:float, so the value must satisfy that
				// restricted type.
				SetElementWithValidation(XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value, "discountPercentage", www.velsara.cz.schema.version_2.type.xsd.typePercentage.TypeDefinition);
			}
		}

		/// <summary>
		/// Kept as a raw string on read; on write it is checked against idsType.
		/// </summary>
		public string deriveFromAccesoryPrice
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("deriveFromAccesoryPrice", "http://www.velsara.cz/schema/version_2/actionPrice.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("deriveFromAccesoryPrice", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value, "deriveFromAccesoryPrice", www.velsara.cz.schema.version_2.type.xsd.idsType.TypeDefinition);
			}
		}

		/// <summary>
		/// Plain string on read; writes must satisfy roundingType.
		/// </summary>
		public string rounding
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("rounding", "http://www.velsara.cz/schema/version_2/actionPrice.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("rounding", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value, "rounding", www.velsara.cz.schema.version_2.type.xsd.roundingType.TypeDefinition);
			}
		}

		/// <summary>
		/// Same read path as the other string fields of this class.
		/// </summary>
		public string note
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/actionPrice.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// This is the only header setter that uses plain SetElement with the built-in
				// string datatype, so no restricted type check applies to the note.
				SetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		#region IXMetaData implementation
		/// <summary>
		/// Static, so one map is shared by all instances of this class; it is filled once by the
		/// static constructor and is not changed afterwards in this class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			
		/// <summary>
		/// Explicit interface implementation, so the map is reachable only through an IXMetaData
		/// reference, not through the class itself.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
			
			/// <summary>
			/// Runs once, before first use of the type. The static field initializer has already
			/// run by then, so the map exists when BuildElementDictionary adds to it. An exception
			/// here, such as a duplicate key, surfaces as TypeInitializationException and leaves
			/// the type unusable.
			/// </summary>
			static actionPriceHeaderType()
			{
				BuildElementDictionary();
			}

		/// <summary>
		/// One entry per property, keyed by the same qualified names the accessors use. The id
		/// entry maps to decimal and discountPercentage to float, matching what the getters parse.
		/// Dictionary.Add throws on a repeated name, so each element name may appear only once.
		/// </summary>
		private static void BuildElementDictionary()
		{
				localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(decimal));
				localElementDictionary.Add(XName.Get("name", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(string));
				localElementDictionary.Add(XName.Get("description", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(string));
				localElementDictionary.Add(XName.Get("validityAction", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(validityActionType));
				localElementDictionary.Add(XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(float));
				localElementDictionary.Add(XName.Get("deriveFromAccesoryPrice", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(string));
				localElementDictionary.Add(XName.Get("rounding", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(string));
				localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(string));
		}
			
		/// <summary>
		/// Qualified name of the schema type this class stands for, in the same namespace as its
		/// child elements.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("actionPriceHeaderType", "http://www.velsara.cz/schema/version_2/actionPrice.xsd");
			}
		}
			
			/// <summary>
			/// Marks the type as coming from a schema fragment rather than a whole schema; the
			/// value is the same for every class here.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			/// <summary>
			/// Returns the same type manager singleton that the conversion operator and list
			/// wrappers in this namespace pass to the library.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
		/// <summary>
		/// Returns the default content model; only actionPriceItemType supplies an explicit
		/// sequence model.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
		#endregion
		/// <summary>
		/// Wraps an existing XElement through the library with this namespace's type manager. Casts
		/// such as the one in validityAction's getter on other classes rely on these operators.
		/// </summary>
		public static explicit operator actionPriceHeaderType(global::System.Xml.Linq.XElement xe)
		{
			return XTypedServices.ToXTypedElement<actionPriceHeaderType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Returns the copy typed as XTypedElement, so callers cast it back to
		/// actionPriceHeaderType.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<actionPriceHeaderType>(this);
		}
	}
	
	/// <summary>
	/// Typed view of an item element whose only content is a repeated sequence of
	/// actionPriceStockItem children.
	/// </summary>
	public class actionPriceItemType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Cached list view over the child elements. It stays null until the property is first read
		/// or assigned, and is reset to null by assigning null.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<global::www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceStockItemType> actionPriceStockItemField;
		
		/// <summary>
		/// Exposes the children as an IList, so adding to or removing from the list works on the
		/// underlying actionPriceStockItem elements through XTypedList.
		/// </summary>
		public global::System.Collections.Generic.IList<global::www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceStockItemType> actionPriceStockItem
		{
			get
			{
				// The list is built lazily on first read and reused by later reads, so repeated
				// gets return the same list object.
				if ((actionPriceStockItemField == null))
				{
					// The list is bound to this element, the type manager and the child element
					// name, which is how it finds and creates its children.
					actionPriceStockItemField = new XTypedList<global::www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceStockItemType>(this, LinqToXsdTypeManager.Instance, XName.Get("actionPriceStockItem", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"));
				}
				return actionPriceStockItemField;
			}
			set
			{
				// Assigning null only drops the cached wrapper; the next read builds a fresh list
				// view.
				if ((value == null))
				{
					actionPriceStockItemField = null;
				}
				else
				{
					if ((actionPriceStockItemField == null))
					{
						// With no cached list yet, Initialize builds one bound to this element and
						// fills it from the assigned collection.
						actionPriceStockItemField = XTypedList<global::www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceStockItemType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("actionPriceStockItem", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"));
					}
					else
					{
						// With a list already cached, SetList reuses it and replaces its contents
						// with the assigned items, so earlier references to the list stay valid.
						XTypedServices.SetList<global::www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceStockItemType>(this.actionPriceStockItemField, value);
					}
				}
			}
		}
		#region IXMetaData implementation
		/// <summary>
		/// Per-class static map of child element name to CLR type; it holds a single entry for this
		/// type.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}

		/// <summary>
		/// Static content model shared by every instance; built once in the static constructor and
		/// returned by GetContentModel.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
			
			/// <summary>
			/// The field initializer creates the map first, then this body fills it and builds the
			/// content model. Both are ready before any instance can call GetContentModel.
			/// </summary>
			static actionPriceItemType()
			{
				BuildElementDictionary();
				// A sequence with one named entity: actionPriceStockItem elements are the only
				// content expected under an item.
				contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
							new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("actionPriceStockItem", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"))});
			}

		/// <summary>
		/// The single entry maps to the wrapper class, so the library can turn those children into
		/// actionPriceStockItemType objects.
		/// </summary>
		private static void BuildElementDictionary()
		{
				localElementDictionary.Add(XName.Get("actionPriceStockItem", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(global::www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceStockItemType));
		}
			
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("actionPriceItemType", "http://www.velsara.cz/schema/version_2/actionPrice.xsd");
			}
		}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
		/// <summary>
		/// Returns the shared sequence model; the other classes in this namespace return
		/// ContentModelEntity.Default instead.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		#endregion
		/// <summary>
		/// Used to wrap an item XElement as actionPriceItemType through the shared type manager.
		/// </summary>
		public static explicit operator actionPriceItemType(global::System.Xml.Linq.XElement xe)
		{
			return XTypedServices.ToXTypedElement<actionPriceItemType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Typed copy through the library; callers cast the result back.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<actionPriceItemType>(this);
		}
	}
	
	/// <summary>
	/// Typed view of the validity period nested in the header: a required start date and an
	/// optional end date.
	/// </summary>
	public class validityActionType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Non-nullable, so unlike dateTill there is no null check before parsing; the text is read
		/// through the xs:date datatype.
		/// </summary>
		public System.DateTime dateFrom
		{
			get
			{
				return XTypedServices.ParseValue<System.DateTime>(GetElement(XName.Get("dateFrom", "http://www.velsara.cz/schema/version_2/actionPrice.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
			}
			set
			{
				// Written with the built-in xs:date datatype through SetElement, with no
				// restricted type check.
				SetElement(XName.Get("dateFrom", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
			}
		}
		
		/// <summary>
		/// An absent element gives null; a present one is parsed as xs:date into a DateTime.
		/// </summary>
		public System.Nullable<System.DateTime> dateTill
		{
			get
			{
				System.Xml.Linq.XElement element = GetElement(XName.Get("dateTill", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"));
				if ((element == null))
				{
					return default(System.Nullable<System.DateTime>);
				}
				return new System.Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
			}
			set
			{
				// Same xs:date datatype as dateFrom, passed as a nullable value.
				SetElement(XName.Get("dateTill", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
			}
		}
		#region IXMetaData implementation
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
			
			/// <summary>
			/// Same once-only setup as the other classes; this type has no explicit content model.
			/// </summary>
			static validityActionType()
			{
				BuildElementDictionary();
			}

		/// <summary>
		/// Both entries map to DateTime, including dateTill, whose property is nullable.
		/// </summary>
		private static void BuildElementDictionary()
		{
				localElementDictionary.Add(XName.Get("dateFrom", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(System.DateTime));
				localElementDictionary.Add(XName.Get("dateTill", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(System.DateTime));
		}
			
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("validityActionType", "http://www.velsara.cz/schema/version_2/actionPrice.xsd");
			}
		}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
		/// <summary>
		/// Default model, so no element order is enforced through this type's own metadata.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
		#endregion
		/// <summary>
		/// This operator is what the header's validityAction getter runs when it casts the child
		/// element.
		/// </summary>
		public static explicit operator validityActionType(global::System.Xml.Linq.XElement xe)
		{
			return XTypedServices.ToXTypedElement<validityActionType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<validityActionType>(this);
		}
	}
	
	/// <summary>
	/// Typed view of one stock item entry, made of a nested stock reference, a text, a storage
	/// reference and two nested price elements.
	/// </summary>
	public class actionPriceStockItemType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// The cast runs stockType's explicit operator on the child element; the setter stores the
		/// typed element as is.
		/// </summary>
		public global::www.velsara.cz.schema.version_2.actionPrice.xsd.stockType stock
		{
			get
			{
				return (global::www.velsara.cz.schema.version_2.actionPrice.xsd.stockType)GetElement(XName.Get("stock", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"));
			}
			set
			{
				SetElement(XName.Get("stock", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value);
			}
		}

		/// <summary>
		/// Plain string on read; writes must satisfy the string90 type definition.
		/// </summary>
		public string text
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("text", "http://www.velsara.cz/schema/version_2/actionPrice.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("text", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value, "text", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
			}
		}
		
		/// <summary>
		/// The cast goes through refTypeStorage's own conversion, from the shared type namespace
		/// rather than this one, although the element name is in this namespace.
		/// </summary>
		public www.velsara.cz.schema.version_2.type.xsd.refTypeStorage storage
		{
			get
			{
				return (www.velsara.cz.schema.version_2.type.xsd.refTypeStorage)GetElement(XName.Get("storage", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"));
			}
			set
			{
				SetElement(XName.Get("storage", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value);
			}
		}
		
		/// <summary>
		/// Nested element read by casting the child through defaultPriceStockType's conversion.
		/// </summary>
		public global::www.velsara.cz.schema.version_2.actionPrice.xsd.defaultPriceStockType defaultPriceStock
		{
			get
			{
				return (global::www.velsara.cz.schema.version_2.actionPrice.xsd.defaultPriceStockType)GetElement(XName.Get("defaultPriceStock", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"));
			}
			set
			{
				SetElement(XName.Get("defaultPriceStock", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value);
			}
		}
		
		/// <summary>
		/// Nested element read by casting the child through actionPriceStockType's conversion.
		/// </summary>
		public global::www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceStockType actionPriceStock
		{
			get
			{
				return (global::www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceStockType)GetElement(XName.Get("actionPriceStock", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"));
			}
			set
			{
				SetElement(XName.Get("actionPriceStock", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value);
			}
		}
		#region IXMetaData implementation
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
			
			/// <summary>
			/// Fills the map once, before first use of the type.
			/// </summary>
			static actionPriceStockItemType()
			{
				BuildElementDictionary();
			}

		/// <summary>
		/// Five entries, one per property, keyed by the names the accessors use. Three of them map
		/// to wrapper classes of this namespace and one maps to the shared storage reference type.
		/// </summary>
		private static void BuildElementDictionary()
		{
				localElementDictionary.Add(XName.Get("stock", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(global::www.velsara.cz.schema.version_2.actionPrice.xsd.stockType));
				localElementDictionary.Add(XName.Get("text", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(string));
				localElementDictionary.Add(XName.Get("storage", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refTypeStorage));
				localElementDictionary.Add(XName.Get("defaultPriceStock", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(global::www.velsara.cz.schema.version_2.actionPrice.xsd.defaultPriceStockType));
				localElementDictionary.Add(XName.Get("actionPriceStock", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(global::www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceStockType));
		}
			
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("actionPriceStockItemType", "http://www.velsara.cz/schema/version_2/actionPrice.xsd");
			}
		}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
		#endregion
		public static explicit operator actionPriceStockItemType(global::System.Xml.Linq.XElement xe)
		{
			return XTypedServices.ToXTypedElement<actionPriceStockItemType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<actionPriceStockItemType>(this);
		}
	}
	
	/// <summary>
	/// Typed view of the stock reference inside a stock item, with an id and a code.
	/// </summary>
	public class stockType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Same pattern as the header id: an absent element gives null, otherwise the text is
		/// parsed as xs:integer into a decimal.
		/// </summary>
		public System.Nullable<decimal> id
		{
			get
			{
				System.Xml.Linq.XElement element = GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"));
				if ((element == null))
				{
					return default(System.Nullable<decimal>);
				}
				return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
			}
			set
			{
				// The id is checked against the shared idType on write, the same as the header's
				// id.
				SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Plain string on read; writes are checked against stockIdsType.
		/// </summary>
		public string code
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("code", "http://www.velsara.cz/schema/version_2/actionPrice.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("code", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value, "code", www.velsara.cz.schema.version_2.type.xsd.stockIdsType.TypeDefinition);
			}
		}
		#region IXMetaData implementation
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
			
			/// <summary>
			/// Runs once; any exception raised while building the map makes the type unusable.
			/// </summary>
			static stockType()
			{
				BuildElementDictionary();
			}

		/// <summary>
		/// The id entry maps to decimal and the code entry to string, matching what the getters
		/// return.
		/// </summary>
		private static void BuildElementDictionary()
		{
				localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(decimal));
				localElementDictionary.Add(XName.Get("code", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(string));
		}
			
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("stockType", "http://www.velsara.cz/schema/version_2/actionPrice.xsd");
			}
		}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
		#endregion
		/// <summary>
		/// This operator is what the stock getter of actionPriceStockItemType runs when it casts
		/// its child element.
		/// </summary>
		public static explicit operator stockType(global::System.Xml.Linq.XElement xe)
		{
			return XTypedServices.ToXTypedElement<stockType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Typed copy through the library; the result must be cast back to stockType.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<stockType>(this);
		}
	}
}
