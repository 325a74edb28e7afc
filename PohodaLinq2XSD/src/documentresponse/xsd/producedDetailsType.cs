/*
 * Wraps a produced-details element with five children in sequence: id, number, code, actionType
 * and extId. The first four are strings read with ParseValue and written with SetElement as
 * built-in xs:string, and extId is wrapped as extIdType from the type namespace. Only the
 * actionType setter validates, using the enumeration in actionTypeEnum. As in the sibling types,
 * the static constructor fills a shared name-to-type map and content model that the IXMetaData
 * members return, and all conversions use the pohoda type manager.
 */
#pragma warning disable 1591
namespace www.velsara.cz.schema.version_2.documentresponse.xsd
{
	
	
	/// <summary>
	/// There are no comments for producedDetailsType in the schema.
	/// </summary>
	public class producedDetailsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Shared map from child name to CLR type. Four entries map to string, and extId maps to
		/// extIdType.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Sequence of the five child names, built once in the static constructor.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Converts the XElement to producedDetailsType. If necessary, a new instance of
		/// producedDetailsType is created. If the XElement is null, the result is null.
		/// </summary>
		public static explicit operator producedDetailsType(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<producedDetailsType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		static producedDetailsType()
		{
			// Created before BuildElementDictionary, which adds five entries to it.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// The order is id, number, code, actionType, extId. A new child must be added both
			// here and in BuildElementDictionary.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("code", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("extId", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
		}
		
		/// <summary>
		/// Creates and initializes a new instance of type producedDetailsType.
		/// </summary>
		public producedDetailsType()
		{
		}
		
		public string id
		{
			get
			{
				// GetElement finds the id child, and ParseValue reads its text as xs:string.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Only the xs:string datatype is applied here, with no enumeration check, unlike
				// actionType.
				this.SetElement(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string number
		{
			get
			{
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetElement(System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string code
		{
			get
			{
				// Read like id and number: the child's text parsed as xs:string.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("code", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetElement(System.Xml.Linq.XName.Get("code", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string actionType
		{
			get
			{
				// The getter parses only as xs:string and does not consult actionTypeEnum. Text
				// loaded from a document is read without checking it against the four literals.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// SetElementWithValidation checks the value against actionTypeEnum.TypeDefinition,
				// and the "actionType" argument names the value being checked. For example,
				// "update" matches a listed literal, while "Update" differs from every one.
				this.SetElementWithValidation(System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), value, "actionType", www.velsara.cz.schema.version_2.documentresponse.xsd.actionTypeEnum.TypeDefinition);
			}
		}
		
		public www.velsara.cz.schema.version_2.type.xsd.extIdType extId
		{
			get
			{
				// The cast relies on extIdType's explicit conversion from XElement.
				return ((www.velsara.cz.schema.version_2.type.xsd.extIdType)(this.GetElement(System.Xml.Linq.XName.Get("extId", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))));
			}
			set
			{
				// Here the value is a typed element, so no datatype argument is passed, unlike the
				// string children.
				this.SetElement(System.Xml.Linq.XName.Get("extId", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), value);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				// This is the schema type name, not the name of an element.
				return System.Xml.Linq.XName.Get("producedDetailsType", "http://www.velsara.cz/schema/version_2/documentresponse.xsd");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				// Must match the manager used by the conversion operator and Clone.
				return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Returns a deep copy of the current instance.
		/// </summary>
		/// <returns>
		/// A copy of the current instance.
		/// </returns>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Produces a copy typed as producedDetailsType.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<producedDetailsType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			// Simple-content children map to typeof(string) rather than to a wrapper class.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("code", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(string));
			// extId is the only child here mapped to a complex wrapper type. A duplicate key
			// anywhere in this method would make Add throw during static initialization.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("extId", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.extIdType));
		}
		
		/// <summary>
		/// Returns the five-entry sequence built in the static constructor.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
#pragma warning restore 1591
