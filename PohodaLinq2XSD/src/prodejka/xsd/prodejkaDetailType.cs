/*
 * Wraps an XML element whose only declared child is a repeated prodejkaItem, and exposes those
 * children as a typed list of prodejkaItemType. A static constructor builds a shared name-to-type
 * map and a one-entry sequence content model once per type. The IXMetaData members pass both,
 * along with the shared pohoda type manager, to the LinqToXsd runtime. The list wrapper is created
 * on first use and then reused, so later reads and writes go through the same wrapper bound to
 * this element.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;


namespace www.velsara.cz.schema.version_2.prodejka.xsd{
    #region XTypedElement Classes
    
    
    public class prodejkaDetailType : XTypedElement, IXMetaData {
        
        public static explicit operator prodejkaDetailType(XElement xe) {
            // Converts through the same pohoda type manager instance that TypeManager returns.
            // Conversions and metadata lookups for this type therefore use one registry.
            return XTypedServices.ToXTypedElement<prodejkaDetailType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<prodejkaItemType> prodejkaItemField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary adds to it.
        /// </summary>
        static prodejkaDetailType() {
            BuildElementDictionary();
            // A one-step sequence naming only prodejkaItem. GetContentModel hands this to the
            // runtime.
            contentModel = new SequenceContentModelEntity(
                        new NamedContentModelEntity(XName.Get("prodejkaItem", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))
                    );
        }

        public prodejkaDetailType() {
        }
        
        public IList<prodejkaItemType> prodejkaItem {
            get {
                if ((this.prodejkaItemField == null)) {
                    // The first access binds a new list to this element and the prodejkaItem name.
                    // The getter therefore returns a list object, never null.
                    this.prodejkaItemField = new XTypedList<prodejkaItemType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("prodejkaItem", "http://www.velsara.cz/schema/version_2/prodejka.xsd"));
                }
                return this.prodejkaItemField;
            }
            set {
                // Null only discards the cached wrapper. The next get builds a fresh one for the
                // same element name.
                if ((value == null)) {
                    this.prodejkaItemField = null;
                }
                else {
                    if ((this.prodejkaItemField == null)) {
                        // With no wrapper yet, Initialize builds one from the given items for this
                        // element and name. Otherwise SetList passes the items to the existing
                        // wrapper.
                        this.prodejkaItemField = XTypedList<prodejkaItemType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("prodejkaItem", "http://www.velsara.cz/schema/version_2/prodejka.xsd"));
                    }
                    else {
                        XTypedServices.SetList<prodejkaItemType>(this.prodejkaItemField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("prodejkaDetailType", "http://www.velsara.cz/schema/version_2/prodejka.xsd");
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
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<prodejkaDetailType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key. This must therefore run only once, and the
            // static constructor guarantees that.
            localElementDictionary.Add(XName.Get("prodejkaItem", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(prodejkaItemType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    #endregion // XTypedElement Classes
}
