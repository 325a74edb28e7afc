namespace www.velsara.cz.schema.version_2.mKasa.xsd
{
    public class importRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        public static explicit operator importRequestType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<importRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        static importRequestType()
        {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] { 
new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("mKasaPackNum", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), 
new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), 
new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("deviceGuid", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), 
new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("overwriteDeviceGuid", "http://www.velsara.cz/schema/version_2/mKasa.xsd"))
             });
        }

        
        public importRequestType() 
        {
        }

        

        public int mKasaPackNum
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(base.GetElement(System.Xml.Linq.XName.Get("mKasaPackNum", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            
            set
            {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("mKasaPackNum", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "mKasaPackNum", packNumType.TypeDefinition);
            }
        }

        
        public string name
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            
            set
            {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "name", nameType.TypeDefinition);
            }
        }

        
        public string deviceGuid
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("deviceGuid", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            
            set
            {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("deviceGuid", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "deviceGuid", deviceGuidType.TypeDefinition);
            }
        }

        
        public string overwriteDeviceGuid
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("overwriteDeviceGuid", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            
            set
            {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("overwriteDeviceGuid", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "overwriteDeviceGuid", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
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
                return System.Xml.Linq.XName.Get("importRequestType", "http://www.velsara.cz/schema/version_2/mKasa.xsd");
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
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<importRequestType>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("mKasaPackNum", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("deviceGuid", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("overwriteDeviceGuid", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    public sealed class agendaType
    {
        private agendaType() { }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), 
        new Xml.Schema.Linq.RestrictionFacets( 
            Xml.Schema.Linq.RestrictionFlags.Enumeration,
            new object[] { 
                "Kasa",
                "AD",
                "FormUh",
                "CIN",
                "CRady",
                "SkCeny",
                "SkSt",
                "SkKat",
                "SKz"}, 
            0,
            0,
            null,
            null,
            0,
            null,
            null,
            0,
            null,
            0,
            Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve)
        );
    }

    public sealed class packNumType
    {
        private packNumType() { }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int), 
        new Xml.Schema.Linq.RestrictionFacets( 
            Xml.Schema.Linq.RestrictionFlags.MinInclusive,
            null, 
            0,
            0,
            null,
            null,
            0,
            null,
            1,
            0,
            null,
            0,
            Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse)
        );
    }

    public sealed class nameType
    {
        private nameType() { }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), 
        new Xml.Schema.Linq.RestrictionFacets( 
            Xml.Schema.Linq.RestrictionFlags.MinLength | Xml.Schema.Linq.RestrictionFlags.MaxLength | Xml.Schema.Linq.RestrictionFlags.Pattern,
            null,
            0,
            0,
            null,
            null,
            3,
            null,
            null,
            1,
            new string[] { 
                ".*[^\\s].*"}, 
            0,
            Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve)
        );
    }

    public sealed class deviceGuidType
    {
        private deviceGuidType() { }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), 
        new Xml.Schema.Linq.RestrictionFacets( 
            Xml.Schema.Linq.RestrictionFlags.Length | Xml.Schema.Linq.RestrictionFlags.MinLength | Xml.Schema.Linq.RestrictionFlags.Pattern,
            null,
            0,
            36,
            null,
            null,
            0,
            null,
            null,
            1,
            new string[] { 
                "[0-9A-F]{8}-([0-9A-F]{4}-){3}[0-9A-F]{12}",
                ".*[^\\s].*"}, 
            0,
            Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve)
        );
    }
    public class mKasaResponseType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        public static explicit operator mKasaResponseType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<mKasaResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        static mKasaResponseType()
        {
            BuildElementDictionary();
        }

        
        public mKasaResponseType() 
        {
        }

        

        public configurationType configuration
        {
            get
            {
                return (configurationType) base.GetElement(System.Xml.Linq.XName.Get("configuration", "http://www.velsara.cz/schema/version_2/mKasa.xsd"));
            }
            
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("configuration", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value);
            }
        }

        public importResponseType importResponse
        {
            get
            {
                return (importResponseType) base.GetElement(System.Xml.Linq.XName.Get("importResponse", "http://www.velsara.cz/schema/version_2/mKasa.xsd"));
            }
            
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("importResponse", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value);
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
                return System.Xml.Linq.XName.Get("mKasaResponseType", "http://www.velsara.cz/schema/version_2/mKasa.xsd");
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
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<mKasaResponseType>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("configuration", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(configurationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("importResponse", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(importResponseType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    public class configurationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        public static explicit operator configurationType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<configurationType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        static configurationType()
        {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] { 
new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("pohodaPackNum", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), 
new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("companyInfo", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), 
new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("kasaInfo", "http://www.velsara.cz/schema/version_2/mKasa.xsd"))
             });
        }

        
        public configurationType() 
        {
        }

        

        public int pohodaPackNum
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(base.GetElement(System.Xml.Linq.XName.Get("pohodaPackNum", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            
            set
            {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("pohodaPackNum", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "pohodaPackNum", packNumType.TypeDefinition);
            }
        }

        
        public companyInfoType companyInfo
        {
            get
            {
                return (companyInfoType) base.GetElement(System.Xml.Linq.XName.Get("companyInfo", "http://www.velsara.cz/schema/version_2/mKasa.xsd"));
            }
            
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("companyInfo", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value);
            }
        }

        
        public kasaInfoType kasaInfo
        {
            get
            {
                return (kasaInfoType) base.GetElement(System.Xml.Linq.XName.Get("kasaInfo", "http://www.velsara.cz/schema/version_2/mKasa.xsd"));
            }
            
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("kasaInfo", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value);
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
                return System.Xml.Linq.XName.Get("configurationType", "http://www.velsara.cz/schema/version_2/mKasa.xsd");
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
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<configurationType>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("pohodaPackNum", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("companyInfo", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(companyInfoType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("kasaInfo", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(kasaInfoType));
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    public class importResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        public static explicit operator importResponseType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<importResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        static importResponseType()
        {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] { 
new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("mKasaPackNum", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), 
new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), 
new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("deviceGuid", "http://www.velsara.cz/schema/version_2/mKasa.xsd"))
             });
        }

        
        public importResponseType() 
        {
        }

        

        public int mKasaPackNum
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(base.GetElement(System.Xml.Linq.XName.Get("mKasaPackNum", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            
            set
            {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("mKasaPackNum", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "mKasaPackNum", packNumType.TypeDefinition);
            }
        }

        
        public string name
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            
            set
            {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "name", nameType.TypeDefinition);
            }
        }

        
        public string deviceGuid
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("deviceGuid", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            
            set
            {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("deviceGuid", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "deviceGuid", deviceGuidType.TypeDefinition);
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
                return System.Xml.Linq.XName.Get("importResponseType", "http://www.velsara.cz/schema/version_2/mKasa.xsd");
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
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<importResponseType>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("mKasaPackNum", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("deviceGuid", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
