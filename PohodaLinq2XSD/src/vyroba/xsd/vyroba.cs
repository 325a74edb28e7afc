/*
 * Wraps XML elements of the vyroba.xsd namespace in typed LINQ to XSD objects. vyrobaItemType and
 * vyrobaResponseType are complex types: their properties and metadata read and write child
 * elements of the underlying XElement. vyroba and vyrobaResponse are element wrappers that hold
 * one content-type instance each and forward members to it. XRootNamespace pairs an XDocument with
 * its typed root object. Every class resolves types through LinqToXsdTypeManager.Instance, and
 * each static dictionary or content model is filled once by a static constructor before anything
 * reads it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using www.velsara.cz.schema.version_2.pohoda.xsd;

namespace www.velsara.cz.schema.version_2.vyroba.xsd {
/// <summary>
/// Keeps no data of its own besides the underlying XElement. Each property locates its child
/// element by name in the vyroba.xsd namespace at every access.
/// </summary>
public class vyrobaItemType : XTypedElement, IXMetaData {
    #region XTypedElement overides
    /// <summary>
    /// Wraps an existing XElement through the shared type manager, so the result reads and writes
    /// that same element.
    /// </summary>
    public static explicit operator vyrobaItemType(XElement xe) {
        return XTypedServices.ToXTypedElement<vyrobaItemType>(xe, LinqToXsdTypeManager.Instance);
    }
    #endregion
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
    /// <summary>
    /// Runs once, before the first instance is made or any static member is used, so the dictionary
    /// is complete before any metadata lookup.
    /// </summary>
    static vyrobaItemType() {
        BuildElementDictionary();
    }
    public vyrobaItemType():
            base() {
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
        get {
            return localElementDictionary;
        }
    }

    
    /// <summary>
    /// A missing element gives a null value with HasValue false, not 0. When the element is
    /// present, its text is parsed as xs:float.
    /// </summary>
    public Nullable<float> quantity {
        get {
            var e = GetElement(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/vyroba.xsd"));
            if (e == null)
                return new Nullable<float>();
            // For example, element text "2.5" yields 2.5f.
            return XTypedServices.ParseValue<float>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
        }
        set {
                SetElement(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
        }
    }
    
    /// <summary>
    /// The getter casts whatever GetElement returns to stockItemType. The setter writes the given
    /// object as the stockItem child.
    /// </summary>
    public www.velsara.cz.schema.version_2.type.xsd.stockItemType stockItem {
        get {
            return (www.velsara.cz.schema.version_2.type.xsd.stockItemType)GetElement(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/vyroba.xsd"));
        }
        set {
                SetElement(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), value);
        }
    }
    
    /// <summary>
    /// Follows the same null-when-absent rule as quantity, but parses the text as xs:date rather
    /// than xs:float.
    /// </summary>
    public Nullable<DateTime> expirationDate {
        get {
            var e = GetElement(XName.Get("expirationDate", "http://www.velsara.cz/schema/version_2/vyroba.xsd"));
            if (e == null)
                return new Nullable<DateTime>();
            return XTypedServices.ParseValue<DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
        }
        set {
                SetElement(XName.Get("expirationDate", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
        }
    }
    
    /// <summary>
    /// Unlike the nullable properties, the getter passes the GetElement result to ParseValue with
    /// no null check of its own. The setter goes through SetElementWithValidation with the string90
    /// type definition and the name "note". The other three setters use plain SetElement.
    /// </summary>
    public string note {
        get {
            return XTypedServices.ParseValue<string>(GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/vyroba.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
                SetElementWithValidation(XName.Get("note", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), value, "note", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
        }
    }
    /// <summary>
    /// Gives the XSD type name, vyrobaItemType, in the vyroba.xsd namespace, as opposed to an
    /// element name.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
        get {
            return XName.Get("vyrobaItemType", "http://www.velsara.cz/schema/version_2/vyroba.xsd");
        }
    }

    /// <summary>
    /// Passes the concrete type to CloneXTypedElement, so the copy is again a vyrobaItemType.
    /// </summary>
    public override XTypedElement Clone() {
        return XTypedServices.CloneXTypedElement<vyrobaItemType>(this);
    }

    /// <summary>
    /// Fragment marks this as a type rather than a global element; vyroba and vyrobaResponse return
    /// Element instead.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
        get {
            return SchemaOrigin.Fragment;
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
        get {
            return LinqToXsdTypeManager.Instance;
        }
    }

    
    /// <summary>
    /// Adds four entries, one per property. Dictionary.Add throws on a repeated key, so each name
    /// can appear only once, and only the static constructor calls this.
    /// </summary>
    private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(float));
            localElementDictionary.Add(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.stockItemType));
            localElementDictionary.Add(XName.Get("expirationDate", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(string));
    }

    /// <summary>
    /// Returns the default model, whereas vyrobaResponseType returns an explicit sequence.
    /// </summary>
    ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
}
    /// <summary>
    /// Inherits the members of documentResponseType. The two children it declares are in the
    /// documentresponse.xsd namespace, not vyroba.xsd, while its own schema name stays in
    /// vyroba.xsd.
    /// </summary>
    public class vyrobaResponseType : www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, IXMetaData {
        #region XTypedElement overides
        public static explicit operator vyrobaResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<vyrobaResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly static ContentModelEntity contentModel;
        /// <summary>
        /// Fills the dictionary first, then builds the model. The sequence fixes the child order as
        /// importDetails followed by producedDetails.
        /// </summary>
        static vyrobaResponseType() {
            BuildElementDictionary();
            contentModel =
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                    new NamedContentModelEntity(XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")));
        }
        public vyrobaResponseType():
                base() {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("vyrobaResponseType", "http://www.velsara.cz/schema/version_2/vyroba.xsd");
            }
        }

        /// <summary>
        /// Clones as vyrobaResponseType so the copy keeps the derived type, not the base
        /// documentResponseType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<vyrobaResponseType>(this);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        
        /// <summary>
        /// These keys use the same XNames as the content model entries, so the dictionary and the
        /// sequence describe the same two children.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
        }
        /// <summary>
        /// Returns the shared sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
/// <summary>
/// Holds a vyrobaType in ContentField, and its four named properties simply forward to that object.
/// Both constructors set the content through SetInnerType, so ContentField is set after either one
/// runs.
/// </summary>
public class vyroba : XTypedElement, IXMetaData {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private vyrobaType ContentField;
    #region XTypedElement overides
    /// <summary>
    /// Uses the two-type overload, which produces the wrapper together with its vyrobaType content.
    /// </summary>
    public static explicit operator vyroba(XElement xe) {
        return XTypedServices.ToXTypedElement<vyroba, vyrobaType>(xe, LinqToXsdTypeManager.Instance);
    }
    #endregion
/// <summary>
/// Starts from a fresh, empty vyrobaType.
/// </summary>
public vyroba() {
    SetInnerType(new vyrobaType());
}

public vyroba(vyrobaType content) {
    SetInnerType(content);
}

    /// <summary>
    /// The setter assigns the new element to the wrapper first and then to ContentField. Without
    /// the second assignment, the content, and so every forwarded property, would keep reading its
    /// previous element.
    /// </summary>
    public override XElement Untyped {
        get {
            return base.Untyped;
        }
        set {
            base.Untyped = value;
            ContentField.Untyped = value;
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
        // Forwards to the content's metadata, so the wrapper reports vyrobaType's child dictionary
        // rather than one of its own.
        get {
            return ((IXMetaData)Content).LocalElementsDictionary;
        }
    }
    
    /// <summary>
    /// Has no setter; the content can be replaced only through a constructor.
    /// </summary>
    public vyrobaType Content {
        get {
            return ContentField;
        }
    }
    
    /// <summary>
    /// Like the three properties below it, this has no checks and reads or writes the content
    /// object directly.
    /// </summary>
    public vyrobaHeaderType vyrobaHeader {
        get {
            return ContentField.vyrobaHeader;
        }
        set {
                ContentField.vyrobaHeader = value;
        }
    }
    
    public vyrobaDetailType vyrobaDetail {
        get {
            return ContentField.vyrobaDetail;
        }
        set {
                ContentField.vyrobaDetail = value;
        }
    }
    
    public www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print {
        get {
            return ContentField.print;
        }
        set {
                ContentField.print = value;
        }
    }
    
    public string version {
        get {
            return ContentField.version;
        }
        set {
                ContentField.version = value;
        }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XTypedElement IXMetaData.Content {
        get {
            return Content;
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
        get {
            return XName.Get("vyroba", "http://www.velsara.cz/schema/version_2/vyroba.xsd");
        }
    }

    /// <summary>
    /// Each Save overload writes the wrapper's Untyped element to the given target.
    /// </summary>
    public void Save(string xmlFile) {
        XTypedServices.Save(xmlFile, Untyped);
    }

    public void Save(TextWriter tw) {
        XTypedServices.Save(tw, Untyped);
    }

    public void Save(XmlWriter xmlWriter) {
        XTypedServices.Save(xmlWriter, Untyped);
    }

    /// <summary>
    /// Load and Parse build the wrapper and its vyrobaType content together through the two-type
    /// overloads.
    /// </summary>
    public static vyroba Load(string xmlFile) {
        return XTypedServices.Load<vyroba, vyrobaType>(xmlFile, LinqToXsdTypeManager.Instance);
    }

    public static vyroba Load(TextReader xmlFile) {
        return XTypedServices.Load<vyroba, vyrobaType>(xmlFile, LinqToXsdTypeManager.Instance);
    }

    public static vyroba Parse(string xml) {
        return XTypedServices.Parse<vyroba, vyrobaType>(xml, LinqToXsdTypeManager.Instance);
    }
    /// <summary>
    /// Clones only the content and wraps the copy with the content constructor, so SetInnerType
    /// runs again for the new wrapper.
    /// </summary>
    public override XTypedElement Clone() {
        return new vyroba((vyrobaType)Content.Clone());
    }

    /// <summary>
    /// The parameter shadows the field, so this. selects the field. The stored object is what
    /// GetCloneIfRooted returns, which need not be the argument. SetName is called after the field
    /// is set, so it receives the stored object.
    /// </summary>
    void SetInnerType(vyrobaType ContentField) {
        this.ContentField = (vyrobaType)XTypedServices.GetCloneIfRooted(ContentField);
        XTypedServices.SetName(this, this.ContentField);
    }
    /// <summary>
    /// Element marks this as a global element, unlike the Fragment content types.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
        get {
            return SchemaOrigin.Element;
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
        get {
            return LinqToXsdTypeManager.Instance;
        }
    }
    ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
}
/// <summary>
/// Follows the same wrapper pattern as vyroba around a vyrobaResponseType. Besides the metadata, it
/// exposes only Content, with no forwarding properties.
/// </summary>
public class vyrobaResponse : XTypedElement, IXMetaData {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private vyrobaResponseType ContentField;
    #region XTypedElement overides
    public static explicit operator vyrobaResponse(XElement xe) {
        return XTypedServices.ToXTypedElement<vyrobaResponse, vyrobaResponseType>(xe, LinqToXsdTypeManager.Instance);
    }
    #endregion
public vyrobaResponse() {
    SetInnerType(new vyrobaResponseType());
}

public vyrobaResponse(vyrobaResponseType content) {
    SetInnerType(content);
}

    /// <summary>
    /// Like vyroba.Untyped, this must update both the wrapper and ContentField so that they share
    /// one element.
    /// </summary>
    public override XElement Untyped {
        get {
            return base.Untyped;
        }
        set {
            base.Untyped = value;
            ContentField.Untyped = value;
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
        get {
            return ((IXMetaData)Content).LocalElementsDictionary;
        }
    }
    
    public vyrobaResponseType Content {
        get {
            return ContentField;
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XTypedElement IXMetaData.Content {
        get {
            return Content;
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
        get {
            return XName.Get("vyrobaResponse", "http://www.velsara.cz/schema/version_2/vyroba.xsd");
        }
    }

    public void Save(string xmlFile) {
        XTypedServices.Save(xmlFile, Untyped);
    }

    public void Save(TextWriter tw) {
        XTypedServices.Save(tw, Untyped);
    }

    public void Save(XmlWriter xmlWriter) {
        XTypedServices.Save(xmlWriter, Untyped);
    }

    public static vyrobaResponse Load(string xmlFile) {
        return XTypedServices.Load<vyrobaResponse, vyrobaResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
    }

    public static vyrobaResponse Load(TextReader xmlFile) {
        return XTypedServices.Load<vyrobaResponse, vyrobaResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
    }

    public static vyrobaResponse Parse(string xml) {
        return XTypedServices.Parse<vyrobaResponse, vyrobaResponseType>(xml, LinqToXsdTypeManager.Instance);
    }
    /// <summary>
    /// Copies the content and rewraps it, so the clone gets its own SetInnerType call.
    /// </summary>
    public override XTypedElement Clone() {
        return new vyrobaResponse((vyrobaResponseType)Content.Clone());
    }

    /// <summary>
    /// Stores the result of GetCloneIfRooted and then calls SetName with the stored content, as in
    /// vyroba.
    /// </summary>
    void SetInnerType(vyrobaResponseType ContentField) {
        this.ContentField = (vyrobaResponseType)XTypedServices.GetCloneIfRooted(ContentField);
        XTypedServices.SetName(this, this.ContentField);
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
        get {
            return SchemaOrigin.Element;
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
        get {
            return LinqToXsdTypeManager.Instance;
        }
    }
    ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
}
/// <summary>
/// The private constructor leaves both fields unset. It is used only by the static Load and Parse
/// methods, which assign doc first and rootObject after mapping.
/// </summary>
public class XRootNamespace {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private XDocument doc;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private XTypedElement rootObject;
    private XRootNamespace() {
    }

    /// <summary>
    /// Puts the root's element into a new XDocument and keeps the same wrapper object as
    /// rootObject.
    /// </summary>
    public XRootNamespace(vyroba root) {
        doc = new XDocument(root.Untyped);
        rootObject = root;
    }

    /// <summary>
    /// The as-cast returns null when the root is a vyrobaResponse or any other typed element.
    /// </summary>
    public vyroba vyroba {
        get {
            return rootObject as vyroba;
        }
    }

    public XRootNamespace(vyrobaResponse root) {
        doc = new XDocument(root.Untyped);
        rootObject = root;
    }

    /// <summary>
    /// Returns null unless the root object is a vyrobaResponse.
    /// </summary>
    public vyrobaResponse vyrobaResponse {
        get {
            return rootObject as vyrobaResponse;
        }
    }

    public XDocument XDocument {
        get {
            return doc;
        }
    }
    /// <summary>
    /// Reads the document, then maps its root element through the type manager. A null mapping
    /// throws LinqToXsdException. The root may be any type the manager knows, so both typed getters
    /// can return null.
    /// </summary>
    public static XRootNamespace Load(string xmlFile) {
        XRootNamespace root = new XRootNamespace();
        root.doc = XDocument.Load(xmlFile);
        var typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
        if (typedRoot == null)
            throw new LinqToXsdException("Invalid root element in xml document.");
        root.rootObject = typedRoot;
        return root;
    }

    /// <summary>
    /// Behaves the same as the file overload, with LoadOptions passed on to XDocument.Load.
    /// </summary>
    public static XRootNamespace Load(string xmlFile, LoadOptions options) {
        XRootNamespace root = new XRootNamespace();
        root.doc = XDocument.Load(xmlFile, options);
        var typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
        if (typedRoot == null)
            throw new LinqToXsdException("Invalid root element in xml document.");
        root.rootObject = typedRoot;
        return root;
    }

    /// <summary>
    /// Same steps as the file overload, reading from a TextReader.
    /// </summary>
    public static XRootNamespace Load(TextReader textReader) {
        XRootNamespace root = new XRootNamespace();
        root.doc = XDocument.Load(textReader);
        var typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
        if (typedRoot == null)
            throw new LinqToXsdException("Invalid root element in xml document.");
        root.rootObject = typedRoot;
        return root;
    }

    /// <summary>
    /// TextReader variant that passes the LoadOptions on.
    /// </summary>
    public static XRootNamespace Load(TextReader textReader, LoadOptions options) {
        XRootNamespace root = new XRootNamespace();
        root.doc = XDocument.Load(textReader, options);
        var typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
        if (typedRoot == null)
            throw new LinqToXsdException("Invalid root element in xml document.");
        root.rootObject = typedRoot;
        return root;
    }

    /// <summary>
    /// Same steps as the file overload, reading from an XmlReader.
    /// </summary>
    public static XRootNamespace Load(XmlReader xmlReader) {
        XRootNamespace root = new XRootNamespace();
        root.doc = XDocument.Load(xmlReader);
        var typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
        if (typedRoot == null)
            throw new LinqToXsdException("Invalid root element in xml document.");
        root.rootObject = typedRoot;
        return root;
    }

    /// <summary>
    /// Builds the document from a string instead of a file, then maps and checks the root the same
    /// way.
    /// </summary>
    public static XRootNamespace Parse(string text) {
        XRootNamespace root = new XRootNamespace();
        root.doc = XDocument.Parse(text);
        var typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
        if (typedRoot == null)
            throw new LinqToXsdException("Invalid root element in xml document.");
        root.rootObject = typedRoot;
        return root;
    }

    /// <summary>
    /// String variant that passes the LoadOptions on.
    /// </summary>
    public static XRootNamespace Parse(string text, LoadOptions options) {
        XRootNamespace root = new XRootNamespace();
        root.doc = XDocument.Parse(text, options);
        var typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
        if (typedRoot == null)
            throw new LinqToXsdException("Invalid root element in xml document.");
        root.rootObject = typedRoot;
        return root;
    }

    /// <summary>
    /// Writes doc rather than rootObject, so output contains exactly what is in the held XDocument.
    /// All Save overloads are virtual.
    /// </summary>
    public virtual void Save(string fileName) {
        doc.Save(fileName);
    }

    public virtual void Save(TextWriter textWriter) {
        doc.Save(textWriter);
    }

    public virtual void Save(XmlWriter writer) {
        doc.Save(writer);
    }

    /// <summary>
    /// Passes the SaveOptions straight to XDocument.Save.
    /// </summary>
    public virtual void Save(TextWriter textWriter, SaveOptions options) {
        doc.Save(textWriter, options);
    }

    public virtual void Save(string fileName, SaveOptions options) {
        doc.Save(fileName, options);
    }
}
}
