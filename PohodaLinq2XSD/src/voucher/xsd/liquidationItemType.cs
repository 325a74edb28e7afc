namespace www.velsara.cz.schema.version_2.voucher.xsd {
	
	/// <summary>
	/// Typed wrapper over an XML element in the voucher.xsd namespace. Each public property reads
	/// or writes one named child element through the base class's GetElement and SetElement
	/// helpers. The explicit IXMetaData members give the library the element-to-type map, schema
	/// name and type manager it needs to bind and clone instances.
	/// </summary>
	public class liquidationItemType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Shared by every instance and filled once by the static constructor. It maps each child
		/// element name to the CLR type its property exposes, and is handed out as is through
		/// IXMetaData.LocalElementsDictionary.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Lets an XElement be cast to this type. The conversion goes through the library's typed
		/// services with the pohoda type manager, the same manager reported by
		/// IXMetaData.TypeManager, so casting and metadata lookups resolve types through one
		/// manager.
		/// </summary>
		public static explicit operator liquidationItemType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<liquidationItemType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
		
		/// <summary>
		/// Runs once before the type is first used. The dictionary must be allocated before
		/// BuildElementDictionary runs, since Add on a null field would throw and leave the type
		/// unusable.
		/// </summary>
		static liquidationItemType() {
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
		}

		/// <summary>
		/// Creates an empty element; children appear only as properties are set.
		/// </summary>
		public liquidationItemType() {
		}

		/// <summary>
		/// Read as a plain string, but written with validation against string90, so the setter
		/// enforces a restriction that the getter does not recheck when reading existing XML.
		/// </summary>
		public string text {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/voucher.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetElementWithValidation(System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, "text", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
			}
		}

		/// <summary>
		/// Parsed and written with the built-in xs:float datatype. Unlike the string properties,
		/// the setter uses SetElement with no named schema type, so nothing beyond the float
		/// datatype is checked here.
		/// </summary>
		public float quantity {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<float>(GetElement(System.Xml.Linq.XName.Get("quantity", "http://www.velsara.cz/schema/version_2/voucher.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
			}
			set {
				SetElement(System.Xml.Linq.XName.Get("quantity", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
			}
		}

		/// <summary>
		/// Exposed as a string rather than a bool. The getter parses with the plain string
		/// datatype, while the setter validates against the boolean type definition from type.xsd,
		/// so a value that fails that definition is caught on write, not on read.
		/// </summary>
		public string payVAT {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetElementWithValidation(System.Xml.Linq.XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, "payVAT", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
			}
		}

		/// <summary>
		/// Same split as payVAT: a free string on read, validated against vatRateType on write.
		/// </summary>
		public string rateVAT {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetElementWithValidation(System.Xml.Linq.XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, "rateVAT", www.velsara.cz.schema.version_2.type.xsd.vatRateType.TypeDefinition);
			}
		}

		/// <summary>
		/// Complex child: the getter casts the found XElement to typeCurrencyHomeItem2 through that
		/// type's conversion, and the setter stores the given typed element under homeCurrency
		/// without a validation call here.
		/// </summary>
		public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem2 homeCurrency {
			get {
				return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem2)(GetElement(System.Xml.Linq.XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
			}
			set {
				SetElement(System.Xml.Linq.XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
			}
		}

		/// <summary>
		/// Shares the string90 definition with text, so both are held to the same restriction when
		/// set.
		/// </summary>
		public string note {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/voucher.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetElementWithValidation(System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, "note", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
			}
		}

		/// <summary>
		/// Validated on write against symVarType rather than against string90 like text and note.
		/// </summary>
		public string symPar {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("symPar", "http://www.velsara.cz/schema/version_2/voucher.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetElementWithValidation(System.Xml.Linq.XName.Get("symPar", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, "symPar", www.velsara.cz.schema.version_2.type.xsd.symVarType.TypeDefinition);
			}
		}

		/// <summary>
		/// accounting, classificationKVDPH, centre, activity and contract all share refType, so
		/// they differ only in element name; the entries in BuildElementDictionary must keep those
		/// names in step.
		/// </summary>
		public www.velsara.cz.schema.version_2.type.xsd.refType accounting {
			get {
				return ((www.velsara.cz.schema.version_2.type.xsd.refType)(GetElement(System.Xml.Linq.XName.Get("accounting", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
			}
			set {
				SetElement(System.Xml.Linq.XName.Get("accounting", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
			}
		}

		/// <summary>
		/// The only child typed as classificationVATType; it is cast from the found element like
		/// the other complex children.
		/// </summary>
		public www.velsara.cz.schema.version_2.type.xsd.classificationVATType classificationVAT {
			get {
				return ((www.velsara.cz.schema.version_2.type.xsd.classificationVATType)(GetElement(System.Xml.Linq.XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
			}
			set {
				SetElement(System.Xml.Linq.XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
			}
		}

		public www.velsara.cz.schema.version_2.type.xsd.refType classificationKVDPH {
			get {
				return ((www.velsara.cz.schema.version_2.type.xsd.refType)(GetElement(System.Xml.Linq.XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
			}
			set {
				SetElement(System.Xml.Linq.XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
			}
		}

		public www.velsara.cz.schema.version_2.type.xsd.refType centre {
			get {
				return ((www.velsara.cz.schema.version_2.type.xsd.refType)(GetElement(System.Xml.Linq.XName.Get("centre", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
			}
			set {
				SetElement(System.Xml.Linq.XName.Get("centre", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
			}
		}

		public www.velsara.cz.schema.version_2.type.xsd.refType activity {
			get {
				return ((www.velsara.cz.schema.version_2.type.xsd.refType)(GetElement(System.Xml.Linq.XName.Get("activity", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
			}
			set {
				SetElement(System.Xml.Linq.XName.Get("activity", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
			}
		}

		public www.velsara.cz.schema.version_2.type.xsd.refType contract {
			get {
				return ((www.velsara.cz.schema.version_2.type.xsd.refType)(GetElement(System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
			}
			set {
				SetElement(System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
			}
		}
		
		/// <summary>
		/// Explicit interface members are reachable only through an IXMetaData reference, which
		/// keeps metadata out of the public property list. This one returns the shared static map,
		/// so a change made through it affects every instance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Local name liquidationItemType in the voucher.xsd namespace, the same namespace every
		/// child element uses.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return System.Xml.Linq.XName.Get("liquidationItemType", "http://www.velsara.cz/schema/version_2/voucher.xsd");
			}
		}
		
		/// <summary>
		/// Reports the type as coming from a schema fragment.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
			}
		}

        /// <summary>
        /// Copies through the library's generic clone helper, so the result is again a
        /// liquidationItemType rather than a bare XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<liquidationItemType>(this);
        }

	    /// <summary>
	    /// Each entry pairs an element name with the type its property returns; for example,
	    /// quantity maps to float, and payVAT maps to string rather than bool. Add throws on a
	    /// repeated key, so a duplicate name here would fail the static constructor and with it
	    /// every use of the type.
	    /// </summary>
	    private static void BuildElementDictionary() {
			localElementDictionary.Add(System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("quantity", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(float));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem2));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("symPar", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("accounting", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.classificationVATType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("centre", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("activity", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
		}
		
		/// <summary>
		/// Returns the library's default content model entity rather than a description of the
		/// child elements' order.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
