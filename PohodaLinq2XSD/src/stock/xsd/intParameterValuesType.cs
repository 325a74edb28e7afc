/*
 * Two typed wrappers cover the stock schema's internet-parameter content: intParameterValuesType
 * holds the set of values of one parameter, and intParameterValueType holds a single value. Both
 * follow the same pattern. Each has an explicit cast from XElement and explicit IXMetaData members
 * that name the type in the stock namespace. Both use the LinqToXsdTypeManager from the pohoda
 * schema namespace, which is also the manager used by the list types. Cloning passes the concrete
 * class to the generic CloneXTypedElement<T>.
 */
namespace www.velsara.cz.schema.version_2.stock.xsd {
    using System.Diagnostics;
    
    
    /// <summary>
    /// Values of one internet parameter.
    /// </summary>
    public class intParameterValuesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Views an element as the values container. The manager comes from the pohoda schema
        /// namespace, not the stock one, so one manager serves all the schemas.
        /// </summary>
        public static explicit operator intParameterValuesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<intParameterValuesType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A public parameterless constructor, as XTypedList&lt;T&gt; requires through its new()
        /// constraint.
        /// </summary>
        public intParameterValuesType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The name must stay intParameterValuesType in the stock namespace for the manager
                // to match this class.
                return System.Xml.Linq.XName.Get("intParameterValuesType", "http://www.velsara.cz/schema/version_2/stock.xsd");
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
        /// The generic overload receives the concrete type, so the copy is created as
        /// intParameterValuesType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<intParameterValuesType>(this);
        }
        
        /// <summary>
        /// Default content model: new children are placed by the type's LocalElementsDictionary,
        /// and without one they are appended last.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// One value of an internet parameter.
    /// </summary>
    public class intParameterValueType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Views an element holding one parameter value, using the same shared manager as the
        /// container type.
        /// </summary>
        public static explicit operator intParameterValueType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<intParameterValueType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public intParameterValueType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The singular intParameterValueType differs from the container's name only by one
                // letter, so a typo here would silently map this class to the wrong schema type.
                return System.Xml.Linq.XName.Get("intParameterValueType", "http://www.velsara.cz/schema/version_2/stock.xsd");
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
        /// Clones through the generic overload with this class as the type argument.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<intParameterValueType>(this);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
