/*
 * Wraps a voucherResponseType content object as a typed global element that can be converted from
 * an XElement, loaded, parsed, saved and cloned. Both constructors store the content through
 * SetInnerType. The wrapper hands local element lookups and the Content query to that stored
 * object. It answers schema name, origin, type manager and content model queries itself. Setting
 * Untyped rebinds both the wrapper and its content to the same XElement. Load and Parse pass the
 * wrapper and content types as generic arguments to XTypedServices, together with the shared type
 * manager.
 */
namespace www.velsara.cz.schema.version_2.voucher.xsd
{
    #region Element Global Element Declarations

    /// <summary>
    /// Use this XElement derived type to access the global element (<see cref="voucherResponse"/>).
    /// </summary>
    public class voucherResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// The stored content object. Both constructors set it, and Untyped, Content, Clone and the
        /// delegated metadata read it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private voucherResponseType ContentField;

        /// <summary>
        /// Explicit conversion from XML to voucherResponse.
        /// </summary>
        public static explicit operator voucherResponse(global::System.Xml.Linq.XElement xe)
        {
            // Names both the wrapper type and the content type, so the conversion yields the
            // wrapper with its content.
            return global::Xml.Schema.Linq.XTypedServices
                .ToXTypedElement<voucherResponse, voucherResponseType>(xe, 
                global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// Default constructor.
        /// </summary>
        public voucherResponse()
            : base()
        {
            // Starts with an empty content object, so ContentField is set as soon as construction
            // ends.
            this.SetInnerType(new voucherResponseType());
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="voucherResponse"/> class from the supplied serializable type instance
        /// </summary>
        public voucherResponse(voucherResponseType content)
            : base()
        {
            // Goes through SetInnerType, so the stored content may be a clone rather than the
            // instance passed in.
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // The base element is updated first, and the content is then pointed at the same
                // XElement.
                base.Untyped = value;
                // Without this step the content would keep reading its old element while the
                // wrapper used the new one.
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Gets the schema type of this element/value (<see cref="voucherResponseType"/>)
        /// </summary>
        public voucherResponseType Content
        {
            get
            {
                // Returns the stored instance itself, not a copy, so changes made through it
                // change this element's data.
                return this.ContentField;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Uses the content type's static dictionary, which holds the importDetails and
                // producedDetails entries.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                // Returns the same object as the public Content property.
                return this.Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Gives the global element's name. The content type reports its own type name
                // instead.
                return global::System.Xml.Linq.XName.Get("voucherResponse", "http://www.velsara.cz/schema/version_2/voucher.xsd");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Element marks this as a global element wrapper. The content type reports
                // Fragment.
                return 
                    global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same shared type manager that Load, Parse and the conversion operator use.
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Save to disk
        /// </summary>
        public void Save(string xmlFile)
        {
            // Writes the wrapper's XElement, which the content shares after construction or an
            // Untyped set.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Save to TextWriter
        /// </summary>
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Save to XmlWriter
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load from disk
        /// </summary>
        public static voucherResponse Load(string xmlFile)
        {
            // Reads the file and builds the wrapper and its content through the shared type
            // manager.
            return global::Xml.Schema.Linq.XTypedServices
                .Load<voucherResponse, voucherResponseType>(xmlFile,
                global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Load from TextReader
        /// </summary>
        public static voucherResponse Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices
                .Load<voucherResponse, voucherResponseType>(xmlFile,
                global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parse from string
        /// </summary>
        public static voucherResponse Parse(string xml)
        {
            // Works like Load but takes the XML text directly.
            return global::Xml.Schema.Linq.XTypedServices
                .Parse<voucherResponse, voucherResponseType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates a deep clone of this element; the returned clone will not have a parent element or an
        /// associated XmlSchema IXmlSchemaInfo.
        /// </summary>
        /// <returns>A deep clone of this element</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clones the content first and then wraps the clone. The new wrapper therefore gets
            // its own XML tree.
            return new voucherResponse(((voucherResponseType)(this.Content.Clone())));
        }

        private void SetInnerType(voucherResponseType ContentField)
        {
            // Stores the content that GetCloneIfRooted returns, which may be a clone of the
            // argument.
            this.ContentField = ((voucherResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Gives the content this wrapper's element name, so its XML appears as
            // voucherResponse.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the library default model here. The sequence model of importDetails and
            // producedDetails belongs to voucherResponseType.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    #endregion
}
