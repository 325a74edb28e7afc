namespace www.velsara.cz.schema.version_2.bankAccount.xsd {
    /// <summary>
    ///<para>Type 'bankAccountResponseType' specifies an input response as a result of bank account message importing.
    /// 
    ///</para>
    ///
    ///This class was generated automatically.
    ///
    ///Changes to this file may cause incorrect behavior and will be lost if the code is regenerated.
    ///
    ///<para>The original schema element QName is {http://www.velsara.cz/schema/version_2/bankAccount.xsd}bankAccountResponseType
    ///
    ///</para> 
    /// </summary>	
	[System.Diagnostics.DebuggerStepThrough()]
	public class bankAccountResponseType : www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Holds only the two child elements declared in the documentresponse namespace; elements
		/// added by the base type are not listed here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

	    /// <summary>
	    ///<para>Static constructor (used internally by Linq To XSD).
	    ///Registers mapping between local element names and .NET types generated</para> 
	    /// </summary>	
		static bankAccountResponseType()
		{
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// The sequence fixes the order importDetails then producedDetails; this must run after
			// the dictionary is built and must keep the same names and namespace as
			// BuildElementDictionary.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")));
		}

		/// <summary>
		///<para>Creates modifiable .NET object that is an exact content-model equivalent of the initial XML element </para>
		///
		///<para>Since .NET object and it's nested objects' content model is exactly the same as of initial XML element,
		///it's guaranteed that any API's call on created object would not result in content model validation error.</para> 
		/// </summary>	
		/// <param name="xe"> The source XElement.</param> 
		public static explicit operator bankAccountResponseType (global::System.Xml.Linq.XElement xe)
		{
			// Wraps the given element, so changes show up in the caller's tree.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<bankAccountResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// 
		///<para>Creates a new represented object of type bankAccountResponseType
		/// </para>
		/// 
		///</summary>
		public bankAccountResponseType() {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			 get {
				 return localElementDictionary;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			 get {
				 return System.Xml.Linq.XName.Get("bankAccountResponseType", "http://www.velsara.cz/schema/version_2/bankAccount.xsd");
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			 get {
				 return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			 get {
				 return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
			}
		}

        /// <summary>
        ///<para>This method is a part of LINQ to XSD infrastructure.
        ///It does implement <see cref="global::System.ICloneable"/> interface,
        ///but it doesn't do exactly the same as ICloneable.Clone() does, returning
        ///X<see cref="global::Xml.Schema.Linq.XTypedElement"/> instead of <see cref="global::System.Object"/>.
        ///It's highly not recommended to call this method explicitly.</para> 
        /// </summary>	
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}

		private static void BuildElementDictionary()
		{
			// These names use the documentresponse namespace, not the bankAccount one.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
		}

		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			 // Unlike the header types, this returns the sequence model built in the static
			 // constructor, so child order is enforced.
			 return contentModel;
		}
	}
}
