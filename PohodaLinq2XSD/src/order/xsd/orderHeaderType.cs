/*
 * Wraps an order header XML element as a typed object in which each property reads or writes one
 * child element in the order namespace. Getters turn the element text into a decimal, DateTime or
 * string, or cast the child element to its own typed wrapper class. A static dictionary of element
 * names and their CLR types is filled once by the static constructor and handed to LINQ to XSD
 * through IXMetaData, along with the schema name, origin and shared type manager. Instances either
 * start empty through the public constructor or are bound to an existing element through the
 * explicit conversion from XElement.
 */
namespace www.velsara.cz.schema.version_2.order.xsd
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using Xml.Schema.Linq;

	public partial class orderHeaderType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Shared by every instance and filled only by BuildElementDictionary from the static
		/// constructor. The same object is returned through IXMetaData.LocalElementsDictionary, so
		/// anything added to it later would affect all instances.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		/// <summary>
		/// Binds an existing XElement to this class through the pohoda type manager, which is the
		/// same one IXMetaData.TypeManager returns. Use this, not the constructor, when reading
		/// parsed XML.
		/// </summary>
		public static explicit operator orderHeaderType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<orderHeaderType>(xe,
				www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Runs once before the type is first used. Dictionary.Add throws on a duplicate key, so
		/// the build succeeds only while each element name is added exactly once.
		/// </summary>
		static orderHeaderType()
		{
			BuildElementDictionary();
		}

		/// <summary>
		/// Creates a header with no child elements. Every nullable getter then returns null until
		/// its setter is called.
		/// </summary>
		public orderHeaderType()
		{
		}

		  /// <summary>
		  /// Optional numeric identifier that is read as an XML Schema integer and exposed as a
		  /// nullable decimal.
		  /// </summary>
		  public System.Nullable< decimal > id 
  {

    get 
    {
      // The element name and namespace must match the entry for id in BuildElementDictionary, or
      // the metadata and the property disagree.
      XElement x = base.GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/order.xsd"));
      // Returns null for a missing element instead of parsing, which keeps the Nullable result
      // meaningful when the element is absent.
      if (x == null)
      {
        return null;
      }
      // The text is parsed with the built-in integer datatype, so an element such as <id>42</id>
      // yields 42 as a decimal value.
      return XTypedServices.ParseValue< decimal >( x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype );
    }

    set 
    {

      // The value is stored under the idType definition from the type schema, not under the plain
      // integer type used for reading, so validation follows that restricted type.
      base.SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/order.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition );
    }
  }
  
		 /// <summary>
		 /// Unlike the nullable properties, string getters pass the result of GetElement straight
		 /// to ParseValue without checking first whether the element exists.
		 /// </summary>
		 public string orderType 
  {

    get 
    {
      return XTypedServices.ParseValue< string >( base.GetElement(XName.Get("orderType", "http://www.velsara.cz/schema/version_2/order.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype );
    }

    set 
    {

      // The value is validated against orderTypeType, which lives in this namespace rather than in
      // the type schema namespace.
      base.SetElementWithValidation(XName.Get("orderType", "http://www.velsara.cz/schema/version_2/order.xsd"), value, "orderType", orderTypeType.TypeDefinition );
    }
  }
  
		 /// <summary>
		 /// Exposed as a plain string and validated on set against stornoOrderType from the type
		 /// schema.
		 /// </summary>
		 public string storno 
  {

    get 
    {
      return XTypedServices.ParseValue< string >( base.GetElement(XName.Get("storno", "http://www.velsara.cz/schema/version_2/order.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype );
    }

    set 
    {

      base.SetElementWithValidation(XName.Get("storno", "http://www.velsara.cz/schema/version_2/order.xsd"), value, "storno", www.velsara.cz.schema.version_2.type.xsd.stornoOrderType.TypeDefinition );
    }
  }
  
		 /// <summary>
		 /// Complex child element; the getter casts the found XElement to numberType through that
		 /// class's explicit conversion.
		 /// </summary>
		 public www.velsara.cz.schema.version_2.type.xsd.numberType number 
  {

    get 
    {
      return (www.velsara.cz.schema.version_2.type.xsd.numberType)base.GetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/order.xsd"));
    }

    set 
    {
      // Complex values are stored with plain SetElement, with no type definition, because the
      // wrapper object already carries its own structure.
      base.SetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
    }
  }
  
		 /// <summary>
		 /// Free-form document number string whose setter validates against documentNumberType.
		 /// </summary>
		 public string numberOrder 
  {

    get 
    {
      return XTypedServices.ParseValue< string >( base.GetElement(XName.Get("numberOrder", "http://www.velsara.cz/schema/version_2/order.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype );
    }

    set 
    {

      base.SetElementWithValidation(XName.Get("numberOrder", "http://www.velsara.cz/schema/version_2/order.xsd"), value, "numberOrder", www.velsara.cz.schema.version_2.type.xsd.documentNumberType.TypeDefinition );
    }
  }
  
		 /// <summary>
		 /// Date properties follow one pattern: return null when the element is absent, otherwise
		 /// parse the text with the built-in xs:date datatype.
		 /// </summary>
		 public System.Nullable< System.DateTime > date 
  {

    get 
    {
      XElement x = base.GetElement(XName.Get("date", "http://www.velsara.cz/schema/version_2/order.xsd"));
      if (x == null)
      {
        return null;
      }
      return XTypedServices.ParseValue< System.DateTime >( x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype );
    }

    set 
    {

      // Written with the built-in Date datatype rather than SetElementWithValidation, so no
      // restricted schema type applies to dates.
      base.SetElement(XName.Get("date", "http://www.velsara.cz/schema/version_2/order.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
    }
  }
  
		 /// <summary>
		 /// Same read and write pattern as date, for the delivery date element.
		 /// </summary>
		 public System.Nullable< System.DateTime > dateDelivery 
  {

    get 
    {
      XElement x = base.GetElement(XName.Get("dateDelivery", "http://www.velsara.cz/schema/version_2/order.xsd"));
      if (x == null)
      {
        return null;
      }
      return XTypedServices.ParseValue< System.DateTime >( x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype );
    }

    set 
    {

      base.SetElement(XName.Get("dateDelivery", "http://www.velsara.cz/schema/version_2/order.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
    }
  }
  
		 /// <summary>
		 /// Same read and write pattern as date; together with dateTo it gives a pair of range
		 /// bounds that the class does not check against each other.
		 /// </summary>
		 public System.Nullable< System.DateTime > dateFrom 
  {

    get 
    {
      XElement x = base.GetElement(XName.Get("dateFrom", "http://www.velsara.cz/schema/version_2/order.xsd"));
      if (x == null)
      {
        return null;
      }
      return XTypedServices.ParseValue< System.DateTime >( x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype );
    }

    set 
    {

      base.SetElement(XName.Get("dateFrom", "http://www.velsara.cz/schema/version_2/order.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
    }
  }
  
		 /// <summary>
		 /// Same read and write pattern as date, for the dateTo element.
		 /// </summary>
		 public System.Nullable< System.DateTime > dateTo 
  {

    get 
    {
      XElement x = base.GetElement(XName.Get("dateTo", "http://www.velsara.cz/schema/version_2/order.xsd"));
      if (x == null)
      {
        return null;
      }
      return XTypedServices.ParseValue< System.DateTime >( x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype );
    }

    set 
    {

      base.SetElement(XName.Get("dateTo", "http://www.velsara.cz/schema/version_2/order.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
    }
  }
  
		 /// <summary>
		 /// Read as an unrestricted string but validated on set against string240.
		 /// </summary>
		 public string text 
  {

    get 
    {
      return XTypedServices.ParseValue< string >( base.GetElement(XName.Get("text", "http://www.velsara.cz/schema/version_2/order.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype );
    }

    set 
    {

      // The setter validates only, so any length or format limit comes from the string240
      // definition and not from this class.
      base.SetElementWithValidation(XName.Get("text", "http://www.velsara.cz/schema/version_2/order.xsd"), value, "text", www.velsara.cz.schema.version_2.type.xsd.string240.TypeDefinition );
    }
  }
  
		 /// <summary>
		 /// Partner identity is held as an address wrapper, while myIdentity below uses the
		 /// separate myAddress type.
		 /// </summary>
		 public www.velsara.cz.schema.version_2.type.xsd.address partnerIdentity 
  {

    get 
    {
      return (www.velsara.cz.schema.version_2.type.xsd.address)base.GetElement(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/order.xsd"));
    }

    set 
    {
      base.SetElement(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
    }
  }
  
		 /// <summary>
		 /// Same cast-on-get and plain-store-on-set pattern as partnerIdentity, using the myAddress
		 /// wrapper.
		 /// </summary>
		 public www.velsara.cz.schema.version_2.type.xsd.myAddress myIdentity 
  {

    get 
    {
      return (www.velsara.cz.schema.version_2.type.xsd.myAddress)base.GetElement(XName.Get("myIdentity", "http://www.velsara.cz/schema/version_2/order.xsd"));
    }

    set 
    {
      base.SetElement(XName.Get("myIdentity", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
    }
  }
  
		 /// <summary>
		 /// The property name matches its wrapper type name, so inside this class the type is
		 /// always written fully qualified.
		 /// </summary>
		 public www.velsara.cz.schema.version_2.type.xsd.paymentType paymentType 
  {

    get 
    {
      return (www.velsara.cz.schema.version_2.type.xsd.paymentType)base.GetElement(XName.Get("paymentType", "http://www.velsara.cz/schema/version_2/order.xsd"));
    }

    set 
    {
      base.SetElement(XName.Get("paymentType", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
    }
  }
  
		 /// <summary>
		 /// Several properties share the refType wrapper: priceLevel, iShop, centre, activity,
		 /// contract and carrier.
		 /// </summary>
		 public www.velsara.cz.schema.version_2.type.xsd.refType priceLevel 
  {

    get 
    {
      return (www.velsara.cz.schema.version_2.type.xsd.refType)base.GetElement(XName.Get("priceLevel", "http://www.velsara.cz/schema/version_2/order.xsd"));
    }

    set 
    {
      base.SetElement(XName.Get("priceLevel", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
    }
  }
  
		 /// <summary>
		 /// Flag values are exposed as raw strings rather than bool; the getter returns the element
		 /// text and only the setter applies the boolean type definition.
		 /// </summary>
		 public string isExecuted 
  {

    get 
    {
      return XTypedServices.ParseValue< string >( base.GetElement(XName.Get("isExecuted", "http://www.velsara.cz/schema/version_2/order.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype );
    }

    set 
    {

      // Validation uses type.xsd.boolean, a schema type from the type namespace, not
      // System.Boolean.
      base.SetElementWithValidation(XName.Get("isExecuted", "http://www.velsara.cz/schema/version_2/order.xsd"), value, "isExecuted", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition );
    }
  }
  
		 /// <summary>
		 /// Same string-flag pattern as isExecuted.
		 /// </summary>
		 public string isDelivered 
  {

    get 
    {
      return XTypedServices.ParseValue< string >( base.GetElement(XName.Get("isDelivered", "http://www.velsara.cz/schema/version_2/order.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype );
    }

    set 
    {

      base.SetElementWithValidation(XName.Get("isDelivered", "http://www.velsara.cz/schema/version_2/order.xsd"), value, "isDelivered", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition );
    }
  }
  
		 /// <summary>
		 /// Same string-flag pattern as isExecuted.
		 /// </summary>
		 public string isReserved 
  {

    get 
    {
      return XTypedServices.ParseValue< string >( base.GetElement(XName.Get("isReserved", "http://www.velsara.cz/schema/version_2/order.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype );
    }

    set 
    {

      base.SetElementWithValidation(XName.Get("isReserved", "http://www.velsara.cz/schema/version_2/order.xsd"), value, "isReserved", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition );
    }
  }
  
		 /// <summary>
		 /// Reference to a shop held as a refType wrapper; the matching name string is the separate
		 /// iShopName property.
		 /// </summary>
		 public www.velsara.cz.schema.version_2.type.xsd.refType iShop 
  {

    get 
    {
      return (www.velsara.cz.schema.version_2.type.xsd.refType)base.GetElement(XName.Get("iShop", "http://www.velsara.cz/schema/version_2/order.xsd"));
    }

    set 
    {
      base.SetElement(XName.Get("iShop", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
    }
  }
  
		 /// <summary>
		 /// Shop name string whose setter validates against string35.
		 /// </summary>
		 public string iShopName 
  {

    get 
    {
      return XTypedServices.ParseValue< string >( base.GetElement(XName.Get("iShopName", "http://www.velsara.cz/schema/version_2/order.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype );
    }

    set 
    {

      base.SetElementWithValidation(XName.Get("iShopName", "http://www.velsara.cz/schema/version_2/order.xsd"), value, "iShopName", www.velsara.cz.schema.version_2.type.xsd.string35.TypeDefinition );
    }
  }
  
		 /// <summary>
		 /// Same nullable date pattern as date, for dateCancellation.
		 /// </summary>
		 public System.Nullable< System.DateTime > dateCancellation 
  {

    get 
    {
      XElement x = base.GetElement(XName.Get("dateCancellation", "http://www.velsara.cz/schema/version_2/order.xsd"));
      if (x == null)
      {
        return null;
      }
      return XTypedServices.ParseValue< System.DateTime >( x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype );
    }

    set 
    {

      base.SetElement(XName.Get("dateCancellation", "http://www.velsara.cz/schema/version_2/order.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
    }
  }
  
		 /// <summary>
		 /// Same refType pattern as priceLevel.
		 /// </summary>
		 public www.velsara.cz.schema.version_2.type.xsd.refType centre 
  {

    get 
    {
      return (www.velsara.cz.schema.version_2.type.xsd.refType)base.GetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/order.xsd"));
    }

    set 
    {
      base.SetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
    }
  }
  
		 /// <summary>
		 /// Same refType pattern as priceLevel.
		 /// </summary>
		 public www.velsara.cz.schema.version_2.type.xsd.refType activity 
  {

    get 
    {
      return (www.velsara.cz.schema.version_2.type.xsd.refType)base.GetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/order.xsd"));
    }

    set 
    {
      base.SetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
    }
  }
  
		 /// <summary>
		 /// Same refType pattern as priceLevel.
		 /// </summary>
		 public www.velsara.cz.schema.version_2.type.xsd.refType contract 
  {

    get 
    {
      return (www.velsara.cz.schema.version_2.type.xsd.refType)base.GetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/order.xsd"));
    }

    set 
    {
      base.SetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
    }
  }
  
		 /// <summary>
		 /// Uses refTypeRegVATinEU rather than refType, so it is cast to and stored as that wrapper
		 /// type.
		 /// </summary>
		 public www.velsara.cz.schema.version_2.type.xsd.refTypeRegVATinEU regVATinEU 
  {

    get 
    {
      return (www.velsara.cz.schema.version_2.type.xsd.refTypeRegVATinEU)base.GetElement(XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/order.xsd"));
    }

    set 
    {
      base.SetElement(XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
    }
  }
  
		 /// <summary>
		 /// Complex wrapper of type MOSStype, read by cast and stored with plain SetElement.
		 /// </summary>
		 public www.velsara.cz.schema.version_2.type.xsd.MOSStype MOSS 
  {

    get 
    {
      return (www.velsara.cz.schema.version_2.type.xsd.MOSStype)base.GetElement(XName.Get("MOSS", "http://www.velsara.cz/schema/version_2/order.xsd"));
    }

    set 
    {
      base.SetElement(XName.Get("MOSS", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
    }
  }
  
		 /// <summary>
		 /// Complex wrapper of type resourcesMOSStype, read by cast and stored with plain
		 /// SetElement.
		 /// </summary>
		 public www.velsara.cz.schema.version_2.type.xsd.resourcesMOSStype evidentiaryResourcesMOSS 
  {

    get 
    {
      return (www.velsara.cz.schema.version_2.type.xsd.resourcesMOSStype)base.GetElement(XName.Get("evidentiaryResourcesMOSS", "http://www.velsara.cz/schema/version_2/order.xsd"));
    }

    set 
    {
      base.SetElement(XName.Get("evidentiaryResourcesMOSS", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
    }
  }
  
		 /// <summary>
		 /// Period string whose setter validates against string7.
		 /// </summary>
		 public string accountingPeriodMOSS 
  {

    get 
    {
      return XTypedServices.ParseValue< string >( base.GetElement(XName.Get("accountingPeriodMOSS", "http://www.velsara.cz/schema/version_2/order.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype );
    }

    set 
    {

      base.SetElementWithValidation(XName.Get("accountingPeriodMOSS", "http://www.velsara.cz/schema/version_2/order.xsd"), value, "accountingPeriodMOSS", www.velsara.cz.schema.version_2.type.xsd.string7.TypeDefinition );
    }
  }
  
		 /// <summary>
		 /// Another string flag that is validated against type.xsd.boolean on set.
		 /// </summary>
		 public string permamentDocument 
  {

    get 
    {
      return XTypedServices.ParseValue< string >( base.GetElement(XName.Get("permamentDocument", "http://www.velsara.cz/schema/version_2/order.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype );
    }

    set 
    {

      base.SetElementWithValidation(XName.Get("permamentDocument", "http://www.velsara.cz/schema/version_2/order.xsd"), value, "permamentDocument", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition );
    }
  }
  
		 /// <summary>
		 /// Unlike text, note is written with the built-in string datatype, so no restricted length
		 /// type is applied on set.
		 /// </summary>
		 public string note 
  {

    get 
    {
      return XTypedServices.ParseValue< string >( base.GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/order.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype );
    }

    set 
    {
      base.SetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/order.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
    }
  }
  
		 /// <summary>
		 /// Same refType pattern as priceLevel.
		 /// </summary>
		 public www.velsara.cz.schema.version_2.type.xsd.refType carrier 
  {

    get 
    {
      return (www.velsara.cz.schema.version_2.type.xsd.refType)base.GetElement(XName.Get("carrier", "http://www.velsara.cz/schema/version_2/order.xsd"));
    }

    set 
    {
      base.SetElement(XName.Get("carrier", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
    }
  }
  
		 /// <summary>
		 /// Same unrestricted string handling as note.
		 /// </summary>
		 public string intNote 
  {

    get 
    {
      return XTypedServices.ParseValue< string >( base.GetElement(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/order.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype );
    }

    set 
    {
      base.SetElement(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/order.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
    }
  }
  
		 /// <summary>
		 /// Labels are held in a labelsType wrapper, so callers work with its members rather than
		 /// with raw XML.
		 /// </summary>
		 public www.velsara.cz.schema.version_2.type.xsd.labelsType labels 
  {

    get 
    {
      return (www.velsara.cz.schema.version_2.type.xsd.labelsType)base.GetElement(XName.Get("labels", "http://www.velsara.cz/schema/version_2/order.xsd"));
    }

    set 
    {
      base.SetElement(XName.Get("labels", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
    }
  }
  
		 /// <summary>
		 /// Parameters are held in a parametersType wrapper, read by cast and stored with plain
		 /// SetElement.
		 /// </summary>
		 public www.velsara.cz.schema.version_2.type.xsd.parametersType parameters 
  {

    get 
    {
      return (www.velsara.cz.schema.version_2.type.xsd.parametersType)base.GetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/order.xsd"));
    }

    set 
    {
      base.SetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
    }
  }

		/// <summary>
		/// Exposes the shared static dictionary itself rather than a copy, so LINQ to XSD sees the
		/// same name-to-type map for every instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}

		/// <summary>
		/// Qualified schema type name of this wrapper; it must use the same namespace as the
		/// element names above.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("orderHeaderType", "http://www.velsara.cz/schema/version_2/order.xsd"); }
		}

		/// <summary>
		/// Reports this type as a Fragment origin to LINQ to XSD.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.Fragment; }
		}

		/// <summary>
		/// Returns the same type manager singleton that the explicit conversion uses, so conversion
		/// and metadata stay consistent.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; }
		}

		/// <summary>
		/// Delegates copying to XTypedServices.CloneXTypedElement and returns the result as the
		/// base XTypedElement type.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}

		/// <summary>
		/// Adds one entry per property. Value-typed properties are registered as decimal or
		/// DateTime, not their Nullable forms, while flags and texts are registered as string.
		/// </summary>
		private static void BuildElementDictionary()
		{
	// The key must match the XName used in the id property; a different spelling here would leave
	// the property unrelated to its metadata entry.
	localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( decimal ));
	localElementDictionary.Add(XName.Get("orderType", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( string ));
	localElementDictionary.Add(XName.Get("storno", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( string ));
	localElementDictionary.Add(XName.Get("number", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( www.velsara.cz.schema.version_2.type.xsd.numberType ));
	localElementDictionary.Add(XName.Get("numberOrder", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( string ));
	localElementDictionary.Add(XName.Get("date", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( System.DateTime ));
	localElementDictionary.Add(XName.Get("dateDelivery", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( System.DateTime ));
	localElementDictionary.Add(XName.Get("dateFrom", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( System.DateTime ));
	localElementDictionary.Add(XName.Get("dateTo", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( System.DateTime ));
	localElementDictionary.Add(XName.Get("text", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( string ));
	localElementDictionary.Add(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( www.velsara.cz.schema.version_2.type.xsd.address ));
	localElementDictionary.Add(XName.Get("myIdentity", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( www.velsara.cz.schema.version_2.type.xsd.myAddress ));
	localElementDictionary.Add(XName.Get("paymentType", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( www.velsara.cz.schema.version_2.type.xsd.paymentType ));
	localElementDictionary.Add(XName.Get("priceLevel", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( www.velsara.cz.schema.version_2.type.xsd.refType ));
	localElementDictionary.Add(XName.Get("isExecuted", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( string ));
	localElementDictionary.Add(XName.Get("isDelivered", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( string ));
	localElementDictionary.Add(XName.Get("isReserved", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( string ));
	localElementDictionary.Add(XName.Get("iShop", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( www.velsara.cz.schema.version_2.type.xsd.refType ));
	localElementDictionary.Add(XName.Get("iShopName", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( string ));
	localElementDictionary.Add(XName.Get("dateCancellation", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( System.DateTime ));
	localElementDictionary.Add(XName.Get("centre", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( www.velsara.cz.schema.version_2.type.xsd.refType ));
	localElementDictionary.Add(XName.Get("activity", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( www.velsara.cz.schema.version_2.type.xsd.refType ));
	localElementDictionary.Add(XName.Get("contract", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( www.velsara.cz.schema.version_2.type.xsd.refType ));
	localElementDictionary.Add(XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( www.velsara.cz.schema.version_2.type.xsd.refTypeRegVATinEU ));
	localElementDictionary.Add(XName.Get("MOSS", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( www.velsara.cz.schema.version_2.type.xsd.MOSStype ));
	localElementDictionary.Add(XName.Get("evidentiaryResourcesMOSS", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( www.velsara.cz.schema.version_2.type.xsd.resourcesMOSStype ));
	localElementDictionary.Add(XName.Get("accountingPeriodMOSS", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( string ));
	localElementDictionary.Add(XName.Get("permamentDocument", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( string ));
	localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( string ));
	localElementDictionary.Add(XName.Get("carrier", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( www.velsara.cz.schema.version_2.type.xsd.refType ));
	localElementDictionary.Add(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( string ));
	localElementDictionary.Add(XName.Get("labels", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( www.velsara.cz.schema.version_2.type.xsd.labelsType ));
	// The last entry; adding a new child element means adding a property above and a matching line
	// here.
	localElementDictionary.Add(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof( www.velsara.cz.schema.version_2.type.xsd.parametersType ));
		}

		/// <summary>
		/// Returns the default content model rather than a model built from the element list.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
