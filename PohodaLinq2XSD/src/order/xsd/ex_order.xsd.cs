/*
 * Defines the typed LinqToXsd class for the order schema's orderType, plus a validator for an
 * order version value. orderType's static constructor builds, once, a map from child element names
 * to CLR types and a sequence content model. Its properties read and write child elements and the
 * version attribute by those same qualified names. ordVersionType only carries a static validator
 * that accepts the single enumerated string 2.0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;
using www.velsara.cz.schema.version_2.pohoda.xsd;

namespace www.velsara.cz.schema.version_2.order.xsd {
    /// <summary>
    /// Child elements are addressed by name in the order.xsd namespace. A child's property,
    /// dictionary entry and content model entry must all use the same name for it to be typed and
    /// ordered.
    /// </summary>
    public class orderType : XTypedElement, IXMetaData {
        public static explicit operator orderType(XElement xe) {  return XTypedServices.ToXTypedElement<orderType>(xe, LinqToXsdTypeManager.Instance); }

        public orderType() { }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it; a duplicate name
        /// there would make Add throw and the type initializer fail.
        /// </summary>
        static orderType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();

            // The sequence fixes the child order as actionType, orderHeader, orderDetail,
            // orderSummary, print, and the library can use it to place a newly set child among its
            // siblings.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] 
                    { 
                        new NamedContentModelEntity(XName.Get("actionType", "http://www.velsara.cz/schema/version_2/order.xsd")),
                        new NamedContentModelEntity(XName.Get("orderHeader", "http://www.velsara.cz/schema/version_2/order.xsd")),
                        new NamedContentModelEntity(XName.Get("orderDetail", "http://www.velsara.cz/schema/version_2/order.xsd")),
                        new NamedContentModelEntity(XName.Get("orderSummary", "http://www.velsara.cz/schema/version_2/order.xsd")),
                        new NamedContentModelEntity(XName.Get("print", "http://www.velsara.cz/schema/version_2/order.xsd"))
                    });
        }

        /// <summary>
        /// Each getter casts what GetElement returns to the type the dictionary lists for that
        /// name, and each setter goes through SetElement under the same name.
        /// </summary>
        public actionTypeType actionType {
            get { return (actionTypeType)base.GetElement(XName.Get("actionType", "http://www.velsara.cz/schema/version_2/order.xsd")); }
            set { base.SetElement(XName.Get("actionType", "http://www.velsara.cz/schema/version_2/order.xsd"), value); }
        }

        public orderHeaderType orderHeader {
            get { return (orderHeaderType)base.GetElement(XName.Get("orderHeader", "http://www.velsara.cz/schema/version_2/order.xsd")); }
            set { base.SetElement(XName.Get("orderHeader", "http://www.velsara.cz/schema/version_2/order.xsd"), value); }
        }

        public orderDetailType orderDetail {
            get { return (orderDetailType)base.GetElement(XName.Get("orderDetail", "http://www.velsara.cz/schema/version_2/order.xsd")); }
            set { base.SetElement(XName.Get("orderDetail", "http://www.velsara.cz/schema/version_2/order.xsd"), value); }
        }

        public orderSummaryType orderSummary {
            get { return (orderSummaryType)base.GetElement(XName.Get("orderSummary", "http://www.velsara.cz/schema/version_2/order.xsd")); }
            set { base.SetElement(XName.Get("orderSummary", "http://www.velsara.cz/schema/version_2/order.xsd"), value); }
        }

        /// <summary>
        /// The value type comes from the print schema namespace, while the element name stays in
        /// the order namespace.
        /// </summary>
        public www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print {
            get { return (www.velsara.cz.schema.version_2.print.xsd.agendaPrintType)base.GetElement(XName.Get("print", "http://www.velsara.cz/schema/version_2/order.xsd")); }
            set { base.SetElement(XName.Get("print", "http://www.velsara.cz/schema/version_2/order.xsd"), value); }
        }

        /// <summary>
        /// version is an unqualified attribute in the empty namespace, read and written with the
        /// built-in xs:string datatype.
        /// </summary>
        public string version {
            get { return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { base.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("orderType", "http://www.velsara.cz/schema/version_2/order.xsd"); } }
        /// <summary>
        /// Fragment marks this as a named type rather than a global element, unlike offerResponse,
        /// which reports Element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<orderType>(this);
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("actionType", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(actionTypeType));
            localElementDictionary.Add(XName.Get("orderHeader", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(orderHeaderType));
            localElementDictionary.Add(XName.Get("orderDetail", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(orderDetailType));
            localElementDictionary.Add(XName.Get("orderSummary", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(orderSummaryType));
            localElementDictionary.Add(XName.Get("print", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(www.velsara.cz.schema.version_2.print.xsd.agendaPrintType));
        }

        ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
    }
    /// <summary>
    /// The private constructor means the class is never instantiated; it exists only to carry
    /// TypeDefinition.
    /// </summary>
    public sealed class ordVersionType {
        private ordVersionType() { }
        /// <summary>
        /// Restricts xs:string to the one enumerated value 2.0 with whitespace preserved, so 2.0
        /// passes while 2.1 or 2 does not. Only the Enumeration flag is set, so the zero and null
        /// arguments leave the other facets unused.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { "2.0" }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
