/*
 * Two typed wrappers cover a stock card's detail in the stock schema: stockDetailType for the
 * detail and stockItemType for one item inside it. Each has an explicit cast from XElement.
 * Explicit IXMetaData members name the type in the stock namespace, report a Fragment origin and
 * the Default content model, and return the shared LinqToXsdTypeManager from the pohoda schema
 * namespace. Neither class declares child properties, so content is reached through the underlying
 * element.
 */
namespace www.velsara.cz.schema.version_2.stock.xsd {
    using System.Diagnostics;
    
    
    /// <summary>
    /// Detail of a stock card.
    /// </summary>
    public class stockDetailType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Views an element as the stock-card detail. It uses the pohoda-namespace manager, the
        /// same one the list and parameter types use.
        /// </summary>
        public static explicit operator stockDetailType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<stockDetailType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A public parameterless constructor, needed when the class is the item type of an
        /// XTypedList&lt;T&gt;.
        /// </summary>
        public stockDetailType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The name must stay stockDetailType in the stock namespace for the manager to map
                // this class to the schema type.
                return System.Xml.Linq.XName.Get("stockDetailType", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<stockDetailType>(this);
        }
        
        /// <summary>
        /// Default content model: children are ordered by the type's LocalElementsDictionary, and
        /// without one new children are appended last.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// One item of a stock card's detail.
    /// </summary>
    public class stockItemType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Views an element as one stock item. The same manager is passed here as in the detail
        /// type's cast.
        /// </summary>
        public static explicit operator stockItemType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<stockItemType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public stockItemType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type name is stockItemType, in the stock namespace.
                return System.Xml.Linq.XName.Get("stockItemType", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic clone call keeps the copy typed as stockItemType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<stockItemType>(this);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
