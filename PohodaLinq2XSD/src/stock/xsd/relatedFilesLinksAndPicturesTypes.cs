#pragma warning disable 1591

namespace www.velsara.cz.schema.version_2.stock.xsd
{
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Collections.Generic;

    /// <summary>
    /// <para>XML Schema:</para>
    /// <para>Target namespace: http://www.velsara.cz/schema/version_2/stock.xsd</para>
    /// <para>Builder: Xml.Schema.Linq</para>
    /// </summary>
    public class relatedFilesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached list view over the relatedFile children. It stays null until the getter first
        /// runs or the setter receives a non-null value, and it is reset to null when null is
        /// assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<relatedFileType> relatedFileField;
        /// <summary>
        /// Static, so every relatedFilesType instance shares it. It maps each known child element
        /// name to the CLR type used for it. It is filled exactly once by the static constructor
        /// and returned through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Sequence model with one named entry, relatedFile. It is built once in the static
        /// constructor and handed back unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Lets callers write (relatedFilesType)someElement. The conversion goes through
        /// XTypedServices.ToXTypedElement with the shared type manager, the same manager that
        /// TypeManager reports.
        /// </summary>
        public static explicit operator relatedFilesType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<relatedFilesType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Order matters here. The dictionary must exist before BuildElementDictionary calls Add on
        /// it, or Add would run against a null field and the type initializer would fail. The
        /// content model is built last and does not depend on the dictionary.
        /// </summary>
        static relatedFilesType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("relatedFile", "http://www.velsara.cz/schema/version_2/stock.xsd"))});
        }

        public relatedFilesType()
        {
        }

        /// <summary>
        /// Getter and setter both bind the list to the relatedFile name in the stock namespace, so
        /// only children with that exact qualified name are seen or written.
        /// </summary>
        public System.Collections.Generic.IList<relatedFileType> relatedFile
        {
            get
            {
                // The list is created on first read, so even a plain read leaves the field set.
                // Every later read returns that same list object until the setter replaces or
                // clears it.
                if ((this.relatedFileField == null))
                {
                    this.relatedFileField = new Xml.Schema.Linq.XTypedList<relatedFileType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("relatedFile", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                }
                return this.relatedFileField;
            }
            set
            {
                // Null only drops the cached list reference. Nothing in this setter touches the
                // XML children, and the next get builds a new list over whatever relatedFile
                // children are present.
                if ((value == null))
                {
                    this.relatedFileField = null;
                }
                else
                {
                    // First non-null assignment: Initialize builds the list against this element
                    // from the supplied items, with the same manager and child name the getter
                    // uses.
                    if ((this.relatedFileField == null))
                    {
                        this.relatedFileField = Xml.Schema.Linq.XTypedList<relatedFileType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("relatedFile", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                    }
                    else
                    {
                        // A list already exists, so SetList replaces its contents with the items
                        // in value instead of swapping in a new list object. References callers
                        // hold from earlier gets therefore stay the live list.
                        Xml.Schema.Linq.XTypedServices.SetList(this.relatedFileField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Explicit interface members like this one are hidden from the debugger and are reachable
        /// only through an IXMetaData reference. The library uses them to look up this type's
        /// metadata.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // This is the schema type name, relatedFilesType, not the name of any element that
                // uses the type.
                return System.Xml.Linq.XName.Get("relatedFilesType", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports the type as coming from a schema fragment rather than a full document
                // definition.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Cloning is handed to XTypedServices.CloneXTypedElement, and the result is returned as
        /// the base XTypedElement type, so callers cast it back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }


        /// <summary>
        /// Called once, from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// calling it a second time would fail on the existing relatedFile entry.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("relatedFile", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(relatedFileType));
        }


        /// <summary>
        /// Returns the cached sequence model rather than building a new one on each call.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// <para>XML Schema:</para>
    /// <para>Target namespace: http://www.velsara.cz/schema/version_2/stock.xsd</para>
    /// <para>Builder: Xml.Schema.Linq</para>
    /// </summary>
    public class relatedFileType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Holds two entries, filepath and description, both mapped to string. This class keeps no
        /// list or content model fields, because its two values are read directly from child
        /// elements on every access.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Same cast pattern as the container: an XElement becomes a relatedFileType through the
        /// shared type manager.
        /// </summary>
        public static explicit operator relatedFileType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<relatedFileType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Only the dictionary is set up here. This type has no stored content model, and
        /// GetContentModel returns ContentModelEntity.Default instead.
        /// </summary>
        static relatedFileType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        public relatedFileType()
        {
        }

        /// <summary>
        /// Nothing is cached: each get looks up the filepath child again and parses its text as
        /// xs:string, and each set writes that child with the same datatype.
        /// </summary>
        public string filepath
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("filepath", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("filepath", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Same storage pattern as filepath, but on the description child element.
        /// </summary>
        public string description
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The type name reported to the library; the element name a relatedFilesType list
                // uses for these items is relatedFile.
                return System.Xml.Linq.XName.Get("relatedFileType", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }


        private static void BuildElementDictionary()
        {
            // Keys must match the names the properties read. A property whose name is missing here
            // would still read and write, but the library's name-to-type lookup would not know it.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("filepath", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
        }


        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Default is returned because no sequence model was built for this type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// <para>XML Schema:</para>
    /// <para>Target namespace: http://www.velsara.cz/schema/version_2/stock.xsd</para>
    /// <para>Builder: Xml.Schema.Linq</para>
    /// </summary>
    public class relatedLinksType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached list over the relatedLink children, with the same null and lazy-creation rules as
        /// the relatedFile list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<relatedLinkType> relatedLinkField;
        /// <summary>
        /// Shared by all instances. Its single entry maps relatedLink to relatedLinkType and is
        /// added by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Sequence model naming relatedLink, built once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        public static explicit operator relatedLinksType(System.Xml.Linq.XElement xe)
        {
            // An XElement becomes a relatedLinksType through ToXTypedElement and the shared type
            // manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<relatedLinksType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary is created before it is filled, and the content model is built
        /// afterwards, as in relatedFilesType.
        /// </summary>
        static relatedLinksType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("relatedLink", "http://www.velsara.cz/schema/version_2/stock.xsd"))});
        }

        public relatedLinksType()
        {
        }

        /// <summary>
        /// Reads and writes relatedLink children of this element in the stock namespace through an
        /// XTypedList.
        /// </summary>
        public System.Collections.Generic.IList<relatedLinkType> relatedLink
        {
            get
            {
                // Built on first access and reused afterwards, so repeated reads return the same
                // list.
                if ((this.relatedLinkField == null))
                {
                    this.relatedLinkField = new Xml.Schema.Linq.XTypedList<relatedLinkType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("relatedLink", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                }
                return this.relatedLinkField;
            }
            set
            {
                // Assigning null clears only the cached reference. The XML children are left
                // untouched by this setter.
                if ((value == null))
                {
                    this.relatedLinkField = null;
                }
                else
                {
                    // No list yet: Initialize creates one over this element from the supplied
                    // items.
                    if ((this.relatedLinkField == null))
                    {
                        this.relatedLinkField = Xml.Schema.Linq.XTypedList<relatedLinkType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("relatedLink", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                    }
                    else
                    {
                        // Existing list: its contents are replaced in place, so any earlier
                        // reference to it sees the new items.
                        Xml.Schema.Linq.XTypedServices.SetList(this.relatedLinkField, value);
                    }
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema type name reported to the library, not an element name.
                return System.Xml.Linq.XName.Get("relatedLinksType", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates to CloneXTypedElement and returns the base type, as the other classes here
            // do.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }


        private static void BuildElementDictionary()
        {
            // The only entry: relatedLink elements map to relatedLinkType, which is the element
            // type the list above produces.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("relatedLink", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(relatedLinkType));
        }


        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the one sequence model instance built statically.
            return contentModel;
        }
    }

    /// <summary>
    /// <para>XML Schema:</para>
    /// <para>Target namespace: http://www.velsara.cz/schema/version_2/stock.xsd</para>
    /// <para>Builder: Xml.Schema.Linq</para>
    /// </summary>
    public class relatedLinkType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Two entries, addressURL and description, both string, added in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        public static explicit operator relatedLinkType(System.Xml.Linq.XElement xe)
        {
            // An XElement becomes a relatedLinkType through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<relatedLinkType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        static relatedLinkType()
        {
            // Creating the dictionary before BuildElementDictionary runs is required, or Add would
            // fail on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        public relatedLinkType()
        {
        }

        /// <summary>
        /// Read directly from the addressURL child on every access and parsed as xs:string. The
        /// setter writes the child with the same string datatype, and no URL format is checked
        /// here.
        /// </summary>
        public string addressURL
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("addressURL", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("addressURL", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Same per-access pattern, on the description child element.
        /// </summary>
        public string description
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema type name for one link entry.
                return System.Xml.Linq.XName.Get("relatedLinkType", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }


        private static void BuildElementDictionary()
        {
            // These names must stay in step with the two properties above.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("addressURL", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
        }


        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // No sequence model is kept for this type, so Default is returned.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// <para>XML Schema:</para>
    /// <para>Target namespace: http://www.velsara.cz/schema/version_2/stock.xsd</para>
    /// <para>Builder: Xml.Schema.Linq</para>
    /// </summary>
    public class picturesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached list over the picture children, with the same lazy-creation and null-reset rules
        /// as the other containers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<pictureType> pictureField;
        /// <summary>
        /// Maps picture to pictureType. It is shared by all instances and filled once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Sequence model naming picture, built in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        public static explicit operator picturesType(System.Xml.Linq.XElement xe)
        {
            // An XElement becomes a picturesType through ToXTypedElement and the shared type
            // manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<picturesType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        static picturesType()
        {
            // Create, then fill, then build the model; the first two steps must stay in this
            // order.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("picture", "http://www.velsara.cz/schema/version_2/stock.xsd"))});
        }

        public picturesType()
        {
        }

        /// <summary>
        /// Each item is a pictureType bound to a picture child in the stock namespace.
        /// </summary>
        public System.Collections.Generic.IList<pictureType> picture
        {
            get
            {
                // The first read creates the list, and later reads return that same instance.
                if ((this.pictureField == null))
                {
                    this.pictureField = new Xml.Schema.Linq.XTypedList<pictureType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("picture", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                }
                return this.pictureField;
            }
            set
            {
                if ((value == null))
                {
                    // Null drops only the cached list. The next get rebuilds a view over the
                    // existing picture children.
                    this.pictureField = null;
                }
                else
                {
                    if ((this.pictureField == null))
                    {
                        // First non-null assignment builds the list from value through Initialize.
                        this.pictureField = Xml.Schema.Linq.XTypedList<pictureType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("picture", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                    }
                    else
                    {
                        // Replaces the items of the existing list in place rather than replacing
                        // the list object.
                        Xml.Schema.Linq.XTypedServices.SetList(this.pictureField, value);
                    }
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema type name for the picture collection.
                return System.Xml.Linq.XName.Get("picturesType", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }


        private static void BuildElementDictionary()
        {
            // The single entry ties picture elements to pictureType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("picture", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(pictureType));
        }


        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the statically built sequence model.
            return contentModel;
        }
    }

    /// <summary>
    /// <para>XML Schema:</para>
    /// <para>Target namespace: http://www.velsara.cz/schema/version_2/stock.xsd</para>
    /// <para>Builder: Xml.Schema.Linq</para>
    /// </summary>
    public class pictureType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Five entries: actionType, id, filepath, description and order. The default attribute is
        /// not listed, because this dictionary covers child elements only.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        public static explicit operator pictureType(System.Xml.Linq.XElement xe)
        {
            // An XElement becomes a pictureType through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<pictureType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        static pictureType()
        {
            // The dictionary is created before it is filled. No content model is stored for this
            // type.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        public pictureType()
        {
        }

        /// <summary>
        /// The getter casts the raw actionType child XElement to actionTypeItem, which relies on
        /// that type's explicit conversion from XElement. The setter passes the typed object to
        /// SetElement with no datatype, unlike the simple-valued properties below.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.actionTypeItem actionType
        {
            get
            {
                return ((www.velsara.cz.schema.version_2.type.xsd.actionTypeItem)(this.GetElement(System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }
        /// <summary>
        /// The schema value is xs:integer, which is exposed as decimal so that it is not limited to
        /// the range of a fixed-size integer. Nullable covers an absent element.
        /// </summary>
        public System.Nullable<decimal> id
        {
            get
            {
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                // A missing id child yields null rather than a parse. For example, <id>42</id>
                // gives 42m, and no id element gives null.
                if ((x == null))
                {
                    return default(System.Nullable<decimal>);
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set
            {
                // Unlike order, which uses plain SetElement, id is written through
                // SetElementWithValidation against idType.TypeDefinition. "id" is the property
                // name passed along with the value.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        public string filepath
        {
            get
            {
                // Parsed as xs:string on each read. The setter writes the filepath child with the
                // same datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("filepath", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("filepath", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string description
        {
            get
            {
                // Same pattern as filepath, on the description child.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public System.Nullable<decimal> order
        {
            get
            {
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("order", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                // Same absent-to-null rule as id. For example, <order>3</order> gives 3m.
                if ((x == null))
                {
                    return default(System.Nullable<decimal>);
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set
            {
                // Written as xs:integer with no idType check, so only the integer datatype applies
                // to the value.
                this.SetElement(System.Xml.Linq.XName.Get("order", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        /// <summary>
        /// The C# keyword default is escaped with @. The value is an unqualified attribute, with an
        /// empty namespace, on the picture element, not a child element. It is parsed as
        /// xs:boolean, so text such as true or 1 reads as true, and it is returned as a plain bool
        /// rather than a nullable.
        /// </summary>
        public bool @default
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.Attribute(System.Xml.Linq.XName.Get("default", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                // Setting the value writes the attribute with the xs:boolean datatype.
                this.SetAttribute(System.Xml.Linq.XName.Get("default", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema type name for one picture entry.
                return System.Xml.Linq.XName.Get("pictureType", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }


        private static void BuildElementDictionary()
        {
            // Both id and order map to decimal here, matching what their getters parse. actionType
            // maps to its own typed class.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.actionTypeItem));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("filepath", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("order", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(decimal));
        }


        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Default, because pictureType keeps no sequence model of its own.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
