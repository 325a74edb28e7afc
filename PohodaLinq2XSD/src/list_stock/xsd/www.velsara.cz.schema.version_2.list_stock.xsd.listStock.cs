namespace www.velsara.cz.schema.version_2.list_stock.xsd {
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;

    using Xml.Schema.Linq;

    using www.velsara.cz.schema.version_2.list.xsd;

    using www.velsara.cz.schema.version_2.stock.xsd;

    using www.velsara.cz.schema.version_2.pohoda.xsd;

    using System.Collections.Generic;
    using System.Diagnostics;

    using System;

    /// <summary>
    /// Odpověď na požadavek z požadavku na výpis katalogové karty
    /// </summary>
    public  class listStock : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Odpověď na požadavek z požadavku na výpis katalogové karty
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listStockType ContentField;

        /// <summary>
        /// An explicit conversion from an xml element to a listStock object.
        /// </summary>
        /// <param name="xe">
        /// Xml Element
        /// </param>
        /// <returns>
        /// A listStock object.
        /// </returns>
        public static explicit operator listStock(XElement xe) {
            // The element is read as listStockType content and wrapped in a new listStock through
            // the shared type manager.
            return XTypedServices.ToXTypedElement<listStock, listStockType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes a new instance of the listStock class.
        /// </summary>
        public listStock() {
            // An empty listStockType is created so the stock property can delegate at once without
            // a null check.
            SetInnerType(new listStockType());
        }

        /// <summary>
        /// Initializes a new instance of the listStock class using a passed in Content.
        /// </summary>
        /// <param name="content">
        /// Content in listStock.
        /// </param>
        public listStock(listStockType content) {
            // Passed content that is already rooted elsewhere is cloned by SetInnerType instead of
            // being detached from its owner.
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
                // Both layers must point at the same XElement, otherwise edits made through stock
                // would go to a stale tree.
                ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Gets Content child portion of this xml element.
        /// </summary>
        public listStockType Content
        {
           get { return ContentField; }
        }


        public IList<stockType> stock {
            get {
                // The stock list lives on the content object; this wrapper only forwards to it.
                return ContentField.stock;
            }

            set {
                ContentField.stock = value;
            }
        }

        /// <summary>
        /// Gets or sets IXMetaData.LocalElementsDictionary.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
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
                // The element name and namespace must match the schema, so that a response root
                // maps to this class when read.
                return XName.Get("listStock", "http://www.velsara.cz/schema/version_2/list_stock.xsd");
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
        /// listStock
        /// </returns>
        public static listStock Load(string xmlFile) {
            return XTypedServices.Load<listStock, listStockType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Loads an xml element from a passed in TextReader.
        /// </summary>
        /// <param name="xmlFile">
        /// TextReader where xml element is to be loaded from.
        /// </param>
        /// <returns>
        /// listStock
        /// </returns>
        public static listStock Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<listStock, listStockType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes a listStock object from a passed in XML string.
        /// </summary>
        /// <param name="xml">
        /// String that contains xml.
        /// </param>
        /// <returns>
        /// listStock 
        /// </returns>
        public static listStock Parse(string xml) {
            return XTypedServices.Parse<listStock, listStockType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates and returns a deep copy of the current xml element.
        /// </summary>
        /// <returns>
        /// A copy of the xml element.
        /// </returns>
        public override XTypedElement Clone() {
            // The deep copy is made at the content level and rewrapped, so the result is detached
            // from this element's tree.
            return new listStock((listStockType)Content.Clone());
        }

        /// <summary>
        /// Sets the value of ContentField.
        /// </summary>
        /// <param name="ContentField">
        /// Variable to be set.
        /// </param>
        private void SetInnerType(listStockType ContentField) {
            // Cloning when rooted keeps one node from belonging to two trees at once.
            this.ContentField = (listStockType)XTypedServices.GetCloneIfRooted(ContentField);
            // Gives the content element the listStock name, so it serialises under the schema's
            // element name.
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
