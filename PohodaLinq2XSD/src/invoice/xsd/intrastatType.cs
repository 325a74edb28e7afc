/*
 * Gives typed read and write access to one intrastat XML element in the invoice schema namespace,
 * built over an XElement with the LinqToXsd runtime. Each property looks up its child element by
 * qualified name on every access. It parses the text on read and passes the value through a schema
 * type check on write, so no value is kept in instance fields. A static dictionary, filled once by
 * the static constructor, maps each child name to its CLR type. The runtime receives it through
 * the IXMetaData members, which also report the schema type name and the pohoda type manager that
 * resolves nested types.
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
    public class intrastatType : XTypedElement, IXMetaData {

        /// <summary>
        /// Converts an XElement into this typed wrapper through the LinqToXsd runtime, used as
        /// (intrastatType)element. It resolves types with the same pohoda type manager that
        /// IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator intrastatType(XElement xe)
        {	
            return XTypedServices.ToXTypedElement<intrastatType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }


        public intrastatType ()
        {
        }


        /// <summary>
        /// Shared by every instance. Keys are qualified child names in the invoice namespace, and
        /// values are the CLR types their properties return. A nullable property is recorded by its
        /// underlying type, such as double for shippingCosts.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type> ();


        /// <summary>
        /// Runs once per type before first use. The field initializer above executes before this
        /// body, so the dictionary already exists when BuildElementDictionary adds to it.
        /// </summary>
        static intrastatType ()
        {
            BuildElementDictionary ();
        }
                                
        #region Public properties
    
            /// <summary>
            /// Reading parses the element as a plain built-in string, while writing validates
            /// against the string2 type definition. So a value already in the tree is returned
            /// without that restriction being checked.
            /// </summary>
            public string state { 
                get { 
                    XElement xe = GetElement (XName.Get ("state", @"http://www.velsara.cz/schema/version_2/invoice.xsd"));
                    return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.String).Datatype);

                }

                set {   
                    SetElementWithValidation(XName.Get ("state", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "state", www.velsara.cz.schema.version_2.type.xsd.string2.TypeDefinition);
                }
            }
    
            public string stateOfOrigin { 
                get { 
                    XElement xe = GetElement (XName.Get ("stateOfOrigin", @"http://www.velsara.cz/schema/version_2/invoice.xsd"));
                    return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.String).Datatype);

                }

                set {   
                    SetElementWithValidation(XName.Get ("stateOfOrigin", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "stateOfOrigin", www.velsara.cz.schema.version_2.type.xsd.string2.TypeDefinition);
                }
            }
    
            public string region { 
                get { 
                    XElement xe = GetElement (XName.Get ("region", @"http://www.velsara.cz/schema/version_2/invoice.xsd"));
                    return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.String).Datatype);

                }

                set {   
                    SetElementWithValidation(XName.Get ("region", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "region", www.velsara.cz.schema.version_2.type.xsd.string2.TypeDefinition);
                }
            }
    
            /// <summary>
            /// Follows the same pattern as state, but writes are checked against string3.
            /// termsOfDelivery also uses string3 and modeOfTransport uses string1, so the
            /// validating type differs per property even though every one of them reads as a
            /// string.
            /// </summary>
            public string transaction { 
                get { 
                    XElement xe = GetElement (XName.Get ("transaction", @"http://www.velsara.cz/schema/version_2/invoice.xsd"));
                    return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.String).Datatype);

                }

                set {   
                    SetElementWithValidation(XName.Get ("transaction", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "transaction", www.velsara.cz.schema.version_2.type.xsd.string3.TypeDefinition);
                }
            }
    
            public string specialTransaction { 
                get { 
                    XElement xe = GetElement (XName.Get ("specialTransaction", @"http://www.velsara.cz/schema/version_2/invoice.xsd"));
                    return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.String).Datatype);

                }

                set {   
                    SetElementWithValidation(XName.Get ("specialTransaction", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "specialTransaction", www.velsara.cz.schema.version_2.type.xsd.string2.TypeDefinition);
                }
            }
    
            public string termsOfDelivery { 
                get { 
                    XElement xe = GetElement (XName.Get ("termsOfDelivery", @"http://www.velsara.cz/schema/version_2/invoice.xsd"));
                    return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.String).Datatype);

                }

                set {   
                    SetElementWithValidation(XName.Get ("termsOfDelivery", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "termsOfDelivery", www.velsara.cz.schema.version_2.type.xsd.string3.TypeDefinition);
                }
            }
    
            public string modeOfTransport { 
                get { 
                    XElement xe = GetElement (XName.Get ("modeOfTransport", @"http://www.velsara.cz/schema/version_2/invoice.xsd"));
                    return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.String).Datatype);

                }

                set {   
                    SetElementWithValidation(XName.Get ("modeOfTransport", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "modeOfTransport", www.velsara.cz.schema.version_2.type.xsd.string1.TypeDefinition);
                }
            }
    
            /// <summary>
            /// Unlike the string properties, the getter checks for a missing element itself and
            /// yields null, so an invoice without shippingCosts reads as null without reaching the
            /// parser. A present element is parsed as an XML Schema double, while writes are
            /// validated against currencyType.
            /// </summary>
            public System.Nullable<double> shippingCosts { 
                get {  
                    XElement xe = GetElement (XName.Get ("shippingCosts", @"http://www.velsara.cz/schema/version_2/invoice.xsd"));
                    return xe == null ? null : XTypedServices.ParseValue<double>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.Double).Datatype);

                }

                set {
                    SetElementWithValidation(XName.Get ("shippingCosts", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "shippingCosts", www.velsara.cz.schema.version_2.type.xsd.currencyType.TypeDefinition);
                }
            }        
        #endregion
        
        #region IXMetaData Members
        /// <summary>
        /// Hands the runtime the static map built in BuildElementDictionary. It is the same
        /// instance for every object, so changing it affects all intrastatType values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get ("intrastatType", @"http://www.velsara.cz/schema/version_2/invoice.xsd"); }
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
        /// intrastatType.
        /// </summary>
        public override XTypedElement Clone ()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child name may appear only once. A new
        /// property needs a matching entry here, keyed by the same qualified name and carrying the
        /// type its getter returns.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add (XName.Get ("state", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (string));
            localElementDictionary.Add (XName.Get ("stateOfOrigin", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (string));
            localElementDictionary.Add (XName.Get ("region", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (string));
            localElementDictionary.Add (XName.Get ("transaction", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (string));
            localElementDictionary.Add (XName.Get ("specialTransaction", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (string));
            localElementDictionary.Add (XName.Get ("termsOfDelivery", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (string));
            localElementDictionary.Add (XName.Get ("modeOfTransport", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (string));
            localElementDictionary.Add (XName.Get ("shippingCosts", @"http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof (double));
        }
        ContentModelEntity IXMetaData.GetContentModel (){
            return ContentModelEntity.Default;
        }
    }
}
