/*
 * Maps one invoiceAdvancePaymentItemType element of the invoice schema onto typed properties over
 * an XElement, using the LinqToXsd runtime. On read, scalar properties parse the child text. On
 * write, they either validate against a named schema type or store the value through a built-in
 * datatype. Complex properties cast child elements to other wrapper types such as refType and
 * typeCurrencyHomeItem2. No value is held in instance fields: each access reads or changes the
 * underlying tree by qualified name in the invoice namespace. A static name-to-type dictionary,
 * filled once in the static constructor, and the IXMetaData members give the runtime what it needs
 * to map and check children.
 */
using System;
using System.Runtime;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace www.velsara.cz.schema.version_2.invoice.xsd {
    public class invoiceAdvancePaymentItemType : XTypedElement, IXMetaData {

        /// <summary>
        /// Converts an XElement into this wrapper through the pohoda type manager. This is the same
        /// manager IXMetaData.TypeManager returns, so explicit casts and metadata lookups resolve
        /// types the same way.
        /// </summary>
        public static explicit operator invoiceAdvancePaymentItemType(XElement xe)
        {	
            return XTypedServices.ToXTypedElement<invoiceAdvancePaymentItemType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }


        public invoiceAdvancePaymentItemType ()
        {
        }


        /// <summary>
        /// One map serves all instances, keyed by qualified child name. Entries for nullable
        /// properties hold the underlying type, for example decimal for id and float for percentVAT
        /// and discountPercentage.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type> ();


        /// <summary>
        /// The field initializer runs before this body, so the dictionary is already allocated when
        /// it is filled. Filling happens once per type.
        /// </summary>
        static invoiceAdvancePaymentItemType ()
        {
            BuildElementDictionary ();
        }
                                
        #region Public properties
    
            /// <summary>
            /// The element text is parsed with the built-in xs:integer datatype but returned as
            /// decimal, the same CLR type the dictionary records. A missing id element yields null.
            /// Writes are validated against idType rather than the built-in integer type.
            /// </summary>
            public System.Nullable<decimal> id { 
                get {  
                    XElement xe = GetElement (XName.Get ("id", @"http://www.velsara.cz/schema/version_2/invoice.xsd"));
                    return xe == null ? null : XTypedServices.ParseValue<decimal>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.Integer).Datatype);
                }

                set {   
                    SetElementWithValidation(XName.Get ("id", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
                }
            }
    
            /// <summary>
            /// The getter casts the child XElement to sourceDocumentType through that type's
            /// explicit operator. The setter stores the typed element with plain SetElement and no
            /// named-type validation, as do the other complex properties below.
            /// </summary>
            public www.velsara.cz.schema.version_2.type.xsd.sourceDocumentType sourceDocument { 
                get { return (www.velsara.cz.schema.version_2.type.xsd.sourceDocumentType) GetElement(XName.Get("sourceDocument", @"http://www.velsara.cz/schema/version_2/invoice.xsd")); }

                set { SetElement(XName.Get("sourceDocument", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value); }
            }
    
            /// <summary>
            /// This property is a non-nullable float. Unlike percentVAT, no null check comes before
            /// parsing, so a read when the element is absent is left to ParseValue. Writes go
            /// through SetElement with the built-in float datatype instead of a named schema type.
            /// </summary>
            public float quantity { 
                get { 
                    XElement xe = GetElement (XName.Get ("quantity", @"http://www.velsara.cz/schema/version_2/invoice.xsd"));
                    return XTypedServices.ParseValue<float>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.Float).Datatype);

                }

                set {
                    SetElement(XName.Get ("quantity", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.Float).Datatype);
                }
            }
    
            /// <summary>
            /// Although writes are validated against the schema type named boolean, the value
            /// travels as a string. Callers pass and receive its text form, not a bool.
            /// </summary>
            public string payVAT { 
                get { 
                    XElement xe = GetElement (XName.Get ("payVAT", @"http://www.velsara.cz/schema/version_2/invoice.xsd"));
                    return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.String).Datatype);

                }

                set {   
                    SetElementWithValidation(XName.Get ("payVAT", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "payVAT", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
                }
            }
    
            /// <summary>
            /// Read as a plain string; writes must satisfy vatRateType.
            /// </summary>
            public string rateVAT { 
                get { 
                    XElement xe = GetElement (XName.Get ("rateVAT", @"http://www.velsara.cz/schema/version_2/invoice.xsd"));
                    return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.String).Datatype);

                }

                set {   
                    SetElementWithValidation(XName.Get ("rateVAT", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "rateVAT", www.velsara.cz.schema.version_2.type.xsd.vatRateType.TypeDefinition);
                }
            }
    
            /// <summary>
            /// Returns null when the element is absent, and otherwise parses it as xs:float. Writes
            /// use only the built-in float datatype, with no restricted schema type.
            /// </summary>
            public System.Nullable<float> percentVAT { 
                get {  
                    XElement xe = GetElement (XName.Get ("percentVAT", @"http://www.velsara.cz/schema/version_2/invoice.xsd"));
                    return xe == null ? null : XTypedServices.ParseValue<float>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.Float).Datatype);

                }

                set {
                    SetElement(XName.Get ("percentVAT", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.Float).Datatype);
                }
            }
    
            /// <summary>
            /// Reads the same way as percentVAT. Writes, however, are checked against
            /// typePercentage at set time, while percentVAT accepts any float.
            /// </summary>
            public System.Nullable<float> discountPercentage { 
                get {  
                    XElement xe = GetElement (XName.Get ("discountPercentage", @"http://www.velsara.cz/schema/version_2/invoice.xsd"));
                    return xe == null ? null : XTypedServices.ParseValue<float>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.Float).Datatype);

                }

                set {
                    SetElementWithValidation(XName.Get ("discountPercentage", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "discountPercentage", www.velsara.cz.schema.version_2.type.xsd.typePercentage.TypeDefinition);
                }
            }
    
            /// <summary>
            /// homeCurrency and foreignCurrency share the typeCurrencyHomeItem2 wrapper and differ
            /// only in the child element name they bind to.
            /// </summary>
            public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem2 homeCurrency { 
                get { return (www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem2) GetElement(XName.Get("homeCurrency", @"http://www.velsara.cz/schema/version_2/invoice.xsd")); }

                set { SetElement(XName.Get("homeCurrency", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value); }
            }
    
            public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem2 foreignCurrency { 
                get { return (www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem2) GetElement(XName.Get("foreignCurrency", @"http://www.velsara.cz/schema/version_2/invoice.xsd")); }

                set { SetElement(XName.Get("foreignCurrency", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value); }
            }
    
            /// <summary>
            /// Read as a plain string; writes are validated against string90.
            /// </summary>
            public string note { 
                get { 
                    XElement xe = GetElement (XName.Get ("note", @"http://www.velsara.cz/schema/version_2/invoice.xsd"));
                    return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.String).Datatype);

                }

                set {   
                    SetElementWithValidation(XName.Get ("note", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "note", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
                }
            }
    
            /// <summary>
            /// accounting, classificationKVDPH, centre, activity and contract all use refType and
            /// differ only in the child element name they read and replace.
            /// </summary>
            public www.velsara.cz.schema.version_2.type.xsd.refType accounting { 
                get { return (www.velsara.cz.schema.version_2.type.xsd.refType) GetElement(XName.Get("accounting", @"http://www.velsara.cz/schema/version_2/invoice.xsd")); }

                set { SetElement(XName.Get("accounting", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value); }
            }
    
            /// <summary>
            /// Uses classificationVATType rather than refType like the neighbouring properties, and
            /// the dictionary records it the same way.
            /// </summary>
            public www.velsara.cz.schema.version_2.type.xsd.classificationVATType classificationVAT { 
                get { return (www.velsara.cz.schema.version_2.type.xsd.classificationVATType) GetElement(XName.Get("classificationVAT", @"http://www.velsara.cz/schema/version_2/invoice.xsd")); }

                set { SetElement(XName.Get("classificationVAT", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value); }
            }
    
            public www.velsara.cz.schema.version_2.type.xsd.refType classificationKVDPH { 
                get { return (www.velsara.cz.schema.version_2.type.xsd.refType) GetElement(XName.Get("classificationKVDPH", @"http://www.velsara.cz/schema/version_2/invoice.xsd")); }

                set { SetElement(XName.Get("classificationKVDPH", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value); }
            }
    
            public www.velsara.cz.schema.version_2.type.xsd.refType centre { 
                get { return (www.velsara.cz.schema.version_2.type.xsd.refType) GetElement(XName.Get("centre", @"http://www.velsara.cz/schema/version_2/invoice.xsd")); }

                set { SetElement(XName.Get("centre", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value); }
            }
    
            public www.velsara.cz.schema.version_2.type.xsd.refType activity { 
                get { return (www.velsara.cz.schema.version_2.type.xsd.refType) GetElement(XName.Get("activity", @"http://www.velsara.cz/schema/version_2/invoice.xsd")); }

                set { SetElement(XName.Get("activity", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value); }
            }
    
            public www.velsara.cz.schema.version_2.type.xsd.refType contract { 
                get { return (www.velsara.cz.schema.version_2.type.xsd.refType) GetElement(XName.Get("contract", @"http://www.velsara.cz/schema/version_2/invoice.xsd")); }

                set { SetElement(XName.Get("contract", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value); }
            }
    
            public www.velsara.cz.schema.version_2.type.xsd.parametersType parameters { 
                get { return (www.velsara.cz.schema.version_2.type.xsd.parametersType) GetElement(XName.Get("parameters", @"http://www.velsara.cz/schema/version_2/invoice.xsd")); }

                set { SetElement(XName.Get("parameters", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value); }
            }        
        #endregion
        
        #region IXMetaData Members
        /// <summary>
        /// Returns the static map shared by all instances, so changes to it would affect every
        /// invoiceAdvancePaymentItemType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        /// <summary>
        /// The qualified schema type name reported to the runtime. Its namespace matches the one
        /// each property uses for its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get ("invoiceAdvancePaymentItemType", @"http://www.velsara.cz/schema/version_2/invoice.xsd"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return  www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; }
        }
        #endregion
        
        /// <summary>
        /// The declared return type is XTypedElement, so callers cast the result back to
        /// invoiceAdvancePaymentItemType.
        /// </summary>
        public override XTypedElement Clone ()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Adds seventeen entries, one per public property, each keyed by the same qualified name
        /// that property uses. Dictionary.Add throws on a duplicate key, so a new child needs
        /// exactly one entry here, with a type that matches its getter.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add (XName.Get ("id", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (decimal));
            localElementDictionary.Add (XName.Get ("sourceDocument", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (www.velsara.cz.schema.version_2.type.xsd.sourceDocumentType));
            localElementDictionary.Add (XName.Get ("quantity", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (float));
            localElementDictionary.Add (XName.Get ("payVAT", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (string));
            localElementDictionary.Add (XName.Get ("rateVAT", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (string));
            localElementDictionary.Add (XName.Get ("percentVAT", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (float));
            localElementDictionary.Add (XName.Get ("discountPercentage", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (float));
            localElementDictionary.Add (XName.Get ("homeCurrency", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem2));
            localElementDictionary.Add (XName.Get ("foreignCurrency", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem2));
            localElementDictionary.Add (XName.Get ("note", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (string));
            localElementDictionary.Add (XName.Get ("accounting", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add (XName.Get ("classificationVAT", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (www.velsara.cz.schema.version_2.type.xsd.classificationVATType));
            localElementDictionary.Add (XName.Get ("classificationKVDPH", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add (XName.Get ("centre", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add (XName.Get ("activity", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add (XName.Get ("contract", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add (XName.Get ("parameters", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (www.velsara.cz.schema.version_2.type.xsd.parametersType));
        }
        /// <summary>
        /// Returns ContentModelEntity.Default, the same answer intrastatType gives.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel (){
            return ContentModelEntity.Default;
        }
    }
}
