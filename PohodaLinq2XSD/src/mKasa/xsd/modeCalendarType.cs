/*
 * Holds twelve month values, january through december, as optional child elements in the mKasa
 * schema namespace. The static constructor fills one shared table of child names to types and
 * builds one sequence content model; every instance reads both through its IXMetaData members.
 * Each month property reads its child's text as a string and, when set, validates the value
 * against the boolean type from the type namespace before writing it. LinqToXsd uses the sequence
 * model to place a newly set month among the existing ones in calendar order, so the order of
 * setter calls does not decide the order in the XML.
 */
namespace www.velsara.cz.schema.version_2.mKasa.xsd {
    public class modeCalendarType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor; maps each month
        /// element name to its CLR type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence of the twelve month names, built once; IXMetaData.GetContentModel hands
        /// it out to the library for ordering children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Types an existing XElement as modeCalendarType through the shared type manager, without
        /// a separate wrapper or content type.
        /// </summary>
        public static explicit operator modeCalendarType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<modeCalendarType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per process before first use, so the table and model are ready for any
        /// instance or conversion.
        /// </summary>
        static modeCalendarType() {
            // The table must exist before BuildElementDictionary adds to it; swapping these two
            // lines would fail on the first Add.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Positions in this array set the XML order: january is first and december twelfth,
            // and a child set later is inserted by this position, not appended at the end.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("january", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("february", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("march", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("april", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("may", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("june", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("july", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("august", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("september", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("october", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("november", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("december", "http://www.velsara.cz/schema/version_2/mKasa.xsd"))});
        }
        
        /// <summary>
        /// Creates an element with no month children; each property adds its own child when first
        /// set.
        /// </summary>
        public modeCalendarType() {
        }
        
        /// <summary>
        /// Reads the january child and returns its text as a string.
        /// </summary>
        public string january {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("january", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Validates the value against the boolean type definition, then writes it; since
            // january is first in the sequence, a new child goes before any other month present.
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("january", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "january", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Second slot, so a new child lands after january and before march through december.
        /// </summary>
        public string february {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("february", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Same validation as january; an invalid value stops before anything is written.
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("february", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "february", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Third slot: set on an element that already has january and june, the new march child
        /// goes between them.
        /// </summary>
        public string march {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("march", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("march", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "march", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Fourth slot, after january to march and ahead of may to december.
        /// </summary>
        public string april {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("april", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("april", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "april", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Fifth slot; the element name and the property name are the same lower-case word.
        /// </summary>
        public string may {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("may", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("may", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "may", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Sixth slot, the middle of the sequence: six months come before it and six after,
        /// counting itself.
        /// </summary>
        public string june {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("june", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("june", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "june", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Seventh slot, placed after june when both are present.
        /// </summary>
        public string july {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("july", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("july", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "july", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Eighth slot, after july and before september.
        /// </summary>
        public string august {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("august", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("august", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "august", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Ninth slot; like every month it is read as a string whatever the setter accepted.
        /// </summary>
        public string september {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("september", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("september", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "september", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Tenth slot, after september.
        /// </summary>
        public string october {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("october", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("october", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "october", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Eleventh slot, directly before december.
        /// </summary>
        public string november {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("november", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("november", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "november", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Last slot: a new december child always follows every other month already present.
        /// </summary>
        public string december {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("december", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // As with the other months, the value passes boolean validation before the child is
            // written.
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("december", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "december", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static table, so all instances see the same twelve entries.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name in the mKasa namespace, used by the library to find this type
                // in the type manager.
                return System.Xml.Linq.XName.Get("modeCalendarType", "http://www.velsara.cz/schema/version_2/mKasa.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment rather than Element: this type describes content inside another
                // element, unlike the root wrappers.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same type manager as the root wrappers, from the pohoda namespace, so nested
                // lookups go through one registry.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies this element and its month children into a new detached instance.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called only from the static constructor; Add throws on a repeated name, so running it
        /// twice would fail.
        /// </summary>
        private static void BuildElementDictionary() {
            // Each month maps to string, the same type its getter returns.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("january", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("february", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("march", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("april", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("may", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("june", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("july", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("august", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("september", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("october", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("november", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            // December is the twelfth entry, matching the twelve names in the content model.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("december", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Hands out the shared sequence built in the static constructor, which the library
            // uses to order month children when one is set.
            return contentModel;
        }
    }
}
