namespace www.velsara.cz.schema.version_2.voucher.xsd
{
    #region Global Type Declarations
    /// <summary>
    /// Class corresponds to the XML Schema complexType 
    /// 'http://www.velsara.cz/schema/version_2/voucher.xsd:voucherResponseType'.
    /// </summary>
    public class voucherResponseType : global::www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Static private member that stores element-to-type information for all
        /// local (nested within other element) element declarations within this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Static private member that stores validation metadata pertaining to the underlying XML representation 
        /// of the element particles comprising this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicit conversion operator from XElement to voucherResponseType.
        /// </summary>
        public static explicit operator voucherResponseType(global::System.Xml.Linq.XElement xe)
        {
            // The cast goes through the shared type manager, so the element must carry a name that
            // manager maps to this type; a name it does not know gives a result that is not a
            // voucherResponseType.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<voucherResponseType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The static constructor runs once per process before any instance or static member is
        /// used, so the dictionary and content model are ready before the first validation.
        /// </summary>
        static voucherResponseType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

            // The dictionary must exist before this call fills it; swapping these two lines would
            // make the Add calls throw on a null dictionary.
            BuildElementDictionary();
            // The sequence fixes the schema order: importDetails before producedDetails, both in
            // the documentresponse namespace, not the voucher namespace.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public voucherResponseType()
            : base()
        {
        }

        /// <summary>
        /// Gets the local element-to-type dictionary for this XTypedServices implementation.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Gets the schema name of the XSD type represented by this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("voucherResponseType", "http://www.velsara.cz/schema/version_2/voucher.xsd");
            }
        }

        /// <summary>
        /// Gets the <pre>Xml.Schema.Linq.SchemaOrigin</pre> that indicates the origin of the schema (i.e., Element or Fragment).
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment marks this as a named complex type rather than a global element, which
                // is what lets voucherResponse wrap it.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Gets the type manager that manages the underlying type assembly containing the bindings for the subject schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a deep clone of this element; the returned clone will not have a parent element or an
        /// associated XmlSchema IXmlSchemaInfo.
        /// </summary>
        /// <returns></returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The clone has no parent and no schema info, so it can be attached elsewhere without
            // moving the original.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<voucherResponseType>(this);
        }

        /// <summary>
        /// Fills the local element-to-type dictionary with XML Element name, Type tuples present in this class.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Each name may be added once only; Dictionary.Add throws on a duplicate key, which
            // would make the static constructor fail and the type unusable.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            // The namespaces here must match those in the content model exactly, or the element is
            // not found and stays untyped.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
        }

        /// <summary>
        /// Gets the <pre>Xml.Schema.Linq.ContentModelEntity</pre> corresponding to the current element type instance.
        /// </summary>
        /// <returns>
        /// The <pre>Xml.Schema.Linq.ContentModelEntity</pre> that represents the content model of the current element value.
        /// </returns>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Every instance shares this one static content model, so it must not be changed per
            // instance.
            return contentModel;
        }
    }

    #endregion
}
