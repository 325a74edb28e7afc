namespace www.velsara.cz.schema.version_2.bankAccount.xsd {
    /// <summary>
    ///<para>Type 'bankAccountHeaderType' specifies the scheme of the outgoing bank message.
    /// 
    ///</para>
    ///
    ///This class was generated automatically.
    ///
    ///Changes to this file may cause incorrect behavior and will be lost if the code is regenerated.
    ///
    ///<para>The original schema element QName is {http://www.velsara.cz/schema/version_2/bankAccount.xsd}bankAccountHeaderType
    ///
    ///</para> 
    /// </summary>	
	[System.Diagnostics.DebuggerStepThrough()]
	public class bankAccountHeaderType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Shared by all instances and filled once in the static constructor; the LINQ to XSD
		/// runtime reads it through IXMetaData.LocalElementsDictionary to map each child element
		/// name to its .NET type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

	    /// <summary>
	    ///<para>Static constructor (used internally by Linq To XSD).
	    ///Registers mapping between local element names and .NET types generated</para> 
	    /// </summary>	
		static bankAccountHeaderType()
		{
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// only adds to it.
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
		public static explicit operator bankAccountHeaderType (global::System.Xml.Linq.XElement xe)
		{
			// Wraps the given element rather than building a new one, so later property sets
			// change the same XElement tree the caller passed in.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<bankAccountHeaderType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// 
		///<para>Creates a new represented object of type bankAccountHeaderType
		/// </para>
		/// 
		///</summary>
		public bankAccountHeaderType() {}

		/// <summary>
		///<para>Type 'id' specifies the identifier of the outgoing bank message. It is intended for identifying the record.
		///</para>
		///
		///This accessor was generated.
		///
		///The schema element that is associated with this element contains the following definition:
		///
		///<pre><xs:element minOccurs="0" name="id" type="xs:integer" /></pre> 
		/// </summary>	
		public global::System.Nullable<decimal> id
		{
		     // public get
		     get
		     {
				   // The element is optional (minOccurs 0), so a missing element is returned as
				   // null instead of being parsed.
				   System.Xml.Linq.XElement temp = GetElement(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"));
				   if (temp == null)
				       return null;
				   else
					   return (global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.Integer).Datatype));
		     }
		     // public set, a call to this property invokes associated content model validator
		     set
		     {
				   // Validates against idType rather than plain xs:integer, so a value outside
				   // that type's facets is rejected here and not at save time.
				   SetElementWithValidation(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
			 }
		}

		/// <summary>
		///<para>Type 'extId' is a typical container for reference identification of a document and it's being used consistently across all elements.</para> 
		/// </summary>	
		public www.velsara.cz.schema.version_2.type.xsd.extIdType extId
		{
		    // public get
		    get
		    {
				   // Returns null when the element is absent; otherwise the cast yields a typed
				   // view over the child element.
				   return (www.velsara.cz.schema.version_2.type.xsd.extIdType)GetElement(global::System.Xml.Linq.XName.Get("extId", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"));
			}
		    // public set
		    set
		    {
				   // Assigning null removes the element, which the schema allows because it is
				   // optional.
				   SetElement(global::System.Xml.Linq.XName.Get("extId", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), value);
			}
		}

		/// <summary>
		///<para>Type 'ids' specifies the short identification number of the outgoing bank message.
		///</para>
		///
		///This accessor was generated.
		///
		///The schema element that is associated with this element contains the following definition:
		///
		///<pre><xs:element minOccurs="0" name="ids">
		///    <xs:simpleType>
		///        <xs:restriction base="xs:string">
		///            <xs:pattern value=".*[^\s].*" />
		///            <xs:maxLength value="10" />
		///        </xs:restriction>
		///    </xs:simpleType>
		///</xs:element></pre> 
		/// </summary>	
		public string ids
		{
		     // public get
		     get
		     {
				   // ParseValue is handed the result of GetElement directly, so an absent element
				   // reaches it as null.
				   return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("ids", "http://www.velsara.cz/schema/version_2/bankAccount.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String).Datatype);
		     }
		     // public set, a call to this property invokes associated content model validator
		     set
		     {
				   // Must be non-empty, contain at least one non-whitespace character and be at
				   // most 10 characters long; "  " fails the pattern.
				   SetElementWithValidation(global::System.Xml.Linq.XName.Get("ids", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), value, "ids", idsLocalType.TypeDefinition);
			 }
		}

		/// <summary>
		///<para>Type 'numberAccount' represents an account number.
		///</para>
		///
		///This accessor was generated.
		///
		///The schema element that is associated with this element contains the following definition:
		///
		///<pre><xs:element minOccurs="0" name="numberAccount">
		///    <xs:simpleType>
		///        <xs:restriction base="xs:string">
		///            <xs:pattern value=".*[^\s].*" />
		///            <xs:maxLength value="34" />
		///        </xs:restriction>
		///    </xs:simpleType>
		///</xs:element></pre> 
		/// </summary>	
		public string numberAccount
		{
		     // public get
		     get
		     {
				   return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("numberAccount", "http://www.velsara.cz/schema/version_2/bankAccount.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String).Datatype);
		     }
		     // public set, a call to this property invokes associated content model validator
		     set
		     {
				   // Same rules as ids but with a limit of 34 characters, so a 35-character
				   // account number is rejected.
				   SetElementWithValidation(global::System.Xml.Linq.XName.Get("numberAccount", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), value, "numberAccount", numberAccountLocalType.TypeDefinition);
			 }
		}

		/// <summary>
		///<para>Type 'codeBank' deals with with a numerical identification of the bank.
		///</para>
		///
		///This accessor was generated.
		///
		///The schema element that is associated with this element contains the following definition:
		///
		///<pre><xs:element minOccurs="0" name="codeBank">
		///    <xs:simpleType>
		///        <xs:restriction base="xs:string">
		///            <xs:pattern value=".*[^\s].*" />
		///            <xs:maxLength value="11" />
		///        </xs:restriction>
		///    </xs:simpleType>
		///</xs:element></pre> 
		/// </summary>	
		public string codeBank
		{
		     // public get
		     get
		     {
				   return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("codeBank", "http://www.velsara.cz/schema/version_2/bankAccount.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String).Datatype);
		     }
		     // public set, a call to this property invokes associated content model validator
		     set
		     {
				   // Same non-blank rule with a limit of 11 characters.
				   SetElementWithValidation(global::System.Xml.Linq.XName.Get("codeBank", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), value, "codeBank", codeBankLocalType.TypeDefinition);
			 }
		}

		/// <summary>
		///<para>Type 'nameBank' takes care of the name of the bank.</para> 
		/// </summary>	
		public string nameBank
		{
		     // public get
		     get
		     {
				   return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("nameBank", "http://www.velsara.cz/schema/version_2/bankAccount.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String).Datatype);
		     }
		     // public set, a call to this property invokes associated content model validator
		     set
		     {
				   // Length rules come from the shared string80 type, not from a local
				   // restriction.
				   SetElementWithValidation(global::System.Xml.Linq.XName.Get("nameBank", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), value, "nameBank", www.velsara.cz.schema.version_2.type.xsd.string80.TypeDefinition);
			 }
		}

		/// <summary>
		///<para>Type 'symSpec' is a container for specific payment symbol tied to a bank account.</para> 
		/// </summary>	
		public string symSpec
		{
		     // public get
		     get
		     {
				   return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("symSpec", "http://www.velsara.cz/schema/version_2/bankAccount.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String).Datatype);
		     }
		     // public set, a call to this property invokes associated content model validator
		     set
		     {
				   SetElementWithValidation(global::System.Xml.Linq.XName.Get("symSpec", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), value, "symSpec", www.velsara.cz.schema.version_2.type.xsd.string16.TypeDefinition);
			 }
		}

		/// <summary>
		///<para>Type 'IBAN' constrains International Bank Account Number format.</para> 
		/// </summary>	
		public string IBAN
		{
		     // public get
		     get
		     {
				   return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("IBAN", "http://www.velsara.cz/schema/version_2/bankAccount.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String).Datatype);
		     }
		     // public set, a call to this property invokes associated content model validator
		     set
		     {
				   // Only the string34 length facet is checked here; the IBAN check digits are not
				   // verified by this setter.
				   SetElementWithValidation(global::System.Xml.Linq.XName.Get("IBAN", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), value, "IBAN", www.velsara.cz.schema.version_2.type.xsd.string34.TypeDefinition);
			 }
		}

		/// <summary>
		///<para>Type 'SWIFT' defines the Bank Identifier Code (BIC).</para> 
		/// </summary>	
		public string SWIFT
		{
		     // public get
		     get
		     {
				   return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("SWIFT", "http://www.velsara.cz/schema/version_2/bankAccount.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String).Datatype);
		     }
		     // public set, a call to this property invokes associated content model validator
		     set
		     {
				   // Limited by string30 only; the content of the code is not checked.
				   SetElementWithValidation(global::System.Xml.Linq.XName.Get("SWIFT", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), value, "SWIFT", www.velsara.cz.schema.version_2.type.xsd.string30.TypeDefinition);
			 }
		}

		/// <summary>
		///<para>Type 'analyticAccount' provides for reference to the subsequent analytic account.</para> 
		/// </summary>	
		public www.velsara.cz.schema.version_2.type.xsd.refType analyticAccount
		{
		    // public get
		    get
		    {
				   return (www.velsara.cz.schema.version_2.type.xsd.refType)GetElement(global::System.Xml.Linq.XName.Get("analyticAccount", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"));
			}
		    // public set
		    set
		    {
				   SetElement(global::System.Xml.Linq.XName.Get("analyticAccount", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), value);
			}
		}

		/// <summary>
		///<para>Type 'currencyBankAccount'</para> 
		/// </summary>	
		public currencyBankAccountType currencyBankAccount
		{
		    // public get
		    get
		    {
				   // Nested element holding the currency and the exchange-rate type; see
				   // currencyBankAccountType.
				   return (currencyBankAccountType)GetElement(global::System.Xml.Linq.XName.Get("currencyBankAccount", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"));
			}
		    // public set
		    set
		    {
				   SetElement(global::System.Xml.Linq.XName.Get("currencyBankAccount", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), value);
			}
		}

		/// <summary>
		///<para>Type 'cancelled' allows deactivating the bank account.
		///</para>
		///
		///This accessor was generated.
		///
		///The schema element that is associated with this element contains the following definition:
		///
		///<pre><xs:element minOccurs="0" name="cancelled" type="xs:date" /></pre> 
		/// </summary>	
		public global::System.Nullable<global::System.DateTime> cancelled
		{
		     // public get
		     get
		     {
				   // The date is optional, so an absent element gives null instead of a default
				   // DateTime.
				   System.Xml.Linq.XElement temp = GetElement(global::System.Xml.Linq.XName.Get("cancelled", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"));
				   if (temp == null)
				       return null;
				   else
					   return (global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.Date).Datatype));
			 }
		     // public set	
		     set
		     {
				   // Written as xs:date, so only the date part is serialized and any time of day
				   // is left out.
				   SetElement(global::System.Xml.Linq.XName.Get("cancelled", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.Date).Datatype);
			 }
		}

		/// <summary>
		///<para>Type 'homebanking' specifies a service for a so-called home banking.</para> 
		/// </summary>	
		public string homebanking
		{
		     // public get
		     get
		     {
				   return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("homebanking", "http://www.velsara.cz/schema/version_2/bankAccount.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String).Datatype);
		     }
		     // public set, a call to this property invokes associated content model validator
		     set
		     {
				   SetElementWithValidation(global::System.Xml.Linq.XName.Get("homebanking", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), value, "homebanking", www.velsara.cz.schema.version_2.type.xsd.string20.TypeDefinition);
			 }
		}

		/// <summary>
		///<para>Type 'payTerminal' specifies a payment terminal for a given bank account.</para> 
		/// </summary>	
		public string payTerminal
		{
		     // public get
		     get
		     {
				   return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("payTerminal", "http://www.velsara.cz/schema/version_2/bankAccount.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String).Datatype);
		     }
		     // public set, a call to this property invokes associated content model validator
		     set
		     {
				   SetElementWithValidation(global::System.Xml.Linq.XName.Get("payTerminal", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), value, "payTerminal", www.velsara.cz.schema.version_2.type.xsd.string40.TypeDefinition);
			 }
		}

		/// <summary>
		///<para>Type 'note' specifies a note concerning to bank account.
		///</para>
		///
		///This accessor was generated.
		///
		///The schema element that is associated with this element contains the following definition:
		///
		///<pre><xs:element minOccurs="0" name="note" type="xs:string" /></pre> 
		/// </summary>	
		public string note
		{
		     // public get
		     get
		     {
				   return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/bankAccount.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String).Datatype);
		     }
		     // public set	
		     set
		     {
				   // Unrestricted xs:string, so the value is written without a facet check.
				   SetElement(global::System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String).Datatype);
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
				 // The complex type name, not an element name; the type is only used as the
				 // content of other elements.
				 return System.Xml.Linq.XName.Get("bankAccountHeaderType", "http://www.velsara.cz/schema/version_2/bankAccount.xsd");
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			 get {
				 // Fragment marks this as a named type, not a global element; compare the
				 // bankAccount wrapper, which reports Element.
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
			// Copies the underlying XML so the clone can be changed without affecting this
			// instance.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}

		/// <summary>
		/// Add throws on a duplicate key, so each child name may be listed only once.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(decimal));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("extId", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.extIdType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ids", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("numberAccount", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("codeBank", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("nameBank", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("symSpec", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IBAN", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SWIFT", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("analyticAccount", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("currencyBankAccount", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(currencyBankAccountType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("cancelled", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(global::System.DateTime));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("homebanking", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("payTerminal", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(string));
		}

		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			 // Default means child order is not enforced by a content model here.
			 return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}

        /// <summary>
        /// Facets for the ids element: minLength 1, maxLength 10 and a pattern that needs one
        /// non-whitespace character; whitespace is kept as is, so " x" is allowed.
        /// </summary>
        private class idsLocalType
        {
            private idsLocalType ()
            {
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition
                 = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 10, null, null, 1, new string[]{".*[^\\s].*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }

        /// <summary>
        /// Same facets as idsLocalType, except that maxLength is 34.
        /// </summary>
        private class numberAccountLocalType
        {
            private numberAccountLocalType ()
            {
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition
                 = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 34, null, null, 1, new string[]{".*[^\\s].*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }

        /// <summary>
        /// Same facets as idsLocalType, except that maxLength is 11.
        /// </summary>
        private class codeBankLocalType
        {
            private codeBankLocalType ()
            {
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition
                 = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 11, null, null, 1, new string[]{".*[^\\s].*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
