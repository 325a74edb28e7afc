/*
 * Wraps an element of the stock schema's action type as a typed object whose add, update and
 * delete properties read and write the matching child elements through the base class. A static
 * constructor builds, once for the type, the map from child name to CLR type and the choice
 * content model. The IXMetaData members hand these to the library, along with the schema name and
 * the shared pohoda type manager. Conversion from a raw XElement and cloning both go through
 * XTypedServices with that same manager.
 */
using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.stock.xsd
{
    
    /// <summary>
    /// Action wrapper: a choice, so a valid element holds exactly one of add, update or delete.
    /// </summary>
    public class actionTypeType : Xml.Schema.Linq.XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static, so all instances share it. It maps each child element name to the CLR type the
        /// library builds when that child is read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Set once in the static constructor and returned by GetContentModel for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns a raw XElement into this typed class through the pohoda type manager, which the
        /// TypeManager property below also returns.
        /// </summary>
        public static explicit operator actionTypeType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<actionTypeType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static actionTypeType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to the field directly and would fail on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Choice rather than sequence; setting more than one of the three properties gives
            // content that no longer fits this model.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("add", "http://www.velsara.cz/schema/version_2/stock.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("update", "http://www.velsara.cz/schema/version_2/stock.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("delete", "http://www.velsara.cz/schema/version_2/stock.xsd"))});
        }
        
        public actionTypeType()
        {
        }
        
        /// <summary>
        /// Add and update share requestStockActionType, while delete uses requestStockType.
        /// </summary>
        public www.velsara.cz.schema.version_2.filter.xsd.requestStockActionType add
        {
            get
            {
                // Null when this instance holds update or delete instead.
                return ((www.velsara.cz.schema.version_2.filter.xsd.requestStockActionType)(base.GetElement(System.Xml.Linq.XName.Get("add", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            // Only the add child is written here. Nothing clears an existing update or delete, so
            // the caller must keep just one of the three set.
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("add", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }
        
        /// <summary>
        /// Update has the same element type as add, so the two differ only by element name in the
        /// stock namespace.
        /// </summary>
        public www.velsara.cz.schema.version_2.filter.xsd.requestStockActionType update
        {
            get
            {
                return ((www.velsara.cz.schema.version_2.filter.xsd.requestStockActionType)(base.GetElement(System.Xml.Linq.XName.Get("update", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("update", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.filter.xsd.requestStockType delete
        {
            get
            {
                // Delete carries the plainer request type, which the other two actions do not use.
                return ((www.velsara.cz.schema.version_2.filter.xsd.requestStockType)(base.GetElement(System.Xml.Linq.XName.Get("delete", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            // Like the other setters, this touches only its own child name.
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("delete", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }
        
        /// <summary>
        /// Every instance returns the same static dictionary. A change to it would affect lookups
        /// for all actionTypeType objects.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema name by which the type manager resolves this action type.
                return System.Xml.Linq.XName.Get("actionTypeType", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the type as reached as element content inside a larger document rather
                // than as a document root.
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Returns the same instance the conversion operator uses, so typed children
                // resolve consistently.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates to the library with the concrete type argument, so the copy is again an
            // actionTypeType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<actionTypeType>(this);
        }
        
        /// <summary>
        /// Runs only from the static constructor. It adds three entries: add and update map to
        /// requestStockActionType, delete to requestStockType.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("add", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestStockActionType));
            // Two keys mapping to one type is allowed; only the names must be unique.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("update", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestStockActionType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("delete", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestStockType));
        }
        
        /// <summary>
        /// Hands back the choice model from the static constructor rather than a default model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
