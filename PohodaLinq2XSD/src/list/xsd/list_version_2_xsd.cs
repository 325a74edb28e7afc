using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using System.IO;
using System;
using Xml.Schema.Linq;
using System.Diagnostics;
namespace www.velsara.cz.schema.version_2.list.xsd
{
/// <summary>
///     A strongly-typed implementation of complexType <c>listInventoryLists</c>, a root node in the provided XML schema.<br />
///     <br />
///     BaseURI: http://www.velsara.cz/schema/version_2/list.xsd<br />
///     Element: <c>listInventoryLists</c><br />
///     Target Namespace: http://www.velsara.cz/schema/version_2/list.xsd<br />
/// </summary>
public class listInventoryLists : XTypedElement, IXMetaData
{
    #region Private fields
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private listInventoryListsType ContentField;
    #endregion
    #region Conversion operators
    public static explicit operator listInventoryLists(XElement xe)
    {
        // The conversion uses the type manager from the pohoda.xsd namespace, not one from
        // list.xsd. It has to be the same instance that TypeManager returns below, or typed
        // children may be mapped differently after a cast than after Load or Parse.
        return XTypedServices.ToXTypedElement<listInventoryLists, listInventoryListsType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
    }
    #endregion
    #region Ctors
    public listInventoryLists()
    {
        // A fresh content object is not rooted yet, so SetInnerType keeps it as it is instead of
        // cloning it.
        SetInnerType(new listInventoryListsType());
    }
    public listInventoryLists(listInventoryListsType content)
    {
        // If the content passed in already belongs to another wrapper, SetInnerType stores a clone
        // of it, so the caller's object may not be the one held here.
        SetInnerType(content);
    }
    #endregion
     #region XTypedElement overrides
    public override XElement Untyped {
        get { return base.Untyped; }
        set
        {
            base.Untyped = value;
            // The wrapper and its inner content object must share one XElement, so the base
            // element is replaced first and then the same element is handed to the content.
            // Dropping this line would leave the content reading and writing the old element while
            // Save and the wrapper see the new one.
            ContentField.Untyped = value;
        }
    }
    #endregion
    #region Public fields and properties
    /// <summary>
    ///     Gets the underlying XSD schema type. This property could be used to
    ///     retrieve the properties of the backing schema type. <br />
    /// </summary>
    public listInventoryListsType Content
    {
        // This returns the live content object, not a copy. Changes made through it change this
        // document and show up in what Save writes.
        get { return ContentField; }
    }
    /// <summary>
    ///     This type contains a collection of all the instances of the local element declaration(s) with a type of <c>inventoryListsType</c> that appear in the parent content model. <br />
    /// </summary>
    public IList<www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryListsType> inventoryLists
    {
        get { return ContentField.inventoryLists; }
        // The setter hands the list straight to the content, so the inventoryLists children are
        // then defined by that list.
        set { ContentField.inventoryLists = value; }
    }
    #endregion
    #region IXMetaData Members
    Dictionary<XName,Type> IXMetaData.LocalElementsDictionary {
        // The wrapper has no element map of its own and delegates to the content type, so the
        // child elements it knows are exactly those of listInventoryListsType.
        get { return ((IXMetaData) Content).LocalElementsDictionary; }
    }
    XTypedElement IXMetaData.Content {
        get { return Content; }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
        // This name and namespace must match the root element exactly. If the local name or the
        // URI differs, the wrapper no longer matches the listInventoryLists element it stands for.
        get { return XName.Get("listInventoryLists", "http://www.velsara.cz/schema/version_2/list.xsd"); }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
        // Marks this as a global element, not a named type; the SchemaName above is the element
        // name.
        get { return SchemaOrigin.Element; }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
        get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; }
    }
    #endregion
    #region Convenience methods
    /// <summary>
    ///     Saves the current instance to the specified XML file.
    /// </summary>
    /// <param name="xmlFile">A string containing the file name (including path).</param>
    public void Save(string xmlFile)
    {
        // Writes Untyped, the element shared with the content, so all edits made through Content
        // or inventoryLists are included.
        XTypedServices.Save(xmlFile, Untyped);
    }
    
