/*
 * Typed wrapper for the global bankResponse element. It holds a bankResponseType object that
 * carries the actual response content. The static Load and Parse methods create the wrapper and
 * its content as a pair. The Save methods write the shared underlying element. Metadata questions
 * about children are answered by the content object.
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
/// Odpověď serveru
///
/// XML Schema definition for element
/// http://www.velsara.cz/schema/version_2/bank.xsd:bankResponse
///</summary>
public class bankResponse : XTypedElement, IXMetaData
{
    
    /// <summary>
    /// The content object. Only SetInnerType assigns it, and the Untyped setter keeps it in step
    /// with the wrapper.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bankResponseType ContentField;
    
    /// <summary>
    /// Explicit conversion of XElement to bankResponse.
    /// </summary><param name="xe"></param>
    public static explicit operator bankResponse(XElement xe)
    {
        // Builds both the bankResponse wrapper and its bankResponseType content from the element.
        return XTypedServices.ToXTypedElement<bankResponse, bankResponseType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Default constructor for the class. This creates a default instance of the class.
    /// </summary>
    public bankResponse()
    {
        // A new response starts with empty bankResponseType content.
        SetInnerType(new bankResponseType());
    }
    
    
    /// <summary>
    /// Constructor with the contentModel object as a parameter.
    /// </summary>
    /// <param name='content'></param>
    public bankResponse(bankResponseType content)
    {
        // The stored content may be a copy if the given object already sits in another tree.
        SetInnerType(content);
    }

    public override XElement Untyped {
        
        get
        {
            return base.Untyped;
        }
        set
        {
            // Both assignments are needed so the wrapper and its content keep editing one element.
            // Otherwise saved output and content edits would diverge.
            base.Untyped = value;
            this.ContentField.Untyped = value;
        }
    }
    
    public bankResponseType Content {
        get
        {
            return this.ContentField;
        }
    }Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
        get
        {
            // The content type owns the child element map, so the wrapper delegates the lookup to
            // it.
            return ((IXMetaData)this.Content).LocalElementsDictionary;
        }
    }
    XTypedElement IXMetaData.Content {
        get
        {
            // Exposes the content object to the runtime through IXMetaData.
            return this.Content;
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
        get
        {
            return XName.Get("bankResponse", "http://www.velsara.cz/schema/version_2/bank.xsd");
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
        get
        {
            // Element marks this class as a global element wrapper.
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
        // Saves the element returned by Untyped.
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

    public static bankResponse Load(string xmlFile)
    {
        // Loads the file and returns the wrapper with typed content already attached.
        return XTypedServices.Load<bankResponse, bankResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
    }

    public static bankResponse Load(System.IO.TextReader xmlFile)
    {
        return XTypedServices.Load<bankResponse, bankResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
    }

    public static bankResponse Parse(string xml)
    {
        // Parses the XML text into a wrapper and its content.
        return XTypedServices.Parse<bankResponse, bankResponseType>(xml, LinqToXsdTypeManager.Instance);
    }/// <summary>
    /// This method returns a deep copy of the current object.
    /// </summary>
    public override XTypedElement Clone()
    {
        // The clone wraps a deep copy of the content, so changes to it do not affect this
        // response.
        return new bankResponse((bankResponseType)this.ContentField.Clone());

    }

    private void SetInnerType(bankResponseType ContentField)
    {
        // GetCloneIfRooted may return a copy rather than the given object.
        this.ContentField = (bankResponseType)XTypedServices.GetCloneIfRooted(ContentField);
        // Names the content's element bankResponse in the bank namespace.
        XTypedServices.SetName(this, this.ContentField);
    }
    ContentModelEntity IXMetaData.GetContentModel() {
        // Returns the default model, since the content type defines the sequence model.
        return ContentModelEntity.Default;
    }}
}
