/*
 * Typed wrapper for the enquiry root element, which keeps all its data in an inner enquiryType
 * object. Each content property reads and writes straight through to that inner object, and the
 * IXMetaData members report the element name, the origin and the pohoda.xsd type manager. Both
 * constructors go through SetInnerType, which must run before any property is used.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.IO;
using System.Collections.Generic;


namespace www.velsara.cz.schema.version_2.enquiry.xsd {
	public class enquiry : XTypedElement, IXMetaData {
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private enquiryType ContentField;
		
		/// <summary>
		/// The pohoda.xsd type manager converts the XElement into an enquiry whose content is an
		/// enquiryType.
		/// </summary>
		public static explicit operator enquiry(XElement xe) {
			return XTypedServices.ToXTypedElement<enquiry, enquiryType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}

		public enquiry() {
			this.SetInnerType(new enquiryType());
		}
		
		public enquiry(enquiryType content) {
			this.SetInnerType(content);
		}
		
		public override XElement Untyped {
			get {
				return base.Untyped;
			}
			// The element is assigned to both the wrapper and its content, so the two keep working
			// on one XElement.
			set {
				base.Untyped = value;
				this.ContentField.Untyped = value;
			}
		}
		
		public enquiryType Content {
			get {
				return this.ContentField;
			}
		}
		
		public enquiryHeaderType enquiryHeader {
			get {
				return this.ContentField.enquiryHeader;
			}
			set {
				this.ContentField.enquiryHeader = value;
			}
		}
		
		public enquiryDetailType enquiryDetail {
			get {
				return this.ContentField.enquiryDetail;
			}
			set {
				this.ContentField.enquiryDetail = value;
			}
		}
		
		public enquirySummaryType enquirySummary {
			get {
				return this.ContentField.enquirySummary;
			}
			set {
				this.ContentField.enquirySummary = value;
			}
		}
		
		public www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print {
			get {
				return this.ContentField.print;
			}
			set {
				this.ContentField.print = value;
			}
		}
		
		public string version {
			get {
				return this.ContentField.version;
			}
			set {
				this.ContentField.version = value;
			}
		}
		
		/// <summary>
		/// Child-element lookups are passed on to the content type, so the wrapper has no
		/// dictionary of its own.
		/// </summary>
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return ((IXMetaData)(this.Content)).LocalElementsDictionary;
			}
		}
		
		XTypedElement IXMetaData.Content {
			get {
				return this.Content;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				// Qualified name of the root element: the local name enquiry in the enquiry.xsd
				// namespace.
				return XName.Get("enquiry", "http://www.velsara.cz/schema/version_2/enquiry.xsd");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Element;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
			}
		}
		
		public void Save(string xmlFile) {
			XTypedServices.Save(xmlFile, this.Untyped);
		}
		
		public void Save(TextWriter tw) {
			XTypedServices.Save(tw, this.Untyped);
		}
		
		public void Save(XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, this.Untyped);
		}
		
		/// <summary>
		/// Loads the file and types its root as enquiry with enquiryType content, using the same
		/// type manager as the cast operator.
		/// </summary>
		public static enquiry Load(string xmlFile) {
			return XTypedServices.Load<enquiry, enquiryType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		public static enquiry Load(TextReader xmlFile) {
			return XTypedServices.Load<enquiry, enquiryType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		public static enquiry Parse(string xml) {
			return XTypedServices.Parse<enquiry, enquiryType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Clones the content and wraps the copy in a new enquiry, so the clone shares no nodes
		/// with the original.
		/// </summary>
		public override XTypedElement Clone() {
			return new enquiry(((enquiryType)(this.Content.Clone())));
		}
		
		/// <summary>
		/// If the given content is already attached to a tree, a clone is used in its place, and
		/// SetName then applies this wrapper's element name to the content.
		/// </summary>
		private void SetInnerType(enquiryType ContentField) {
			this.ContentField = ((enquiryType)(XTypedServices.GetCloneIfRooted(ContentField)));
			XTypedServices.SetName(this, this.ContentField);
		}

		/// <summary>
		/// No content model is used here, because the content type handles child elements.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
