/*
 * Typed classes for the list_stock schema: listRequestStockType is a request with repeated
 * requestStock children and two string attributes, and listStockType extends listVersionType with
 * repeated stock children. listRequestStockVerType holds a validator that limits a string to a
 * fixed list of values. Each class has a static constructor that fills a shared map from child
 * element name to generated type. That map, and for listStockType a sequence content model, are
 * read back through IXMetaData. The list properties make XTypedList views bound to this element
 * the first time they are read, and create or refill them when set.
 */
#pragma warning disable 1591

namespace www.velsara.cz.schema.version_2.list_stock.xsd
{
	using System;
	using System.Xml;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using Xml.Schema.Linq;
	using www.velsara.cz.schema.version_2.filter.xsd;
	using www.velsara.cz.schema.version_2.pohoda.xsd;
	using www.velsara.cz.schema.version_2.documentresponse.xsd;
	using www.velsara.cz.schema.version_2.stock.xsd;
	
	#region Class Definitions
	
	public partial class listRequestStockType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Null until requestStock is first read or set to a non-null value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestStockType> requestStockField;
		
		/// <summary>
		/// Shared by all instances and filled once by the static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		public static explicit operator listRequestStockType (XElement xe)
		{
			return XTypedServices.ToXTypedElement<listRequestStockType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// The dictionary must exist before BuildElementDictionary adds to it; reversing these
		/// steps would throw NullReferenceException.
		/// </summary>
		static listRequestStockType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
		}
		public listRequestStockType() : 
				base()
		{
		}
		/// <summary>
		/// Never returns null: the first read creates a list over requestStock children in the
		/// list_stock namespace.
		/// </summary>
		public IList<www.velsara.cz.schema.version_2.filter.xsd.requestStockType> requestStock
		{
			get
			{
				if ((this.requestStockField == null)) {
					this.requestStockField = new XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestStockType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("requestStock", "http://www.velsara.cz/schema/version_2/list_stock.xsd"));
				}
				return this.requestStockField;
			}
			set
			{
				// A null value only clears the cached field here; the next read builds a fresh
				// list.
				if ((value == null)) {
					requestStockField = null;
				}
				else
				{
					// The first non-null set builds the list from the value with Initialize; later
					// sets refill the same list object through SetList.
					if ((this.requestStockField == null)) {
						this.requestStockField = XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestStockType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("requestStock", "http://www.velsara.cz/schema/version_2/list_stock.xsd"));
					}
					else
					{
						XTypedServices.SetList(this.requestStockField, value);
					}
				}
			}
		}
		/// <summary>
		/// Attribute with no namespace, parsed as xs:string; a missing attribute is passed to
		/// ParseValue as null.
		/// </summary>
		public string version
		{
			get
			{
				return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		public string stockVersion
		{
			get
			{
				// Same handling as version, but for the stockVersion attribute.
				return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("stockVersion", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(XName.Get("stockVersion", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return System.Xml.Linq.XName.Get("listRequestStockType", "http://www.velsara.cz/schema/version_2/list_stock.xsd");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				// Fragment, whereas the accountingunit element wrappers report Element.
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
			}
		}
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		#region ContentModel Members
		/// <summary>
		/// The element name is in the list_stock namespace, while its type comes from the filter
		/// schema.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(System.Xml.Linq.XName.Get("requestStock", "http://www.velsara.cz/schema/version_2/list_stock.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestStockType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
		#endregion
	}
	
	public sealed partial class listRequestStockVerType
	{
		private listRequestStockVerType() { }
		
		/// <summary>
		/// String restricted by enumeration to the single value "2.0", with whitespace preserved.
		/// Only the Enumeration flag is set, so only the value list applies.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
						"2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
	}
	
	public partial class listStockType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, Xml.Schema.Linq.IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.stock.xsd.stockType> stockField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Sequence of allowed children, built once in the static constructor and returned by
		/// GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		public static explicit operator listStockType (XElement xe)
		{
			return XTypedServices.ToXTypedElement<listStockType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// The sequence order is parts, importDetails, stock. The first two come from the
		/// documentresponse namespace and stock from list_stock.
		/// </summary>
		static listStockType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
						new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
						new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
						new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("stock", "http://www.velsara.cz/schema/version_2/list_stock.xsd"))});
		}
		public listStockType() : 
				base()
		{
		}
		/// <summary>
		/// Lazily made, like requestStock; it holds stock children in the list_stock namespace
		/// typed as stockType.
		/// </summary>
		public IList<www.velsara.cz.schema.version_2.stock.xsd.stockType> stock
		{
			get
			{
				if ((this.stockField == null)) {
					this.stockField = new XTypedList<www.velsara.cz.schema.version_2.stock.xsd.stockType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("stock", "http://www.velsara.cz/schema/version_2/list_stock.xsd"));
				}
				return this.stockField;
			}
			set
			{
				// Setting null clears only the cached list field; a non-null value either
				// initializes the list or refills it.
				if ((value == null)) {
					stockField = null;
				}
				else
				{
					if ((this.stockField == null)) {
						this.stockField = XTypedList<www.velsara.cz.schema.version_2.stock.xsd.stockType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("stock", "http://www.velsara.cz/schema/version_2/list_stock.xsd"));
					}
					else
					{
						XTypedServices.SetList(this.stockField, value);
					}
				}
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return System.Xml.Linq.XName.Get("listStockType", "http://www.velsara.cz/schema/version_2/list_stock.xsd");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
			}
		}
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		#region ContentModel Members
		/// <summary>
		/// Three entries matching the content model: parts and importDetails map to
		/// documentresponse types, and stock maps to stockType.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("stock", "http://www.velsara.cz/schema/version_2/list_stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.stockType));
		}
		
		/// <summary>
		/// Unlike listRequestStockType, this returns the explicit sequence, not the default model.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 1591
