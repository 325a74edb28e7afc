namespace www.velsara.cz.schema.version_2.contract.xsd {
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;

    using www.velsara.cz.schema.version_2.pohoda.xsd;

    /// <summary>
    /// new complexType definition
    /// </summary>
    public class contractType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// An explicit conversion from an xml element to a contractType object.
        /// </summary>
        /// <param name="xe">
        /// Xml Element
        /// </param>
        /// <returns>
        /// A contractType object.
        /// </returns>
        public static explicit operator contractType(XElement xe) {
            // No wrapper type is involved; the element itself is typed as contractType.
            return XTypedServices.ToXTypedElement<contractType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes Static Variables for contractType class.
        /// </summary>
        static contractType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            // The dictionary must be filled before any instance reads child elements, so this runs
            // in the static constructor.
            BuildElementDictionary();
            // The sequence fixes child order: contractDesc always comes before print when elements
            // are written.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("contractDesc", "http://www.velsara.cz/schema/version_2/contract.xsd")), 
                        new NamedContentModelEntity(XName.Get("print", "http://www.velsara.cz/schema/version_2/contract.xsd"))});      
        }

        /// <summary>
        /// Initializes a new instance of the contractType class.
        /// </summary>
        public contractType() {
        }

        public contractDescType contractDesc {
            get {
                // Returns null when the contractDesc child is absent; the cast relies on the
                // dictionary mapping that name to contractDescType.
                return (contractDescType)GetElement(XName.Get("contractDesc", "http://www.velsara.cz/schema/version_2/contract.xsd"));
            }

            set {
                // Writes the child in the place the sequence content model gives it, whatever
                // order properties are set in.
                SetElement(XName.Get("contractDesc", "http://www.velsara.cz/schema/version_2/contract.xsd"), value);
            }
        }

        public www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print {
            get {
                return (www.velsara.cz.schema.version_2.print.xsd.agendaPrintType)GetElement(XName.Get("print", "http://www.velsara.cz/schema/version_2/contract.xsd"));
            }

            set {
                SetElement(XName.Get("print", "http://www.velsara.cz/schema/version_2/contract.xsd"), value);
            }
        }

        public string version {
            get {
                // The attribute has no namespace and is read as a plain string; a missing
                // attribute gives null.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set {
                SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Gets IXMetaData.SchemaName.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("contractType", "http://www.velsara.cz/schema/version_2/contract.xsd");
            }
        }

        /// <summary>
        /// Gets or sets IXMetaData.TypeOrigin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks this as a named type used inside other elements, not a standalone
                // root element.
                return SchemaOrigin.Fragment;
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
        /// Creates and returns a deep copy of the current xml element.
        /// </summary>
        /// <returns>
        /// A copy of the xml element.
        /// </returns>
        public override XTypedElement Clone() {
            // The library clone copies the underlying XML, so the copy is detached from this
            // element's tree.
            return XTypedServices.CloneXTypedElement<contractType>(this);
        }

        /// <summary>
        /// Builds a dictionary for deserializing xml elements.
        /// </summary>
        private static void BuildElementDictionary() {
            // Each name added here must also appear in the content model, or typed reading and
            // ordering will disagree.
            localElementDictionary.Add(XName.Get("contractDesc", "http://www.velsara.cz/schema/version_2/contract.xsd"), typeof(contractDescType));
            localElementDictionary.Add(XName.Get("print", "http://www.velsara.cz/schema/version_2/contract.xsd"), typeof(www.velsara.cz.schema.version_2.print.xsd.agendaPrintType));
        }

        /// <summary>
        /// Returns static content model.
        /// </summary>
        /// <returns>
        /// IXMetaData.GetContentModel
        /// </returns>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

    }
}
