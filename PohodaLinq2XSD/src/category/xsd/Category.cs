/*
 * Wraps two XML schema complex types from the category namespace as typed LINQ to XSD objects over
 * XElement trees. categoryDetailType exposes a repeating category child list and an unqualified
 * string version attribute, while actionTypeType exposes an add or an update child, both of a
 * request type from the filter namespace. Each class fills a static map from child element name to
 * wrapper type once, in its static constructor. The shared type manager and the IXMetaData members
 * use that map and the content model to turn child elements into typed wrappers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using LinqToXsdTypeManager = www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager;

namespace www.velsara.cz.schema.version_2.category.xsd {
    public class categoryDetailType : XTypedElement, IXMetaData
    {

        // Constructors
        public static explicit operator categoryDetailType(XElement xe) { return XTypedServices.ToXTypedElement<categoryDetailType>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it; swapping these two
        /// lines would throw a NullReferenceException when the type is first used.
        /// </summary>
        static categoryDetailType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        public categoryDetailType() : 
                base() {
        }

        // Content properties

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<categoryType> categoryField;

        /// <summary>
        /// The getter creates the list lazily, bound to this element and the qualified category
        /// name. The first read therefore returns an empty, usable list even when the XML has no
        /// category children yet.
        /// </summary>
        public System.Collections.Generic.IList<categoryType> category {
            get {
                if ((this.categoryField == null)) {
                    this.categoryField = new XTypedList<categoryType>(this, LinqToXsdTypeManager.Instance, XName.Get("category", "http://www.velsara.cz/schema/version_2/category.xsd"));
                }
                return this.categoryField;
            }
            // Assigning null only clears the cached list field. The next get builds a fresh list
            // over whatever category elements the XML still holds.
            set {
                if ((value == null)) {
                    this.categoryField = null;
                }
                else {
                    // On the first assignment, Initialize builds the list from the given items.
                    // Later assignments keep the existing list object and replace its contents
                    // through SetList.
                    if ((this.categoryField == null)) {
                        this.categoryField = XTypedList<categoryType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("category", "http://www.velsara.cz/schema/version_2/category.xsd"));
                    }
                    else {
                        XTypedServices.SetList<categoryType>(this.categoryField, value);
                    }
                }
            }
        }

        // Attribute properties
        public System.String version {
            get {
                // The attribute name has an empty namespace, so it matches an unqualified version
                // attribute. Reads and writes go through the built-in xs:string datatype.
                return XTypedServices.ParseValue<System.String>(base.Attribute(XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("categoryDetailType", "http://www.velsara.cz/schema/version_2/category.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks a wrapper built from a named complex type rather than a global
                // element; compare intParamResponse, which reports Element.
                return SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<categoryDetailType>(this);
        }

        /// <summary>
        /// The single entry lets the type manager wrap each category child as categoryType. A
        /// second Add with the same name would throw, which is why this runs only from the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("category", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(categoryType));
        }

        /// <summary>
        /// Default is used because the category list needs no choice rule, unlike the choice model
        /// in actionTypeType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        #endregion IXMetaData Members
    }

    public class actionTypeType : XTypedElement, IXMetaData
    {

        // Constructors
        public static explicit operator actionTypeType(XElement xe) { return XTypedServices.ToXTypedElement<actionTypeType>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// The content model is built after the dictionary and records that the schema allows one
        /// of two children, add or update.
        /// </summary>
        static actionTypeType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new ChoiceContentModelEntity(
                        new NamedContentModelEntity(XName.Get("add", "http://www.velsara.cz/schema/version_2/category.xsd")),
                        new NamedContentModelEntity(XName.Get("update", "http://www.velsara.cz/schema/version_2/category.xsd")));
        }

        public actionTypeType() : 
                base() {
        }

        // Content properties
        public global::www.velsara.cz.schema.version_2.filter.xsd.requestCategoryActionType add {
            // The getter casts the child found under the category-namespace name add to the filter
            // request type. The update property does the same with the name update.
            get {
                return (global::www.velsara.cz.schema.version_2.filter.xsd.requestCategoryActionType) base.GetElement(XName.Get("add", "http://www.velsara.cz/schema/version_2/category.xsd"));
            }
            set {
                base.SetElement(XName.Get("add", "http://www.velsara.cz/schema/version_2/category.xsd"), value);
            }
        }

        public global::www.velsara.cz.schema.version_2.filter.xsd.requestCategoryActionType update {
            get {
                return (global::www.velsara.cz.schema.version_2.filter.xsd.requestCategoryActionType) base.GetElement(XName.Get("update", "http://www.velsara.cz/schema/version_2/category.xsd"));
            }
            set {
                base.SetElement(XName.Get("update", "http://www.velsara.cz/schema/version_2/category.xsd"), value);
            }
        }

        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("actionTypeType", "http://www.velsara.cz/schema/version_2/category.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<actionTypeType>(this);
        }

        private static void BuildElementDictionary() {
            // Both names map to the same filter type, so add and update children differ only by
            // element name, not by shape.
            localElementDictionary.Add(XName.Get("add", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(global::www.velsara.cz.schema.version_2.filter.xsd.requestCategoryActionType));
            localElementDictionary.Add(XName.Get("update", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(global::www.velsara.cz.schema.version_2.filter.xsd.requestCategoryActionType));
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion IXMetaData Members
    }
}
