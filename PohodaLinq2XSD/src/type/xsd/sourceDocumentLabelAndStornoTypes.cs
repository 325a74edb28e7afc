/*
 * Wraps small XML fragments from the type.xsd namespace as typed LINQ to XSD objects, and supplies
 * the string enumeration validators that property setters use. Each element class reads and writes
 * its children with GetElement and SetElement calls keyed by a namespaced XName. A static
 * dictionary, built in the static constructor, and the IXMetaData members tell the runtime which
 * child names map to which CLR types and which content model applies. Explicit casts turn a plain
 * XElement into a typed wrapper through the shared LinqToXsdTypeManager instance. The sealed
 * classes hold only a static TypeDefinition of allowed strings, which setters such as
 * linkOrderToAdvanceInvoice pass in so that values are checked as they are set.
 */
namespace www.velsara.cz.schema.version_2.type.xsd {
	
	
	/// <summary>
	/// There are no comments for type.sourceDocumentType in the schema.
	/// </summary>
	public class sourceDocumentType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Maps each child element name of this type to the CLR type its property exposes, so "id"
		/// maps to decimal and "number" to string; it is shared by all instances and exposed only
		/// through IXMetaData.LocalElementsDictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// The dictionary must be created before BuildElementDictionary runs, because that method
		/// calls Add on it and would throw a NullReferenceException on a null field; the static
		/// constructor guarantees both happen once, before first use of the type.
		/// </summary>
		static sourceDocumentType() {
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
		}
		
