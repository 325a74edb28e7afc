/*
 * Provides the two root elements of the payment schema, payment and paymentResponse, plus
 * XRootNamespace for loading and saving a document whose root is either one. Each root class is a
 * thin shell around a content object: constructors pass the content through SetInnerType, which
 * stores the result of GetCloneIfRooted and gives the content this root's element name. The public
 * properties and IXMetaData members then forward to that content. Load, Parse and the explicit
 * conversion build shell and content together through LinqToXsd. XRootNamespace keeps the parsed
 * XDocument and the typed root side by side, so saving writes the tree the typed object edits.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using www.velsara.cz.schema.version_2.pohoda.xsd;
using System.Xml;
using System.IO;

namespace www.velsara.cz.schema.version_2.payment.xsd {
	public class payment : XTypedElement, IXMetaData {
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private paymentTypeRoot ContentField;
		public static explicit operator payment(XElement xe) {
			return XTypedServices.ToXTypedElement<payment, paymentTypeRoot>(xe, LinqToXsdTypeManager.Instance);
		}
		public payment() {
			// Starts from an empty paymentTypeRoot so ContentField is set as soon as construction
			// ends.
			SetInnerType(new paymentTypeRoot());
			return;
		}
		public payment(paymentTypeRoot content) {
			// SetInnerType may store a copy rather than the given object, so later edits should go
			// through Content.
			SetInnerType(content);
			return;
		}
		public override XElement Untyped {
			get {
				return (base.Untyped);
			}
			set {
				// Shell and content must point at the same XElement; setting only the base would
				// leave the forwarded properties reading the old tree.
				base.Untyped = value;
				ContentField.Untyped = value;
				return;
			}
		}
		public paymentTypeRoot Content {
			get {
				return (ContentField);
			}
		}
		public paymentHeaderType paymentHeader {
			get {
				// Forwarded to the content, which owns the child element.
				return (ContentField.paymentHeader);
			}
			set {
				ContentField.paymentHeader = value;
				return;
			}
		}
		public string version {
			get {
				// Stored on the content, so shell and content report the same value.
				return (ContentField.version);
			}
			set {
				ContentField.version = value;
				return;
			}
		}
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				// The shell declares no children of its own, so the content's dictionary is used.
				return (((IXMetaData)Content).LocalElementsDictionary);
			}
		}
		XTypedElement IXMetaData.Content {
			get {
				return (Content);
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName {
			get {
				return (XName.Get("payment", "http://www.velsara.cz/schema/version_2/payment.xsd"));
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return (Xml.Schema.Linq.SchemaOrigin.Element);
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return (LinqToXsdTypeManager.Instance);
			}
		}
		public void Save(string xmlFile) {
			// Saves Untyped, the element shared by this shell and its content.
			XTypedServices.Save(xmlFile, Untyped);
			return;
		}
		public void Save(TextWriter tw) {
			XTypedServices.Save(tw, Untyped);
			return;
		}
		public void Save(XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, Untyped);
			return;
		}
		public static payment Load(string xmlFile) {
			// Both type parameters are given so the library builds the shell and its content type
			// together.
			return (XTypedServices.Load<payment, paymentTypeRoot>(xmlFile, LinqToXsdTypeManager.Instance));
		}
		public static payment Load(TextReader xmlFile) {
			return (XTypedServices.Load<payment, paymentTypeRoot>(xmlFile, LinqToXsdTypeManager.Instance));
		}
		public static payment Parse(string xml) {
			return (XTypedServices.Parse<payment, paymentTypeRoot>(xml, LinqToXsdTypeManager.Instance));
		}
		public override XTypedElement Clone() {
			// Clones only the content and wraps the copy in a new shell, whose SetInnerType then
			// names it.
			return (new payment(((paymentTypeRoot)(Content.Clone()))));
		}
		private void SetInnerType(paymentTypeRoot ContentField) {
			this.ContentField = ((paymentTypeRoot)(XTypedServices.GetCloneIfRooted(ContentField)));
			// Applies this root's element name to the content after it is stored.
			XTypedServices.SetName(this, this.ContentField);
			return;
		}
		ContentModelEntity IXMetaData.GetContentModel() {
			return (ContentModelEntity.Default);
		}
	}
	
	/// <summary>
	/// Same shell pattern as payment, around paymentResponseType, but with no forwarded child
	/// properties; its data is reached through Content.
	/// </summary>
	public class paymentResponse : XTypedElement, IXMetaData {
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private paymentResponseType ContentField;
		public static explicit operator paymentResponse(XElement xe) {
			return XTypedServices.ToXTypedElement<paymentResponse, paymentResponseType>(xe, LinqToXsdTypeManager.Instance);
		}
		public paymentResponse() {
			SetInnerType(new paymentResponseType());
			return;
		}
		public paymentResponse(paymentResponseType content) {
			SetInnerType(content);
			return;
		}
		public override XElement Untyped {
			get {
				return (base.Untyped);
			}
			set {
				base.Untyped = value;
				// Kept in step with the content for the same reason as in payment.
				ContentField.Untyped = value;
				return;
			}
		}
		public paymentResponseType Content {
			get {
				return (ContentField);
			}
		}
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return (((IXMetaData)Content).LocalElementsDictionary);
			}
		}
		XTypedElement IXMetaData.Content {
			get {
				return (Content);
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName {
			get {
				return (XName.Get("paymentResponse", "http://www.velsara.cz/schema/version_2/payment.xsd"));
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return (Xml.Schema.Linq.SchemaOrigin.Element);
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return (LinqToXsdTypeManager.Instance);
			}
		}
		public void Save(string xmlFile) {
			XTypedServices.Save(xmlFile, Untyped);
			return;
		}
		public void Save(TextWriter tw) {
			XTypedServices.Save(tw, Untyped);
			return;
		}
		public void Save(XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, Untyped);
			return;
		}
		public static paymentResponse Load(string xmlFile) {
			return (XTypedServices.Load<paymentResponse, paymentResponseType>(xmlFile, LinqToXsdTypeManager.Instance));
		}
		public static paymentResponse Load(TextReader xmlFile) {
			return (XTypedServices.Load<paymentResponse, paymentResponseType>(xmlFile, LinqToXsdTypeManager.Instance));
		}
		public static paymentResponse Parse(string xml) {
			return (XTypedServices.Parse<paymentResponse, paymentResponseType>(xml, LinqToXsdTypeManager.Instance));
		}
		public override XTypedElement Clone() {
			return (new paymentResponse(((paymentResponseType)(Content.Clone()))));
		}
		private void SetInnerType(paymentResponseType ContentField) {
			this.ContentField = ((paymentResponseType)(XTypedServices.GetCloneIfRooted(ContentField)));
			XTypedServices.SetName(this, this.ContentField);
			return;
		}
		ContentModelEntity IXMetaData.GetContentModel() {
			return (ContentModelEntity.Default);
		}
	}
	
	/// <summary>
	/// Holds one document and its typed root; the payment and paymentResponse properties use "as",
	/// so the one that does not match the root's class returns null.
	/// </summary>
	public class XRootNamespace {
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private XDocument doc;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedElement rootObject;
		public payment payment {
			get {
				return (rootObject as payment);
			}
		}
		public paymentResponse paymentResponse {
			get {
				return (rootObject as paymentResponse);
			}
		}
		/// <summary>
		/// Private so that only Load and Parse create an instance without a root, and each fills
		/// both fields before returning.
		/// </summary>
		private XRootNamespace() {
			return;
		}
		public XRootNamespace(payment root) {
			// When Untyped has no parent, XDocument adds that element itself rather than a copy,
			// so edits through root appear when the document is saved.
			doc = new XDocument(root.Untyped);
			rootObject = root;
			return;
		}
		public XRootNamespace(paymentResponse root) {
			doc = new XDocument(root.Untyped);
			rootObject = root;
			return;
		}
		public XDocument XDocument {
			get {
				return (doc);
			}
		}
		public static XRootNamespace Load(string xmlFile) {
			XRootNamespace root = new XRootNamespace();
			root.doc = XDocument.Load(xmlFile);
			// Maps the root element to the typed class the type manager registers for its name,
			// e.g. a payment root in the payment namespace yields a payment object, making the
			// payment property non-null and paymentResponse null.
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				// An unrecognised root gives null and is rejected, so any returned instance has a
				// typed root.
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;
			return (root);
		}
		public static XRootNamespace Load(string xmlFile, LoadOptions options) {
			XRootNamespace root = new XRootNamespace();
			// Same steps as the overload above; the options are passed straight to XDocument.Load.
			root.doc = XDocument.Load(xmlFile, options);
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;
			return (root);
		}
		public static XRootNamespace Load(TextReader textReader) {
			XRootNamespace root = new XRootNamespace();
			// Same steps, reading from a TextReader that the caller keeps ownership of.
			root.doc = XDocument.Load(textReader);
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;
			return (root);
		}
		public static XRootNamespace Load(TextReader textReader, LoadOptions options) {
			XRootNamespace root = new XRootNamespace();
			root.doc = XDocument.Load(textReader, options);
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;
			return (root);
		}
		public static XRootNamespace Load(XmlReader xmlReader) {
			XRootNamespace root = new XRootNamespace();
			// Same steps, reading from an XmlReader whose settings govern the parse.
			root.doc = XDocument.Load(xmlReader);
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;
			return (root);
		}
		public static XRootNamespace Parse(string text) {
			XRootNamespace root = new XRootNamespace();
			// Same steps, parsing XML text held in memory instead of a file.
			root.doc = XDocument.Parse(text);
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;
			return (root);
		}
		public static XRootNamespace Parse(string text, LoadOptions options) {
			XRootNamespace root = new XRootNamespace();
			root.doc = XDocument.Parse(text, options);
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;
			return (root);
		}
		public virtual void Save(string fileName) {
			// Saves the whole XDocument, including any declaration and nodes outside the root, not
			// just the typed element.
			doc.Save(fileName);
			return;
		}
		public virtual void Save(TextWriter textWriter) {
			doc.Save(textWriter);
			return;
		}
		public virtual void Save(XmlWriter writer) {
			doc.Save(writer);
			return;
		}
		public virtual void Save(TextWriter textWriter, SaveOptions options) {
			// SaveOptions, such as DisableFormatting, are passed through to XDocument.Save
			// unchanged.
			doc.Save(textWriter, options);
			return;
		}
		public virtual void Save(string fileName, SaveOptions options) {
			doc.Save(fileName, options);
			return;
		}
	}
}
