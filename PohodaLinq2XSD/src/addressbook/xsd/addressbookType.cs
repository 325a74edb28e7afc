/*
 * Wraps an address book XML element as a typed object whose properties read and write its child
 * elements and its version attribute directly on the underlying XML. Each child is found by its
 * name in the addressbook namespace. The static constructor fills a name-to-type map and a
 * sequence content model, and the IXMetaData members hand both to the LinqToXsd runtime so it can
 * type child elements and know their order. Casts and metadata resolve types through the shared
 * type manager of the pohoda namespace.
 */
namespace www.velsara.cz.schema.version_2.addressbook.xsd
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    public class addressbookType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Resolves the wrapper through the shared pohoda type manager, the same one TypeManager
        /// reports, so casting and metadata lookups agree.
        /// </summary>
        public static explicit operator addressbookType(XElement xe)
        {
            return xe.ToXTypedElement<addressbookType>(www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public addressbookType()
        {
        }

        public actionTypeType actionType
        {
            get
            {
                return (actionTypeType)this.GetElement(XName.Get("actionType", "http://www.velsara.cz/schema/version_2/addressbook.xsd"));
            }
            set
            {
                this.SetElement(XName.Get("actionType", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }

        public addressbookHeaderType addressbookHeader
        {
            get
            {
                return (addressbookHeaderType)this.GetElement(XName.Get("addressbookHeader", "http://www.velsara.cz/schema/version_2/addressbook.xsd"));
            }
            set
            {
                this.SetElement(XName.Get("addressbookHeader", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }

        public addressbookAccountType addressbookAccount
        {
            get
            {
                return (addressbookAccountType)this.GetElement(XName.Get("addressbookAccount", "http://www.velsara.cz/schema/version_2/addressbook.xsd"));
            }
            set
            {
                this.SetElement(XName.Get("addressbookAccount", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }

        /// <summary>
        /// The print child is named in the addressbook namespace, but its content type comes from
        /// the print schema's namespace.
        /// </summary>
        public www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print
        {
            get
            {
                return (www.velsara.cz.schema.version_2.print.xsd.agendaPrintType)this.GetElement(XName.Get("print", "http://www.velsara.cz/schema/version_2/addressbook.xsd"));
            }
            set
            {
                this.SetElement(XName.Get("print", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }

        /// <summary>
        /// The version attribute is unqualified (empty namespace), unlike the child elements, and
        /// is read and written as a plain built-in string with no check against adbVersionType's
        /// enumeration.
        /// </summary>
        public string version
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Maps each child element name to its wrapper type; it is filled once by the static
        /// constructor and shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("addressbookType", "http://www.velsara.cz/schema/version_2/addressbook.xsd");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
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

        /// <summary>
        /// Clones through the library helper, typed as addressbookType so the result keeps this
        /// wrapper's type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.CloneXTypedElement<addressbookType>();
        }

        /// <summary>
        /// The field initializer runs before the static constructor body, so the dictionary already
        /// exists when BuildElementDictionary adds to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary =
            new Dictionary<XName, System.Type>();
        
        static addressbookType()
        {
            BuildElementDictionary();
            // The sequence model lists the four children in schema order: actionType,
            // addressbookHeader, addressbookAccount, print; reordering these entries changes the
            // order the model describes.
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[]{
                        new NamedContentModelEntity(XName.Get("actionType", "http://www.velsara.cz/schema/version_2/addressbook.xsd")),
                        new NamedContentModelEntity(XName.Get("addressbookHeader", "http://www.velsara.cz/schema/version_2/addressbook.xsd")),
                        new NamedContentModelEntity(XName.Get("addressbookAccount", "http://www.velsara.cz/schema/version_2/addressbook.xsd")),
                        new NamedContentModelEntity(XName.Get("print", "http://www.velsara.cz/schema/version_2/addressbook.xsd"))});
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each name may be registered only once; a new
        /// child element needs an entry here, a matching property and an entry in the content
        /// model.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("actionType", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(www.velsara.cz.schema.version_2.addressbook.xsd.actionTypeType));
            localElementDictionary.Add(XName.Get("addressbookHeader", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(www.velsara.cz.schema.version_2.addressbook.xsd.addressbookHeaderType));
            localElementDictionary.Add(XName.Get("addressbookAccount", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(www.velsara.cz.schema.version_2.addressbook.xsd.addressbookAccountType));
            localElementDictionary.Add(XName.Get("print", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(www.velsara.cz.schema.version_2.print.xsd.agendaPrintType));
        }
        
        /// <summary>
        /// Returns the shared sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
