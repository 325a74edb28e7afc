using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.data.xsd {
	
	
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"XsdToLinqSchemaInfo", @"2.0.0.0")]
	public sealed class dataPackItemVersionType {
		
		private dataPackItemVersionType() {
			}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "1.0",
                        "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
	
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"XsdToLinqSchemaInfo", @"2.0.0.0")]
	public class dataPack : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private dataPackType ContentField;
		
		public static explicit operator dataPack(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<dataPack, dataPackType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		public dataPack() {
			this.SetInnerType(new dataPackType());
		}
		
		public dataPack(dataPackType content) {
			this.SetInnerType(content);
		}
		
		public override global::System.Xml.Linq.XElement Untyped {
			get {
				return base.Untyped;
			}
			set {
				base.Untyped = value;
				this.ContentField.Untyped = value;
			}
		}
		
		public dataPackType Content {
			get {
				return this.ContentField;
			}
		}
		
		public transformationType transformation {
			get {
				return this.ContentField.transformation;
			}
			set {
				this.ContentField.transformation = value;
			}
		}
		
		public global::System.Collections.Generic.IList<dataPackItemType> dataPackItem {
			get {
				return this.ContentField.dataPackItem;
			}
			set {
				this.ContentField.dataPackItem = value;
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
		
		public string id {
			get {
				return this.ContentField.id;
			}
			set {
				this.ContentField.id = value;
			}
		}
		
		public string ico {
			get {
				return this.ContentField.ico;
			}
			set {
				this.ContentField.ico = value;
			}
		}
		
		public string period {
			get {
				return this.ContentField.period;
			}
			set {
				this.ContentField.period = value;
			}
		}
		
		public string application {
			get {
				return this.ContentField.application;
			}
			set {
				this.ContentField.application = value;
			}
		}
		
		public string note {
			get {
				return this.ContentField.note;
			}
			set {
				this.ContentField.note = value;
			}
		}
		
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
			}
		}
		
		global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
			get {
				return this.Content;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("dataPack", "http://www.velsara.cz/schema/version_2/data.xsd");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
			}
		}
		
		public void Save(string xmlFile) {
			global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
		}
		
		public void Save(global::System.IO.TextWriter tw) {
			global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
		}
		
		public void Save(global::System.Xml.XmlWriter xmlWriter) {
			global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
		}
		
		public static dataPack Load(string xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<dataPack, dataPackType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		public static dataPack Load(global::System.IO.TextReader xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<dataPack, dataPackType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		public static dataPack Parse(string xml) {
			return global::Xml.Schema.Linq.XTypedServices.Parse<dataPack, dataPackType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return new dataPack(((dataPackType)(this.Content.Clone())));
		}
		
		private void SetInnerType(dataPackType ContentField) {
			this.ContentField = ((dataPackType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
			global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
	
	public class XRootNamespace {
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Xml.Linq.XDocument doc;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedElement rootObject;
		
		public dataPack dataPack {
			get {
				return this.rootObject as dataPack;
			}
		}
		
		private XRootNamespace() {
		}
		
		public XRootNamespace(dataPack root) {
			this.doc = new System.Xml.Linq.XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public System.Xml.Linq.XDocument XDocument {
			get {
				return this.doc;
			}
		}
		
		public static XRootNamespace Load(string xmlFile) {
			XRootNamespace root = new XRootNamespace();
			root.doc = System.Xml.Linq.XDocument.Load(xmlFile);
			global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
				}
			root.rootObject = typedRoot;
			return root;
		}
		
		public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options) {
			XRootNamespace root = new XRootNamespace();
			root.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
			global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
				}
			root.rootObject = typedRoot;
			return root;
		}
		
		public static XRootNamespace Load(global::System.IO.TextReader textReader) {
			XRootNamespace root = new XRootNamespace();
			root.doc = System.Xml.Linq.XDocument.Load(textReader);
			global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
				}
			root.rootObject = typedRoot;
			return root;
		}
		
		public static XRootNamespace Load(global::System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options) {
			XRootNamespace root = new XRootNamespace();
			root.doc = System.Xml.Linq.XDocument.Load(textReader, options);
			global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
				}
			root.rootObject = typedRoot;
			return root;
		}
		
		public static XRootNamespace Load(global::System.Xml.XmlReader xmlReader) {
			XRootNamespace root = new XRootNamespace();
			root.doc = global::System.Xml.Linq.XDocument.Load(xmlReader);
			global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
				}
			root.rootObject = typedRoot;
			return root;
		}
		
		public static XRootNamespace Parse(string text) {
			XRootNamespace root = new XRootNamespace();
			root.doc = System.Xml.Linq.XDocument.Parse(text);
			global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
				}
			root.rootObject = typedRoot;
			return root;
		}
		
		public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options) {
			XRootNamespace root = new XRootNamespace();
			root.doc = System.Xml.Linq.XDocument.Parse(text, options);
			global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
				}
			root.rootObject = typedRoot;
			return root;
		}
		
		public virtual void Save(string fileName) {
			this.doc.Save(fileName);
		}
		
		public virtual void Save(global::System.IO.TextWriter textWriter) {
			this.doc.Save(textWriter);
		}
		
		public virtual void Save(global::System.Xml.XmlWriter writer) {
			this.doc.Save(writer);
		}
		
		public virtual void Save(global::System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options) {
			this.doc.Save(textWriter, options);
		}
		
		public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options) {
			this.doc.Save(fileName, options);
		}
	}
}
