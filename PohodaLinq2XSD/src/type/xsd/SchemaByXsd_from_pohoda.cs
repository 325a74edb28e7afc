/*
 * Typed wrappers over LINQ to XML elements for one schema namespace, built on the Xml.Schema.Linq
 * runtime. Each XTypedElement subclass reads and writes named child elements or attributes of its
 * underlying XElement through properties, and validates values on write where a validator is
 * supplied. Each class that keeps a static dictionary fills it once in its static constructor,
 * mapping child element names to CLR types. Each class reports its dictionary, schema name, origin
 * and content model through explicit IXMetaData members, and they all share one type manager
 * singleton. The sealed classes with private constructors only hold static string validators that
 * cap text length.
 */
namespace www.velsara.cz.schema.version_2.type.xsd
{
    /// <summary>
    /// Wraps an element with three optional children, id, ids and numberRequested, all in the
    /// type.xsd namespace, and reports the default content model, so no child order is declared
    /// here.
    /// </summary>
    public class numberTypeContract : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        public static explicit operator numberTypeContract(System.Xml.Linq.XElement xe)
        {
            // Binds an existing XElement to this wrapper type through the same type manager
            // singleton that IXMetaData.TypeManager returns, so casts and metadata resolve types
            // the same way.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<numberTypeContract>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static numberTypeContract()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on the field and would throw NullReferenceException on a null reference.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public numberTypeContract()
        {
        }
        
