using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.bank.xsd {
    using www.velsara.cz.schema.version_2.pohoda.xsd;
/// <summary>
///Adresář měn - zahraniční - položka
///
/// XML Schema definition for complex type typeCurrencyForeignItem
///</summary>
public class typeCurrencyForeignItem : XTypedElement, IXMetaData
{
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, System.Type> localElementDictionary;
    
    /// <summary>
    /// Explicit conversion of XElement to typeCurrencyForeignItem.
    /// </summary><param name="xe"></param>
    public static explicit operator typeCurrencyForeignItem(XElement xe)
    {
        return XTypedServices.ToXTypedElement<typeCurrencyForeignItem>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Static constructor to build the element dictionary
    /// </summary>
    static typeCurrencyForeignItem()
    {
        // The dictionary must exist before BuildElementDictionary fills it, so these two steps
        // keep this order.
        localElementDictionary = new Dictionary<XName, System.Type>();
        BuildElementDictionary();
    }
    
    /// <summary>
    /// Default constructor for the class. This creates a default instance of the class.
    /// </summary>
    public typeCurrencyForeignItem()
    {
    }

    // cardinality is '0..1', group contains an element or another group that has an element in it
    public double? unitPrice
    {
        get
        {
            // Returns null when the optional unitPrice element is absent, which matches its 0..1
            // cardinality.
            var e = GetElement(XName.Get("unitPrice", "http://www.velsara.cz/schema/version_2/bank.xsd"));
            // The text is parsed as an XML Schema double, so values like "1.5" or "INF" follow XSD
            // lexical rules rather than the current culture.
            return (e == null) ? null : XTypedServices.ParseValue<double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
        }
        set
        {
            // The value is checked against currencyType from the type schema, while the getter
            // parses it as a plain double, so a value the getter can read may still be rejected on
            // set.
            this.SetElementWithValidation(XName.Get("unitPrice", "http://www.velsara.cz/schema/version_2/bank.xsd"), value, "unitPrice", www.velsara.cz.schema.version_2.type.xsd.currencyType.TypeDefinition);
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
        get
        {
            return typeCurrencyForeignItem.localElementDictionary;
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
        get
        {
            return XName.Get("typeCurrencyForeignItem", "http://www.velsara.cz/schema/version_2/bank.xsd");
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
        get
        {
            return SchemaOrigin.Fragment;
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
        get
        {
            return LinqToXsdTypeManager.Instance;
        }
    }/// <summary>
    /// This method returns a deep copy of the current object.
    /// </summary>
    public override XTypedElement Clone()
    {
        return XTypedServices.CloneXTypedElement<typeCurrencyForeignItem>(this);

    }    private static void BuildElementDictionary()
    {
        // The element name and namespace here must match those used by the unitPrice property, or
        // typed lookup of the child fails.
        localElementDictionary.Add(XName.Get("unitPrice", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(double));
    }

    /// <item>Type: Sequence</item>
    /// <item>Content: XmlName 'unitPrice' Type 'double' MinOccurs 0 </item>
    /// <item>Open Content: Neither</item>
    ContentModelEntity IXMetaData.GetContentModel() {
        // This type has no static content model, so the default entity is returned and child order
        // is not enforced from here.
        return ContentModelEntity.Default;
    }}
}
