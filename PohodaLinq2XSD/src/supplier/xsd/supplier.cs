/*
 * Typed wrappers over XML elements in the supplier schema namespace. supplierType reads and writes
 * the stockItem and suppliers child elements and an unqualified version attribute through the base
 * element accessors. suppliersType holds a repeating list of supplierItem children. supVersionType
 * only carries a string validator for the version value. Each element class fills a static
 * name-to-type dictionary once and hands it, along with the shared pohoda type manager, to the
 * library through IXMetaData, so child elements can be mapped to their wrapper classes.
 */
#pragma warning disable 1591
#pragma warning disable 3001
namespace www.velsara.cz.schema.version_2.supplier.xsd
{
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using System;
	using System.Diagnostics;
	using System.Collections;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	
	public class supplierType : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Shared by all instances and filled once by the static constructor; it maps each child
		/// element name to the class used to wrap it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		public static explicit operator supplierType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<supplierType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		static supplierType()
		{
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// adds to it directly.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
		}

		public supplierType()
		{
		}

		public www.velsara.cz.schema.version_2.type.xsd.stockItemType stockItem
		{
			get
			{
				// This name and namespace must match the dictionary entry so the child element is
				// typed as stockItemType.
				return ((www.velsara.cz.schema.version_2.type.xsd.stockItemType)(base.GetElement(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/supplier.xsd"))));
			}
			set
			{
				base.SetElement(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/supplier.xsd"), value);
			}
		}
		
		public suppliersType suppliers
		{
			get
			{
				return ((suppliersType)(base.GetElement(XName.Get("suppliers", "http://www.velsara.cz/schema/version_2/supplier.xsd"))));
			}
			set
			{
				base.SetElement(XName.Get("suppliers", "http://www.velsara.cz/schema/version_2/supplier.xsd"), value);
			}
		}

		public string version
		{
			get
			{
				// The attribute name has an empty namespace, while the child elements use the
				// supplier namespace, so the attribute is unqualified.
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
			get { return XName.Get("supplierType", "http://www.velsara.cz/schema/version_2/supplier.xsd"); }
		}

		/// <summary>
		/// Return the type origin based on which moduals (xsd) loaded.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; }
		}

		/// <summary>
		/// Copying is handed to XTypedServices; the result can be cast back to supplierType.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws on a duplicate key, so each element name may appear only once
			// here.
			localElementDictionary.Add(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.stockItemType));
			localElementDictionary.Add(XName.Get("suppliers", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(suppliersType));
		}
		
		/// <summary>
		/// <Summary of get schema model>
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
	
	public sealed class supVersionType
	{
		
		/// <summary>
		/// The private constructor prevents instances; the class exists only for its static
		/// validator.
		/// </summary>
		private supVersionType()
		{
		}
		
		/// <summary>
		/// Only the enumeration flag is set, so the single allowed value "2.0" is the one active
		/// facet; the zero and null arguments fill unused facet slots. Whitespace is preserved, so
		/// the value is not normalized before it is compared.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
					"2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
	
	public class suppliersType : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// The list is created lazily by the supplierItem getter or setter and stays bound to this
		/// element.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<supplierItemType> supplierItemField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		public static explicit operator suppliersType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<suppliersType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		static suppliersType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The content model is a sequence of supplierItem elements. GetContentModel returns
			// it, whereas supplierType returns the default model.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("supplierItem", "http://www.velsara.cz/schema/version_2/supplier.xsd"))});
		}

		public suppliersType()
		{
		}

		public System.Collections.Generic.IList<supplierItemType> supplierItem
		{
			get
			{
				// On first read a list is created over this element's supplierItem children, so
				// the getter never returns null.
				if ((this.supplierItemField == null))
				{
					this.supplierItemField = new XTypedList<supplierItemType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("supplierItem", "http://www.velsara.cz/schema/version_2/supplier.xsd"));
				}
				return this.supplierItemField;
			}
			set
			{
				// Assigning null clears only the cached field; the next read builds a new list
				// over the same element.
				if ((value == null))
				{
					this.supplierItemField = null;
				}
				else
				{
					if ((this.supplierItemField == null))
					{
						// The first non-null assignment builds the list from the given items;
						// later assignments pass the new items to XTypedServices.SetList on the
						// existing list.
						this.supplierItemField = XTypedList<supplierItemType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("supplierItem", "http://www.velsara.cz/schema/version_2/supplier.xsd"));
					}
					else
					{
						XTypedServices.SetList(this.supplierItemField, value);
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
			get { return XName.Get("suppliersType", "http://www.velsara.cz/schema/version_2/supplier.xsd"); }
		}

		/// <summary>
		/// Return the type origin based on which moduals (xsd) loaded.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; }
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("supplierItem", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(supplierItemType));
		}
		
		/// <summary>
		/// <Summary of get schema model>
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
#pragma warning restore 1591
