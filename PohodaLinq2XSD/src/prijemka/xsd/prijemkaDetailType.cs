/*
 * Wraps a prijemkaDetailType XML element in a typed object whose two list properties expose its
 * prijemkaItem and prijemkaAccessoryChargesItem children. Each list is created on first use and
 * bound to this element and to one child name in the prijemka schema namespace, so edits made
 * through the list reach the underlying XML. A static dictionary, filled once by the static
 * constructor, maps each child name to its wrapper type for the library's IXMetaData lookups.
 */
namespace www.velsara.cz.schema.version_2.prijemka.xsd {
    using System.Xml.Linq;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using global::www.velsara.cz.schema.version_2.pohoda.xsd;
    
    
    public class prijemkaDetailType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<prijemkaItemType> prijemkaItemField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<prijemkaAccessoryChargesItemType> prijemkaAccessoryChargesItemField;
        
        /// <summary>
        /// Shared by every instance. The field initializer runs before the static constructor body,
        /// which is what lets BuildElementDictionary call Add on it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Turns an existing XElement into this wrapper through the library and this assembly's
        /// type manager, rather than through a constructor.
        /// </summary>
        public static explicit operator prijemkaDetailType(XElement xe) {
            return XTypedServices.ToXTypedElement<prijemkaDetailType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static prijemkaDetailType() {
            BuildElementDictionary();
        }
        
        public prijemkaDetailType() {
        }
        
        public System.Collections.Generic.IList<prijemkaItemType> prijemkaItem {
            get {
                // Because the list is created here, reading the property never returns null, even
                // on an element with no item children.
                if ((this.prijemkaItemField == null)) {
                    this.prijemkaItemField = new XTypedList<prijemkaItemType>(this, LinqToXsdTypeManager.Instance, XName.Get("prijemkaItem", "http://www.velsara.cz/schema/version_2/prijemka.xsd"));
                }
                return this.prijemkaItemField;
            }
            set {
                // Assigning null only drops the cached list and makes no call on the XML. The next
                // read builds a new list over the same element.
                if ((value == null)) {
                    this.prijemkaItemField = null;
                }
                else {
                    // With no cached list yet, Initialize builds one bound to this element and
                    // loads it from value.
                    if ((this.prijemkaItemField == null)) {
                        this.prijemkaItemField = XTypedList<prijemkaItemType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("prijemkaItem", "http://www.velsara.cz/schema/version_2/prijemka.xsd"));
                    }
                    else {
                        // An existing list object is kept and its contents are set from value, so
                        // references already handed out still point at this list.
                        XTypedServices.SetList(this.prijemkaItemField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the same pattern as prijemkaItem (lazy creation, reset on null, refill
        /// otherwise), but for the accessory-charge children under their own element name.
        /// </summary>
        public System.Collections.Generic.IList<prijemkaAccessoryChargesItemType> prijemkaAccessoryChargesItem {
            get {
                if ((this.prijemkaAccessoryChargesItemField == null)) {
                    this.prijemkaAccessoryChargesItemField = new XTypedList<prijemkaAccessoryChargesItemType>(this, LinqToXsdTypeManager.Instance, XName.Get("prijemkaAccessoryChargesItem", "http://www.velsara.cz/schema/version_2/prijemka.xsd"));
                }
                return this.prijemkaAccessoryChargesItemField;
            }
            set {
                if ((value == null)) {
                    this.prijemkaAccessoryChargesItemField = null;
                }
                else {
                    if ((this.prijemkaAccessoryChargesItemField == null)) {
                        this.prijemkaAccessoryChargesItemField = XTypedList<prijemkaAccessoryChargesItemType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("prijemkaAccessoryChargesItem", "http://www.velsara.cz/schema/version_2/prijemka.xsd"));
                    }
                    else {
                        XTypedServices.SetList(this.prijemkaAccessoryChargesItemField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("prijemkaDetailType", "http://www.velsara.cz/schema/version_2/prijemka.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs only from the static constructor, so once per type. A second call would throw
        /// ArgumentException because Dictionary.Add rejects the duplicate names.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("prijemkaItem", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(prijemkaItemType));
            localElementDictionary.Add(XName.Get("prijemkaAccessoryChargesItem", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(prijemkaAccessoryChargesItemType));
        }
        
        /// <summary>
        /// Returns the library's default model rather than a sequence, so, unlike
        /// prijemkaSummaryType, this type declares no child order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
