/*
 * Wraps an XML element of the schema type inventoryListsType as a typed object whose properties
 * read and write its child elements and version attribute in the underlying XElement. The static
 * constructor first fills the element-name-to-type dictionary and then builds a sequence content
 * model of header followed by detail. Both are static, so all instances share them, and LinqToXsd
 * reaches them through the explicit IXMetaData members when it handles this element's children.
 * The explicit conversion turns an existing XElement into this wrapper through the shared type
 * manager.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using www.velsara.cz.schema.version_2.pohoda.xsd;
using System.Xml;

namespace www.velsara.cz.schema.version_2.inventoryLists.xsd {
	public class inventoryListsType : XTypedElement, IXMetaData {
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		public static explicit operator inventoryListsType(XElement xe) {
			return XTypedServices.ToXTypedElement<inventoryListsType>(xe, LinqToXsdTypeManager.Instance);
		}
		static inventoryListsType() {
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// only adds entries to it.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Sequence model: inventoryListsHeader comes before inventoryListsDetail, both in the
			// inventoryLists namespace.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("inventoryListsHeader", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd")), 
						new NamedContentModelEntity(XName.Get("inventoryListsDetail", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"))});
			return;
		}
		public inventoryListsType() {
			return;
		}
		public inventoryListsHeaderType inventoryListsHeader {
			get {
				// Looks the child up by its qualified name; the cast holds because the dictionary
				// maps this name to inventoryListsHeaderType.
				return ((inventoryListsHeaderType)(GetElement(XName.Get("inventoryListsHeader", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"))));
			}
			set {
				// Writes the value as the named child of this element, in the same namespace the
				// getter reads from.
				SetElement(XName.Get("inventoryListsHeader", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), value);
			}
		}
		public inventoryListsDetailType inventoryListsDetail {
			get {
				return ((inventoryListsDetailType)(GetElement(XName.Get("inventoryListsDetail", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"))));
			}
			set {
				SetElement(XName.Get("inventoryListsDetail", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), value);
			}
		}
		public string version {
			get {
				// version is an unqualified attribute (empty namespace), read and written as a
				// plain xs:string.
				return (XTypedServices.ParseValue<string>(Attribute(XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype));
			}
			set {
				SetAttribute(XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return (localElementDictionary);
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName {
			get {
				// Qualified name of the schema type this class represents, in the inventoryLists
				// namespace.
				return (XName.Get("inventoryListsType", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"));
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return (Xml.Schema.Linq.SchemaOrigin.Fragment);
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return (LinqToXsdTypeManager.Instance);
			}
		}
		public override XTypedElement Clone() {
			// The library makes the copy and returns it as a new inventoryListsType wrapper.
			return (XTypedServices.CloneXTypedElement<inventoryListsType>(this));
		}
		private static void BuildElementDictionary() {
			// Dictionary.Add throws on a duplicate key, so each child name may be registered only
			// once here.
			localElementDictionary.Add(XName.Get("inventoryListsHeader", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(inventoryListsHeaderType));
			localElementDictionary.Add(XName.Get("inventoryListsDetail", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(inventoryListsDetailType));
			return;
		}
		ContentModelEntity IXMetaData.GetContentModel() {
			return (contentModel);
		}
	}
}