    /// <summary>
    ///     Saves the current instance to the provided <c>TextWriter</c> object.
    /// </summary>
    /// <param name="tw">A valid instance of the <c>TextWriter</c> class.</param>
    public void Save(TextWriter tw)
    {
        XTypedServices.Save(tw, Untyped);
    }
    
    /// <summary>
    ///     Saves the current instance to the provided <c>XmlWriter</c> object.
    /// </summary>
    /// <param name="xmlWriter">A valid instance of the <c>XmlWriter</c> object.</param>
    public void Save(XmlWriter xmlWriter)
    {
        XTypedServices.Save(xmlWriter, Untyped);
    }
    
    /// <summary>
    ///     Creates a new instance of the <c>listInventoryLists</c> type from the specified XML file.
    /// </summary>
    /// <param name="xmlFile">A string containing the file name (including path).</param>
    public static listInventoryLists Load(string xmlFile)
    {
        return XTypedServices.Load<listInventoryLists,listInventoryListsType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    ///     Creates a new instance of the <c>listInventoryLists</c> type from the provided XML file.
    /// </summary>
    /// <param name="xmlFile">The <c>TextReader</c> object containing XML.</param>
    public static listInventoryLists Load(TextReader xmlFile)
    {
        return XTypedServices.Load<listInventoryLists,listInventoryListsType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    ///     Parses the specified string containing XML and generates a new instance of the
    ///     <c>listInventoryLists</c> class.
    /// </summary>
    /// <param name="xml">A string that contains the XML to be parsed.</param>
    public static listInventoryLists Parse(string xml)
    {
        return XTypedServices.Parse<listInventoryLists,listInventoryListsType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
    }
    #endregion
    
    #region XTypedElement Members
    
    public override XTypedElement Clone() {
        // Only the content is cloned here. The new wrapper is then built around that clone through
        // the normal constructor path, so it gets its own element name and backward pointer
        // instead of sharing them with this instance.
        return new listInventoryLists((listInventoryListsType)Content.Clone());
    }
    #endregion
    #region Private methods
    /// <summary>
    /// Sets the ContentField field and Untyped property of this object as well
    /// as the XName of ContentField if this class is root instance.
    /// </summary>
    /// <param name="ContentField">listInventoryListsType</param>
    private void SetInnerType(listInventoryListsType ContentField) {
        // Note that we need to clone the object only if the object is rooted.
        // Backward pointer here indicates whether the given object is rooted or not.
        this.ContentField = (listInventoryListsType) XTypedServices.GetCloneIfRooted(ContentField);
     
        // Set the backward pointer & XName.
        // Note that we need to set the XName of the inner type only if
        // it is 'this' instance (which is rooted).
        XTypedServices.SetName(this, this.ContentField);
    }
    #endregion
    /// <summary>
    /// Returns the default content model; the wrapper adds no particle structure of its own.
    /// </summary>
    ContentModelEntity IXMetaData.GetContentModel()
    {
        return ContentModelEntity.Default;
    }
    
}/// <summary>
///     A strongly-typed implementation of complexType <c>listPayment</c>, a root node in the provided XML schema.<br />
///     <br />
///     BaseURI: http://www.velsara.cz/schema/version_2/list.xsd<br />
///     Element: <c>listPayment</c><br />
///     Target Namespace: http://www.velsara.cz/schema/version_2/list.xsd<br />
/// </summary>
public class listPayment : XTypedElement, IXMetaData
{
    #region Private fields
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private listPaymentType ContentField;
    #endregion
    #region Conversion operators
    public static explicit operator listPayment(XElement xe)
    {
        // This cast uses the same pohoda.xsd type manager as Load, Parse and
        // IXMetaData.TypeManager. Keep them identical so that every way in gives the same typed
        // children.
        return XTypedServices.ToXTypedElement<listPayment, listPaymentType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
    }
    #endregion
    #region Ctors
    public listPayment()
    {
        SetInnerType(new listPaymentType());
    }
    public listPayment(listPaymentType content)
    {
        // A rooted content argument is cloned by SetInnerType, so later changes to the caller's
        // object may not reach this wrapper.
        SetInnerType(content);
    }
    #endregion
    #region XTypedElement overrides
    public override XElement Untyped {
        get { return base.Untyped; }
        set
        {
            base.Untyped = value;
            // The base element is replaced first and then the same element is passed to the
            // content, so both objects keep pointing at one XElement. Without this line the
            // payment list in the content would still edit the previous element.
            ContentField.Untyped = value;
        }
    }
    #endregion
    #region Public fields and properties
    /// <summary>
    ///     Gets the underlying XSD schema type. This property could be used to
    ///     retrieve the properties of the backing schema type. <br />
    /// </summary>
    public listPaymentType Content
    {
        // Returns the live content, so edits made through it are saved with this wrapper.
        get { return ContentField; }
    }
    /// <summary>
    ///     This type contains a collection of all the instances of the local element declaration(s) with a type of <c>paymentTypeRoot</c> that appear in the parent content model. <br />
    /// </summary>
    public IList<www.velsara.cz.schema.version_2.payment.xsd.paymentTypeRoot> payment
    {
        get { return ContentField.payment; }
        // The setter is passed through to the content unchanged.
        set { ContentField.payment = value; }
    }
    #endregion
    #region IXMetaData Members
    Dictionary<XName,Type> IXMetaData.LocalElementsDictionary {
        // Delegates to the content type, so the known child elements are exactly those of
        // listPaymentType.
        get { return ((IXMetaData) Content).LocalElementsDictionary; }
    }
    XTypedElement IXMetaData.Content {
        get { return Content; }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
        // Must match the listPayment root element in the list.xsd namespace exactly. Changing the
        // local name or the URI breaks that match.
        get { return XName.Get("listPayment", "http://www.velsara.cz/schema/version_2/list.xsd"); }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
        // Marks this as a global element; SchemaName is the element name.
        get { return SchemaOrigin.Element; }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
        get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; }
    }
    #endregion
    #region Convenience methods
    /// <summary>
    ///     Saves the current instance to the specified XML file.
    /// </summary>
    /// <param name="xmlFile">A string containing the file name (including path).</param>
    public void Save(string xmlFile)
    {
        // Writes the shared Untyped element, so content edits are included.
        XTypedServices.Save(xmlFile, Untyped);
    }
    
    /// <summary>
    ///     Saves the current instance to the provided <c>TextWriter</c> object.
    /// </summary>
    /// <param name="tw">A valid instance of the <c>TextWriter</c> class.</param>
    public void Save(TextWriter tw)
    {
        XTypedServices.Save(tw, Untyped);
    }
    
    /// <summary>
    ///     Saves the current instance to the provided <c>XmlWriter</c> object.
    /// </summary>
    /// <param name="xmlWriter">A valid instance of the <c>XmlWriter</c> object.</param>
    public void Save(XmlWriter xmlWriter)
    {
        XTypedServices.Save(xmlWriter, Untyped);
    }
    
    /// <summary>
    ///     Creates a new instance of the <c>listPayment</c> type from the specified XML file.
    /// </summary>
    /// <param name="xmlFile">A string containing the file name (including path).</param>
    public static listPayment Load(string xmlFile)
    {
        return XTypedServices.Load<listPayment,listPaymentType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    ///     Creates a new instance of the <c>listPayment</c> type from the provided XML file.
    /// </summary>
    /// <param name="xmlFile">The <c>TextReader</c> object containing XML.</param>
    public static listPayment Load(TextReader xmlFile)
    {
        return XTypedServices.Load<listPayment,listPaymentType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    ///     Parses the specified string containing XML and generates a new instance of the
    ///     <c>listPayment</c> class.
    /// </summary>
    /// <param name="xml">A string that contains the XML to be parsed.</param>
    public static listPayment Parse(string xml)
    {
        return XTypedServices.Parse<listPayment,listPaymentType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
    }
    #endregion
    
    #region XTypedElement Members
    
    public override XTypedElement Clone() {
        // The content is cloned and then passed through SetInnerType like any other content, so
        // the copy is named and linked on its own and leaves the original untouched.
        return new listPayment((listPaymentType)Content.Clone());
    }
    #endregion
    #region Private methods
    /// <summary>
    /// Sets the ContentField field and Untyped property of this object as well
    /// as the XName of ContentField if this class is root instance.
    /// </summary>
    /// <param name="ContentField">listPaymentType</param>
    private void SetInnerType(listPaymentType ContentField) {
        // Note that we need to clone the object only if the object is rooted.
        // Backward pointer here indicates whether the given object is rooted or not.
        this.ContentField = (listPaymentType) XTypedServices.GetCloneIfRooted(ContentField);
     
        // Set the backward pointer & XName.
        // Note that we need to set the XName of the inner type only if
        // it is 'this' instance (which is rooted).
        XTypedServices.SetName(this, this.ContentField);
    }
    #endregion
    ContentModelEntity IXMetaData.GetContentModel()
    {
        return ContentModelEntity.Default;
    }
    
}/// <summary>
///     A strongly-typed implementation of complexType <c>listNumericalSeries</c>, a root node in the provided XML schema.<br />
///     <br />
///     BaseURI: http://www.velsara.cz/schema/version_2/list.xsd<br />
///     Element: <c>listNumericalSeries</c><br />
///     Target Namespace: http://www.velsara.cz/schema/version_2/list.xsd<br />
/// </summary>
public class listNumericalSeries : XTypedElement, IXMetaData
{
    #region Private fields
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private listNumericalSeriesType ContentField;
    #endregion
    #region Conversion operators
    public static explicit operator listNumericalSeries(XElement xe)
    {
        // The type manager must match the one returned by IXMetaData.TypeManager and used by Load
        // and Parse.
        return XTypedServices.ToXTypedElement<listNumericalSeries, listNumericalSeriesType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
    }
    #endregion
    #region Ctors
    public listNumericalSeries()
    {
        SetInnerType(new listNumericalSeriesType());
    }
    public listNumericalSeries(listNumericalSeriesType content)
    {
        // A rooted content argument is cloned by SetInnerType, so later changes to the caller's
        // object may not reach this wrapper.
        SetInnerType(content);
    }
    #endregion
    #region XTypedElement overrides
    public override XElement Untyped {
        get { return base.Untyped; }
        set
        {
            base.Untyped = value;
            // The wrapper and its content must stay on the same XElement. Removing this line would
            // make numericalSeries changes go to an element that Save no longer writes.
            ContentField.Untyped = value;
        }
    }
    #endregion
    #region Public fields and properties
    /// <summary>
    ///     Gets the underlying XSD schema type. This property could be used to
    ///     retrieve the properties of the backing schema type. <br />
    /// </summary>
    public listNumericalSeriesType Content
    {
        // Returns the live content, so edits made through it are saved with this wrapper.
        get { return ContentField; }
    }
    /// <summary>
    ///     This type contains a collection of all the instances of the local element declaration(s) with a type of <c>numericalSeriesType</c> that appear in the parent content model. <br />
    /// </summary>
    public IList<www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeriesType> numericalSeries
    {
        get { return ContentField.numericalSeries; }
        // The setter is passed through to the content unchanged.
        set { ContentField.numericalSeries = value; }
    }
    #endregion
    #region IXMetaData Members
    Dictionary<XName,Type> IXMetaData.LocalElementsDictionary {
        // Delegates to the content type, so the known child elements are exactly those of
        // listNumericalSeriesType.
        get { return ((IXMetaData) Content).LocalElementsDictionary; }
    }
    XTypedElement IXMetaData.Content {
        get { return Content; }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
        // Must match the listNumericalSeries root element in the list.xsd namespace exactly.
        get { return XName.Get("listNumericalSeries", "http://www.velsara.cz/schema/version_2/list.xsd"); }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
        // Marks this as a global element; SchemaName is the element name.
        get { return SchemaOrigin.Element; }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
        get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; }
    }
    #endregion
    #region Convenience methods
    /// <summary>
    ///     Saves the current instance to the specified XML file.
    /// </summary>
    /// <param name="xmlFile">A string containing the file name (including path).</param>
    public void Save(string xmlFile)
    {
        // Writes the shared Untyped element, so content edits are included.
        XTypedServices.Save(xmlFile, Untyped);
    }
    
    /// <summary>
    ///     Saves the current instance to the provided <c>TextWriter</c> object.
    /// </summary>
    /// <param name="tw">A valid instance of the <c>TextWriter</c> class.</param>
    public void Save(TextWriter tw)
    {
        XTypedServices.Save(tw, Untyped);
    }
    
    /// <summary>
    ///     Saves the current instance to the provided <c>XmlWriter</c> object.
    /// </summary>
    /// <param name="xmlWriter">A valid instance of the <c>XmlWriter</c> object.</param>
    public void Save(XmlWriter xmlWriter)
    {
        XTypedServices.Save(xmlWriter, Untyped);
    }
    
    /// <summary>
    ///     Creates a new instance of the <c>listNumericalSeries</c> type from the specified XML file.
    /// </summary>
    /// <param name="xmlFile">A string containing the file name (including path).</param>
    public static listNumericalSeries Load(string xmlFile)
    {
        return XTypedServices.Load<listNumericalSeries,listNumericalSeriesType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    ///     Creates a new instance of the <c>listNumericalSeries</c> type from the provided XML file.
    /// </summary>
    /// <param name="xmlFile">The <c>TextReader</c> object containing XML.</param>
    public static listNumericalSeries Load(TextReader xmlFile)
    {
        return XTypedServices.Load<listNumericalSeries,listNumericalSeriesType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    ///     Parses the specified string containing XML and generates a new instance of the
    ///     <c>listNumericalSeries</c> class.
    /// </summary>
    /// <param name="xml">A string that contains the XML to be parsed.</param>
    public static listNumericalSeries Parse(string xml)
    {
        return XTypedServices.Parse<listNumericalSeries,listNumericalSeriesType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
    }
    #endregion
    
    #region XTypedElement Members
    
    public override XTypedElement Clone() {
        // The content is cloned and the copy is rooted under a new wrapper, so edits to the clone
        // never reach this instance.
        return new listNumericalSeries((listNumericalSeriesType)Content.Clone());
    }
    #endregion
    #region Private methods
    /// <summary>
    /// Sets the ContentField field and Untyped property of this object as well
    /// as the XName of ContentField if this class is root instance.
    /// </summary>
    /// <param name="ContentField">listNumericalSeriesType</param>
    private void SetInnerType(listNumericalSeriesType ContentField) {
        // Note that we need to clone the object only if the object is rooted.
        // Backward pointer here indicates whether the given object is rooted or not.
        this.ContentField = (listNumericalSeriesType) XTypedServices.GetCloneIfRooted(ContentField);
     
        // Set the backward pointer & XName.
        // Note that we need to set the XName of the inner type only if
        // it is 'this' instance (which is rooted).
        XTypedServices.SetName(this, this.ContentField);
    }
    #endregion
    ContentModelEntity IXMetaData.GetContentModel()
    {
        return ContentModelEntity.Default;
    }
    
}
}
