/*
 * Wraps an mKasa establishment record as a typed object with eight text children: company, city,
 * street, zip, phone, mobilPhone, fax and email. The static constructor fills a shared
 * name-to-type dictionary, in which every entry maps to string, and builds a sequence content
 * model fixing the children's order. Each property reads its child as a plain xs:string and writes
 * it with SetElement against the built-in string datatype. Unlike the properties of the other
 * mKasa types here, none of these setters applies a restriction or enumeration.
 */
namespace www.velsara.cz.schema.version_2.mKasa.xsd {
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public class kasaEstablishmentType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static and shared across all instances; holds the eight child names, each mapped to
        /// string, and is exposed through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model built once and returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="kasaEstablishmentType"/> class from an existing XML tree.
        /// </summary>
        /// <returns>
        /// kasaEstablishmentType.
        /// </returns>
        public static explicit operator kasaEstablishmentType(XElement xe) {
            // Conversion from an existing XElement, resolved through the pohoda type manager
            // shared by all the mKasa types in this document.
            return XTypedServices.ToXTypedElement<kasaEstablishmentType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        static kasaEstablishmentType() {
            // The dictionary has to be created here before BuildElementDictionary adds to it;
            // reversing these two lines would throw a null reference during type initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order is company, city, street, zip, phone, mobilPhone, fax, email, and any
            // change to this order changes the sequence the library is given for this type.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("company", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("city", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("street", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("zip", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("phone", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("mobilPhone", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("fax", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("email", "http://www.velsara.cz/schema/version_2/mKasa.xsd"))});
        }

        public kasaEstablishmentType() {
        }

        public string company { /* xs:string */

            get {
                // Reads the company child's text with the built-in string datatype, so no
                // conversion or trimming beyond that datatype applies.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("company", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Only the built-in xs:string datatype is passed, so any text is accepted; there
                // is no length or pattern facet.
                base.SetElement(XName.Get("company", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string city { /* xs:string */

            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("city", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Same unrestricted string write as company: the city text is not checked beyond
                // the xs:string datatype.
                base.SetElement(XName.Get("city", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string street { /* xs:string */

            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("street", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The street value is written as free text with no length limit set in this code.
                base.SetElement(XName.Get("street", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string zip { /* xs:string */

            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("zip", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // zip is a plain xs:string, so no postal-code format applies; a value such as
                // "ABC" is accepted as readily as digits.
                base.SetElement(XName.Get("zip", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string phone { /* xs:string */

            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("phone", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // phone carries no pattern facet, so digits, spaces or letters are all stored as
                // given.
                base.SetElement(XName.Get("phone", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string mobilPhone { /* xs:string */

            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("mobilPhone", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // mobilPhone is kept separate from phone but uses the same unrestricted string
                // write.
                base.SetElement(XName.Get("mobilPhone", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string fax { /* xs:string */

            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("fax", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // fax has the same unrestricted string setter as the other contact fields.
                base.SetElement(XName.Get("fax", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string email { /* xs:string */

            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("email", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The email text is not checked for an @ sign or any address form; only the
                // xs:string datatype is passed.
                base.SetElement(XName.Get("email", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name reported to the library, in the mKasa namespace shared by the
                // child element names.
                return XName.Get("kasaEstablishmentType", "http://www.velsara.cz/schema/version_2/mKasa.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // Copying is delegated to the library's generic clone for typed elements.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Entries are added in the same order as the content model, and each name appears only
            // once, because a duplicate key would make Dictionary.Add throw during type
            // initialization.
            localElementDictionary.Add(XName.Get("company", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("city", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("street", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("zip", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("phone", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("mobilPhone", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("fax", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("email", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
