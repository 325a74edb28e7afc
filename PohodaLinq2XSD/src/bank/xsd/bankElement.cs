/*
 * Typed wrapper for the global bank element. Its content lives in a separate bankType object, and
 * every child and attribute accessor here forwards to that object. The static Load and Parse
 * methods build a wrapper together with its content from a file, a reader or a string. The Save
 * methods write the underlying element. The Untyped setter keeps the wrapper and the content
 * pointed at the same XML element, so edits made through either one reach the same tree.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.bank.xsd {
    using www.velsara.cz.schema.version_2.documentresponse.xsd;
    using www.velsara.cz.schema.version_2.pohoda.xsd;
    using System.Collections.Generic;
    /// <summary>
/// Doklady v bankách
///
/// XML Schema definition for element
/// http://www.velsara.cz/schema/version_2/bank.xsd:bank
///</summary>
public class bank : XTypedElement, IXMetaData
{
    
    /// <summary>
    /// The inner complex-type object that holds the real children and attributes. It is assigned
    /// only through SetInnerType.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bankType ContentField;
    
    /// <summary>
    /// Explicit conversion of XElement to bank.
    /// </summary><param name="xe"></param>
    public static explicit operator bank(XElement xe)
    {
        // The two-type form builds the bank wrapper and its bankType content from the one element.
        return XTypedServices.ToXTypedElement<bank, bankType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Default constructor for the class. This creates a default instance of the class.
    /// </summary>
    public bank()
    {
        // A new bank starts with empty bankType content.
        SetInnerType(new bankType());
    }
    
    
    /// <summary>
    /// Constructor with the contentModel object as a parameter.
    /// </summary>
    /// <param name='content'></param>
    public bank(bankType content)
    {
        // The stored content may be a copy of the argument rather than the argument itself (see
        // SetInnerType).
        SetInnerType(content);
    }

    public override XElement Untyped {
        
        get
        {
            return base.Untyped;
        }
        set
        {
            // Wrapper and content must share one element. Setting only the base would leave the
            // content editing the old element, while saves use the new one.
            base.Untyped = value;
            this.ContentField.Untyped = value;
        }
    }
    
    public bankType Content {
        get
        {
            return this.ContentField;
        }
    }
    
    // cardinality is '1..1'
    public bankHeaderType bankHeader
    {
        get
        {
            // Each child accessor reads and writes through ContentField. This wrapper stores
            // nothing of its own.
            return ContentField.bankHeader;
        }
        set
        {
            ContentField.bankHeader = value;
        }
    }

    public bankDetailType bankDetail
    {
        get
        {
            return ContentField.bankDetail;
        }
        set
        {
            ContentField.bankDetail = value;
        }
    }

    // cardinality is '0..1'
    public bankSummaryType bankSummary
    {
        get
        {
            return ContentField.bankSummary;
        }
        set
        {
            ContentField.bankSummary = value;
        }
    }

    public string version
    {
        get
        {
            // The version attribute also lives on the content object.
            return this.ContentField.version;
        }
        set
        {
            this.ContentField.version = value;
        }
    }Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
        get
        {
            // Element metadata is taken from the content type, because this wrapper declares no
            // children of its own.
            return ((IXMetaData)this.Content).LocalElementsDictionary;
        }
    }
    XTypedElement IXMetaData.Content {
        get
        {
            return this.Content;
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
        get
        {
            return XName.Get("bank", "http://www.velsara.cz/schema/version_2/bank.xsd");
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
        get
        {
            // Element marks a global element wrapper, in contrast to the Fragment origin of
            // complex types.
            return SchemaOrigin.Element;
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
        get
        {
            return LinqToXsdTypeManager.Instance;
        }
    }

    public void Save(string xmlFile)
    {
        // Writes the element returned by Untyped, which is the same element the content edits.
        XTypedServices.Save(xmlFile, this.Untyped);
    }

    public void Save(System.IO.TextWriter tw)
    {
        XTypedServices.Save(tw, this.Untyped);
    }

    public void Save(XmlWriter xmlWriter)
    {
        XTypedServices.Save(xmlWriter, this.Untyped);
    }

    public static bank Load(string xmlFile)
    {
        // Builds the wrapper and its bankType content together from the file.
        return XTypedServices.Load<bank, bankType>(xmlFile, LinqToXsdTypeManager.Instance);
    }

    public static bank Load(System.IO.TextReader xmlFile)
    {
        return XTypedServices.Load<bank, bankType>(xmlFile, LinqToXsdTypeManager.Instance);
    }

    public static bank Parse(string xml)
    {
        return XTypedServices.Parse<bank, bankType>(xml, LinqToXsdTypeManager.Instance);
    }/// <summary>
    /// This method returns a deep copy of the current object.
    /// </summary>
    public override XTypedElement Clone()
    {
        // Deep-copies the content and wraps the copy in a new bank, so the clone shares no element
        // with this one.
        return new bank((bankType)this.ContentField.Clone());

    }

    private void SetInnerType(bankType ContentField)
    {
        // GetCloneIfRooted may hand back a copy instead of the argument. Later edits to the
        // caller's object then need not reach this wrapper.
        this.ContentField = (bankType)XTypedServices.GetCloneIfRooted(ContentField);
        // SetName gives the content's element this wrapper's schema name, bank in the bank
        // namespace.
        XTypedServices.SetName(this, this.ContentField);
    }
    ContentModelEntity IXMetaData.GetContentModel() {
        // Returns the default model. The real sequence model is kept on the content type.
        return ContentModelEntity.Default;
    }}
}
