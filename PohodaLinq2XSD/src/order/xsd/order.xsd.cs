/*
 * Typed XML wrappers for one order schema namespace: two complex types, two element classes and a
 * holder for a whole document. Every cast, load and parse here goes through the same
 * LinqToXsdTypeManager.Instance. Each complex type builds two static pieces of metadata in its
 * static constructor and exposes them through IXMetaData: a map from child element names to CLR
 * types, and a content model saying whether those children form a choice or a sequence. The
 * element classes order and orderResponse each hold a content object and forward to it, so the
 * wrapper and its content must be kept on the same XElement. XRootNamespace reads or parses an
 * XDocument, maps its root element to a typed object, and exposes that object as whichever element
 * class it matches.
 */
namespace www.velsara.cz.schema.version_2.order.xsd {
    
    
    /// <summary>
    /// Holds the action of an order as a choice between two children: add, carrying a string, and
    /// delete, carrying a deleteOrderType from the filter schema. The static content model records
    /// that choice; the properties themselves do not stop a caller from setting both.
    /// </summary>
    public class actionTypeType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance. It maps each child element name this type may contain to the
        /// CLR type used for it, is filled once by the static constructor, and is returned by
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Shared description of the allowed child structure, returned by
        /// IXMetaData.GetContentModel; for this type it is a choice between add and delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets a caller write (actionTypeType)element. The shared type manager builds the typed
        /// wrapper around the given XElement instead of the caller building it by hand.
        /// </summary>
        public static explicit operator actionTypeType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<actionTypeType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The dictionary must be created before
        /// BuildElementDictionary is called, because that method adds straight into the static
        /// field and would hit a null reference otherwise.
        /// </summary>
        static actionTypeType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            
            // Lists add before delete, both in the order schema namespace. The same two names
            // appear in the properties and in BuildElementDictionary, so a renamed child has to be
            // changed in all three places.
            contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("add", "http://www.velsara.cz/schema/version_2/order.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("delete", "http://www.velsara.cz/schema/version_2/order.xsd"))});}
        
        /// <summary>
        /// Leaves both children unset; the caller assigns add or delete afterwards.
        /// </summary>
        public actionTypeType() {
            }
        
        /// <summary>
        ///Creates new a instance of the actionTypeType  class
        /// <summary>
        /// <param name='add'></param>
        public actionTypeType(string @add) {
            // Goes through the add property setter, so only the add child is written and delete
            // stays absent.
            this.@add = @add;
            }
        
        /// <summary>
        ///Creates new a instance of the actionTypeType  class
        /// <summary>
        /// <param name='delete'></param>
        public actionTypeType(global::www.velsara.cz.schema.version_2.filter.xsd.deleteOrderType delete) {
            // Goes through the delete property setter, so only the delete child is written and add
            // stays absent.
            this.delete = delete;
            }
        
        /// <summary>
        ///Gets or sets the value of the ADD element. 
        /// <summary>
        public string @add {
            get {
                // Finds the add child by its qualified name and converts its content using the
                // built-in xs:string datatype, so the value comes back as the element's text.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("add", "http://www.velsara.cz/schema/version_2/order.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Passes the xs:string datatype along with the value so the base class knows how
                // to turn it into element content. The qualified name must match the one used by
                // the getter.
                SetElement(global::System.Xml.Linq.XName.Get("add", "http://www.velsara.cz/schema/version_2/order.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the DELETE element. 
        /// <summary>
        public global::www.velsara.cz.schema.version_2.filter.xsd.deleteOrderType delete {
            get {
                // The cast to deleteOrderType depends on the type manager mapping the delete
                // element to that filter schema class, which matches the entry recorded in
                // BuildElementDictionary.
                return ((global::www.velsara.cz.schema.version_2.filter.xsd.deleteOrderType)(GetElement(global::System.Xml.Linq.XName.Get("delete", "http://www.velsara.cz/schema/version_2/order.xsd"))));
            }
            set {
                // Stores a typed child object, so unlike the string-valued add setter no datatype
                // argument is passed.
                SetElement(global::System.Xml.Linq.XName.Get("delete", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so this table can be reached only through an
        /// IXMetaData reference. Every instance returns the same static dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to the library's generic clone helper; the result is typed as
            // XTypedElement, so callers cast it back to actionTypeType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name of the schema type this class represents: actionTypeType in the
                // order schema namespace.
                return global::System.Xml.Linq.XName.Get("actionTypeType", "http://www.velsara.cz/schema/version_2/order.xsd");}
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports Fragment, which sets this class apart from order and orderResponse
                // below: those two report Element.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same type manager instance the explicit cast uses, so metadata lookups and
                // conversions resolve names against one mapping.
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Registers the two possible children: add as string and delete as deleteOrderType. It is
        /// called only from the static constructor; Dictionary.Add throws on a duplicate key, so a
        /// second run would fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("add", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("delete", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(global::www.velsara.cz.schema.version_2.filter.xsd.deleteOrderType));}
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the choice model built once in the static constructor.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Response to an order request. It derives from documentResponseType and declares no
    /// properties of its own here, only metadata. Its content model is a sequence of importDetails
    /// then producedDetails, both named in the documentresponse schema namespace rather than the
    /// order namespace.
    /// </summary>
    public class orderResponseType : global::www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static child-name table shared by all instances, filled once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Static sequence model shared by all instances, returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator orderResponseType(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as an orderResponseType through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<orderResponseType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same ordering rule as actionTypeType: create the dictionary, fill it, then build the
        /// model.
        /// </summary>
        static orderResponseType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            
            // A sequence, so importDetails is expected before producedDetails. Both names sit in
            // the documentresponse namespace, while SchemaName below uses the order namespace.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});}
        
        /// <summary>
        /// Starts with no children; any data is added through members of the base type.
        /// </summary>
        public orderResponseType() {
            }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Every instance returns the same static table built by the static constructor.
                return localElementDictionary;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Uses the generic clone helper; callers cast the XTypedElement result back to
            // orderResponseType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name orderResponseType in the order namespace, even though its two
                // children belong to the documentresponse namespace.
                return global::System.Xml.Linq.XName.Get("orderResponseType", "http://www.velsara.cz/schema/version_2/order.xsd");}
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment, like actionTypeType, because this is a named type used inside the
                // orderResponse element.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same shared type manager used by every cast and load in this namespace.
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Maps the two children to their typed classes from the documentresponse schema. Like the
        /// other builder, it runs only once and would throw on a duplicate name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(global::www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(global::www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));}
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence model built in the static constructor.
            return contentModel;
        }
    }
    
    /// <summary>
    ///element order
    /// <summary>
    public class order : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Typed content that holds all of the order's data; every forwarded property below reads
        /// and writes through it. Only SetInnerType assigns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private orderType ContentField;
        
        public static explicit operator order(global::System.Xml.Linq.XElement xe) {
            // Builds both the order wrapper and its orderType content from xe by passing the two
            // types to the type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<order, orderType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public order() : 
                base() {
            // A new order starts with a fresh orderType, routed through SetInnerType like any
            // supplied content.
            this.SetInnerType(new orderType());
            }
        
        /// <summary>
        ///Creates new a instance of the order  class
        /// <summary>
        /// <param name='content'></param>
        public order(orderType content) {
            // Goes through SetInnerType, which stores the result of GetCloneIfRooted rather than
            // the argument itself, so the object kept may be a different instance from content.
            this.SetInnerType(content);
            }
        
        /// <summary>
        /// Overridden so that replacing the underlying element moves the wrapper and its content
        /// together.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Setting only base.Untyped would leave ContentField, which every forwarded
                // property uses, on its previous element.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///Gets the value of the order element. 
        /// <summary>
        public orderType Content {
            // Read-only; the content can be replaced only by constructing a new order, which
            // routes it through SetInnerType.
            get {
                return ContentField;
            }
        }
        
        public actionTypeType actionType {
            get {
                // Forwards to the content; order stores none of these values itself, so reading
                // through the wrapper or through Content gives the same result.
                return ContentField.actionType;
            }
            set {
                // Writes straight into ContentField; the wrapper keeps no copy to update.
                ContentField.actionType = value;
            }
        }
        
        public orderHeaderType orderHeader {
            get {
                return ContentField.orderHeader;
            }
            set {
                ContentField.orderHeader = value;
            }
        }
        
        public orderDetailType orderDetail {
            get {
                return ContentField.orderDetail;
            }
            set {
                ContentField.orderDetail = value;
            }
        }
        
        public orderSummaryType orderSummary {
            get {
                return ContentField.orderSummary;
            }
            set {
                ContentField.orderSummary = value;
            }
        }
        
        public global::www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print {
            get {
                return ContentField.print;
            }
            set {
                ContentField.print = value;
            }
        }
        
        /// <summary>
        /// Forwarded like the others; the value lives in orderType.
        /// </summary>
        public string version {
            get {
                return ContentField.version;
            }
            set {
                ContentField.version = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The wrapper has no child table of its own. It casts Content to IXMetaData and
                // returns orderType's table, so lookups see the content's children.
                return ((global::Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                // Lets library code reach the typed content through the interface without knowing
                // the concrete wrapper type.
                return Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name of the top-level order element in the order namespace.
                return global::System.Xml.Linq.XName.Get("order", "http://www.velsara.cz/schema/version_2/order.xsd");}
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element, in contrast to the Fragment reported by the complex types above.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Saves order to designated xml file
        /// <summary>
        /// <param name='xmlFile'></param>
        public void Save(string xmlFile) {
            // Serializes Untyped, the XElement behind this wrapper, to the given file path.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
            }
        
        
        /// <summary>
        ///Saves order to designated text writer
        /// <summary>
        /// <param name='tw'></param>
        public void Save(global::System.IO.TextWriter tw) {
            // Writes the same element to a caller-supplied TextWriter.
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
            }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            // Writes the same element to a caller-supplied XmlWriter.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
            }
        
        public static order Load(string xmlFile) {
            // Reads a file and has the type manager build an order wrapper with orderType content,
            // the same pairing the explicit cast uses.
            return global::Xml.Schema.Linq.XTypedServices.Load<order, orderType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static order Load(global::System.IO.TextReader xmlFile) {
            // Same as the file overload but reads from a TextReader.
            return global::Xml.Schema.Linq.XTypedServices.Load<order, orderType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static order Parse(string xml) {
            // Takes XML text instead of a source to read; otherwise the same as Load.
            return global::Xml.Schema.Linq.XTypedServices.Parse<order, orderType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones only the content, then wraps the copy in a new order. The constructor then
            // passes it through SetInnerType like any other content.
            return (new order(((orderType)(Content.Clone()))));
        }
        
        private void SetInnerType(orderType ContentField) {
            // The parameter shadows the field, hence the explicit this. The field receives
            // whatever GetCloneIfRooted returns, which may not be the argument itself.
            this.ContentField = ((orderType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Uses the stored field, not the parameter, so SetName acts on the object the wrapper
            // actually keeps.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library's Default model rather than one of its own; the real structure
            // is described by the content's metadata.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;}
    }
    
    /// <summary>
    ///element orderResponse
    /// <summary>
    public class orderResponse : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Typed response content. Unlike order, this wrapper forwards no individual properties, so
        /// callers read response data through Content.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private orderResponseType ContentField;
        
        public static explicit operator orderResponse(global::System.Xml.Linq.XElement xe) {
            // Builds the orderResponse wrapper and its orderResponseType content from xe through
            // the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<orderResponse, orderResponseType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public orderResponse() : 
                base() {
            // Starts with a fresh orderResponseType, routed through SetInnerType.
            this.SetInnerType(new orderResponseType());
            }
        
        /// <summary>
        ///Creates new a instance of the orderResponse  class
        /// <summary>
        /// <param name='content'></param>
        public orderResponse(orderResponseType content) {
            // Goes through SetInnerType, so the stored content may be the object GetCloneIfRooted
            // returns rather than the argument.
            this.SetInnerType(content);
            }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // As in order, both the wrapper and its content must be moved to the new element;
                // setting only the base would leave ContentField behind.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///Gets the value of the orderResponse element. 
        /// <summary>
        public orderResponseType Content {
            get {
                // The only public way to reach the response data.
                return ContentField;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Reports the content's child table, since the wrapper has none of its own.
                return ((global::Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                // Gives library code the typed content through the interface.
                return Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name of the top-level orderResponse element in the order namespace.
                return global::System.Xml.Linq.XName.Get("orderResponse", "http://www.velsara.cz/schema/version_2/order.xsd");}
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element, like order, marking a top-level element wrapper.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same shared type manager as every other member here.
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Saves orderResponse to designated xml file
        /// <summary>
        /// <param name='xmlFile'></param>
        public void Save(string xmlFile) {
            // Serializes the wrapper's Untyped element to the given file path.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
            }
        
        
        /// <summary>
        ///Saves orderResponse to designated text writer
        /// <summary>
        /// <param name='tw'></param>
        public void Save(global::System.IO.TextWriter tw) {
            // Writes the same element to a caller-supplied TextWriter.
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
            }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            // Writes the same element to a caller-supplied XmlWriter.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
            }
        
        public static orderResponse Load(string xmlFile) {
            // Reads a file and builds the wrapper with orderResponseType content through the
            // shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.Load<orderResponse, orderResponseType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static orderResponse Load(global::System.IO.TextReader xmlFile) {
            // Same as the file overload but reads from a TextReader.
            return global::Xml.Schema.Linq.XTypedServices.Load<orderResponse, orderResponseType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static orderResponse Parse(string xml) {
            // Parses XML text; otherwise the same as Load.
            return global::Xml.Schema.Linq.XTypedServices.Parse<orderResponse, orderResponseType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content and wraps the copy in a new orderResponse, which again passes
            // through SetInnerType.
            return (new orderResponse(((orderResponseType)(Content.Clone()))));
        }
        
        private void SetInnerType(orderResponseType ContentField) {
            // Stores GetCloneIfRooted's result, which may differ from the argument, and then
            // passes that stored object to SetName.
            this.ContentField = ((orderResponseType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default model, since the structure is described by orderResponseType's own metadata.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;}
    }
    
    /// <summary>
    ///XRootNamespace for http://www.velsara.cz/schema/version_2/order.xsd
    /// <summary>
    public class XRootNamespace {
        
        /// <summary>
        /// The whole XML document; every Save overload writes this field, not rootObject.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Xml.Linq.XDocument doc;

        /// <summary>
        /// Typed view of the root element, either found by the type manager in Load or Parse, or
        /// passed to a constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedElement rootObject;
        
        /// <summary>
        ///property for order in http://www.velsara.cz/schema/version_2/order.xsd
        /// <summary>
        public order order {
            get {
                // Returns null rather than throwing when the root is not an order, for example
                // after loading an orderResponse document.
                return this.rootObject as order;
            }
        }
        
        /// <summary>
        ///property for orderResponse in http://www.velsara.cz/schema/version_2/order.xsd
        /// <summary>
        public orderResponse orderResponse {
            get {
                // Returns null when the root is not an orderResponse. If the type manager mapped
                // the root to some other class, both this and the order property return null.
                return this.rootObject as orderResponse;
            }
        }
        
        /// <summary>
        /// Private, so a holder without a document exists only inside Load and Parse, which set
        /// both fields before returning it.
        /// </summary>
        private XRootNamespace() {}
        
        public XRootNamespace(order root) {
            // Builds a new XDocument whose content is the wrapper's element, and keeps the wrapper
            // itself as the typed root.
            doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(orderResponse root) {
            // Same as the order constructor, for an orderResponse root.
            doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public global::System.Xml.Linq.XDocument XDocument {
            get { 
                // Exposes the held document for direct LINQ to XML access.
                return this.doc;
            }
        }
        
        /// <summary>
        /// Every Load and Parse overload follows the same three steps: read the document, map its
        /// root element with the shared type manager, and reject the result if no mapping exists.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlFile);
            // doc.Root is the single top-level element; the type manager chooses the typed class
            // from it.
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            // A null result means the root element could not be mapped. The exception is thrown
            // before rootObject is set, so the half-built holder is never returned.
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Same steps, but the given LoadOptions, such as PreserveWhitespace or SetLineInfo, are
        /// passed to XDocument.Load.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlFile, options);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Reads from a TextReader; mapping and failure case match the file overload.
        /// </summary>
        public static XRootNamespace Load(global::System.IO.TextReader textReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(textReader);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// TextReader variant that also passes LoadOptions through.
        /// </summary>
        public static XRootNamespace Load(global::System.IO.TextReader textReader, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(textReader, options);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Reads from an XmlReader; the reader's own settings govern how the input is parsed.
        /// </summary>
        public static XRootNamespace Load(global::System.Xml.XmlReader xmlReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlReader);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Parses an XML string instead of reading a source; the mapping step and the exception on
        /// an unknown root are the same as in Load.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Parse(text);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// String variant that also passes LoadOptions to XDocument.Parse.
        /// </summary>
        public static XRootNamespace Parse(string text, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Parse(text, options);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// <param name='fileName'>A URI string used to identify the location of the file.</param>
        public virtual void Save(string fileName) {
            // Writes doc to the given path; rootObject is not consulted.
            doc.Save(fileName);
        }
        
        public virtual void Save(global::System.IO.TextWriter textWriter) {
            // Writes doc to a caller-supplied TextWriter.
            doc.Save(textWriter);
        }
        
        public virtual void Save(global::System.Xml.XmlWriter writer) {
            // Writes doc to a caller-supplied XmlWriter.
            doc.Save(writer);
        }
        
        /// <summary>
        /// <param name='textWriter'>The TextWriter instance to save the XML document to.</param>
        /// <param name='options'>A SaveOptions instance including options for saving the output. Typically this is null or SaveOptions.None.</param>
        public virtual void Save(global::System.IO.TextWriter textWriter, global::System.Xml.Linq.SaveOptions options) {
            // SaveOptions controls output formatting; for example, DisableFormatting writes the
            // whitespace as stored instead of indenting.
            doc.Save(textWriter, options);
        }
        
        /// <summary>
        /// <param name='fileName'>A URI string used to identify the location of the file.</param>
        /// <param name='options'>A SaveOptions instance including options for saving the output. Typically this is null or SaveOptions.None.</param>
        public virtual void Save(string fileName, global::System.Xml.Linq.SaveOptions options) {
            // File variant that also applies the given SaveOptions.
            doc.Save(fileName, options);
        }
    }
}
