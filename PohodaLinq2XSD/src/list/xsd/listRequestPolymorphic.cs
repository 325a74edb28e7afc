/*
 * Typed LINQ to XSD wrappers for the list.xsd listRequest element and its variants, plus
 * createAccountingDoubleEntry. listRequestType holds only a version attribute.
 * listRequestAgendasType and listRequestStoresType derive from it, and each adds one child
 * element, agendas or stores, whose nested local type wraps a repeating list of agenda strings or
 * store refType elements. Each class that has child elements fills a static map from element name
 * to CLR type, and most also build a content model, in a static constructor that runs once per
 * type. Every class reports the shared type manager, so the XElements it finds convert to the
 * matching wrapper. The list properties create their list wrapper on first get and reuse it
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace www.velsara.cz.schema.version_2.list.xsd {
	
	
	/// <summary>
	///Readable/Writeable polymorphic sub-type for element declaration http://www.velsara.cz/schema/version_2/list.xsd:listRequest
	///</summary>
	/// <remarks>
	///Element or Type: listRequestType
	///Base Type: pohoda.xsd.refEntityArgType
	///Is Abstract: False; 
	/// </remarks>
	public class listRequestType: XTypedElement , IXMetaData {
		
		/// <summary>
		/// Cast operator XElement to typed element http://www.velsara.cz/schema/version_2/list.xsd:listRequest
		/// </summary>
		public static explicit operator listRequestType(XElement xe)
        {
            // Converts through the shared type manager, so the element is wrapped as a
            // listRequestType instance.
            return XTypedServices.ToXTypedElement<listRequestType>(xe, pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public listRequestType() {
		}
        
		/// <summary>
		/// The attribute name has an empty namespace, so it is read and written as an unqualified
		/// version attribute on the element.
		/// </summary>
		public string version
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("version", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // The value is written using the built-in xs:string datatype, the same one the
                // getter parses with.
                this.SetAttribute(XName.Get("version", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		 XName IXMetaData.SchemaName
        {
            get
            {
                // Schema type name in the list.xsd namespace, used as this type's identity in the
                // metadata.
                return XName.Get("listRequestType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		 SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment: this is a schema type, not a global element. The concrete subclass is
                // chosen from the xsi:type attribute on a listRequest element.
                return  SchemaOrigin.Fragment;
            }
        }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                 // The type manager lives in the pohoda.xsd namespace; every class in this file
                 // returns that same instance.
                 return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
		
		public override XTypedElement Clone() {
            // Clones with the base type as the generic argument, so each subclass overrides Clone
            // to keep its own concrete type in the copy.
            return XTypedServices.CloneXTypedElement<listRequestType>(this);
		}

		ContentModelEntity IXMetaData.GetContentModel() {
            // No child elements are declared at this level, so the default content model is
            // returned; subclasses supply their own sequence.
            return ContentModelEntity.Default;
        }
	}
	
	/// <summary>
	///Readable/Writeable polymorphic sub-type for element declaration http://www.velsara.cz/schema/version_2/list.xsd:listRequest
	///Element http://www.velsara.cz/schema/version_2/list.xsd:listRequest with type http://www.velsara.cz/schema/version_2/list.xsd:listRequestAgendasType
	///</summary>
	/// <remarks>
	///Element or Type: listRequestAgendasType
	///Base Type: www.velsara.cz.schema.version_2.list.xsd.listRequestType
	///Is Abstract: False; 
	/// </remarks>
	public class listRequestAgendasType: listRequestType , IXMetaData {
		
		/// <summary>
		/// Maps child element names to CLR types for this class only; it is static, so all
		/// instances share it, and the static constructor fills it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		/// <summary>
		/// Sequence content model with one agendas element; it is set once in the static
		/// constructor and returned by GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Cast operator XElement to typed element http://www.velsara.cz/schema/version_2/list.xsd:listRequest with type http://www.velsara.cz/schema/version_2/list.xsd:listRequestAgendasType
		/// </summary>
		public static explicit operator listRequestAgendasType(XElement xe)
        {
            // Gives a listRequest element this subtype's wrapper, including access to its agendas
            // child.
            return XTypedServices.ToXTypedElement<listRequestAgendasType>(xe, pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
		
		static listRequestAgendasType () {
            // The dictionary is filled before the content model is built, and both happen exactly
            // once, so the single Add never meets a duplicate key.
            BuildElementDictionary();
			contentModel = new  SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("agendas", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public listRequestAgendasType() {
		}
		
		/// <summary>
		/// http://www.velsara.cz/schema/version_2/list.xsd:agendas element property
		/// </summary>
		public listRequestAgendasType.agendasLocalType agendas {
			get {
                // Looks up the agendas child by its qualified name in the list.xsd namespace and
                // casts it to the nested local type registered in the element dictionary.
                return (listRequestAgendasType.agendasLocalType)(this.GetElement(XName.Get("agendas", "http://www.velsara.cz/schema/version_2/list.xsd")));
            }
			set {
				// Writes the agendas child under the same qualified name that the getter reads.
				this.SetElement(XName.Get("agendas", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
		}
		
		/// <summary>
		/// Re-implementing IXMetaData in the subclass makes these explicit members replace those of
		/// listRequestType when the object is used through the interface.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		 Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		 XName IXMetaData.SchemaName
        {
            get
            {
                // Reports the subtype's own schema type name rather than listRequestType's.
                return XName.Get("listRequestAgendasType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		 SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return  SchemaOrigin.Fragment;
            }
        }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                 return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
		
		public override XTypedElement Clone() {
            // Copies into a listRequestAgendasType, so the agendas property stays available on the
            // clone.
            return XTypedServices.CloneXTypedElement<listRequestAgendasType>(this);
		}
		
		private static void  BuildElementDictionary() {
            // The agendas element maps to the nested agendasLocalType, which lets the cast in the
            // agendas getter work.
            listRequestAgendasType.localElementDictionary.Add(XName.Get("agendas", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(listRequestAgendasType.agendasLocalType));
        }
		
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
		
		/// <summary>
		/// Readable/Writeable local sub-type for element http://www.velsara.cz/schema/version_2/list.xsd:agendas
		/// </summary>
		/// <remarks>
		///Element or Type: agendasLocalType
		///Base Type: anonymous/(AnonymousComplexType 2dd74e13-8e0c-43a8-a4d2-bc0c3616e51c)
		///Is Abstract: False; 
		/// </remarks>
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.velsara.cz/schema/version_2/list.xsd")]
        public class agendasLocalType: XTypedElement , IXMetaData {
            
            /// <summary>
            /// Cached list wrapper over the agenda child elements; it stays null until the agenda
            /// getter or setter first creates it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XSimpleList<string> agendaField;
			
			/// <summary>
			/// Static name map for agendasLocalType, separate from the outer class's map that has
			/// the same field name.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel;
			
			/// <summary>
			/// Cast operator XElement to typed element http://www.velsara.cz/schema/version_2/list.xsd:agendas
			/// </summary>
			public static explicit operator agendasLocalType(XElement xe)
            {
                // Wraps an agendas element so its repeating agenda strings can be reached through
                // the agenda list.
                return XTypedServices.ToXTypedElement<agendasLocalType>(xe, pohoda.xsd.LinqToXsdTypeManager.Instance);
            }
			
			static agendasLocalType () {
                BuildElementDictionary();
				// A single named agenda entry in sequence; the list property handles the
				// repetition.
				contentModel = new  SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("agenda", "http://www.velsara.cz/schema/version_2/list.xsd"))});
            }
			
			/// <summary>
			/// Default constructor
			/// </summary>
			public agendasLocalType() {
			}
			
			/// <summary>
			/// http://www.velsara.cz/schema/version_2/list.xsd:agenda element property
			/// </summary>
			public System.Collections.Generic.IList<string> agenda {
				get {
					// The first get creates a live XSimpleList bound to this element and the
					// agenda name. Later gets return the same instance, so items added through it
					// go into the XML.
					if ((this.agendaField == null)) {
						this.agendaField = new XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, XName.Get("agenda", "http://www.velsara.cz/schema/version_2/list.xsd"));
					}
					return this.agendaField;
                }
				set {
                    // A null value clears only the cached wrapper; the next get builds a fresh
                    // list over this element.
                    if ((value == null)) {
						this.agendaField = null;
					}
					else {
                        if ((this.agendaField == null)) {
							// With no wrapper yet, Initialize creates one from the given items in
							// a single step.
							this.agendaField = XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, XName.Get("agenda", "http://www.velsara.cz/schema/version_2/list.xsd"));
						}
						else {
							// With an existing wrapper, SetList replaces its contents, so
							// references the caller already holds still point at the live list.
							XTypedServices.SetList<string>(this.agendaField, value);
						}
					}
                }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			 Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			 XName IXMetaData.SchemaName
            {
                get
                {
                    // For this local type the schema name is the agendas element name, because the
                    // type has no name of its own in the schema.
                    return XName.Get("agendas", "http://www.velsara.cz/schema/version_2/list.xsd");
                }
            }
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			 SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return  SchemaOrigin.Fragment;
                }
            }
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                     return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
                }
            }
			
			public override XTypedElement Clone() {
				return XTypedServices.CloneXTypedElement<agendasLocalType>(this);
			}
			
			private static void  BuildElementDictionary() {
                // Each agenda child is a plain string, so the map records typeof(string) instead
                // of a typed wrapper class.
                agendasLocalType.localElementDictionary.Add(XName.Get("agenda", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(string));
            }
			
			ContentModelEntity IXMetaData.GetContentModel() {
				return contentModel;
			}
		}
	}
	
	/// <summary>
	///Readable/Writeable polymorphic sub-type for element declaration http://www.velsara.cz/schema/version_2/list.xsd:listRequest
	///Element http://www.velsara.cz/schema/version_2/list.xsd:listRequest with type http://www.velsara.cz/schema/version_2/list.xsd:listRequestStoresType
	///</summary>
	/// <remarks>
	///Element or Type: listRequestStoresType
	///Base Type: www.velsara.cz.schema.version_2.list.xsd.listRequestType
	///Is Abstract: False; 
	/// </remarks>
	public class listRequestStoresType: listRequestType , IXMetaData {
		
		/// <summary>
		/// Per-type child map for listRequestStoresType; it holds one entry, stores, added in the
		/// static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		/// <summary>
		/// Sequence model with one stores element; it is built after the dictionary and then reused
		/// by GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Cast operator XElement to typed element http://www.velsara.cz/schema/version_2/list.xsd:listRequest with type http://www.velsara.cz/schema/version_2/list.xsd:listRequestStoresType
		/// </summary>
		public static explicit operator listRequestStoresType(XElement xe)
        {
            // Wraps a listRequest element whose content is a stores list.
            return XTypedServices.ToXTypedElement<listRequestStoresType>(xe, pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
		
		static listRequestStoresType () {
            // Runs once per type, in the same order as in listRequestAgendasType: dictionary
            // first, then content model.
            BuildElementDictionary();
			contentModel = new  SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("stores", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public listRequestStoresType() {
		}
		
		/// <summary>
		/// http://www.velsara.cz/schema/version_2/list.xsd:stores element property
		/// </summary>
		public listRequestStoresType.storesLocalType stores {
			get {
                // Reads the stores child and casts it to storesLocalType, matching the entry that
                // BuildElementDictionary adds.
                return (listRequestStoresType.storesLocalType)(this.GetElement(XName.Get("stores", "http://www.velsara.cz/schema/version_2/list.xsd")));
            }
			set {
				// Writes the stores child under the same qualified list.xsd name that the getter
				// reads.
				this.SetElement(XName.Get("stores", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
		}
		
		/// <summary>
		/// Explicit re-implementation, so metadata lookups through IXMetaData see the stores map
		/// instead of the base class's.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		 Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		 XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("listRequestStoresType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		 SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return  SchemaOrigin.Fragment;
            }
        }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                 return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
		
		public override XTypedElement Clone() {
            // Copies as listRequestStoresType, so the stores property stays available on the copy.
            return XTypedServices.CloneXTypedElement<listRequestStoresType>(this);
		}
		
		private static void  BuildElementDictionary() {
            // Registers stores so that its element converts to the nested storesLocalType.
            listRequestStoresType.localElementDictionary.Add(XName.Get("stores", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(listRequestStoresType.storesLocalType));
        }
		
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
		
		/// <summary>
		/// Readable/Writeable local sub-type for element http://www.velsara.cz/schema/version_2/list.xsd:stores
		/// </summary>
		/// <remarks>
		///Element or Type: storesLocalType
		///Base Type: anonymous/(AnonymousComplexType 00207c31-0b14-4706-a852-891a3aa4bb63)
		///Is Abstract: False; 
		/// </remarks>
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.velsara.cz/schema/version_2/list.xsd")]
        public class storesLocalType: XTypedElement , IXMetaData {
            
            /// <summary>
            /// Cached typed list over the store children; it is null until first accessed.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<www.velsara.cz.schema.version_2.type.xsd.refType> storeField;
			
			/// <summary>
			/// Static map for storesLocalType, filled with the single store entry.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel;
			
			/// <summary>
			/// Cast operator XElement to typed element http://www.velsara.cz/schema/version_2/list.xsd:stores
			/// </summary>
			public static explicit operator storesLocalType(XElement xe)
            {
                // Wraps a stores element so its repeating store children can be reached as refType
                // objects.
                return XTypedServices.ToXTypedElement<storesLocalType>(xe, pohoda.xsd.LinqToXsdTypeManager.Instance);
            }
			
			static storesLocalType () {
                BuildElementDictionary();
				// A single named store entry in sequence; the typed list property provides the
				// repetition.
				contentModel = new  SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("store", "http://www.velsara.cz/schema/version_2/list.xsd"))});
            }
			
			/// <summary>
			/// Default constructor
			/// </summary>
			public storesLocalType() {
			}
			
			/// <summary>
			/// http://www.velsara.cz/schema/version_2/list.xsd:store element property
			/// </summary>
			public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.type.xsd.refType> store {
				get {
					// Unlike the agenda list, this XTypedList takes the type manager, because each
					// store element has to be wrapped as a refType object rather than parsed as a
					// simple value.
					if ((this.storeField == null)) {
						this.storeField = new XTypedList<www.velsara.cz.schema.version_2.type.xsd.refType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("store", "http://www.velsara.cz/schema/version_2/list.xsd"));
					}
					return this.storeField;
                }
				set {
                    if ((value == null)) {
						// Null drops the cached list only; a later get rebuilds it from the
						// current XML.
						this.storeField = null;
					}
					else {
                        if ((this.storeField == null)) {
							// Initialize builds the wrapper and fills it from value when no
							// wrapper exists yet.
							this.storeField = XTypedList<www.velsara.cz.schema.version_2.type.xsd.refType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("store", "http://www.velsara.cz/schema/version_2/list.xsd"));
						}
						else {
							// The existing wrapper is reused, and SetList swaps its contents for
							// those of value.
							XTypedServices.SetList<www.velsara.cz.schema.version_2.type.xsd.refType>(this.storeField, value);
						}
					}
                }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			 Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			 XName IXMetaData.SchemaName
            {
                get
                {
                    // The schema name is the stores element name, since the local type is
                    // anonymous.
                    return XName.Get("stores", "http://www.velsara.cz/schema/version_2/list.xsd");
                }
            }
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			 SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return  SchemaOrigin.Fragment;
                }
            }
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                     return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
                }
            }
			
			public override XTypedElement Clone() {
				return XTypedServices.CloneXTypedElement<storesLocalType>(this);
			}
			
			private static void  BuildElementDictionary() {
                // Store children map to refType from the type.xsd namespace rather than to a class
                // in this namespace.
                storesLocalType.localElementDictionary.Add(XName.Get("store", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            }
			
			ContentModelEntity IXMetaData.GetContentModel() {
				return contentModel;
			}
		}
	}
	
	/// <summary>
	///Readable/Writeable polymorphic sub-type for element declaration http://www.velsara.cz/schema/version_2/list.xsd:createAccountingDoubleEntry
	///</summary>
	/// <remarks>
	///Element or Type: createAccountingDoubleEntryType
	///Is Abstract: False; 
	/// </remarks>
	public class createAccountingDoubleEntryType: XTypedElement , IXMetaData {
		
		/// <summary>
		/// Cached typed list over the createAccounting children; it is created lazily by the
		/// property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<createAccountingType> createAccountingField;
		
		/// <summary>
		/// There is no content model field here; the static constructor fills only this map.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		/// <summary>
		/// Cast operator XElement to typed element http://www.velsara.cz/schema/version_2/list.xsd:createAccountingDoubleEntry with type http://www.velsara.cz/schema/version_2/list.xsd:createAccountingDoubleEntryType
		/// </summary>
		public static explicit operator createAccountingDoubleEntryType(XElement xe)
        {
            // Wraps a createAccountingDoubleEntry element through the shared type manager.
            return XTypedServices.ToXTypedElement<createAccountingDoubleEntryType>(xe, pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
		
		static createAccountingDoubleEntryType () {
            // Fills only the element dictionary; unlike the listRequest subtypes, no content model
            // is built here.
            BuildElementDictionary();
        }
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public createAccountingDoubleEntryType() {
		}
		
		/// <summary>
		/// http://www.velsara.cz/schema/version_2/list.xsd:createAccounting element property
		/// </summary>
		public System.Collections.Generic.IList<createAccountingType> createAccounting {
			get {
				// On first access a live list is bound to this element and the createAccounting
				// name; later calls reuse it.
				if ((this.createAccountingField == null)) {
					this.createAccountingField = new XTypedList<createAccountingType>(this, pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("createAccounting", "http://www.velsara.cz/schema/version_2/list.xsd"));
				}
				return this.createAccountingField;
            }
			set {
                if ((value == null)) {
					// Null resets only the cached wrapper, leaving the list to be rebuilt on the
					// next get.
					this.createAccountingField = null;
				}
				else {
                    if ((this.createAccountingField == null)) {
						// Creates the wrapper and fills it from value in one call when none exists
						// yet.
						this.createAccountingField = XTypedList<createAccountingType>.Initialize(this, pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("createAccounting", "http://www.velsara.cz/schema/version_2/list.xsd"));
					}
					else {
						// Replaces the contents of the existing wrapper rather than creating a new
						// one.
						XTypedServices.SetList<createAccountingType>(this.createAccountingField, value);
					}
				}
            }
		}
		
		/// <summary>
		/// An unqualified version attribute, handled the same way as on listRequestType but
		/// declared separately because this class does not derive from it.
		/// </summary>
		public string version
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("version", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("version", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		 Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		 XName IXMetaData.SchemaName
        {
            get
            {
                // Reports the schema type name, which differs from the createAccountingDoubleEntry
                // element name.
                return XName.Get("createAccountingDoubleEntryType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		 SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return  SchemaOrigin.Fragment;
            }
        }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                 return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
		
		public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<createAccountingDoubleEntryType>(this);
		}
		
		private static void  BuildElementDictionary() {
            // Maps createAccounting to createAccountingType, the same type the list property wraps
            // its items as.
            createAccountingDoubleEntryType.localElementDictionary.Add(XName.Get("createAccounting", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(createAccountingType));
        }

		ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the default model even though the class has a createAccounting list, because
            // no sequence model is built for this type.
            return ContentModelEntity.Default;
        }
	}
}
