/*
 * Wraps two root elements of the accountingunit schema as typed objects, and wraps whole documents
 * whose root is one of them. Each element class keeps an inner content object that holds its data,
 * and forwards its own properties and metadata to it. SetInnerType attaches that content in every
 * constructor. Load, Parse and the explicit cast all pass the same type manager singleton, which
 * maps element names to these classes. XRootNamespace pairs a parsed XDocument with the typed
 * object made from its root, and throws when that root maps to no known type.
 */
#pragma warning disable 1591

namespace www.velsara.cz.schema.version_2.accountingunit.xsd
{
	using System;
	using System.IO;
	using System.Xml;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using Xml.Schema.Linq;
	using www.velsara.cz.schema.version_2.list.xsd;
	using www.velsara.cz.schema.version_2.pohoda.xsd;
	
	#region Class Definitions
	
	public partial class listAccountingUnitRequest : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Inner content that holds this element's data; properties such as version read and write
		/// through it, and only SetInnerType assigns it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private www.velsara.cz.schema.version_2.list.xsd.listRequestType ContentField;
		
		/// <summary>
		/// Wraps an existing XElement as this element type, with listRequestType as its content
		/// type, using the shared type manager.
		/// </summary>
		public static explicit operator listAccountingUnitRequest (XElement xe)
		{
			return XTypedServices.ToXTypedElement<listAccountingUnitRequest, www.velsara.cz.schema.version_2.list.xsd.listRequestType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Starts with fresh, empty content, so Content is set from construction on.
		/// </summary>
		public listAccountingUnitRequest() : 
				base()
		{
			this.SetInnerType(new www.velsara.cz.schema.version_2.list.xsd.listRequestType());
		}
		/// <summary>
		/// Content that already sits in another tree is handed to GetCloneIfRooted in SetInnerType
		/// rather than taken over directly.
		/// </summary>
		public listAccountingUnitRequest(www.velsara.cz.schema.version_2.list.xsd.listRequestType content) : 
				base()
		{
			this.SetInnerType(content);
		}
		public override XElement Untyped
		{
			get
			{
				return base.Untyped;
			}
			// Both assignments are needed: without the second, the content object would keep
			// reading and writing the old element while the wrapper showed the new one.
			set
			{
				base.Untyped = value;
				ContentField.Untyped = value;
				return;
			}
		}
		public www.velsara.cz.schema.version_2.list.xsd.listRequestType Content
		{
			get
			{
				return this.ContentField;
			}
		}
		/// <summary>
		/// Reads and writes the version value on the content object, not on a separate copy.
		/// </summary>
		public string version
		{
			get
			{
				return this.ContentField.version;
			}
			set
			{
				this.ContentField.version = value;
			}
		}
		/// <summary>
		/// Comes from the content object, since the wrapper keeps no element map of its own.
		/// </summary>
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ((IXMetaData)this.Content).LocalElementsDictionary;
			}
		}
		XTypedElement IXMetaData.Content
		{
			get
			{
				return this.Content;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// Qualified element name that identifies this wrapper in the accountingunit
				// namespace.
				return System.Xml.Linq.XName.Get("listAccountingUnitRequest", "http://www.velsara.cz/schema/version_2/accountingunit.xsd");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.Element;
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
		/// <summary>
		/// Each Save writes the current Untyped element, so it includes any edits made through the
		/// content.
		/// </summary>
		public void Save(string xmlFile)
		{
			XTypedServices.Save(xmlFile, this.Untyped);
		}
		public void Save(TextWriter tw)
		{
			XTypedServices.Save(tw, this.Untyped);
		}
		public void Save(XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, this.Untyped);
		}
		/// <summary>
		/// Load and Parse give the library both the wrapper and the content type, so the result is
		/// built the same way as by the explicit cast.
		/// </summary>
		public static listAccountingUnitRequest Load(string xmlFile)
		{
			return XTypedServices.Load<listAccountingUnitRequest, www.velsara.cz.schema.version_2.list.xsd.listRequestType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		public static listAccountingUnitRequest Load(TextReader xmlFile)
		{
			return XTypedServices.Load<listAccountingUnitRequest, www.velsara.cz.schema.version_2.list.xsd.listRequestType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		public static listAccountingUnitRequest Parse(string xml)
		{
			return XTypedServices.Parse<listAccountingUnitRequest, www.velsara.cz.schema.version_2.list.xsd.listRequestType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Clones the content first and wraps the copy, so editing the clone leaves this object
		/// unchanged.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return new listAccountingUnitRequest((www.velsara.cz.schema.version_2.list.xsd.listRequestType)this.Content.Clone());
		}
		
		#region ContentModel Members
		/// <summary>
		/// The parameter shadows the field, so this.ContentField is the field. SetName runs after
		/// the assignment so it links the wrapper with the final, possibly cloned, content.
		/// </summary>
		private void SetInnerType(www.velsara.cz.schema.version_2.list.xsd.listRequestType ContentField)
		{
			this.ContentField = (www.velsara.cz.schema.version_2.list.xsd.listRequestType)XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
		}
		
		/// <summary>
		/// Returns the default model, so no child order is declared at wrapper level.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
		#endregion
	}
	
	public partial class listAccountingUnit : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Inner content of type listAccountingUnitType; itemAccountingUnit reads and writes
		/// through it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitType ContentField;
		
		public static explicit operator listAccountingUnit (XElement xe)
		{
			return XTypedServices.ToXTypedElement<listAccountingUnit, www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		public listAccountingUnit() : 
				base()
		{
			this.SetInnerType(new www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitType());
		}
		public listAccountingUnit(www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitType content) : 
				base()
		{
			this.SetInnerType(content);
		}
		public override XElement Untyped
		{
			get
			{
				return base.Untyped;
			}
			set
			{
				base.Untyped = value;
				ContentField.Untyped = value;
				return;
			}
		}
		public www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitType Content
		{
			get
			{
				return this.ContentField;
			}
		}
		/// <summary>
		/// Gets and sets the item list on the content object, so changes land in the content's
		/// element.
		/// </summary>
		public IList<itemAccountingUnitType> itemAccountingUnit
		{
			get
			{
				return ContentField.itemAccountingUnit;
			}
			set
			{
				ContentField.itemAccountingUnit = value;
			}
		}
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ((IXMetaData)this.Content).LocalElementsDictionary;
			}
		}
		XTypedElement IXMetaData.Content
		{
			get
			{
				return this.Content;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// Qualified element name that identifies this wrapper in the accountingunit
				// namespace.
				return System.Xml.Linq.XName.Get("listAccountingUnit", "http://www.velsara.cz/schema/version_2/accountingunit.xsd");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.Element;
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
		public void Save(string xmlFile)
		{
			XTypedServices.Save(xmlFile, this.Untyped);
		}
		public void Save(TextWriter tw)
		{
			XTypedServices.Save(tw, this.Untyped);
		}
		public void Save(XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, this.Untyped);
		}
		public static listAccountingUnit Load(string xmlFile)
		{
			return XTypedServices.Load<listAccountingUnit, www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		public static listAccountingUnit Load(TextReader xmlFile)
		{
			return XTypedServices.Load<listAccountingUnit, www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		public static listAccountingUnit Parse(string xml)
		{
			return XTypedServices.Parse<listAccountingUnit, www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Clones the content and wraps the copy, so the clone is independent of this object.
			return new listAccountingUnit((www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitType)this.Content.Clone());
		}
		
		#region ContentModel Members
		/// <summary>
		/// Same order as above: assign the possibly cloned content first, then link it to the
		/// wrapper with SetName.
		/// </summary>
		private void SetInnerType(www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitType ContentField)
		{
			this.ContentField = (www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitType)XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
		#endregion
	}
	#endregion
	
	#region Root
	public partial class XRootNamespace
	{
		/// <summary>
		/// Document that Save writes; it is set either by a constructor or by Load or Parse.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XDocument doc;
		
		/// <summary>
		/// Returns null when the root is the other element type, so callers can test which root
		/// they got.
		/// </summary>
		public www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitRequest listAccountingUnitRequest
		{
			get
			{
				return rootObject as www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitRequest;
			}
		}
		public www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnit listAccountingUnit
		{
			get
			{
				return rootObject as www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnit;
			}
		}
		
		/// <summary>
		/// Typed object for the document's root element. Load and Parse set it only after a
		/// non-null mapping.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedElement rootObject;
		
		/// <summary>
		/// Used only by Load and Parse, which fill doc and rootObject themselves.
		/// </summary>
		private XRootNamespace() { }
		
		/// <summary>
		/// XContainer copies an element that already has a parent. Pass an unparented root if doc
		/// and rootObject are to share one tree.
		/// </summary>
		public XRootNamespace(www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitRequest root)
		{
			this.doc = new XDocument(new object[] {
						root.Untyped});
			this.rootObject = root;
		}
		
		public XRootNamespace(www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnit root)
		{
			this.doc = new XDocument(new object[] {
						root.Untyped});
			this.rootObject = root;
		}
		
		public XDocument XDocument 
		{
			get
			{
				return this.doc;
			}
		}
		
		/// <summary>
		/// Parses the file, then maps the root through the type manager. A null result means no
		/// generated type matches the root's name, and an exception is thrown, so a returned
		/// instance always has rootObject set.
		/// </summary>
		public static XRootNamespace Load(string xmlFile)
		{
			XRootNamespace root = new XRootNamespace();
			root.doc = XDocument.Load(xmlFile);
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;
			return root;
		}
		
		/// <summary>
		/// LoadOptions, such as keeping whitespace or line info, apply only to the XDocument parse;
		/// the typing step is the same.
		/// </summary>
		public static XRootNamespace Load(string xmlFile, LoadOptions options)
		{
			XRootNamespace root = new XRootNamespace();
			root.doc = XDocument.Load(xmlFile, options);
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;
			return root;
		}
		
		public static XRootNamespace Load(TextReader textReader)
		{
			XRootNamespace root = new XRootNamespace();
			root.doc = XDocument.Load(textReader);
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;
			return root;
		}
		
		public static XRootNamespace Load(TextReader textReader, LoadOptions options)
		{
			XRootNamespace root = new XRootNamespace();
			root.doc = XDocument.Load(textReader, options);
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;
			return root;
		}
		
		/// <summary>
		/// The reader is read through XDocument.Load before typing, just as the file and TextReader
		/// overloads do.
		/// </summary>
		public static XRootNamespace Load(XmlReader xmlReader)
		{
			XRootNamespace root = new XRootNamespace();
			root.doc = XDocument.Load(xmlReader);
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;
			return root;
		}
		
		/// <summary>
		/// Same steps as Load, but it parses XML text held in a string.
		/// </summary>
		public static XRootNamespace Parse(string text)
		{
			XRootNamespace root = new XRootNamespace();
			root.doc = XDocument.Parse(text);
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;
			return root;
		}
		
		public static XRootNamespace Parse(string text, LoadOptions options)
		{
			XRootNamespace root = new XRootNamespace();
			root.doc = XDocument.Parse(text, options);
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;
			return root;
		}
		
		/// <summary>
		/// Saves the whole XDocument, so anything outside the root element that doc holds is
		/// written as well.
		/// </summary>
		public virtual void Save(string fileName)
		{
			this.doc.Save(fileName);
		}
		
		public virtual void Save(TextWriter textWriter)
		{
			this.doc.Save(textWriter);
		}
		
		public virtual void Save(XmlWriter writer)
		{
			this.doc.Save(writer);
		}
		
		/// <summary>
		/// SaveOptions such as DisableFormatting pass straight to XDocument.Save.
		/// </summary>
		public virtual void Save(TextWriter textWriter, SaveOptions options)
		{
			this.doc.Save(textWriter, options);
		}
		
		public virtual void Save(string fileName, SaveOptions options)
		{
			this.doc.Save(fileName, options);
		}
	}
	#endregion
}
#pragma warning restore 1591
