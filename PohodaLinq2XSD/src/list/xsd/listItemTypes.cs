using System.Xml.Linq;
using Xml.Schema.Linq;
using www.velsara.cz.schema.version_2.pohoda.xsd;
#pragma warning disable 1591

namespace www.velsara.cz.schema.version_2.list.xsd
{

    /// <summary>
    /// Base of itemNumericSeriesType.
    /// </summary>
    public class itemType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Views an existing element as itemType. It passes the same LinqToXsdTypeManager.Instance
        /// that IXMetaData.TypeManager reports, so the cast and later metadata lookups use one
        /// manager.
        /// </summary>
        public static explicit operator itemType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<itemType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// A public parameterless constructor is needed for use as the item type of
        /// XTypedList&lt;T&gt;, whose type parameter carries a new() constraint.
        /// </summary>
        public itemType()
        {
        }

        /// <summary>
        /// Hidden from the debugger's variable windows, because this member holds schema metadata
        /// rather than item data.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The local name and the list namespace together tie this class to the itemType
            // definition, so both parts must stay exactly as the schema spells them.
            get { return XName.Get("itemType", "http://www.velsara.cz/schema/version_2/list.xsd"); }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // Returns the one shared manager that every type in this file uses, so all metadata
            // resolves in a single place.
            get { return LinqToXsdTypeManager.Instance; }
        }
        /// <summary>
        /// The copy is made by XTypedServices.CloneXTypedElement, called here without a type
        /// argument.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Default means no content model is built for this type. When XTypedList adds a child, its
        /// place is taken from the type's LocalElementsDictionary, and with no dictionary every new
        /// child is appended last.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Item of the listCentre (itemCentre) and listActivity (itemActivity) responses.
    /// </summary>
    public class itemNameType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The two responses use different element names, and this type backs both of them. Either
        /// element is read as itemNameType through this cast.
        /// </summary>
        public static explicit operator itemNameType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<itemNameType>(xe, LinqToXsdTypeManager.Instance);
        }
        public itemNameType()
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The name must stay itemNameType in the list namespace for the type manager to match
            // this class to the schema type.
            get { return XName.Get("itemNameType", "http://www.velsara.cz/schema/version_2/list.xsd"); }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// With no content model of its own, this type orders new children as described for
        /// itemType: by LocalElementsDictionary, else appended last.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Item of the listAccount response (itemAccount).
    /// </summary>
    public class itemAccountType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an itemAccount element from a listAccount response, using the same shared manager
        /// as the other list types.
        /// </summary>
        public static explicit operator itemAccountType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<itemAccountType>(xe, LinqToXsdTypeManager.Instance);
        }
        public itemAccountType()
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The schema type name here is itemAccountType, not the element name itemAccount. Both
            // the local name and the namespace must match the schema.
            get { return XName.Get("itemAccountType", "http://www.velsara.cz/schema/version_2/list.xsd"); }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        /// <summary>
        /// Cloning follows the same non-generic XTypedServices call as the other list item types.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Item of the listCash response (itemCash).
    /// </summary>
    public class itemCashType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an itemCash element from a listCash response, using the same shared type manager.
        /// </summary>
        public static explicit operator itemCashType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<itemCashType>(xe, LinqToXsdTypeManager.Instance);
        }
        public itemCashType()
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The schema type name is itemCashType, in the list namespace.
            get { return XName.Get("itemCashType", "http://www.velsara.cz/schema/version_2/list.xsd"); }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Default content model: child order comes from the type's LocalElementsDictionary, and
        /// without one new children are appended last.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Item of the listContract response (itemContract).
    /// </summary>
    public class itemContractType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an itemContract element from a listContract response.
        /// </summary>
        public static explicit operator itemContractType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<itemContractType>(xe, LinqToXsdTypeManager.Instance);
        }
        public itemContractType()
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The schema type name is itemContractType. Renaming the class does not affect this
            // string, and only this string ties the class to the schema.
            get { return XName.Get("itemContractType", "http://www.velsara.cz/schema/version_2/list.xsd"); }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Item of the listUserCode response (itemUserCode).
    /// </summary>
    public class itemUserCodeType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an itemUserCode element from a listUserCode response.
        /// </summary>
        public static explicit operator itemUserCodeType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<itemUserCodeType>(xe, LinqToXsdTypeManager.Instance);
        }
        public itemUserCodeType()
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The schema type name is itemUserCodeType, in the list namespace.
            get { return XName.Get("itemUserCodeType", "http://www.velsara.cz/schema/version_2/list.xsd"); }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Item of the listAccountingSingleEntry response (itemAccounting).
    /// </summary>
    public class itemAccountingTypeSingleEntry : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an itemAccounting element from a listAccountingSingleEntry response. The
        /// double-entry response uses the same element name, so the caller's choice of cast decides
        /// which of the two classes the element becomes.
        /// </summary>
        public static explicit operator itemAccountingTypeSingleEntry(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<itemAccountingTypeSingleEntry>(xe, LinqToXsdTypeManager.Instance);
        }
        public itemAccountingTypeSingleEntry()
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The type name carries the SingleEntry suffix, which keeps it apart from
            // itemAccountingTypeDoubleEntry even though both describe itemAccounting elements.
            get { return XName.Get("itemAccountingTypeSingleEntry", "http://www.velsara.cz/schema/version_2/list.xsd"); }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Item of the listAccountingDoubleEntry response (itemAccounting); base of
    /// createAccountingResponseType.
    /// </summary>
    public class itemAccountingTypeDoubleEntry : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an itemAccounting element from a listAccountingDoubleEntry response as the
        /// double-entry class.
        /// </summary>
        public static explicit operator itemAccountingTypeDoubleEntry(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<itemAccountingTypeDoubleEntry>(xe, LinqToXsdTypeManager.Instance);
        }
        public itemAccountingTypeDoubleEntry()
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The DoubleEntry suffix is part of the schema type name, so it must match the schema
            // exactly for the lookup to succeed.
            get { return XName.Get("itemAccountingTypeDoubleEntry", "http://www.velsara.cz/schema/version_2/list.xsd"); }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Like every type in this file, it returns the Default content model rather than declaring
        /// one.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
