/*
 * Seven LINQ to XSD typed wrappers, each exposing two child elements of an XML element in the
 * filter.xsd namespace: filter, typed as filterDocsType, and the string userFilterName. The
 * wrappers store no values in fields; every property read and write goes through
 * XTypedElement.GetElement or SetElement, so data lives in the underlying XML. Each class has its
 * own static dictionary that maps those two child names to CLR types, filled once by its static
 * constructor. The library reads that dictionary through IXMetaData.LocalElementsDictionary.
 * Casting a raw XElement and the TypeManager property both use the shared
 * pohoda.xsd.LinqToXsdTypeManager.Instance. The classes differ only in their own name and the
 * SchemaName they report.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;

using System.Xml.Schema;

using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.filter.xsd
{
  /// <summary>
  /// Wraps an element whose content is an optional filterDocsType filter and a userFilterName
  /// string, and reports the schema type name requestVoucherType.
  /// </summary>
  public class requestVoucherType : XTypedElement, IXMetaData
  {
    /// <summary>
    /// Static, so one map is shared by every instance of this class. It is built exactly once in
    /// the static constructor and only handed out afterwards.
    /// </summary>
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    static Dictionary<XName, Type> localElementDictionary;
    /// <summary>
    /// Binds an existing XElement to this wrapper through XTypedServices. It uses the same type
    /// manager that IXMetaData.TypeManager returns, so explicit casts and library-driven typing
    /// resolve child types the same way.
    /// </summary>
    public static explicit operator requestVoucherType(XElement xe)
    {
      return XTypedServices.ToXTypedElement<requestVoucherType>(xe, pohoda.xsd.LinqToXsdTypeManager.Instance);
    }
    /// <summary>
    /// The dictionary must be created before BuildElementDictionary runs, because that method calls
    /// Add on it; reversing the two steps would throw a NullReferenceException inside the type
    /// initializer.
    /// </summary>
    static requestVoucherType()
    {
      localElementDictionary = new Dictionary<XName, Type>();
      BuildElementDictionary();
    }
    /// <summary>
    /// Creates a wrapper with no child elements; filter and userFilterName appear in the XML only
    /// once their setters are called.
    /// </summary>
    public requestVoucherType()
    {
    }
    /// <summary>
    /// The getter casts GetElement's result straight to filterDocsType. That cast relies on the
    /// filter name being mapped to filterDocsType in localElementDictionary, so the key and type
    /// registered there must stay in step with this property.
    /// </summary>
    public filterDocsType filter
    {
      get
      {
        return (filterDocsType) base.GetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"));
      }
      set
      {
        base.SetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
      }
    }
    /// <summary>
    /// Both accessors pass the built-in xs:string datatype, so whatever the setter writes is parsed
    /// back by the getter with the same simple-type rules.
    /// </summary>
    public string userFilterName
    {
      get
      {
        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set
      {
        base.SetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    /// <summary>
    /// Explicit interface implementation: the map is reachable only through IXMetaData, not as a
    /// public member of the class, and the attribute hides it from the debugger view.
    /// </summary>
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
    {
      get
      {
        return localElementDictionary;
      }
    }
    /// <summary>
    /// Builds the qualified name from the filter.xsd namespace and the literal requestVoucherType;
    /// a new XName is obtained on each call rather than cached.
    /// </summary>
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
      get
      {
        return XName.Get("requestVoucherType", "http://www.velsara.cz/schema/version_2/filter.xsd");
      }
    }
    /// <summary>
    /// Always reports SchemaOrigin.Fragment for this type.
    /// </summary>
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
      get
      {
        return SchemaOrigin.Fragment;
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
      get
      {
        return pohoda.xsd.LinqToXsdTypeManager.Instance;
      }
    }
    /// <summary>
    /// Delegates to XTypedServices.CloneXTypedElement, so the clone is produced by the library from
    /// this wrapper rather than by copying fields, since the class keeps none.
    /// </summary>
    public override XTypedElement Clone()
    {
      return XTypedServices.CloneXTypedElement(this);
    }
    /// <summary>
    /// Registers one entry per child element, keyed by the same XName that the properties use.
    /// Dictionary.Add throws on a repeated key, so registering filter twice would raise
    /// ArgumentException in the static constructor. The class would then be unusable, with a
    /// TypeInitializationException on first use.
    /// </summary>
    private static void BuildElementDictionary()
    {
      localElementDictionary.Add(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(filterDocsType));
      localElementDictionary.Add(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
    }
    /// <summary>
    /// Returns ContentModelEntity.Default instead of a specific sequence or choice model for the
    /// two children.
    /// </summary>
    ContentModelEntity IXMetaData.GetContentModel()
    {
      return ContentModelEntity.Default;
    }
  }
  /// <summary>
  /// Same layout as requestVoucherType: filter plus userFilterName in the filter.xsd namespace.
  /// Only the reported schema name, requestOfferType, differs.
  /// </summary>
  public class requestOfferType : XTypedElement, IXMetaData
  {
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    static Dictionary<XName, Type> localElementDictionary;
    /// <summary>
    /// Cast from XElement via the shared type manager, producing a requestOfferType wrapper around
    /// the given element.
    /// </summary>
    public static explicit operator requestOfferType(XElement xe)
    {
      return XTypedServices.ToXTypedElement<requestOfferType>(xe, pohoda.xsd.LinqToXsdTypeManager.Instance);
    }
    /// <summary>
    /// Allocation comes first, and the Add calls follow, for the same reason as in the other
    /// classes: the map must exist before it is filled.
    /// </summary>
    static requestOfferType()
    {
      localElementDictionary = new Dictionary<XName, Type>();
      BuildElementDictionary();
    }
    public requestOfferType()
    {
    }
    public filterDocsType filter
    {
      get
      {
        // Direct cast from GetElement; it depends on the filterDocsType entry that
        // BuildElementDictionary registers below.
        return (filterDocsType) base.GetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"));
      }
      set
      {
        base.SetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
      }
    }
    public string userFilterName
    {
      get
      {
        // Parsed with the built-in xs:string datatype, matching the datatype the setter uses when
        // writing.
        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set
      {
        base.SetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
    {
      get
      {
        return localElementDictionary;
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
      get
      {
        // The only value in this class that differs from its siblings: the schema type name
        // requestOfferType in the filter.xsd namespace.
        return XName.Get("requestOfferType", "http://www.velsara.cz/schema/version_2/filter.xsd");
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
      get
      {
        return SchemaOrigin.Fragment;
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
      get
      {
        return pohoda.xsd.LinqToXsdTypeManager.Instance;
      }
    }
    public override XTypedElement Clone()
    {
      return XTypedServices.CloneXTypedElement(this);
    }
    private static void BuildElementDictionary()
    {
      // The two keys here must match the XNames used by filter and userFilterName above, or the
      // library would not associate those children with their CLR types.
      localElementDictionary.Add(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(filterDocsType));
      localElementDictionary.Add(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
    }
    ContentModelEntity IXMetaData.GetContentModel()
    {
      return ContentModelEntity.Default;
    }
  }
  /// <summary>
  /// Wrapper reporting requestEnquiryType, with the same two children (filter and userFilterName)
  /// as the other request types in this namespace.
  /// </summary>
  public class requestEnquiryType : XTypedElement, IXMetaData
  {
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    static Dictionary<XName, Type> localElementDictionary;
    public static explicit operator requestEnquiryType(XElement xe)
    {
      return XTypedServices.ToXTypedElement<requestEnquiryType>(xe, pohoda.xsd.LinqToXsdTypeManager.Instance);
    }
    /// <summary>
    /// Runs once per class before first use; it fills this class's own dictionary, which is
    /// separate from the dictionaries of the sibling classes.
    /// </summary>
    static requestEnquiryType()
    {
      localElementDictionary = new Dictionary<XName, Type>();
      BuildElementDictionary();
    }
    public requestEnquiryType()
    {
    }
    public filterDocsType filter
    {
      get
      {
        // Returns the filter child, typed as filterDocsType, through a direct cast on GetElement.
        return (filterDocsType) base.GetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"));
      }
      set
      {
        base.SetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
      }
    }
    public string userFilterName
    {
      get
      {
        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set
      {
        // Writes the string through SetElement with the xs:string datatype, so the value is stored
        // as element text in the underlying XML.
        base.SetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
    {
      get
      {
        return localElementDictionary;
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
      get
      {
        // Schema type name reported for this class: requestEnquiryType in the filter.xsd
        // namespace.
        return XName.Get("requestEnquiryType", "http://www.velsara.cz/schema/version_2/filter.xsd");
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
      get
      {
        return SchemaOrigin.Fragment;
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
      get
      {
        return pohoda.xsd.LinqToXsdTypeManager.Instance;
      }
    }
    public override XTypedElement Clone()
    {
      return XTypedServices.CloneXTypedElement(this);
    }
    private static void BuildElementDictionary()
    {
      // Maps filter to filterDocsType and userFilterName to string; together with the static
      // constructor, this is the only place the map is written.
      localElementDictionary.Add(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(filterDocsType));
      localElementDictionary.Add(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
    }
    ContentModelEntity IXMetaData.GetContentModel()
    {
      return ContentModelEntity.Default;
    }
  }
  /// <summary>
  /// Wrapper reporting requestVydejkaType, with the same filter and userFilterName children as its
  /// siblings.
  /// </summary>
  public class requestVydejkaType : XTypedElement, IXMetaData
  {
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    static Dictionary<XName, Type> localElementDictionary;
    public static explicit operator requestVydejkaType(XElement xe)
    {
      return XTypedServices.ToXTypedElement<requestVydejkaType>(xe, pohoda.xsd.LinqToXsdTypeManager.Instance);
    }
    /// <summary>
    /// Creates the map, then fills it; only this ordering avoids calling Add on a null dictionary.
    /// </summary>
    static requestVydejkaType()
    {
      localElementDictionary = new Dictionary<XName, Type>();
      BuildElementDictionary();
    }
    public requestVydejkaType()
    {
    }
    public filterDocsType filter
    {
      get
      {
        // Returns the filter child; the cast target matches the type registered for the same XName
        // in BuildElementDictionary.
        return (filterDocsType) base.GetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"));
      }
      set
      {
        base.SetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
      }
    }
    public string userFilterName
    {
      get
      {
        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set
      {
        base.SetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
    {
      get
      {
        return localElementDictionary;
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
      get
      {
        // Reports requestVydejkaType as the schema name; everything else in the metadata matches
        // the sibling classes.
        return XName.Get("requestVydejkaType", "http://www.velsara.cz/schema/version_2/filter.xsd");
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
      get
      {
        return SchemaOrigin.Fragment;
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
      get
      {
        return pohoda.xsd.LinqToXsdTypeManager.Instance;
      }
    }
    public override XTypedElement Clone()
    {
      return XTypedServices.CloneXTypedElement(this);
    }
    private static void BuildElementDictionary()
    {
      localElementDictionary.Add(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(filterDocsType));
      localElementDictionary.Add(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
    }
    ContentModelEntity IXMetaData.GetContentModel()
    {
      return ContentModelEntity.Default;
    }
  }
  /// <summary>
  /// Wrapper reporting requestPrijemkaType; its members mirror the other request types.
  /// </summary>
  public class requestPrijemkaType : XTypedElement, IXMetaData
  {
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    static Dictionary<XName, Type> localElementDictionary;
    /// <summary>
    /// Wraps the given XElement using pohoda.xsd.LinqToXsdTypeManager.Instance, the same manager
    /// this class returns from TypeManager.
    /// </summary>
    public static explicit operator requestPrijemkaType(XElement xe)
    {
      return XTypedServices.ToXTypedElement<requestPrijemkaType>(xe, pohoda.xsd.LinqToXsdTypeManager.Instance);
    }
    static requestPrijemkaType()
    {
      localElementDictionary = new Dictionary<XName, Type>();
      BuildElementDictionary();
    }
    public requestPrijemkaType()
    {
    }
    public filterDocsType filter
    {
      get
      {
        return (filterDocsType) base.GetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"));
      }
      set
      {
        base.SetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
      }
    }
    public string userFilterName
    {
      get
      {
        // Reads userFilterName and parses it as xs:string, the same datatype the setter below
        // writes with.
        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set
      {
        base.SetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
    {
      get
      {
        return localElementDictionary;
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
      get
      {
        // Schema name requestPrijemkaType in the filter.xsd namespace.
        return XName.Get("requestPrijemkaType", "http://www.velsara.cz/schema/version_2/filter.xsd");
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
      get
      {
        return SchemaOrigin.Fragment;
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
      get
      {
        return pohoda.xsd.LinqToXsdTypeManager.Instance;
      }
    }
    public override XTypedElement Clone()
    {
      return XTypedServices.CloneXTypedElement(this);
    }
    private static void BuildElementDictionary()
    {
      localElementDictionary.Add(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(filterDocsType));
      localElementDictionary.Add(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
    }
    ContentModelEntity IXMetaData.GetContentModel()
    {
      return ContentModelEntity.Default;
    }
  }
  /// <summary>
  /// Wrapper reporting requestAccountancyType, with the same two children as its siblings.
  /// </summary>
  public class requestAccountancyType : XTypedElement, IXMetaData
  {
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    static Dictionary<XName, Type> localElementDictionary;
    public static explicit operator requestAccountancyType(XElement xe)
    {
      return XTypedServices.ToXTypedElement<requestAccountancyType>(xe, pohoda.xsd.LinqToXsdTypeManager.Instance);
    }
    /// <summary>
    /// Per-class initialization: a fresh dictionary, filled with the two child mappings.
    /// </summary>
    static requestAccountancyType()
    {
      localElementDictionary = new Dictionary<XName, Type>();
      BuildElementDictionary();
    }
    public requestAccountancyType()
    {
    }
    public filterDocsType filter
    {
      get
      {
        return (filterDocsType) base.GetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"));
      }
      set
      {
        // Stores the given filterDocsType as the filter child through SetElement, in the
        // filter.xsd namespace.
        base.SetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
      }
    }
    public string userFilterName
    {
      get
      {
        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set
      {
        base.SetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
    {
      get
      {
        return localElementDictionary;
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
      get
      {
        // Schema name requestAccountancyType in the filter.xsd namespace.
        return XName.Get("requestAccountancyType", "http://www.velsara.cz/schema/version_2/filter.xsd");
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
      get
      {
        return SchemaOrigin.Fragment;
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
      get
      {
        return pohoda.xsd.LinqToXsdTypeManager.Instance;
      }
    }
    public override XTypedElement Clone()
    {
      return XTypedServices.CloneXTypedElement(this);
    }
    private static void BuildElementDictionary()
    {
      // Two entries, one per property above; a property added later needs a matching entry here as
      // well.
      localElementDictionary.Add(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(filterDocsType));
      localElementDictionary.Add(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
    }
    ContentModelEntity IXMetaData.GetContentModel()
    {
      return ContentModelEntity.Default;
    }
  }
  /// <summary>
  /// Wrapper reporting requestBankType, the last of the seven identical request wrappers in this
  /// namespace.
  /// </summary>
  public class requestBankType : XTypedElement, IXMetaData
  {
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    static Dictionary<XName, Type> localElementDictionary;
    public static explicit operator requestBankType(XElement xe)
    {
      return XTypedServices.ToXTypedElement<requestBankType>(xe, pohoda.xsd.LinqToXsdTypeManager.Instance);
    }
    /// <summary>
    /// Builds this class's dictionary once, before any instance or cast of requestBankType is used.
    /// </summary>
    static requestBankType()
    {
      localElementDictionary = new Dictionary<XName, Type>();
      BuildElementDictionary();
    }
    public requestBankType()
    {
    }
    public filterDocsType filter
    {
      get
      {
        return (filterDocsType) base.GetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"));
      }
      set
      {
        base.SetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
      }
    }
    public string userFilterName
    {
      get
      {
        // Parses the userFilterName child with the built-in xs:string datatype, consistent with
        // the setter.
        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
      set
      {
        base.SetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
    {
      get
      {
        return localElementDictionary;
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
      get
      {
        // Schema name requestBankType in the filter.xsd namespace; it is the only value that sets
        // this class apart from the others.
        return XName.Get("requestBankType", "http://www.velsara.cz/schema/version_2/filter.xsd");
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
      get
      {
        return SchemaOrigin.Fragment;
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
      get
      {
        return pohoda.xsd.LinqToXsdTypeManager.Instance;
      }
    }
    /// <summary>
    /// Cloning is left to XTypedServices, as in the other classes, because all state is held in the
    /// underlying element.
    /// </summary>
    public override XTypedElement Clone()
    {
      return XTypedServices.CloneXTypedElement(this);
    }
    private static void BuildElementDictionary()
    {
      // Registers filter as filterDocsType and userFilterName as string, the same mapping every
      // class here uses.
      localElementDictionary.Add(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(filterDocsType));
      localElementDictionary.Add(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
    }
    ContentModelEntity IXMetaData.GetContentModel()
    {
      return ContentModelEntity.Default;
    }
  }
}
