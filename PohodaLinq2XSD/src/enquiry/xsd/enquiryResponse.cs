/*
 * Typed wrapper for the enquiryResponse root element, which keeps its data in an inner
 * enquiryResponseType object. It works in the same way as the enquiry wrapper but forwards no
 * content properties, so callers reach the data through Content.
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
	public class enquiryResponse : XTypedElement, IXMetaData {
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private enquiryResponseType ContentField;
		
		public static explicit operator enquiryResponse(XElement xe) {
			return XTypedServices.ToXTypedElement<enquiryResponse, enquiryResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}

		public enquiryResponse() {
			this.SetInnerType(new enquiryResponseType());
		}
		
		public enquiryResponse(enquiryResponseType content) {
			this.SetInnerType(content);
		}
		
		public override XElement Untyped {
			get {
				return base.Untyped;
			}
			set {
				base.Untyped = value;
				// The wrapper and its content are pointed at the same XElement, which keeps both
				// views of the data in step.
				this.ContentField.Untyped = value;
			}
		}
		
		public enquiryResponseType Content {
			get {
				return this.ContentField;
			}
		}
		
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				// Child-element lookups come from the content type's dictionary.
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
				return XName.Get("enquiryResponse", "http://www.velsara.cz/schema/version_2/enquiry.xsd");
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
		/// Loads the file and types its root as enquiryResponse with enquiryResponseType content,
		/// using the pohoda.xsd type manager.
		/// </summary>
		public static enquiryResponse Load(string xmlFile) {
			return XTypedServices.Load<enquiryResponse, enquiryResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		public static enquiryResponse Load(TextReader xmlFile) {
			return XTypedServices.Load<enquiryResponse, enquiryResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		public static enquiryResponse Parse(string xml) {
			return XTypedServices.Parse<enquiryResponse, enquiryResponseType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Clones the content first, so the new wrapper is detached from the original's element
		/// tree.
		/// </summary>
		public override XTypedElement Clone() {
			return new enquiryResponse(((enquiryResponseType)(this.Content.Clone())));
		}
		
		private void SetInnerType(enquiryResponseType ContentField) {
			// Content that is already rooted in a tree is cloned here, so it is not moved out of
			// that tree; SetName then applies the enquiryResponse name.
			this.ContentField = ((enquiryResponseType)(XTypedServices.GetCloneIfRooted(ContentField)));
			XTypedServices.SetName(this, this.ContentField);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