		/// <summary>
		/// Turns an untyped XElement into this wrapper via XTypedServices.ToXTypedElement, using
		/// the shared type manager so nested children can also be resolved to their generated
		/// classes.
		/// </summary>
		public static explicit operator sourceDocumentType(global::System.Xml.Linq.XElement xe) 
        {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<sourceDocumentType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		public sourceDocumentType() {
		}
		
		/// <summary>
		/// There are no comments for id in the schema.
		/// </summary>
		public global::System.Nullable<decimal> id {
			// A missing id element yields an empty Nullable (HasValue false) rather than zero, so
			// callers can tell "absent" from an explicit 0.
			get {
				global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"));
				if ((e == null)) {
					return new global::System.Nullable<decimal>();
				}
				// The text is parsed with the built-in xs:integer datatype but returned as
				// decimal, so <id>42</id> gives 42m; decimal holds integers far larger than long
				// can.
				return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
			}
			// Assigning checks the value against idType.TypeDefinition before it is written as the
			// namespaced id child; a null Nullable is passed through to SetElementWithValidation
			// as is.
			set {
				this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "id", global::www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// There are no comments for number in the schema.
		/// </summary>
		public string number {
			// Unlike id, there is no explicit null check here; the element, possibly null, goes
			// straight to ParseValue with the xs:string datatype.
			get {
				global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/type.xsd"));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			// Validates against string32 rather than the plain string datatype used by the getter,
			// so writes are held to a stricter rule than reads.
			set {
				this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "number", global::www.velsara.cz.schema.version_2.type.xsd.string32.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Explicit interface implementation, so the dictionary is reachable only by casting to
		/// IXMetaData and does not clutter the public surface of the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Names the schema type this class stands for, in the same namespace URI used for its
		/// child elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("sourceDocumentType", "http://www.velsara.cz/schema/version_2/type.xsd");
			}
		}

        /// <summary>
        /// Reports the type as coming from a schema fragment rather than a top-level element
        /// declaration.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// Every class here returns the same singleton type manager from the pohoda.xsd namespace,
		/// so casts and child lookups resolve against one shared registry.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Delegates to XTypedServices.CloneXTypedElement, which produces a new typed wrapper for a
		/// copy of this element.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Keys must be unique; adding the same XName twice would make Dictionary.Add throw and
		/// fail the static constructor, making the type unusable.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
		}
		
		/// <summary>
		/// Returns the library default content model; no ordering or choice among id and number is
		/// described here.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}

    /// <summary>
    /// Element wrapper holding a single linkOrderToAdvanceInvoice child whose value must be one of
    /// the strings in linkOrderToAdvanceInvoiceType.
    /// </summary>
    public class settingsSourceDocumentType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// Holds one entry, mapping the linkOrderToAdvanceInvoice child name to string.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Built once in the static constructor and returned from GetContentModel; it describes a
        /// choice with one named branch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        static settingsSourceDocumentType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The choice is built after the dictionary and holds only the
            // linkOrderToAdvanceInvoice name, so that child is the only branch described.
            contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("linkOrderToAdvanceInvoice", "http://www.velsara.cz/schema/version_2/type.xsd"))});
        }
        /// <summary>
        /// Same cast pattern as the other wrappers, routed through the shared type manager
        /// instance.
        /// </summary>
        public static explicit operator settingsSourceDocumentType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<settingsSourceDocumentType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public settingsSourceDocumentType()
        {
        }

        /// <summary>
        /// Chains to the parameterless constructor, then goes through the property setter, so the
        /// argument is validated exactly as a later assignment would be.
        /// </summary>
        public settingsSourceDocumentType(string linkOrderToAdvanceInvoice) : this()
        {
            this.linkOrderToAdvanceInvoice = linkOrderToAdvanceInvoice;
        }

        /// <summary>
        /// There are no comments for linkOrderToAdvanceInvoice in the schema.
        /// </summary>
        public string linkOrderToAdvanceInvoice
        {
            // Reads the child by its namespaced name and parses it with the built-in string
            // datatype; no enumeration check is made on read.
            get
            {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("linkOrderToAdvanceInvoice", "http://www.velsara.cz/schema/version_2/type.xsd"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Validation uses linkOrderToAdvanceInvoiceType.TypeDefinition, so only "1", "2" or
            // "3" pass; a value such as "4" is refused by SetElementWithValidation.
            set
            {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("linkOrderToAdvanceInvoice", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "linkOrderToAdvanceInvoice", global::www.velsara.cz.schema.version_2.type.xsd.linkOrderToAdvanceInvoiceType.TypeDefinition);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("settingsSourceDocumentType", "http://www.velsara.cz/schema/version_2/type.xsd");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers the single child name; the type string matches what the property getter
        /// returns.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("linkOrderToAdvanceInvoice", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
        }

        /// <summary>
        /// Returns the cached choice model instead of the default used by types without an explicit
        /// content model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
namespace www.velsara.cz.schema.version_2.type.xsd {
	
	
	/// <summary>
	/// There are no comments for linkOrderToAdvanceInvoiceType in the schema.
	/// </summary>
	public sealed class linkOrderToAdvanceInvoiceType {
		
		/// <summary>
		/// Private constructor means the class is never instantiated; it exists only to carry the
		/// static TypeDefinition.
		/// </summary>
		private linkOrderToAdvanceInvoiceType() {
		}
		
		/// <summary>
		/// String validator with only the Enumeration flag set, so of all the facet arguments only
		/// the list "1", "2", "3" matters. With whitespace Preserve, " 1" with a leading space is
		/// not trimmed and does not match.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "1",
                        "2",
                        "3"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
	}
}
namespace www.velsara.cz.schema.version_2.type.xsd {
	
	
	/// <summary>
	/// There are no comments for type.linkItemType in the schema.
	/// </summary>
	public class linkItemType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Maps sourceAgenda to string and sourceItemId to decimal for the runtime's child typing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Creates the dictionary first, then fills it; reversing the order would dereference a
		/// null field.
		/// </summary>
		static linkItemType() {
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
		}
		
		/// <summary>
		/// Explicit cast from XElement using the shared type manager.
		/// </summary>
		public static explicit operator linkItemType(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<linkItemType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		public linkItemType() {
		}
		
		/// <summary>
		/// There are no comments for sourceAgenda in the schema.
		/// </summary>
		public string sourceAgenda {
			// Parsed as a plain string on read; the allowed values are enforced only when writing.
			get {
				global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("sourceAgenda", "http://www.velsara.cz/schema/version_2/type.xsd"));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			// Checked against parameterAgendaFormType.TypeDefinition before being stored as the
			// sourceAgenda child.
			set {
				this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("sourceAgenda", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "sourceAgenda", global::www.velsara.cz.schema.version_2.type.xsd.parameterAgendaFormType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// There are no comments for sourceItemId in the schema.
		/// </summary>
		public decimal sourceItemId {
			// Non-nullable decimal, unlike id in sourceDocumentType and labelType; the element is
			// parsed with the xs:integer datatype, so <sourceItemId>7</sourceItemId> reads as 7m.
			get {
				global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("sourceItemId", "http://www.velsara.cz/schema/version_2/type.xsd"));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
			}
			// Uses the same idType validator as the id properties elsewhere in this namespace.
			set {
				this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("sourceItemId", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "sourceItemId", global::www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("linkItemType", "http://www.velsara.cz/schema/version_2/type.xsd");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Two distinct keys; the types match the two property return types.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("sourceAgenda", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("sourceItemId", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
		}
		
		/// <summary>
		/// Library default content model; no sequence or choice is declared for these two children.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
namespace www.velsara.cz.schema.version_2.type.xsd {
	
	
	/// <summary>
	/// There are no comments for type.typeValidate in the schema.
	/// </summary>
	public class typeValidate : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Single entry mapping inStock to string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		static typeValidate() {
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
		}
		
		/// <summary>
		/// Explicit cast from XElement, resolved through the shared type manager.
		/// </summary>
		public static explicit operator typeValidate(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<typeValidate>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		public typeValidate() {
		}
		
		/// <summary>
		/// There are no comments for inStock in the schema.
		/// </summary>
		public string inStock {
			// Returned as raw string text, not as a bool; callers see exactly what is stored in
			// the element.
			get {
				global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("inStock", "http://www.velsara.cz/schema/version_2/type.xsd"));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			// Although typed as string, the value is validated against the namespace's boolean
			// type definition when set.
			set {
				this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("inStock", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "inStock", global::www.velsara.cz.schema.version_2.type.xsd.@boolean.TypeDefinition);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("typeValidate", "http://www.velsara.cz/schema/version_2/type.xsd");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Registers inStock as string, matching the property type rather than a boolean CLR type.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("inStock", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
namespace www.velsara.cz.schema.version_2.type.xsd {
	
	
	/// <summary>
	/// There are no comments for type.internetParameterType in the schema.
	/// </summary>
	public sealed class internetParameterType {
		
		/// <summary>
		/// Not instantiable; only the static validator is used.
		/// </summary>
		private internetParameterType() {
		}
		
		/// <summary>
		/// Eight allowed strings, matched exactly and case-sensitively as strings with whitespace
		/// preserved, so "TextValue" or "textValue " would not match "textValue".
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "textValue",
                        "currencyValue",
                        "booleanValue",
                        "numberValue",
                        "integerValue",
                        "datetimeValue",
                        "unit",
                        "listValue"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
	}
}
namespace www.velsara.cz.schema.version_2.type.xsd {
	
	
	/// <summary>
	/// There are no comments for type.labelsType in the schema.
	/// </summary>
	public class labelsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Cached list wrapper over the label children, created on first get or first non-null set;
		/// it is per instance, unlike the static dictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<labelType> labelField;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Sequence model holding the single label entry, built once in the static constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		static labelsType() {
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// Built after the dictionary is filled; it names label as the only member of the
			// sequence.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("label", "http://www.velsara.cz/schema/version_2/type.xsd"))});
		}
		
		/// <summary>
		/// Cast from XElement to labelsType through the shared type manager.
		/// </summary>
		public static explicit operator labelsType(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<labelsType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		public labelsType() {
		}

        /// <summary>
        /// There are no comments for label in the schema.
        /// </summary>
        public System.Collections.Generic.IList<labelType> label
		{
			// Lazy creation: the first read builds an XTypedList bound to this element and the
			// label name, and later reads return the same cached list object.
			get {
				if ((this.labelField == null)) {
					this.labelField = new global::Xml.Schema.Linq.XTypedList<labelType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("label", "http://www.velsara.cz/schema/version_2/type.xsd"));
				}
				return this.labelField;
			}
			set {
				// Null only clears the cached field; the next get builds a fresh list for this
				// element.
				if ((value == null)) {
					this.labelField = null;
				}
				else {
					// With no cached list yet, Initialize builds one bound to this element and
					// loads it from the given values.
					if ((this.labelField == null)) {
						this.labelField = global::Xml.Schema.Linq.XTypedList<labelType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("label", "http://www.velsara.cz/schema/version_2/type.xsd"));
					}
					else {
						// An existing list is reused and its contents replaced through SetList, so
						// references previously handed out by the getter stay the same object.
						global::Xml.Schema.Linq.XTypedServices.SetList(this.labelField, value);
					}
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("labelsType", "http://www.velsara.cz/schema/version_2/type.xsd");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Maps label to labelType so the runtime can wrap each label child as that class.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("label", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(labelType));
		}
		
		/// <summary>
		/// Returns the cached sequence model rather than the default.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
namespace www.velsara.cz.schema.version_2.type.xsd {
	
	
	/// <summary>
	/// There are no comments for type.labelType in the schema.
	/// </summary>
	public class labelType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Value the actionType getter falls back to when the attribute is absent; it is set once
		/// in the static constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string actionTypeDefaultValue;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Sets the default before building the dictionary; both must be ready before any instance
		/// reads actionType or the runtime reads metadata.
		/// </summary>
		static labelType() {
			actionTypeDefaultValue = "add";
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
		}
		
		public static explicit operator labelType(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<labelType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		public labelType() {
		}
		
		/// <summary>
		/// There are no comments for id in the schema.
		/// </summary>
		public global::System.Nullable<decimal> id {
			// Missing id gives an empty Nullable, so HasValue is false rather than the value being
			// zero.
			get {
				global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"));
				if ((e == null)) {
					return new global::System.Nullable<decimal>();
				}
				return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
			}
			set {
				this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "id", global::www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// There are no comments for ids in the schema.
		/// </summary>
		public string ids {
			// Read as plain string; no check is made against any list of values.
			get {
				global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			// Written with SetElement and the built-in string datatype rather than
			// SetElementWithValidation, so no schema validator is involved on this path.
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// There are no comments for actionType in the schema.
		/// </summary>
		public string actionType {
			// actionType is an attribute with no namespace, read via this.Attribute. When it is
			// missing, ParseValue returns actionTypeDefaultValue, so a label element with no
			// attribute reads as "add".
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("actionType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, actionTypeDefaultValue);
			}
			// Stored as an attribute using only the built-in string datatype conversion.
			set {
				this.SetAttribute(global::System.Xml.Linq.XName.Get("actionType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("labelType", "http://www.velsara.cz/schema/version_2/type.xsd");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Only id and ids are registered; actionType is an attribute and is not a child element,
		/// so it has no entry.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
namespace www.velsara.cz.schema.version_2.type.xsd {
	
	
	/// <summary>
	/// There are no comments for type.attributeActionType in the schema.
	/// </summary>
	public sealed class attributeActionType {
		
		/// <summary>
		/// Private constructor; the class serves only as a holder for its validator.
		/// </summary>
		private attributeActionType() {
		}
		
		/// <summary>
		/// Exactly two allowed strings, "add" and "delete", compared exactly with whitespace
		/// preserved.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "add",
                        "delete"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
	}
}
namespace www.velsara.cz.schema.version_2.type.xsd {
	
	
	/// <summary>
	/// There are no comments for type.roundingType in the schema.
	/// </summary>
	public sealed class roundingType {
		
		/// <summary>
		/// Never instantiated; only TypeDefinition is used.
		/// </summary>
		private roundingType() {
		}
		
		/// <summary>
		/// Values are strings with a comma as the decimal mark, and the enumeration compares text
		/// exactly. "0,01" passes, while "0.01" or "0,010" do not, even though they look
		/// numerically equal.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "0,0001",
                        "0,001",
                        "0,01",
                        "0,1",
                        "1",
                        "10",
                        "100",
                        "1000"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
	}
}
namespace www.velsara.cz.schema.version_2.type.xsd {
	
	
	/// <summary>
	/// There are no comments for type.stornoType in the schema.
	/// </summary>
	public sealed class stornoType {
		
		/// <summary>
		/// Private constructor; only the static validator is exposed.
		/// </summary>
		private stornoType() {
		}
		
		/// <summary>
		/// Two allowed strings, matched exactly, with no trimming.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "cancelledDocument",
                        "cancelDocument"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
	}
}
namespace www.velsara.cz.schema.version_2.type.xsd {
	
	
	/// <summary>
	/// There are no comments for type.stornoOrderType in the schema.
	/// </summary>
	public sealed class stornoOrderType {
		
		/// <summary>
		/// Not instantiable; holds only the validator below.
		/// </summary>
		private stornoOrderType() {
		}
		
		/// <summary>
		/// A one-value enumeration, so "cancelledDocument" is the only string this validator
		/// accepts and "cancelDocument", allowed by stornoType, is refused.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "cancelledDocument"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
	}
}
