using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.bank.xsd {
    using www.velsara.cz.schema.version_2.pohoda.xsd;
/// <summary>
///Struktura dokladu ve zprávě s odezvou.
///
/// XML Schema definition for complex type bankResponseType
///</summary>
public class bankResponseType : www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, IXMetaData
{
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, System.Type> localElementDictionary;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    /// <summary>
    /// Explicit conversion of XElement to bankResponseType.
    /// </summary><param name="xe"></param>
    public static explicit operator bankResponseType(XElement xe)
    {
        return XTypedServices.ToXTypedElement<bankResponseType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Static constructor to establish the contentModel
    /// </summary>
    static bankResponseType()
    {
        // The dictionary must be created and filled before the content model is built, and both
        // before any instance is used.
        localElementDictionary = new Dictionary<XName, System.Type>();
        BuildElementDictionary();
        // The sequence fixes the order importDetails then producedDetails; both belong to the
        // documentresponse namespace, not the bank namespace.
        contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
            new NamedContentModelEntity(XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
            }
    
    /// <summary>
    /// Default constructor for the class. This creates a default instance of the class.
    /// </summary>
    public bankResponseType()
    {
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
        get
        {
            return bankResponseType.localElementDictionary;
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
        get
        {
            return XName.Get("bankResponseType", "http://www.velsara.cz/schema/version_2/bank.xsd");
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
        return XTypedServices.CloneXTypedElement<bankResponseType>(this);

    }    private static void BuildElementDictionary()
    {
        // The child elements come from the base response schema, so their names use its namespace
        // while this type's own schema name uses the bank namespace.
        localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
        localElementDictionary.Add(XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
    }

    /// <item>Type: Sequence</item>
    /// <item>Content: 
    /// <list type='bullet'>
    /// <item>
    ///<description>XmlName 'importDetails' Type 'www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType'</description>
    /// </item>
    /// <item>
    ///<description>XmlName 'producedDetails' Type 'www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType'</description>
    /// </item></list></item>
    /// <item>Open Content: Neither</item>
    ContentModelEntity IXMetaData.GetContentModel() {
        // Returns the sequence built once in the static constructor and shared by all instances.
        return bankResponseType.contentModel;
    }}
}
