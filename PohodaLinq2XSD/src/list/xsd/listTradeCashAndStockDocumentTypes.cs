/*
 * Typed LINQ to XSD wrappers for five list elements, each holding one repeated child document type
 * (prodejka, vyroba, prevodka, voucher or order) after the parts and importDetails elements it
 * inherits from listVersionType. Each class's static constructor builds, once, two things: a map
 * from child element names to wrapper types, and a sequence content model in that same order. It
 * exposes both through IXMetaData. The public list property lazily wraps the matching child
 * elements, and the explicit XElement cast and Clone both go through XTypedServices with the same
 * pohoda type manager.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using Xml.Schema.Linq;
using System.Collections.Generic;

namespace www.velsara.cz.schema.version_2.list.xsd
{
    /// <summary>
    /// Wraps a list element whose repeated child is prodejka in the list namespace, typed as
    /// prodejkaType; the other four classes below follow this exact layout with a different child
    /// name and item type.
    /// </summary>
    public  class listProdejkaType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, IXMetaData
    {
        /// <summary>
        /// Cached typed view over the prodejka children of this element; it stays null until the
        /// getter first runs, and becomes null again when null is assigned through the setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<www.velsara.cz.schema.version_2.prodejka.xsd.prodejkaType> prodejkaField;

        /// <summary>
        /// Static, so all instances of the class share one map; BuildElementDictionary fills it
        /// from the static constructor, which runs once, so Dictionary.Add never meets a key twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Assigned in the static constructor after the dictionary is filled; GetContentModel hands
        /// this same instance to every caller.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Views an existing XElement, such as one taken from a parsed document, as this type
        /// through the pohoda type manager so its prodejka children can be read as a typed list.
        /// </summary>
        public static explicit operator listProdejkaType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<listProdejkaType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs before the type is first used; the metadata getters only return the static fields,
        /// so both must be set here.
        /// </summary>
        static listProdejkaType()
        {
            BuildElementDictionary();
            // Child order is parts, importDetails, then prodejka: the first two names use the
            // documentresponse namespace inherited from listVersionType, the last uses the list
            // namespace, and all three match the dictionary keys.
            contentModel = new SequenceContentModelEntity
                (
                  new NamedContentModelEntity(XName.Get("parts","http://www.velsara.cz/schema/version_2/documentresponse.xsd")), new NamedContentModelEntity(XName.Get("importDetails","http://www.velsara.cz/schema/version_2/documentresponse.xsd")) , new NamedContentModelEntity(XName.Get("prodejka","http://www.velsara.cz/schema/version_2/list.xsd"))
                );
        }

        public listProdejkaType() : 
                base()
        {
        }

        /// <summary>
        /// Each item stands for one prodejka child element in the list namespace.
        /// </summary>
        public IList<www.velsara.cz.schema.version_2.prodejka.xsd.prodejkaType> prodejka
        {
            get
            {
                // First get creates a list bound to this element and the prodejka name; later gets
                // return that same list object until the setter replaces or clears it.
                if ((this.prodejkaField == null))
                {
                    this.prodejkaField = new XTypedList<www.velsara.cz.schema.version_2.prodejka.xsd.prodejkaType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("prodejka", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.prodejkaField;
            }
            set
            {
                // Assigning null only drops the cached list object; no call here touches the XML,
                // and the next get builds a new list bound to the same element name.
                if ((value == null))
                {
                    this.prodejkaField = null;
                    return;
                }
                // With no cached list yet, Initialize creates one bound to this element and fills
                // it from value in one step, so the SetList branch below runs only when a list
                // already exists.
                if ((this.prodejkaField == null))
                {
                    this.prodejkaField = XTypedList<www.velsara.cz.schema.version_2.prodejka.xsd.prodejkaType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("prodejka", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    return;
                }
                // The cached list object is kept and XTypedServices.SetList receives both it and
                // value, so the field is not reassigned here and callers holding the old reference
                // keep the same object.
                XTypedServices.SetList(this.prodejkaField, value);
            }
        }

        /// <summary>
        /// Returns the static map built in the static constructor; as an explicit interface member
        /// it is reachable only through IXMetaData, not on the public surface of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name of the schema complex type, listProdejkaType in the list namespace, as
        /// distinct from the element names used for its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("listProdejkaType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }

        /// <summary>
        /// Returns SchemaOrigin.Fragment, the same value every class in this namespace block
        /// reports.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Same pohoda type manager instance used by the cast operator and the list property, so
        /// all lookups for this type go through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The clone helper gets listProdejkaType as its type argument, so the result is of this
        /// class even though the signature returns XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<listProdejkaType>(this);
        }

        /// <summary>
        /// Maps each child element name to the class that wraps it; called only from the static
        /// constructor, since a second call would add the same three keys again and Dictionary.Add
        /// would throw.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            // Name and namespace here must stay identical to those in the content model and the
            // property getter so the three agree on the prodejka element.
            localElementDictionary.Add(XName.Get("prodejka", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.prodejka.xsd.prodejkaType));
        }

        /// <summary>
        /// Returns the shared sequence model built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Same layout as listProdejkaType, with vyroba children in the list namespace typed as
    /// vyrobaType.
    /// </summary>
    public  class listVyrobaType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, IXMetaData
    {
        /// <summary>
        /// Cached vyroba list; null until first read or after null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaType> vyrobaField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator listVyrobaType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<listVyrobaType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        static listVyrobaType()
        {
            // Fills the name map before the content model is built; both must be set before any
            // instance reads its metadata.
            BuildElementDictionary();
            // Sequence parts, importDetails, vyroba, with the first two in the documentresponse
            // namespace and vyroba in the list namespace.
            contentModel = new SequenceContentModelEntity
                (
                  new NamedContentModelEntity(XName.Get("parts","http://www.velsara.cz/schema/version_2/documentresponse.xsd")), new NamedContentModelEntity(XName.Get("importDetails","http://www.velsara.cz/schema/version_2/documentresponse.xsd")) , new NamedContentModelEntity(XName.Get("vyroba","http://www.velsara.cz/schema/version_2/list.xsd"))
                );
        }

        public listVyrobaType() : 
                base()
        {
        }

        public IList<www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaType> vyroba
        {
            get
            {
                // Lazily binds a list to this element's vyroba children on the first read, then
                // keeps returning it.
                if ((this.vyrobaField == null))
                {
                    this.vyrobaField = new XTypedList<www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("vyroba", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.vyrobaField;
            }
            set
            {
                // Null clears only the cached object, so the next read rebinds to the same element
                // name.
                if ((value == null))
                {
                    this.vyrobaField = null;
                    return;
                }
                if ((this.vyrobaField == null))
                {
                    this.vyrobaField = XTypedList<www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("vyroba", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    return;
                }
                // An existing list is kept and XTypedServices.SetList receives it along with
                // value, so the field is not reassigned.
                XTypedServices.SetList(this.vyrobaField, value);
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
                // Schema type name listVyrobaType, not the vyroba element name used for items.
                return XName.Get("listVyrobaType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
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

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<listVyrobaType>(this);
        }

        /// <summary>
        /// Keys here must use the same names as the content model in the static constructor; this
        /// runs once, from that constructor only.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("vyroba", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Same layout again, with prevodka children in the list namespace typed as prevodkaType.
    /// </summary>
    public  class listPrevodkaType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<www.velsara.cz.schema.version_2.prevodka.xsd.prevodkaType> prevodkaField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator listPrevodkaType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<listPrevodkaType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        static listPrevodkaType()
        {
            BuildElementDictionary();
            // Third entry is prevodka in the list namespace; the order matches the keys added in
            // BuildElementDictionary.
            contentModel = new SequenceContentModelEntity
                (
                  new NamedContentModelEntity(XName.Get("parts","http://www.velsara.cz/schema/version_2/documentresponse.xsd")), new NamedContentModelEntity(XName.Get("importDetails","http://www.velsara.cz/schema/version_2/documentresponse.xsd")) , new NamedContentModelEntity(XName.Get("prevodka","http://www.velsara.cz/schema/version_2/list.xsd"))
                );
        }

        public listPrevodkaType() : 
                base()
        {
        }

        /// <summary>
        /// Reads and writes go through one cached list bound to the prevodka name, created on the
        /// first get.
        /// </summary>
        public IList<www.velsara.cz.schema.version_2.prevodka.xsd.prevodkaType> prevodka
        {
            get
            {
                if ((this.prevodkaField == null))
                {
                    this.prevodkaField = new XTypedList<www.velsara.cz.schema.version_2.prevodka.xsd.prevodkaType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("prevodka", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.prevodkaField;
            }
            set
            {
                if ((value == null))
                {
                    this.prevodkaField = null;
                    return;
                }
                if ((this.prevodkaField == null))
                {
                    // First assignment builds and fills the list at once; only later assignments
                    // reach SetList.
                    this.prevodkaField = XTypedList<www.velsara.cz.schema.version_2.prevodka.xsd.prevodkaType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("prevodka", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    return;
                }
                XTypedServices.SetList(this.prevodkaField, value);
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
                // Schema type name listPrevodkaType in the list namespace.
                return XName.Get("listPrevodkaType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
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

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<listPrevodkaType>(this);
        }

        /// <summary>
        /// Called only from the static constructor; repeating it would throw on duplicate keys.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("prevodka", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.prevodka.xsd.prevodkaType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Same layout, with voucher children in the list namespace typed as voucherType.
    /// </summary>
    public  class listVoucherType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<www.velsara.cz.schema.version_2.voucher.xsd.voucherType> voucherField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Explicit cast from XElement through the shared pohoda type manager, as in the other list
        /// classes.
        /// </summary>
        public static explicit operator listVoucherType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<listVoucherType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        static listVoucherType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity
                (
                  new NamedContentModelEntity(XName.Get("parts","http://www.velsara.cz/schema/version_2/documentresponse.xsd")), new NamedContentModelEntity(XName.Get("importDetails","http://www.velsara.cz/schema/version_2/documentresponse.xsd")) , new NamedContentModelEntity(XName.Get("voucher","http://www.velsara.cz/schema/version_2/list.xsd"))
                );
        }

        public listVoucherType() : 
                base()
        {
        }

        public IList<www.velsara.cz.schema.version_2.voucher.xsd.voucherType> voucher
        {
            get
            {
                // First read creates the voucher list bound to this element; later reads reuse it.
                if ((this.voucherField == null))
                {
                    this.voucherField = new XTypedList<www.velsara.cz.schema.version_2.voucher.xsd.voucherType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("voucher", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.voucherField;
            }
            set
            {
                if ((value == null))
                {
                    this.voucherField = null;
                    return;
                }
                if ((this.voucherField == null))
                {
                    this.voucherField = XTypedList<www.velsara.cz.schema.version_2.voucher.xsd.voucherType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("voucher", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    return;
                }
                // Updates the existing list through SetList instead of reassigning the field.
                XTypedServices.SetList(this.voucherField, value);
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
                // Schema type name listVoucherType in the list namespace.
                return XName.Get("listVoucherType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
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

        public override XTypedElement Clone()
        {
            // Type argument listVoucherType makes the clone come back as this class.
            return XTypedServices.CloneXTypedElement<listVoucherType>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("voucher", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.voucher.xsd.voucherType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Last of the five classes, with order children in the list namespace typed as orderType.
    /// </summary>
    public  class listOrderType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<www.velsara.cz.schema.version_2.order.xsd.orderType> orderField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator listOrderType(XElement xe)
        {
            // Casts an XElement to listOrderType through the shared pohoda type manager.
            return XTypedServices.ToXTypedElement<listOrderType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        static listOrderType()
        {
            BuildElementDictionary();
            // Sequence parts, importDetails, order; only order uses the list namespace.
            contentModel = new SequenceContentModelEntity
                (
                  new NamedContentModelEntity(XName.Get("parts","http://www.velsara.cz/schema/version_2/documentresponse.xsd")), new NamedContentModelEntity(XName.Get("importDetails","http://www.velsara.cz/schema/version_2/documentresponse.xsd")) , new NamedContentModelEntity(XName.Get("order","http://www.velsara.cz/schema/version_2/list.xsd"))
                );
        }

        public listOrderType() : 
                base()
        {
        }

        /// <summary>
        /// Each item stands for one order child element; the list is created lazily and cached in
        /// orderField.
        /// </summary>
        public IList<www.velsara.cz.schema.version_2.order.xsd.orderType> order
        {
            get
            {
                if ((this.orderField == null))
                {
                    this.orderField = new XTypedList<www.velsara.cz.schema.version_2.order.xsd.orderType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("order", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.orderField;
            }
            set
            {
                if ((value == null))
                {
                    // Clearing drops only the cached wrapper; the next get rebinds to the order
                    // children.
                    this.orderField = null;
                    return;
                }
                if ((this.orderField == null))
                {
                    this.orderField = XTypedList<www.velsara.cz.schema.version_2.order.xsd.orderType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("order", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    return;
                }
                // Existing list is kept and updated through SetList, so the field is not
                // reassigned.
                XTypedServices.SetList(this.orderField, value);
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
                // Schema type name listOrderType in the list namespace.
                return XName.Get("listOrderType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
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

        public override XTypedElement Clone()
        {
            // Type argument listOrderType makes the clone come back as this class.
            return XTypedServices.CloneXTypedElement<listOrderType>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            // Same order name and namespace as in the content model and the property getter.
            localElementDictionary.Add(XName.Get("order", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.order.xsd.orderType));
        }

        /// <summary>
        /// Shared sequence model from the static constructor, identical for every listOrderType
        /// instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
