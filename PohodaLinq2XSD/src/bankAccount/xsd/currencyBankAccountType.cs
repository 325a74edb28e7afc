namespace www.velsara.cz.schema.version_2.bankAccount.xsd {
    /// <summary>
    ///This class was generated automatically.
    ///
    ///Changes to this file may cause incorrect behavior and will be lost if the code is regenerated.
    ///
    ///<para>The original schema element QName is {http://www.velsara.cz/schema/version_2/bankAccount.xsd}currencyBankAccountType
    ///
    ///</para> 
    /// </summary>	
	[System.Diagnostics.DebuggerStepThrough()]
	public class currencyBankAccountType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Static map of the two child names, currency and rate, to their .NET types, filled once
		/// when the type is first used.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

	    /// <summary>
	    ///<para>Static constructor (used internally by Linq To XSD).
	    ///Registers mapping between local element names and .NET types generated</para> 
	    /// </summary>	
		static currencyBankAccountType()
		{
			// Created before BuildElementDictionary, which only adds entries.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
		}

		/// <summary>
		///<para>Creates modifiable .NET object that is an exact content-model equivalent of the initial XML element </para>
		///
		///<para>Since .NET object and it's nested objects' content model is exactly the same as of initial XML element,
		///it's guaranteed that any API's call on created object would not result in content model validation error.</para> 
		/// </summary>	
		/// <param name="xe"> The source XElement.</param> 
		public static explicit operator currencyBankAccountType (global::System.Xml.Linq.XElement xe)
		{
			// Wraps the given element, so changes show up in the caller's tree.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<currencyBankAccountType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// 
		///<para>Creates a new represented object of type currencyBankAccountType
		/// </para>
		/// 
		///</summary>
		public currencyBankAccountType() {}

		/// <summary>
		///<para>Type 'currency' represents a currency.</para> 
		/// </summary>	
		public www.velsara.cz.schema.version_2.type.xsd.refType currency
		{
		    // public get
		    get
		    {
				   return (www.velsara.cz.schema.version_2.type.xsd.refType)GetElement(global::System.Xml.Linq.XName.Get("currency", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"));
			}
		    // public set
		    set
		    {
				   // Assigning null removes the currency element.
				   SetElement(global::System.Xml.Linq.XName.Get("currency", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), value);
			}
		}

		/// <summary>
		///<para>Type 'rate' defines a type of the exchange rate. Possible values: daily and fixed.
		///</para>
		///
		///This accessor was generated.
		///
		///The schema element that is associated with this element contains the following definition:
		///
		///<pre><xs:element minOccurs="0" name="rate">
		///    <xs:simpleType>
		///        <xs:restriction base="xs:string">
		///            <xs:enumeration value="daily" />
		///            <xs:enumeration value="fixed" />
		///        </xs:restriction>
		///    </xs:simpleType>
		///</xs:element></pre> 
		/// </summary>	
		public string rate
		{
		     // public get
		     get
		     {
				   return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("rate", "http://www.velsara.cz/schema/version_2/bankAccount.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String).Datatype);
		     }
		     // public set, a call to this property invokes associated content model validator
		     set
		     {
				   // Only "daily" or "fixed" is accepted, and the match is case-sensitive because
				   // whitespace is preserved and no normalisation is applied; "Daily" fails.
				   SetElementWithValidation(global::System.Xml.Linq.XName.Get("rate", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), value, "rate", rateType.TypeDefinition);
			 }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			 get {
				 // Returns the shared static dictionary, so every instance exposes the same map.
				 return localElementDictionary;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			 get {
				 return System.Xml.Linq.XName.Get("currencyBankAccountType", "http://www.velsara.cz/schema/version_2/bankAccount.xsd");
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
			// Copies the XML, so a cloned header does not share its currency element with the
			// original.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}

		/// <summary>
		/// Add throws on a duplicate key, so each child name may be listed only once.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("currency", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("rate", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(string));
		}

		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			 // Default means child order is not enforced by a content model here.
			 return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
