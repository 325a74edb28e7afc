/*
 * Maps the vydejkaType schema complex type onto a typed XML element class, along with a validator
 * for a version string. The static constructor registers the element names the type can contain,
 * each paired with its CLR type, and then builds a content model that orders those children as a
 * sequence. The element properties read and write child elements under those registered names. The
 * version property works on an unqualified attribute. The IXMetaData members expose the
 * dictionary, the content model and the schema name to the library. vydVersionType only holds a
 * static validator that restricts a string to an enumeration.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.vydejka.xsd { 
        /// <summary>
        /// Typed view over a vydejkaType element; its child elements live in the vydejka.xsd
        /// namespace.
        /// </summary>
        public class vydejkaType: XTypedElement, IXMetaData
        {
            /// <summary>
            /// Maps each allowed child element name to its typed class; it is filled once by
            /// BuildElementDictionary and shared by all instances.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary=new Dictionary<XName, Type>();


            /// <summary>
            /// The child order exposed through IXMetaData.GetContentModel, built in the static
            /// constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// Converts a raw XElement through the pohoda type manager, so the same manager
            /// resolves this type and its nested types.
            /// </summary>
            public static explicit operator vydejkaType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<vydejkaType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Fills the dictionary first and then creates the sequence, so both static members are
            /// ready before any instance or cast is used.
            /// </summary>
            static vydejkaType()
            {
                BuildElementDictionary();
                // The sequence fixes the order header, detail, summary, print, which is the order
                // the schema expects for these children.
                contentModel = new SequenceContentModelEntity(
										 new ContentModelEntity[] { 
										 	new NamedContentModelEntity(
													XName.Get("vydejkaHeader", @"http://www.velsara.cz/schema/version_2/vydejka.xsd")),
											new NamedContentModelEntity(
													XName.Get("vydejkaDetail", @"http://www.velsara.cz/schema/version_2/vydejka.xsd")),
											new NamedContentModelEntity(
													XName.Get("vydejkaSummary", @"http://www.velsara.cz/schema/version_2/vydejka.xsd")),
											new NamedContentModelEntity(
													XName.Get("print", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"))});
            }

            public vydejkaType()
            {

            }

            public vydejkaHeaderType vydejkaHeader
            {
                get
                {
                    // The cast requires GetElement to give back a vydejkaHeaderType, the class
                    // registered for this name in the element dictionary.
                    return (vydejkaHeaderType) this.GetElement(XName.Get("vydejkaHeader", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"));
                }

                set
                {
                    this.SetElement(XName.Get("vydejkaHeader", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"),value);
                }
            }

            
            public vydejkaDetailType vydejkaDetail
            {
                get
                {
                    return (vydejkaDetailType) this.GetElement(XName.Get("vydejkaDetail", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"));
                }

                set
                {
                    this.SetElement(XName.Get("vydejkaDetail", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"),value);
                }
            }

            
            public vydejkaSummaryType vydejkaSummary
            {
                get
                {
                    return (vydejkaSummaryType) this.GetElement(XName.Get("vydejkaSummary", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"));
                }

                set
                {
                    this.SetElement(XName.Get("vydejkaSummary", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"),value);
                }
            }
            
            public www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print
            {
                get
                {
                    return (www.velsara.cz.schema.version_2.print.xsd.agendaPrintType) this.GetElement(XName.Get("print", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"));
                }

                set
                {
                    this.SetElement(XName.Get("print", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"),value);
                }
            }
            
            public string version
            {
                get
                {
                    // The attribute name has an empty namespace, so version is read as an
                    // unqualified attribute and parsed with the built-in string datatype.
                    return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set
                {
                    // The value is stored with the string datatype, the same one the getter uses
                    // to parse it.
                    this.SetAttribute(XName.Get("version", ""),value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // The schema name of this type, in the vydejka.xsd namespace.
                    return XName.Get("vydejkaType", @"http://www.velsara.cz/schema/version_2/vydejka.xsd");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Reports this class's type origin to the library as SchemaOrigin.Fragment.
                    return SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                 // Clones this element through XTypedServices, typed as vydejkaType.
                 return XTypedServices.CloneXTypedElement<vydejkaType>(this);
            }
		/// <summary>
		/// Dictionary.Add throws on a duplicate key, so this must run only once; the static
		/// constructor is its only caller.
		/// </summary>
		private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("vydejkaHeader", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(vydejkaHeaderType));
            localElementDictionary.Add(XName.Get("vydejkaDetail", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(vydejkaDetailType));
            localElementDictionary.Add(XName.Get("vydejkaSummary", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(vydejkaSummaryType));
            localElementDictionary.Add(XName.Get("print", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(www.velsara.cz.schema.version_2.print.xsd.agendaPrintType));
            
        }

            /// <summary>
            /// Hands back the shared sequence built in the static constructor; it is the same
            /// object for every instance.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }

        /// <summary>
        /// Only a holder for the static validator; the private constructor stops it from being
        /// instantiated.
        /// </summary>
        public sealed class vydVersionType
        {
            private vydVersionType() { }

            /// <summary>
            /// Accepts only the string "2.0" through an enumeration facet and keeps whitespace
            /// unchanged, so a padded value does not match.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)
                ,new RestrictionFacets(RestrictionFlags.Enumeration,
                		new object[] {"2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
}