        /// <summary>
        /// Nullable so that a missing child can be told apart from a zero value. For example, no id
        /// child gives null, while an id child with text 42 gives 42m.
        /// </summary>
        public System.Nullable<decimal> id
        {
            get
            {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"));
                if (element == null)
                {
                    return null;
                }
                // The text is parsed with the built-in xs:integer datatype and returned as
                // decimal, the CLR type the dictionary also records for id.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set
            {
                // Goes through idType.TypeDefinition before the child is written, so a value the
                // validator refuses never reaches the XML.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "id", idType.TypeDefinition);
            }
        }
        
        public string ids
        {
            get
            {
                // Read as plain xs:string; this property does not carry the explicit
                // missing-element branch that id has.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes are checked by idsType.TypeDefinition, not by the string datatype alone.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "ids", idsType.TypeDefinition);
            }
        }
        
        public numberRequestedLocalType numberRequested
        {
            get
            {
                // The cast runs numberRequestedLocalType's explicit operator on the found child,
                // so the caller gets a typed wrapper rather than the raw XElement.
                return (numberRequestedLocalType)this.GetElement(System.Xml.Linq.XName.Get("numberRequested", "http://www.velsara.cz/schema/version_2/type.xsd"));
            }
            set
            {
                // SetElement is used without a validator here because the value is already a typed
                // element whose own setters validate its text.
                this.SetElement(System.Xml.Linq.XName.Get("numberRequested", "http://www.velsara.cz/schema/version_2/type.xsd"), value);
            }
        }
        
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
                // Qualified schema name of this complex type; it must match the type name in
                // type.xsd for the runtime to line wrappers up with schema types.
                return System.Xml.Linq.XName.Get("numberTypeContract", "http://www.velsara.cz/schema/version_2/type.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the type as defined within a schema fragment rather than as a global
                // element.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Same singleton as the cast operator, so typed children created through this
                // metadata come from the same type registry.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns the base type, so callers must cast the copy back to numberTypeContract.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<numberTypeContract>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so each child name may be
        /// listed only once. Each CLR type here matches what the matching property returns or
        /// takes.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("numberRequested", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(numberRequestedLocalType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // The default model gives no sequence, unlike address, which supplies an explicit
            // element order.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Simple-content element: its own text is the value, and it carries one optional
        /// attribute, checkDuplicity.
        /// </summary>
        public class numberRequestedLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static string checkDuplicityDefaultValue = "true";
            
            public static explicit operator numberRequestedLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<numberRequestedLocalType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            }
            
            public numberRequestedLocalType()
            {
            }
            
            public string TypedValue
            {
                get
                {
                    // Untyped is the underlying XElement, so this reads the element's own text
                    // rather than a child element.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Validated through string12.TypeDefinition before the text is replaced.
                    this.SetValueWithValidation(value, "TypedValue", string12.TypeDefinition);
                }
            }
            
            public string checkDuplicity
            {
                get
                {
                    // The attribute name has an empty namespace, so an attribute prefixed with the
                    // schema namespace is not found. With no attribute, the getter returns the
                    // default "true".
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("checkDuplicity", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, checkDuplicityDefaultValue);
                }
                set
                {
                    // Only the xs:string datatype applies here, so no length or enumeration facet
                    // is checked when the attribute is set.
                    this.SetAttribute(System.Xml.Linq.XName.Get("checkDuplicity", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    // Reports the element name numberRequested in type.xsd as this nested type's
                    // schema name.
                    return System.Xml.Linq.XName.Get("numberRequested", "http://www.velsara.cz/schema/version_2/type.xsd");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    // Also marked as coming from a schema fragment.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    // Same type manager as the outer class, so nested and outer wrappers resolve
                    // through one registry.
                    return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Returns the base type; cast the result back to numberRequestedLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<numberRequestedLocalType>(this);
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model, since this type has text content and no child elements.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
    
    /// <summary>
    /// Holder for one static validator; the private constructor keeps the class from being
    /// instantiated.
    /// </summary>
    public sealed class documentNumberType
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 32, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        private documentNumberType()
        {
        }
    }
    
    public sealed class serialNumberType
    {
        
        /// <summary>
        /// Same shape as documentNumberType but capped at 40 characters; whitespace is preserved
        /// and counted.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 40, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        private serialNumberType()
        {
        }
    }
    
    /// <summary>
    /// Wraps an element whose only declared child is id; the content model is default because there
    /// is a single child.
    /// </summary>
    public class companyType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Filled once in the static constructor with the single id entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        public static explicit operator companyType(System.Xml.Linq.XElement xe)
        {
            // Binds an XElement through the shared type manager, as the other wrappers' cast
            // operators do.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<companyType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static companyType()
        {
            // Created before BuildElementDictionary, which calls Add on it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public companyType()
        {
        }
        
        /// <summary>
        /// Same logic as numberTypeContract.id: a missing child gives null, otherwise the text is
        /// parsed as xs:integer into decimal.
        /// </summary>
        public System.Nullable<decimal> id
        {
            get
            {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"));
                if (element == null)
                {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set
            {
                // Validated by idType.TypeDefinition before the write.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "id", idType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Exposes the static map to the runtime through IXMetaData only.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema name companyType in the type.xsd namespace.
                return System.Xml.Linq.XName.Get("companyType", "http://www.velsara.cz/schema/version_2/type.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns the base type; cast back to companyType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<companyType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Only one entry, matching the single id property; adding a second child here also
            // needs a matching property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Default model; with one child, order does not arise.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    public sealed class icoType
    {
        
        /// <summary>
        /// String validator capped at 15 characters, with whitespace preserved and counted.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 15, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        private icoType()
        {
        }
    }
    
    public sealed class dicType
    {
        
        /// <summary>
        /// String validator capped at 18 characters.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 18, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        private dicType()
        {
        }
    }
    
    public sealed class icDphType
    {
        
        /// <summary>
        /// Also capped at 18 characters, the same bound as dicType, but kept as its own validator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 18, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        private icDphType()
        {
        }
    }
    
    public sealed class bankCodeType
    {
        
        /// <summary>
        /// String validator capped at 11 characters.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 11, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        private bankCodeType()
        {
        }
    }
    
    public sealed class symVarType
    {
        
        /// <summary>
        /// String validator capped at 20 characters.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 20, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        private symVarType()
        {
        }
    }
    
    public sealed class symConstType
    {
        
        /// <summary>
        /// 20-character string cap, the same bound as symVarType and symSpecType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 20, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        private symConstType()
        {
        }
    }
    
    public sealed class unitType
    {
        
        /// <summary>
        /// String validator capped at 10 characters, the shortest bound among these holders.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 10, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        private unitType()
        {
        }
    }
    
    public sealed class symSpecType
    {
        
        /// <summary>
        /// String validator capped at 20 characters.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 20, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        private symSpecType()
        {
        }
    }
    
    /// <summary>
    /// Wraps an element with an optional id, repeating extId children, one address child and
    /// repeating shipToAddress children. It is the only class here with an explicit sequence
    /// content model.
    /// </summary>
    public class address : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<extIdType> extIdField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<shipToAddressType> shipToAddressField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator address(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<address>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static address()
        {
            // The dictionary is created and filled before the content model is built; both are
            // static and set once per type.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Declares the order id, extId, address, shipToAddress. The runtime uses this sequence
            // when it places children, so reordering these entries changes where children land in
            // the element.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("extId", "http://www.velsara.cz/schema/version_2/type.xsd")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("address", "http://www.velsara.cz/schema/version_2/type.xsd")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("shipToAddress", "http://www.velsara.cz/schema/version_2/type.xsd")));
        }
        
        public address()
        {
        }
        
        /// <summary>
        /// Same nullable integer handling as the other id properties: no child gives null, text 7
        /// gives 7m.
        /// </summary>
        public System.Nullable<decimal> id
        {
            get
            {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"));
                if (element == null)
                {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set
            {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "id", idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns a live list bound to this element and the extId name, not a detached copy.
        /// </summary>
        public System.Collections.Generic.IList<extIdType> extId
        {
            get
            {
                // Lazy creation: the XTypedList is built on first access and reused after that, so
                // repeated gets return the same list object.
                if (this.extIdField == null)
                {
                    this.extIdField = new Xml.Schema.Linq.XTypedList<extIdType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("extId", "http://www.velsara.cz/schema/version_2/type.xsd"));
                }
                return this.extIdField;
            }
            set
            {
                // Assigning null only drops the cached list object; a later get builds a fresh
                // list over the element.
                if (value == null)
                {
                    this.extIdField = null;
                }
                else if (this.extIdField == null)
                {
                    // First non-null assignment builds the list through Initialize, with the given
                    // items as its starting content.
                    this.extIdField = Xml.Schema.Linq.XTypedList<extIdType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("extId", "http://www.velsara.cz/schema/version_2/type.xsd"));
                }
                else
                {
                    // When a list is already cached, SetList replaces its contents so the existing
                    // list object stays in use.
                    Xml.Schema.Linq.XTypedServices.SetList<extIdType>(this.extIdField, value);
                }
            }
        }
        
        /// <summary>
        /// Named address1 because C# does not let a member share its enclosing type's name; it
        /// still maps to the child element named address, typed as addressType.
        /// </summary>
        public addressType address1
        {
            get
            {
                // The cast runs addressType's explicit conversion on the found child element.
                return (addressType)this.GetElement(System.Xml.Linq.XName.Get("address", "http://www.velsara.cz/schema/version_2/type.xsd"));
            }
            set
            {
                // Untyped SetElement; the assigned addressType instance carries its own
                // validation.
                this.SetElement(System.Xml.Linq.XName.Get("address", "http://www.velsara.cz/schema/version_2/type.xsd"), value);
            }
        }
        
        /// <summary>
        /// Same lazy, cached list pattern as extId, bound to shipToAddress children.
        /// </summary>
        public System.Collections.Generic.IList<shipToAddressType> shipToAddress
        {
            get
            {
                if (this.shipToAddressField == null)
                {
                    this.shipToAddressField = new Xml.Schema.Linq.XTypedList<shipToAddressType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("shipToAddress", "http://www.velsara.cz/schema/version_2/type.xsd"));
                }
                return this.shipToAddressField;
            }
            set
            {
                // Null resets the cached list; the first non-null value goes through Initialize,
                // and later ones through SetList.
                if (value == null)
                {
                    this.shipToAddressField = null;
                }
                else if (this.shipToAddressField == null)
                {
                    this.shipToAddressField = Xml.Schema.Linq.XTypedList<shipToAddressType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("shipToAddress", "http://www.velsara.cz/schema/version_2/type.xsd"));
                }
                else
                {
                    Xml.Schema.Linq.XTypedServices.SetList<shipToAddressType>(this.shipToAddressField, value);
                }
            }
        }
        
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
                // Schema name address in type.xsd, the same local name as the address1 child but a
                // separate schema item.
                return System.Xml.Linq.XName.Get("address", "http://www.velsara.cz/schema/version_2/type.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns the base type; cast back to address.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<address>(this);
        }
        
        /// <summary>
        /// Four entries, one per property, each mapped to the CLR type that property uses. A
        /// duplicate name would make Add throw inside the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("extId", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(extIdType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("address", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(addressType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("shipToAddress", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(shipToAddressType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor, unlike the other classes here,
            // which return ContentModelEntity.Default.
            return contentModel;
        }
    }
}
