/*
 * Wraps an XML element holding zero or more accountingItem children and an optional unqualified
 * version attribute. The static constructor builds two shared tables once: a map from child
 * element name to CLR type, and a sequence content model. The LinqToXsd runtime reads both through
 * the IXMetaData members. Child items are read and written through a list that is created lazily
 * and bound to this element.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.accountancy.xsd {
    using www.velsara.cz.schema.version_2.pohoda.xsd;
/// <summary>
///Předpis účtování
///
/// XML Schema definition for complex type accountancyType
///</summary>
public class accountancyType : XTypedElement, IXMetaData
{
    
    /// <summary>
    /// Cached typed view over the accountingItem children. It stays null until the getter first
    /// runs or a non-null list is assigned.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private XTypedList<accountingItemType> accountingItemField;
    
    /// <summary>
    /// One table shared by every instance, filled once in the static constructor. It holds a single
    /// entry, accountingItem mapped to accountingItemType.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, System.Type> localElementDictionary;
    
    /// <summary>
    /// Sequence model listing accountingItem as the only child. GetContentModel returns it.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    /// <summary>
    /// Explicit conversion of XElement to accountancyType.
    /// </summary><param name="xe"></param>
    public static explicit operator accountancyType(XElement xe)
    {
        // Wraps the given element as this type through the shared type manager.
        return XTypedServices.ToXTypedElement<accountancyType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Static constructor to establish the contentModel
    /// </summary>
    static accountancyType()
    {
        // The dictionary must exist before BuildElementDictionary adds to it. In the other order,
        // the static constructor would throw and the type could not be used at all.
        localElementDictionary = new Dictionary<XName, System.Type>();
        BuildElementDictionary();
        contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("accountingItem", "http://www.velsara.cz/schema/version_2/accountancy.xsd"))});
            }
    
    /// <summary>
    /// Default constructor for the class. This creates a default instance of the class.
    /// </summary>
    public accountancyType()
    {
    }

    // cardinality is '0..unbounded'
    public IList<accountingItemType> accountingItem
    {
        get
        {
            // Creating the list on first read means an element with no accountingItem children
            // gives an empty list, never null.
            if ((this.accountingItemField == null))
            {
                this.accountingItemField = new XTypedList<accountingItemType>(this, LinqToXsdTypeManager.Instance, XName.Get("accountingItem", "http://www.velsara.cz/schema/version_2/accountancy.xsd"));
            }
            return this.accountingItemField;
        }
        set
        {
            // Assigning null only drops the cached list field. The next get builds a new list
            // bound to this element again.
            if ((value == null))
            {
                this.accountingItemField = null;
            }
            else
            {
                if ((this.accountingItemField == null))
                {
                    // With no cached list yet, Initialize builds a list bound to this element and
                    // seeded from value.
                    this.accountingItemField = XTypedList<accountingItemType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("accountingItem", "http://www.velsara.cz/schema/version_2/accountancy.xsd"));
                }
                else
                {
                    // An existing list is reused, and SetList replaces its contents with those of
                    // value.
                    XTypedServices.SetList(this.accountingItemField, value);
                }
            }
        }
    }

    /// <summary>The version attribute.</summary>
    public string version {
        get {
            {
                // The attribute name has an empty namespace, so it is matched unqualified. It is
                // parsed with the built-in string datatype.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        set {
            {
                this.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
        get
        {
            return accountancyType.localElementDictionary;
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
        get
        {
            return XName.Get("accountancyType", "http://www.velsara.cz/schema/version_2/accountancy.xsd");
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
        get
        {
            // Fragment marks this as a complex type, unlike the bank and bankResponse wrappers,
            // which report Element.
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
        // Returns a deep copy of this element as a new accountancyType.
        return XTypedServices.CloneXTypedElement<accountancyType>(this);

    }    private static void BuildElementDictionary()
    {
        localElementDictionary.Add(XName.Get("accountingItem", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(accountingItemType));
    }

    /// <item>Type: Sequence</item>
    /// <item>Content: XmlName 'accountingItem' Type 'accountingItemType' Min 0 Max Unbounded</item>
    /// <item>Open Content: Neither</item>
    ContentModelEntity IXMetaData.GetContentModel() {
        // Returns the shared model built in the static constructor, not a new one per call.
        return accountancyType.contentModel;
    }}
}
