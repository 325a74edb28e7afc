/*
 * Wraps the root bankAccount element around a bankAccountType content object and forwards each
 * typed property to that content, so callers read and write the content through the wrapper. The
 * XElement cast, Load and Parse all go through XTypedServices with the wrapper and content types
 * paired and the shared pohoda LinqToXsdTypeManager. Save writes the Untyped element, and the
 * Untyped setter keeps the wrapper and its content on the same XElement.
 */
namespace www.velsara.cz.schema.version_2.bankAccount.xsd {
	
	[System.Diagnostics.DebuggerStepThrough()]
	public class bankAccount : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private bankAccountType ContentField;

		public static explicit operator bankAccount (global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<bankAccount, bankAccountType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// The parameterless form starts from an empty bankAccountType content.
		/// </summary>
		public bankAccount() { SetInnerType(new  bankAccountType () ); }
		public bankAccount(bankAccountType content) { SetInnerType(content); }
		

		public override global::System.Xml.Linq.XElement Untyped {
			 get {
				 return base.Untyped;
			}
			 // Assigning both the base and the content keeps them on one XElement, since the
			 // forwarded properties read through ContentField rather than the base.
			 set {
				 base.Untyped = value;
				 ContentField.Untyped = value;
			}
		}
		
		public bankAccountType Content  {
			 get {
				 return this.ContentField;
			}
		}

		public global::www.velsara.cz.schema.version_2.bankAccount.xsd.actionTypeType actionType
		{
			 get {
                 return this.ContentField.actionType;
			}
			 set {
                 this.ContentField.actionType = value;
			}
		}

		public global::www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccountHeaderType bankAccountHeader
		{
			 get {
                 return this.ContentField.bankAccountHeader;
			}
			 set {
                 this.ContentField.bankAccountHeader = value;
			}
		}

		public string version
		{
			 get {
                 return this.ContentField.version;
			}
			 set {
                 this.ContentField.version = value;
			}
		}

        
		/// <summary>
		/// The wrapper keeps no element table of its own, so it takes it from the content's
		/// IXMetaData.
		/// </summary>
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			 get {
				 return ((global::Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary;
			}
		}

		
		global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
			 get {
				 return Content;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			 get {
				 // This is the qualified name of the root element, with local name bankAccount in
				 // the bankAccount.xsd namespace.
				 return System.Xml.Linq.XName.Get("bankAccount", "http://www.velsara.cz/schema/version_2/bankAccount.xsd");
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			 get {
				 // Element marks a top-level schema element, unlike the Fragment origin that the
				 // content types report.
				 return global::Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		 global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			 get {
				 return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
			}
		}

		public void Save(string xmlFile)
		{
			global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
		}

		public void Save(System.IO.TextWriter tw)
		{
			global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
		}

		public void Save(global::System.Xml.XmlWriter xmlWriter)
		{
			global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
		}

		public static global::www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccount Load(string xmlFile)
		{
			// Load, Parse and the cast use the same generic pair, so the loaded root comes back as
			// this wrapper holding bankAccountType content.
			return global::Xml.Schema.Linq.XTypedServices.Load<bankAccount, bankAccountType>(xmlFile,www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}

		public static global::www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccount Load(System.IO.TextReader xmlFile)
		{
			return global::Xml.Schema.Linq.XTypedServices.Load<bankAccount, bankAccountType>(xmlFile,www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}

		public static global::www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccount Parse(string xml)
		{
			return global::Xml.Schema.Linq.XTypedServices.Parse<bankAccount, bankAccountType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}

		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// Only the content is cloned and then rewrapped, and the constructor runs SetInnerType
			// on the copy.
			return new bankAccount((bankAccountType)Content.Clone());
		}

		private void SetInnerType(bankAccountType ContentField) {
			// The stored object comes from GetCloneIfRooted and may differ from the argument, so
			// callers should read it back through Content. SetName is then called with the wrapper
			// and the stored content.
			this.ContentField = (bankAccountType)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
			global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
		}

		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			 // This returns the library default model, whereas bankAccountResponseType builds a
			 // sequence of importDetails and producedDetails.
			 return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
