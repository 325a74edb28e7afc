namespace www.velsara.cz.schema.version_2.list_stock.xsd {
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;

    using Xml.Schema.Linq;

    using www.velsara.cz.schema.version_2.list.xsd;

    using www.velsara.cz.schema.version_2.filter.xsd;

    using www.velsara.cz.schema.version_2.pohoda.xsd;

    using System.Collections.Generic;
    using System.Diagnostics;

    using System;

    /// <summary>
    /// Dotaz na výpis katalogových karet
    /// </summary>
    public  class listStockRequest : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Dotaz na výpis katalogových karet
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listRequestStockType ContentField;

        /// <summary>
        /// An explicit conversion from an xml element to a listStockRequest object.
        /// </summary>
        /// <param name="xe">
        /// Xml Element
        /// </param>
        /// <returns>
        /// A listStockRequest object.
        /// </returns>
        public static explicit operator listStockRequest(XElement xe) {
            // The element is read as listRequestStockType content and wrapped in a new
            // listStockRequest through the shared type manager.
            return XTypedServices.ToXTypedElement<listStockRequest, listRequestStockType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes a new instance of the listStockRequest class.
        /// </summary>
        public listStockRequest() {
            // A fresh empty content object gives the wrapper something to delegate to, so the
            // pass-through properties never meet a null ContentField.
            SetInnerType(new listRequestStockType());
        }

        /// <summary>
        /// Initializes a new instance of the listStockRequest class using a passed in Content.
        /// </summary>
        /// <param name="content">
        /// Content in listStockRequest.
        /// </param>
        public listStockRequest(listRequestStockType content) {
            // The passed content goes through SetInnerType, so content already attached to another
            // tree is cloned rather than moved.
            SetInnerType(content);
        }

        /// <summary>
        /// Gets or sets Untyped.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }

            set {
                base.Untyped = value;
                // The wrapper and its content must share one XElement; setting only the base would
                // leave the typed properties reading the old tree.
                ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Gets Content child portion of this xml element.
        /// </summary>
        public listRequestStockType Content
        {
           get { return ContentField; }
        }


        public IList<requestStockType> requestStock {
            get {
                // The wrapper holds no data of its own; every property reads and writes the
                // content object, so both views stay in step.
                return ContentField.requestStock;
            }

            set {
                ContentField.requestStock = value;
            }
        }

        public string version {
            get {
                return ContentField.version;
            }

            set {
                ContentField.version = value;
            }
        }

        public string stockVersion {
            get {
                return ContentField.stockVersion;
            }

            set {
                ContentField.stockVersion = value;
            }
        }

        /// <summary>
        /// Gets or sets IXMetaData.LocalElementsDictionary.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // The element dictionary is taken from the content type, because the child
                // elements are defined there and not on the wrapper.
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Gets or sets IXMetaData.Content.
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }

        /// <summary>
        /// Gets IXMetaData.SchemaName.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // This name must match the root element of the list_stock schema, or typed loading
                // will not map the element to this class.
                return XName.Get("listStockRequest", "http://www.velsara.cz/schema/version_2/list_stock.xsd");
            }
        }

        /// <summary>
        /// Gets or sets IXMetaData.TypeOrigin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Gets IXMetaData.TypeManager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Save the xml element to a passed in xml file.
        /// </summary>
        /// <param name="xmlFile">
        /// Xml File where xml element is to be saved to.
        /// </param>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Save the xml element to a TextWriter.
        /// </summary>
        /// <param name="tw">
        /// TextWriter object where xml element is to be saved to.
        /// </param>
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Save the xml element to the passed in XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">
        /// XmlWriter object where xml element is to be saved to.
        /// </param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads an xml element from a passed in xml file.
        /// </summary>
        /// <param name="xmlFile">
        /// Xml File where xml element is to be loaded from.
        /// </param>
        /// <returns>
        /// listStockRequest
        /// </returns>
        public static listStockRequest Load(string xmlFile) {
            return XTypedServices.Load<listStockRequest, listRequestStockType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Loads an xml element from a passed in TextReader.
        /// </summary>
        /// <param name="xmlFile">
        /// TextReader where xml element is to be loaded from.
        /// </param>
        /// <returns>
        /// listStockRequest
        /// </returns>
        public static listStockRequest Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<listStockRequest, listRequestStockType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes a listStockRequest object from a passed in XML string.
        /// </summary>
        /// <param name="xml">
        /// String that contains xml.
        /// </param>
        /// <returns>
        /// listStockRequest 
        /// </returns>
        public static listStockRequest Parse(string xml) {
            return XTypedServices.Parse<listStockRequest, listRequestStockType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates and returns a deep copy of the current xml element.
        /// </summary>
        /// <returns>
        /// A copy of the xml element.
        /// </returns>
        public override XTypedElement Clone() {
            // Only the content is cloned; the constructor then wraps the copy, so the clone shares
            // no nodes with this instance.
            return new listStockRequest((listRequestStockType)Content.Clone());
        }

        /// <summary>
        /// Sets the value of ContentField.
        /// </summary>
        /// <param name="ContentField">
        /// Variable to be set.
        /// </param>
        private void SetInnerType(listRequestStockType ContentField) {
            // A content object that already has a parent is cloned first, so adopting it never
            // takes it away from another document.
            this.ContentField = (listRequestStockType)XTypedServices.GetCloneIfRooted(ContentField);
            // SetName renames the content element to listStockRequest, so the saved XML carries
            // the element name rather than the type name.
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Returns IXMetaData.GetContentModel
        /// </summary>
        /// <returns>
        /// ContentModelEntity.Default
        /// </returns>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }

    }
}
