/*
 * Wraps two XML element types from the filter.xsd namespace as typed objects over XElement, and
 * defines a set of reusable string validators for the type.xsd namespace. Each wrapper class keeps
 * static, per-type metadata: a map from child element name to CLR type, and for requestItemType a
 * sequence content model. LinqToXsd reads that metadata through the explicitly implemented
 * IXMetaData members. Property getters read child elements through the XTypedElement base, and
 * most setters pass values through a SimpleTypeValidator before writing. The sealed string classes
 * each hold one such validator that combines the built-in xs:string type with length or pattern
 * facets and preserves whitespace.
 */
#pragma warning disable 1591
namespace www.velsara.cz.schema.version_2.filter.xsd {
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using Xml.Schema.Linq;



    /// <summary>
    /// Typed wrapper for an element whose only declared child is a filter element, which is held as
    /// a filterIDType.
    /// </summary>
    public class requestItemType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance: filled once in the static constructor and handed out through
        /// IXMetaData.LocalElementsDictionary, so changes here affect all requestItemType objects.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Built once in the static constructor and returned unchanged from
        /// IXMetaData.GetContentModel for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a raw XElement into this wrapper using the same pohoda.xsd type manager that
        /// IXMetaData.TypeManager returns, so both paths resolve child types the same way.
        /// </summary>
        public static explicit operator requestItemType(XElement xe) {
            return XTypedServices.ToXTypedElement<requestItemType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Order matters here: the dictionary must exist before BuildElementDictionary calls Add on
        /// it, or that call would throw a NullReferenceException while the type is being
        /// initialized.
        /// </summary>
        static requestItemType () {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Declares a sequence that holds exactly one named entry, filter in the filter.xsd
            // namespace. The XName here must match the one used by the property and by
            // BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"))});
        }
        
        /// <summary>
        /// The parameterless constructor adds no child elements, so a fresh instance has no filter
        /// element until the setter is used.
        /// </summary>
        public requestItemType() {
        }
        
        /// <summary>
        /// Reads and writes the single filter child in the filter.xsd namespace. The element name
        /// is spelled out in full in the content model, the getter, the setter and
        /// BuildElementDictionary, so renaming it means changing all four.
        /// </summary>
        public filterIDType filter {
            get {
                // The XElement found by the base class is converted to filterIDType through an
                // explicit cast.
                return ((filterIDType)(base.GetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"))));
            }
            set {
                // Unlike the validated setters in filterNumeciralSeriesType, this one passes the
                // typed object straight to SetElement with no SimpleTypeValidator.
                base.SetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }
        /// <summary>
        /// Explicit interface implementation, so this map is reachable only through an IXMetaData
        /// reference and not as a public member of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Names the schema type requestItemType in the filter.xsd namespace, which is not the name
        /// of any element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("requestItemType", "http://www.velsara.cz/schema/version_2/filter.xsd");
            }
        }
        /// <summary>
        /// Reports the type's origin as a schema fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Returns the pohoda.xsd manager even though the type lives in the filter.xsd namespace.
        /// This keeps it in step with the explicit conversion operator above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Cloning is handed to XTypedServices, so what gets copied depends on that library method
        /// and not on code in this class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once from the static constructor. A second Add with the same XName would throw an
        /// ArgumentException, so each child name may appear only once.
        /// </summary>
        private static void BuildElementDictionary() {
            // Maps the filter child to filterIDType. This must agree with the cast used in the
            // filter getter.
            localElementDictionary.Add(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(filterIDType));
        }

        /// <summary>
        /// Hands back the single static sequence built in the static constructor, so every instance
        /// shares one content model object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed wrapper with three optional children, id, period and agenda, in the filter.xsd
    /// namespace. Each one is read and written through its own property.
    /// </summary>
    public class filterNumeciralSeriesType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static like its counterpart in requestItemType. It holds the three child names with
        /// their CLR types and is filled once when the type is initialized.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Uses the same pohoda.xsd type manager as requestItemType when turning a raw XElement
        /// into this wrapper.
        /// </summary>
        public static explicit operator filterNumeciralSeriesType(XElement xe) {
            return XTypedServices.ToXTypedElement<filterNumeciralSeriesType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Only the element dictionary is built here. No content model field exists, and
        /// GetContentModel returns ContentModelEntity.Default instead.
        /// </summary>
        static filterNumeciralSeriesType () {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// A new instance starts with none of the three children, so id reads as null until it is
        /// set.
        /// </summary>
        public filterNumeciralSeriesType() {
        }
        
        /// <summary>
        /// Nullable so that a missing id element can be told apart from an id of zero. For example,
        /// no id child gives null, while an id element holding 0 gives 0.
        /// </summary>
        public System.Nullable<System.Decimal> id {
            get {
                // Looks up the id child in the filter.xsd namespace. A missing element makes
                // GetElement return null, which the next check handles.
                XElement xe = base.GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/filter.xsd"));
                // An absent id element is reported as null here, rather than being passed on to
                // the parser.
                if ((xe == null)) {
                    return null;
                }
                else {
                    // The text is parsed with the xs:integer datatype but stored as a decimal, so
                    // a value such as 12345678901234567890, which is too large for long, can still
                    // be held. The dictionary maps id to System.Decimal to match.
                    return new System.Nullable<System.Decimal>(XTypedServices.ParseValue<System.Decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype));
                }
            }
            set {
                // Writes through idType.TypeDefinition, so the value is checked against that
                // type's facets before the element is stored. The parser above uses the built-in
                // xs:integer datatype instead.
                base.SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Reads period as a plain xs:string. Unlike id, the getter does not check for a missing
        /// element before parsing.
        /// </summary>
        public string period {
            get {
                // The result of GetElement goes straight into ParseValue with the built-in string
                // datatype, so what comes back for an absent element depends on ParseValue.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("period", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validates against periodType.TypeDefinition when writing, a stricter check than
                // the plain xs:string the getter reads with.
                base.SetElementWithValidation(XName.Get("period", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, "period", www.velsara.cz.schema.version_2.type.xsd.periodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Reads agenda as a plain string and validates it with CRadyAgendaType when writing, the
        /// same read-plain, write-validated pattern that period uses.
        /// </summary>
        public string agenda {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("agenda", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // CRadyAgendaType is referenced without a namespace prefix, so it resolves from
                // the current filter.xsd namespace or its imports.
                base.SetElementWithValidation(XName.Get("agenda", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, "agenda", CRadyAgendaType.TypeDefinition);
            }
        }
        /// <summary>
        /// Exposes the three-entry map built in BuildElementDictionary, with id mapped to Decimal
        /// and both period and agenda mapped to string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// The schema type name returned here is filterNumeciralSeriesType, spelled exactly as the
        /// class is named.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("filterNumeciralSeriesType", "http://www.velsara.cz/schema/version_2/filter.xsd");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// The same pohoda.xsd type manager is returned as in requestItemType, so both wrappers in
        /// this namespace share it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds the three entries in the order id, period, agenda. Adding any name twice would
        /// throw an ArgumentException during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            // Maps id to Decimal, matching the value type returned by the id getter and not a type
            // such as long.
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(System.Decimal));
            localElementDictionary.Add(XName.Get("period", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("agenda", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
        }

        /// <summary>
        /// Returns the library's default content model, because no sequence is built for this type
        /// as there is for requestItemType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}

namespace www.velsara.cz.schema.version_2.type.xsd {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// Holds a validator for strings that must contain at least one character other than
    /// whitespace.
    /// </summary>
    public sealed class nonEmptyString {
        
        /// <summary>
        /// The private constructor stops instances from being created. Only the static
        /// TypeDefinition field is meant to be used.
        /// </summary>
        private nonEmptyString() {
        }
        /// <summary>
        /// Both minLength 1 and a pattern are in force here. The pattern .*[^\s].* needs at least
        /// one character that is not whitespace, so "" fails on length, "   " fails the pattern and
        /// " a " passes. Because whitespace is preserved, the spaces around a are kept and counted.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MinLength | RestrictionFlags.Pattern), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            0, 
                            null, 
                            null, 
                            1, 
                            new string[] {
                                    ".*[^\\s].*"}, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Strings of at most one character. The empty string passes, because no minimum length is set.
    /// </summary>
    public sealed class string1 {
        
        private string1() {
        }
        /// <summary>
        /// Only the MaxLength flag is raised, so of the numeric arguments only the maxLength value
        /// of 1 takes effect. For example, "A" passes and "AB" fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            1, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Caps the length at 2 characters. Whitespace is preserved, so "a " counts as 2 and passes,
    /// while " ab" counts as 3 and fails.
    /// </summary>
    public sealed class string2 {
        
        private string2() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            2, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Caps the length at 3 characters. For example, "abc" passes, and "abcd" fails at length 4.
    /// </summary>
    public sealed class string3 {
        
        private string3() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            3, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows up to 6 characters. Whitespace is kept, so a value of 6 letters plus a trailing
    /// space, 7 characters in all, is rejected.
    /// </summary>
    public sealed class string6 {
        
        private string6() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            6, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows up to 7 characters under the built-in xs:string type.
    /// </summary>
    public sealed class string7 {
        
        private string7() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            7, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows up to 8 characters. "12345678" passes and "123456789" fails.
    /// </summary>
    public sealed class string8 {
        
        private string8() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            8, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows up to 10 characters with no lower bound, so the empty string passes here, unlike in
    /// string10NotEmpty.
    /// </summary>
    public sealed class string10 {
        
        private string10() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            10, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Sets both MinLength and MaxLength, giving a range of 1 to 10 characters. "" fails, "a"
    /// passes, and eleven characters fail. Unlike nonEmptyString there is no pattern, so "   "
    /// passes.
    /// </summary>
    public sealed class string10NotEmpty {
        
        private string10NotEmpty() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength | RestrictionFlags.MinLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            10, 
                            null, 
                            null, 
                            1, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows a length from 1 to 32. With no pattern set, a value made only of spaces still meets
    /// the minimum length and passes.
    /// </summary>
    public sealed class string32NotEmpty {
        
        private string32NotEmpty() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength | RestrictionFlags.MinLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            32, 
                            null, 
                            null, 
                            1, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows up to 11 characters, with whitespace preserved and counted toward the length.
    /// </summary>
    public sealed class string11 {
        
        private string11() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            11, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows up to 12 characters, with no minimum, so empty values pass.
    /// </summary>
    public sealed class string12 {
        
        private string12() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            12, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows up to 15 characters. For example, 15 characters pass and 16 fail.
    /// </summary>
    public sealed class string15 {
        
        private string15() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            15, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows up to 16 characters under the built-in xs:string type.
    /// </summary>
    public sealed class string16 {
        
        private string16() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            16, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows up to 18 characters. Leading and trailing spaces are not trimmed, so they count
    /// toward the 18.
    /// </summary>
    public sealed class string18 {
        
        private string18() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            18, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows up to 20 characters, with no lower bound and no pattern.
    /// </summary>
    public sealed class string20 {
        
        private string20() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            20, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows up to 24 characters, the same facet layout as the other maximum-only types with only
    /// the length value changed.
    /// </summary>
    public sealed class string24 {
        
        private string24() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            24, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows up to 32 characters. Unlike string32NotEmpty, the empty string passes here.
    /// </summary>
    public sealed class string32 {
        
        private string32() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            32, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows up to 30 characters. For example, 30 characters pass and 31 fail.
    /// </summary>
    public sealed class string30 {
        
        private string30() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            30, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows up to 34 characters, with whitespace preserved.
    /// </summary>
    public sealed class string34 {
        
        private string34() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            34, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows up to 35 characters under the built-in xs:string type.
    /// </summary>
    public sealed class string35 {
        
        private string35() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            35, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows up to 38 characters, with no minimum length.
    /// </summary>
    public sealed class string38 {
        
        private string38() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            38, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows up to 40 characters. For example, 40 characters pass and 41 fail.
    /// </summary>
    public sealed class string40 {
        
        private string40() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            40, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows up to 45 characters, with spaces counted as written.
    /// </summary>
    public sealed class string45 {
        
        private string45() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            45, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows up to 48 characters, with no pattern and no lower bound.
    /// </summary>
    public sealed class string48 {
        
        private string48() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            48, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows up to 64 characters. For example, 64 characters pass and 65 fail.
    /// </summary>
    public sealed class string64 {
        
        private string64() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            64, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows up to 80 characters under the built-in xs:string type.
    /// </summary>
    public sealed class string80 {
        
        private string80() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            80, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows up to 90 characters, with whitespace preserved and counted.
    /// </summary>
    public sealed class string90 {
        
        private string90() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            90, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows up to 96 characters, with empty values allowed.
    /// </summary>
    public sealed class string96 {
        
        private string96() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            96, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Allows up to 98 characters. For example, 98 characters pass and 99 fail, and a trailing
    /// space counts toward the limit.
    /// </summary>
    public sealed class string98 {
        
        private string98() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
                    AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                        new RestrictionFacets(
                            (RestrictionFlags.MaxLength), 
                            null, 
                            0, 
                            0, 
                            null, 
                            null, 
                            98, 
                            null, 
                            null, 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Preserve));
    }
}
#pragma warning restore 1591
