/*
 * Wraps a document-response XML element as a typed object. A static constructor fills a shared
 * name-to-type map and a sequence content model with two children, importDetails then
 * producedDetails, and the IXMetaData members hand both to the LinqToXsd runtime. The class has no
 * instance fields, so each property getter and setter reads or writes the underlying XML children
 * or the unqualified state and version attributes directly. Conversion from XElement, cloning and
 * the TypeManager member all use the same type manager from the pohoda namespace.
 */
#pragma warning disable 1591
namespace www.velsara.cz.schema.version_2.documentresponse.xsd
{
	
	
	/// <summary>
	/// There are no comments for documentResponseType in the schema.
	/// </summary>
	public class documentResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Maps each child element's qualified name to the CLR type used to wrap it. All instances
		/// share this map, and it is filled once in the static constructor.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Child elements in schema order, built once and returned through GetContentModel.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Converts the XElement to documentResponseType. If necessary, a new instance of
		/// documentResponseType is created. If the XElement is null, the result is null.
		/// </summary>
		public static explicit operator documentResponseType(System.Xml.Linq.XElement xe)
		{
			// Uses the same type manager that TypeManager returns, so converted instances and
			// their metadata agree.
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<documentResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		static documentResponseType()
		{
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// calls Add on it and would otherwise hit a null field.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// The order here is importDetails then producedDetails. Keep it in step with
			// BuildElementDictionary when children are added.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
		}
		
		/// <summary>
		/// Creates and initializes a new instance of type documentResponseType.
		/// </summary>
		public documentResponseType()
		{
		}
		
		public importDetailsType importDetails
		{
			get
			{
				// The cast goes through importDetailsType's explicit XElement operator, which
				// turns a null element into a null result.
				return ((importDetailsType)(this.GetElement(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))));
			}
			set
			{
				this.SetElement(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), value);
			}
		}
		
		public producedDetailsType producedDetails
		{
			get
			{
				return ((producedDetailsType)(this.GetElement(System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))));
			}
			set
			{
				this.SetElement(System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), value);
			}
		}
		
		/// <summary>
		/// There are no comments for stateAttribute in the schema.
		/// </summary>
		public string state
		{
			get
			{
				// The attribute name has an empty namespace, so state is unqualified, unlike the
				// child elements. Its text is parsed as the built-in xs:string type.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("state", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("state", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// There are no comments for versionAttribute in the schema.
		/// </summary>
		public string version
		{
			get
			{
				// Read the same way as state: an unqualified attribute parsed as xs:string.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("version", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("version", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through IXMetaData
		/// and stays out of the public surface.
		/// </summary>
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
				// This is the schema type name in the documentresponse namespace, not the name of
				// any element.
				return System.Xml.Linq.XName.Get("documentResponseType", "http://www.velsara.cz/schema/version_2/documentresponse.xsd");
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
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<documentResponseType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws on a duplicate key. A repeated name here would make the static
			// constructor fail and leave the type unusable.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(importDetailsType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(producedDetailsType));
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
#pragma warning restore 1591
