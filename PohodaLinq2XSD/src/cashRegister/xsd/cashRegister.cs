/*
 * Defines the typed LINQ to XSD wrappers for the cashRegister schema: a register record with an
 * action child, a header child and a version attribute; a validator for the version value; and an
 * action holder with add, update or delete. Each element wrapper fills a static map from
 * namespace-qualified child names to CLR types, and builds a content model, once in its static
 * constructor. The library reads these through IXMetaData to turn child XElements into typed
 * objects and to place children. Every wrapper resolves types through the shared pohoda type
 * manager, so that manager must know each of these classes.
 */
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using System;

namespace www.velsara.cz.schema.version_2.cashRegister.xsd {
    /// <summary>
    /// There are no comments for www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegister.cashRegisterType
    ///in the schema.
    /// </summary>
    public class cashRegisterType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled once by the static constructor; keys carry the
        /// cashRegister namespace, so an unqualified child name finds no entry.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model built in the static constructor and handed to the library by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement without copying it by hand, resolving the wrapper type
        /// through the shared pohoda type manager.
        /// </summary>
        public static explicit operator cashRegisterType(XElement xe) {
            return XTypedServices.ToXTypedElement<cashRegisterType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because Add on a null
        /// field would fail type initialization; the sequence lists actionType before
        /// cashRegisterHeader, which is the schema order for these children.
        /// </summary>
        static cashRegisterType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("actionType", "http://www.velsara.cz/schema/version_2/cashRegister.xsd")),
                        new NamedContentModelEntity(XName.Get("cashRegisterHeader", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"))});
        }
        
        public cashRegisterType() {
        }// end cashRegisterType
		
		/// <summary>
		/// There are no comments for Property actionType in the schema.
		/// </summary>
		public actionTypeType actionType {
            get {
                // The cast depends on the dictionary entry mapping actionType to actionTypeType,
                // so the library builds a wrapper of that type for the child.
                return ((actionTypeType)(base.GetElement(XName.Get("actionType", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"))));
            }
            set {
                // Written under the namespace-qualified name so that it matches the dictionary key
                // and the content model entry.
                base.SetElement(XName.Get("actionType", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), value);
            }
        }// end actionType
		
		/// <summary>
		/// There are no comments for Property cashRegisterHeader in the schema.
		/// </summary>
		public cashRegisterHeaderType cashRegisterHeader {
            get {
                return ((cashRegisterHeaderType)(base.GetElement(XName.Get("cashRegisterHeader", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"))));
            }
            set {
                base.SetElement(XName.Get("cashRegisterHeader", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), value);
            }
        }// end cashRegisterHeader
		
		/// <summary>
		/// There are no comments for Property version in the schema.
		/// </summary>
		public string version {
            get {
                // The attribute name has an empty namespace, so version is unqualified even though
                // the child elements are namespaced; its value is read as plain xs:string.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the attribute as xs:string; no enumeration check from cshVersionType is
                // applied here.
                base.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }// end version
		
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static map itself, so any change made through this property
                // would affect every instance.
                return localElementDictionary;
            }
        }// end dictionary
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("cashRegisterType", "http://www.velsara.cz/schema/version_2/cashRegister.xsd");
            }
        }// end SchemaName
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks a complex type used inside other elements, unlike a wrapper whose
                // origin is Element and which serves as a document root.
                return SchemaOrigin.Fragment;
            }
        }// end TypeOrigin
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }// end TypeManager
        
        /// <summary>
        /// Creates a copy of this element, that is optionally rooted - ie, it has no parent.
        /// </summary>
        /// <returns>A copy of this element.</returns>
        public override XTypedElement Clone() {
            // Delegates the copy to the library, which yields a new cashRegisterType over copied
            // content.
            return XTypedServices.CloneXTypedElement<cashRegisterType>(this);
        }
        
        /// <summary>
        /// Keys must match the names in the content model; a duplicate key would make Add throw
        /// during type initialization, leaving the class unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("actionType", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), typeof(actionTypeType));
            localElementDictionary.Add(XName.Get("cashRegisterHeader", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), typeof(cashRegisterHeaderType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }// end cashRegisterType

    /// <summary>
    /// There are no comments for www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegister.cshVersion.cshVersionType
    ///in the schema.
    /// </summary>
    public sealed class cshVersionType {
        
        /// <summary>
        /// The private constructor keeps this class from being created; it only carries the static
        /// validator.
        /// </summary>
        private cshVersionType() {
        }// end cshVersionType
        
        /// <summary>
        /// Accepts xs:string restricted to one enumerated value with whitespace preserved, so "2.0"
        /// passes while "2.1" or " 2.0" with a leading space fails.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
    }// end cshVersionType

    /// <summary>
    /// There are no comments for www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegister.actionType.actionTypeType
    ///in the schema.
    /// </summary>
    public class actionTypeType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator actionTypeType(XElement xe) {
            return XTypedServices.ToXTypedElement<actionTypeType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The choice model allows one of add, update or delete as the child, unlike the sequence
        /// in cashRegisterType.
        /// </summary>
        static actionTypeType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("add", "http://www.velsara.cz/schema/version_2/cashRegister.xsd")),
                        new NamedContentModelEntity(XName.Get("update", "http://www.velsara.cz/schema/version_2/cashRegister.xsd")),
                        new NamedContentModelEntity(XName.Get("delete", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"))});
        }
        
        public actionTypeType() {
        }// end actionTypeType
		
		/// <summary>
		/// There are no comments for Property add in the schema.
		/// </summary>
		public www.velsara.cz.schema.version_2.filter.xsd.requestExtIdActionType add {
            get {
                // add and update share the requestExtIdActionType type from the filter schema;
                // only the element name tells them apart.
                return ((www.velsara.cz.schema.version_2.filter.xsd.requestExtIdActionType)(base.GetElement(XName.Get("add", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"))));
            }
            set {
                // The name passed here must match the choice entry for add, or the library cannot
                // place the child.
                base.SetElement(XName.Get("add", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), value);
            }
        }// end add
		
		/// <summary>
		/// There are no comments for Property update in the schema.
		/// </summary>
		public www.velsara.cz.schema.version_2.filter.xsd.requestExtIdActionType update {
            get {
                return ((www.velsara.cz.schema.version_2.filter.xsd.requestExtIdActionType)(base.GetElement(XName.Get("update", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"))));
            }
            set {
                base.SetElement(XName.Get("update", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), value);
            }
        }// end update
		
		/// <summary>
		/// There are no comments for Property delete in the schema.
		/// </summary>
		public www.velsara.cz.schema.version_2.filter.xsd.requestExtIdType delete {
            get {
                // delete uses requestExtIdType, a different filter type from add and update.
                return ((www.velsara.cz.schema.version_2.filter.xsd.requestExtIdType)(base.GetElement(XName.Get("delete", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"))));
            }
            set {
                base.SetElement(XName.Get("delete", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), value);
            }
        }// end delete
		
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }// end dictionary
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("actionTypeType", "http://www.velsara.cz/schema/version_2/cashRegister.xsd");
            }
        }// end SchemaName
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }// end TypeOrigin
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }// end TypeManager
        
        /// <summary>
        /// Creates a copy of this element, that is optionally rooted - ie, it has no parent.
        /// </summary>
        /// <returns>A copy of this element.</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<actionTypeType>(this);
        }
        
        private static void BuildElementDictionary() {
            // add and update map to the same CLR type under different names, so the name alone
            // decides which action an element holds.
            localElementDictionary.Add(XName.Get("add", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestExtIdActionType));
            localElementDictionary.Add(XName.Get("update", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestExtIdActionType));
            // This entry must agree with the cast in the delete getter, or reading the child would
            // fail at the cast.
            localElementDictionary.Add(XName.Get("delete", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestExtIdType));
        }
        
        /// <summary>
        /// Returns the static choice model shared by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }// end actionTypeType
}
