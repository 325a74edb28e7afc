/*
 * Typed wrapper for the groupStocksResponse element of the groupStocks.xsd namespace; its children
 * live in a separate groupStocksResponseType object held in ContentField. Conversion, loading and
 * parsing all go through the pohoda LinqToXsdTypeManager. SetInnerType binds a content object to
 * this element's name. Metadata queries about child elements are forwarded to the content type,
 * and Save writes this element's untyped XElement.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml.Schema;

using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.groupStocks.xsd
{
    public class groupStocksResponse : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Content object that supplies this element's children; assigned only through
        /// SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private groupStocksResponseType ContentField;

        public static explicit operator groupStocksResponse(XElement xe)
        {
             // Converts a plain XElement, building the typed element together with its content
             // type.
             return XTypedServices.ToXTypedElement<groupStocksResponse,groupStocksResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public groupStocksResponse()
        {
            this.SetInnerType(new groupStocksResponseType());
        }

        public groupStocksResponse(groupStocksResponseType content)
        {
            this.SetInnerType(content);
        }

        public  override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                 // Keeps the content object pointing at the same XElement, so the element and its
                 // content read from one tree.
                 this.ContentField.Untyped = value;
            }
        }

        public groupStocksResponseType Content
        {
            get
            {
                return ContentField;
            }
        }

        Dictionary<XName,System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Child element names and their types come from the content type, not from this
                // wrapper.
                return ((IXMetaData) Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("groupStocksResponse", "http://www.velsara.cz/schema/version_2/groupStocks.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        // Method
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }


        public static groupStocksResponse Load(string xmlFile)
        {
            // Each Load and Parse passes both the element type and its content type, so the result
            // arrives with its content already attached.
            return XTypedServices.Load<groupStocksResponse,groupStocksResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static groupStocksResponse Load(TextReader xmlFile)
        {
            return XTypedServices.Load<groupStocksResponse,groupStocksResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }


        public static groupStocksResponse Parse(string xml)
        {
            return XTypedServices.Parse<groupStocksResponse,groupStocksResponseType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            // Clones only the content, then wraps the copy in a fresh element through the content
            // constructor, which runs SetInnerType.
            return new groupStocksResponse((groupStocksResponseType) Content.Clone());
        }

        private void SetInnerType(groupStocksResponseType ContentField)
        {
            // Stores whatever GetCloneIfRooted returns for the given content, so the field may
            // hold a copy rather than the caller's object.
            this.ContentField = (groupStocksResponseType) XTypedServices.GetCloneIfRooted(ContentField);
            // Gives the content's element this element's name, groupStocksResponse in the
            // groupStocks.xsd namespace.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
