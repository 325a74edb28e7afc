/*
 * Typed content for the offer element, which reaches its children by qualified name in the
 * offer.xsd namespace. The static constructor builds two shared tables once: a map from each child
 * name to its generated type, and a sequence model for the order offerHeader, offerDetail,
 * offerSummary, print. Each property reads or writes one child element, or the version attribute,
 * through the base class's GetElement, SetElement and SetAttribute.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace www.velsara.cz.schema.version_2.offer.xsd {
	public class offerType : XTypedElement, IXMetaData {
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		public static explicit operator offerType(XElement xe) {
			return XTypedServices.ToXTypedElement<offerType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		static offerType() {
			// The dictionary must be created before BuildElementDictionary runs, because that
			// method only adds entries to it.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							new NamedContentModelEntity(XName.Get("offerHeader", "http://www.velsara.cz/schema/version_2/offer.xsd")),
							new NamedContentModelEntity(XName.Get("offerDetail", "http://www.velsara.cz/schema/version_2/offer.xsd")),
							new NamedContentModelEntity(XName.Get("offerSummary", "http://www.velsara.cz/schema/version_2/offer.xsd")),
							new NamedContentModelEntity(XName.Get("print", "http://www.velsara.cz/schema/version_2/offer.xsd"))});
		}
		
		public offerType() {
		}
		
		public offerHeaderType offerHeader {
			get {
				// GetElement finds the child by name; the cast gives the typed offerHeaderType.
				return ((offerHeaderType)(this.GetElement(XName.Get("offerHeader", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
			}
			set {
				// SetElement follows the sequence model, so the child is placed in schema order,
				// for example before an existing offerDetail.
				this.SetElement(XName.Get("offerHeader", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
			}
		}
		
		public offerDetailType offerDetail {
			get {
				return ((offerDetailType)(this.GetElement(XName.Get("offerDetail", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
			}
			set {
				this.SetElement(XName.Get("offerDetail", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
			}
		}
		
		public offerSummaryType offerSummary {
			get {
				return ((offerSummaryType)(this.GetElement(XName.Get("offerSummary", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
			}
			set {
				this.SetElement(XName.Get("offerSummary", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
			}
		}
		
		public www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print {
			get {
				return ((www.velsara.cz.schema.version_2.print.xsd.agendaPrintType)(this.GetElement(XName.Get("print", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
			}
			set {
				this.SetElement(XName.Get("print", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
			}
		}
		
		public string version {
			get {
				// The version attribute has no namespace and is read as a plain XSD string.
				return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("offerType", "http://www.velsara.cz/schema/version_2/offer.xsd");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				// Fragment marks this as a named type rather than a root element, unlike the
				// enquiry wrappers, which report Element.
				return SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone() {
			// Clones the whole typed element through XTypedServices, so the copy is detached from
			// this tree.
			return XTypedServices.CloneXTypedElement<offerType>(this);
		}
		
		/// <summary>
		/// Dictionary.Add throws on a duplicate key; the static constructor calls this method only
		/// once, so each of the four names is added a single time.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("offerHeader", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(offerHeaderType));
			localElementDictionary.Add(XName.Get("offerDetail", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(offerDetailType));
			localElementDictionary.Add(XName.Get("offerSummary", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(offerSummaryType));
			localElementDictionary.Add(XName.Get("print", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(www.velsara.cz.schema.version_2.print.xsd.agendaPrintType));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the sequence built in the static constructor, shared by all instances.
			return contentModel;
		}
	}
}
