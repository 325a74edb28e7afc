using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.pohoda.xsd {
	
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"XsdToLinqSchemaInfo", @"2.0.0.0")]
	public class pohodaPackType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		public static explicit operator pohodaPackType(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<pohodaPackType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		static pohodaPackType() {
			localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			contentModel =
				new global::Xml.Schema.Linq.ChoiceContentModelEntity(
				new ContentModelEntity[] {
				new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("dataPack", "http://www.velsara.cz/schema/version_2/data.xsd")),
				new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("responsePack", "http://www.velsara.cz/schema/version_2/response.xsd"))});
		}
		
		public pohodaPackType() {
			}
		
		public pohodaPackType(global::www.velsara.cz.schema.version_2.data.xsd.dataPack dataPack) {
			this.dataPack = dataPack;
		}
		
		public pohodaPackType(global::www.velsara.cz.schema.version_2.response.xsd.responsePack responsePack) {
			this.responsePack = responsePack;
		}
		
		public global::www.velsara.cz.schema.version_2.data.xsd.dataPack dataPack {
			get {
				return ((global::www.velsara.cz.schema.version_2.data.xsd.dataPack)(base.GetElement(global::System.Xml.Linq.XName.Get("dataPack", "http://www.velsara.cz/schema/version_2/data.xsd"))));
			}
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get("dataPack", "http://www.velsara.cz/schema/version_2/data.xsd"), value);
			}
		}
		
		public global::www.velsara.cz.schema.version_2.response.xsd.responsePack responsePack {
			get {
				return ((global::www.velsara.cz.schema.version_2.response.xsd.responsePack)(base.GetElement(global::System.Xml.Linq.XName.Get("responsePack", "http://www.velsara.cz/schema/version_2/response.xsd"))));
			}
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get("responsePack", "http://www.velsara.cz/schema/version_2/response.xsd"), value);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("pohodaPackType", "http://www.velsara.cz/schema/version_2/pohoda.xsd");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("dataPack", "http://www.velsara.cz/schema/version_2/data.xsd"), typeof(www.velsara.cz.schema.version_2.data.xsd.dataPack));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("responsePack", "http://www.velsara.cz/schema/version_2/response.xsd"), typeof(www.velsara.cz.schema.version_2.response.xsd.responsePack));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
	
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"XsdToLinqSchemaInfo", @"2.0.0.0")]
	public class pohodaPack : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private pohodaPackType ContentField;
		
		public static explicit operator pohodaPack(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<pohodaPack, pohodaPackType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public pohodaPack() {
			this.SetInnerType(new pohodaPackType());
		}
		
		public pohodaPack(pohodaPackType content) {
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
		
		public pohodaPackType Content {
			get {
				return this.ContentField;
			}
		}
		
		public global::www.velsara.cz.schema.version_2.data.xsd.dataPack dataPack {
			get {
				return this.ContentField.dataPack;
			}
			set {
				this.ContentField.dataPack = value;
			}
		}
		
		public global::www.velsara.cz.schema.version_2.response.xsd.responsePack responsePack {
			get {
				return this.ContentField.responsePack;
			}
			set {
				this.ContentField.responsePack = value;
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
				return global::System.Xml.Linq.XName.Get("pohodaPack", "http://www.velsara.cz/schema/version_2/pohoda.xsd");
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
				return LinqToXsdTypeManager.Instance;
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
		
		public static pohodaPack Load(string xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<pohodaPack, pohodaPackType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		
		public static pohodaPack Load(global::System.IO.TextReader xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<pohodaPack, pohodaPackType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		
		public static pohodaPack Parse(string xml) {
			return global::Xml.Schema.Linq.XTypedServices.Parse<pohodaPack, pohodaPackType>(xml, LinqToXsdTypeManager.Instance);
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return new pohodaPack(((pohodaPackType)(this.Content.Clone())));
		}
		
		private void SetInnerType(pohodaPackType ContentField) {
			this.ContentField = ((pohodaPackType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
			global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
