/*
 * Wraps six list elements of the list.xsd schema namespace in typed classes, one class per
 * element, on top of the Xml.Schema.Linq runtime. Each wrapper holds an inner content object that
 * owns the child collection, and the wrapper's list property, metadata members and Clone all
 * forward to that object. Instances come from the constructors, an explicit cast from an XElement,
 * Load from a file path or TextReader, or Parse of an XML string. The cast, Load and Parse all
 * resolve nested types through the shared type manager of the pohoda.xsd namespace. Save writes
 * the wrapper's current XElement to a file, TextWriter or XmlWriter.
 */
namespace www.velsara.cz.schema.version_2.list.xsd
{
    /// <summary>
    ///Objekt zahrnující základní seznam vyrob
    ///</summary>
    public class listVyroba : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Inner content that holds the actual child list. It is assigned only through
        /// SetInnerType, so every later member can rely on it being set once a constructor has run.
        /// The attribute hides it from debugger variable windows, where it would otherwise show the
        /// same data twice next to Content.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private listVyrobaType ContentField;
        /// <summary>
        /// Lets an already loaded XElement be used as this class. The runtime binds it to the
        /// listVyroba and listVyrobaType pair, and the type manager passed in is the one that maps
        /// child element names to their typed classes.
        /// </summary>
        public static explicit operator listVyroba (global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listVyroba, listVyrobaType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Inicializuje novou instanci <see cref="listVyroba" /> třídy.
        ///</summary>
        public listVyroba()
        {
            // Starts with a fresh, empty content object, so the vyroba list is empty until items
            // are added or a document is loaded.
            this.SetInnerType(new listVyrobaType());
        }

        /// <summary>
        ///Inicializuje novou instanci <see cref="listVyroba" /> třídy s daným content.
        ///</summary>
        public listVyroba(listVyrobaType content)
        {
            // Goes through SetInnerType like the parameterless constructor, so content that
            // already belongs to another tree is copied rather than moved, and it is renamed to
            // this wrapper's element name.
            this.SetInnerType(content);
        }

        /// <summary>
        /// Overridden so that replacing the element also updates the inner content. Reading simply
        /// returns the base element.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // The base is set first and the content second. If only the base were updated, the
                // vyroba property would keep reading and writing the old element held by the
                // content, and Save would write data that the typed properties no longer show.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Read-only access to the inner content. There is no setter, so the content can only be
        /// replaced through a constructor or the Untyped setter.
        /// </summary>
        public listVyrobaType Content
        {
            get { return this.ContentField; }
        }

        /// <summary>
        /// Pass-through to the content's vyroba collection, so edits made through this list act on
        /// the same element that Save writes.
        /// </summary>
        public global::System.Collections.Generic.IList<www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaType> vyroba
        {
            get
            {
                return this.ContentField.vyroba;
            }
            set
            {
                // Assigning a list hands it to the content's own setter, which decides how the
                // existing vyroba children are replaced.
                this.ContentField.vyroba=value;
            }
        }

        /// <summary>
        /// Implemented explicitly so it appears only when the object is used through IXMetaData.
        /// The known child elements come from the content type, because the wrapper declares no
        /// children of its own.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The cast is needed because the content also implements the member explicitly and
                // would not expose it otherwise.
                return ((global::Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Gives the runtime the content object behind this element. It returns the same instance
        /// as the public Content property.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }

        /// <summary>
        /// Qualified name the runtime uses for this element. SetInnerType applies it to the
        /// content, so it must match the element name expected in the list.xsd namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("listVyroba", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }

        /// <summary>
        /// Marks the class as a top-level element wrapper, as opposed to a class that stands for a
        /// schema type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the same singleton that the cast, Load and Parse use, so lookups made during
        /// parsing and later through metadata use one mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the wrapper's current element to the given file path. Because the Untyped setter
        /// keeps both sides on one element, changes made through vyroba are included.
        /// </summary>
        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Reads a document from a file path and returns it as this class, with the inner content
        /// typed as listVyrobaType through the shared type manager.
        /// </summary>
        public static listVyroba Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<listVyroba, listVyrobaType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same as the path overload, but reads from a TextReader that the caller already holds.
        /// </summary>
        public static listVyroba Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<listVyroba, listVyrobaType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Takes XML text rather than a location and resolves types the same way as Load.
        /// </summary>
        public static listVyroba Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<listVyroba, listVyrobaType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Vytvoří novou instanci <see cref="listVyroba" /> třídy, která je kopií aktuální instance.
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The content is cloned first and then wrapped by the content constructor.
            // SetInnerType therefore runs on the copy and gives it this element's name, so the
            // copy does not share an element with the original.
            return new listVyroba((www.velsara.cz.schema.version_2.list.xsd.listVyrobaType)this.Content.Clone());
        }

        /// <summary>
        /// The parameter has the same name as the field, so this. is what separates the field from
        /// the argument inside the method.
        /// </summary>
        private void SetInnerType(listVyrobaType ContentField)
        {
            // The runtime returns a copy when the given content already has a parent element, so
            // the element is not pulled out of the tree it belongs to. Content without a parent is
            // kept as it is.
            this.ContentField = ((listVyrobaType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Runs after the assignment, so the name is applied to whichever object was stored,
            // whether the argument or its copy. Swapping the two lines would rename the caller's
            // object instead.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Default tells the runtime that this wrapper adds no content model of its own, because
        /// its children are defined by the content type.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///Objekt zahrnující základní seznam převodek
    ///</summary>
    public class listPrevodka : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Inner content for listPrevodka. It is set only through SetInnerType and hidden from the
        /// debugger, like the field of listVyroba.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private listPrevodkaType ContentField;
        /// <summary>
        /// Views an existing XElement as listPrevodka, with listPrevodkaType as its content and the
        /// shared type manager resolving the prevodka children.
        /// </summary>
        public static explicit operator listPrevodka (global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listPrevodka, listPrevodkaType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Inicializuje novou instanci <see cref="listPrevodka" /> třídy.
        ///</summary>
        public listPrevodka()
        {
            // A new listPrevodka starts with an empty prevodka collection.
            this.SetInnerType(new listPrevodkaType());
        }

        /// <summary>
        ///Inicializuje novou instanci <see cref="listPrevodka" /> třídy s daným content.
        ///</summary>
        public listPrevodka(listPrevodkaType content)
        {
            // Content that already belongs to another tree is copied by SetInnerType, so changes
            // to the new wrapper do not reach that tree.
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Keep this order: the base element is replaced first and then the content is
                // pointed at the same element, so prevodka and Save keep working on one element.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        public listPrevodkaType Content
        {
            get { return this.ContentField; }
        }

        /// <summary>
        /// Reads and writes go straight to the content's collection, so there is no second copy of
        /// the items to keep in sync.
        /// </summary>
        public global::System.Collections.Generic.IList<www.velsara.cz.schema.version_2.prevodka.xsd.prevodkaType> prevodka
        {
            get
            {
                return this.ContentField.prevodka;
            }
            set
            {
                this.ContentField.prevodka=value;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Child element lookups come from listPrevodkaType. The wrapper itself declares
                // none.
                return ((global::Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // This name is stamped onto the content by SetInnerType and is what the runtime
                // matches when it binds elements to this class.
                return global::System.Xml.Linq.XName.Get("listPrevodka", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            // Saves the element that Untyped currently refers to, which includes edits made
            // through prevodka.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static listPrevodka Load(string xmlFile)
        {
            // Loads from a file path and returns a listPrevodka whose content is typed as
            // listPrevodkaType.
            return global::Xml.Schema.Linq.XTypedServices.Load<listPrevodka, listPrevodkaType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static listPrevodka Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<listPrevodka, listPrevodkaType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static listPrevodka Parse(string xml)
        {
            // Parses XML text, using the same type manager as the cast and Load.
            return global::Xml.Schema.Linq.XTypedServices.Parse<listPrevodka, listPrevodkaType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Vytvoří novou instanci <see cref="listPrevodka" /> třídy, která je kopií aktuální instance.
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clones the content and wraps the copy in a new listPrevodka, so the copy gets its
            // own element.
            return new listPrevodka((www.velsara.cz.schema.version_2.list.xsd.listPrevodkaType)this.Content.Clone());
        }

        private void SetInnerType(listPrevodkaType ContentField)
        {
            // Takes a copy only when the content already has a parent element, so the caller's
            // tree is left untouched.
            this.ContentField = ((listPrevodkaType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Must follow the assignment, so the name is applied to the stored object rather than
            // to an argument that may have been replaced by a copy.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///Objekt zahrnující základní seznam skladových operací
    ///</summary>
    public class listVoucher : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Holds the listVoucherType content that backs the voucher collection. It is assigned only
        /// in SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private listVoucherType ContentField;
        public static explicit operator listVoucher (global::System.Xml.Linq.XElement xe)
        {
            // The runtime binds the given element to listVoucher with content type
            // listVoucherType, using the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listVoucher, listVoucherType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Inicializuje novou instanci <see cref="listVoucher" /> třídy.
        ///</summary>
        public listVoucher()
        {
            // Starts from empty content, so the voucher list is empty until it is filled.
            this.SetInnerType(new listVoucherType());
        }

        /// <summary>
        ///Inicializuje novou instanci <see cref="listVoucher" /> třídy s daným content.
        ///</summary>
        public listVoucher(listVoucherType content)
        {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // The base is updated before the content. Leaving out the second line would leave
                // voucher reading from the element that was replaced.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        public listVoucherType Content
        {
            get { return this.ContentField; }
        }

        /// <summary>
        /// Forwards to the content, so items added here end up in the element that Save writes.
        /// </summary>
        public global::System.Collections.Generic.IList<www.velsara.cz.schema.version_2.voucher.xsd.voucherType> voucher
        {
            get
            {
                return this.ContentField.voucher;
            }
            set
            {
                this.ContentField.voucher=value;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Forwards to the content, which is where the voucher child elements are declared.
                return ((global::Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The name SetInnerType applies to the content, in the list.xsd namespace.
                return global::System.Xml.Linq.XName.Get("listVoucher", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static listVoucher Load(string xmlFile)
        {
            // Loads a listVoucher from a file path through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.Load<listVoucher, listVoucherType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static listVoucher Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<listVoucher, listVoucherType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static listVoucher Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<listVoucher, listVoucherType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Vytvoří novou instanci <see cref="listVoucher" /> třídy, která je kopií aktuální instance.
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The content is cloned before it is wrapped, so the new listVoucher and the original
            // keep separate elements.
            return new listVoucher((www.velsara.cz.schema.version_2.list.xsd.listVoucherType)this.Content.Clone());
        }

        private void SetInnerType(listVoucherType ContentField)
        {
            // A content object that already sits under another element is copied here rather than
            // moved.
            this.ContentField = ((listVoucherType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///Objekt zahrnující základní seznam objednávek
    ///</summary>
    public class listOrder : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Inner listOrderType content that holds the order collection. It is set only by
        /// SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private listOrderType ContentField;
        public static explicit operator listOrder (global::System.Xml.Linq.XElement xe)
        {
            // Binds an existing XElement to listOrder and listOrderType through the shared type
            // manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listOrder, listOrderType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Inicializuje novou instanci <see cref="listOrder" /> třídy.
        ///</summary>
        public listOrder()
        {
            // A new listOrder has an empty order collection.
            this.SetInnerType(new listOrderType());
        }

        /// <summary>
        ///Inicializuje novou instanci <see cref="listOrder" /> třídy s daným content.
        ///</summary>
        public listOrder(listOrderType content)
        {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Points the content at the same element the base now holds, so order and Save
                // both see the new element.
                ContentField.Untyped = value;
            }
        }

        public listOrderType Content
        {
            get { return this.ContentField; }
        }

        /// <summary>
        /// Pass-through to the content's order collection. The wrapper keeps no list of its own.
        /// </summary>
        public global::System.Collections.Generic.IList<www.velsara.cz.schema.version_2.order.xsd.orderType> order
        {
            get
            {
                return this.ContentField.order;
            }
            set
            {
                this.ContentField.order=value;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Child element lookups for order items come from the content type.
                return ((global::Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The name SetInnerType gives the content, which is also what the runtime uses to
                // recognise this element.
                return global::System.Xml.Linq.XName.Get("listOrder", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static listOrder Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<listOrder, listOrderType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static listOrder Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<listOrder, listOrderType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static listOrder Parse(string xml)
        {
            // Parses XML text into a listOrder through the same type manager as Load.
            return global::Xml.Schema.Linq.XTypedServices.Parse<listOrder, listOrderType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Vytvoří novou instanci <see cref="listOrder" /> třídy, která je kopií aktuální instance.
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The content copy is wrapped through the content constructor, so the copy is renamed
            // by SetInnerType as well.
            return new listOrder((www.velsara.cz.schema.version_2.list.xsd.listOrderType)this.Content.Clone());
        }

        private void SetInnerType(listOrderType ContentField)
        {
            // Content that already has a parent element is copied so its tree stays as it was.
            // Otherwise the same object is kept.
            this.ContentField = ((listOrderType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///Objekt zahrnující základní seznam poptávek
    ///</summary>
    public class listEnquiry : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Inner listEnquiryType content behind the enquiry collection. It is assigned only in
        /// SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private listEnquiryType ContentField;
        public static explicit operator listEnquiry (global::System.Xml.Linq.XElement xe)
        {
            // Binds an existing XElement to listEnquiry and listEnquiryType through the shared
            // type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listEnquiry, listEnquiryType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Inicializuje novou instanci <see cref="listEnquiry" /> třídy.
        ///</summary>
        public listEnquiry()
        {
            // Starts with empty content, so enquiry has no items at first.
            this.SetInnerType(new listEnquiryType());
        }

        /// <summary>
        ///Inicializuje novou instanci <see cref="listEnquiry" /> třídy s daným content.
        ///</summary>
        public listEnquiry(listEnquiryType content)
        {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Keeps the content on the same element as the base. Without this line, enquiry
                // would go on editing the element that was replaced.
                ContentField.Untyped = value;
            }
        }

        public listEnquiryType Content
        {
            get { return this.ContentField; }
        }

        /// <summary>
        /// Reads and writes go through the content, so Save includes every change made here.
        /// </summary>
        public global::System.Collections.Generic.IList<www.velsara.cz.schema.version_2.enquiry.xsd.enquiryType> enquiry
        {
            get
            {
                return this.ContentField.enquiry;
            }
            set
            {
                this.ContentField.enquiry=value;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((global::Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // This name is applied to the content in SetInnerType, in the list.xsd namespace.
                return global::System.Xml.Linq.XName.Get("listEnquiry", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static listEnquiry Load(string xmlFile)
        {
            // Loads from a file path, with the shared type manager mapping enquiry children to
            // their typed class.
            return global::Xml.Schema.Linq.XTypedServices.Load<listEnquiry, listEnquiryType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static listEnquiry Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<listEnquiry, listEnquiryType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static listEnquiry Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<listEnquiry, listEnquiryType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Vytvoří novou instanci <see cref="listEnquiry" /> třídy, která je kopií aktuální instance.
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clones the content and wraps the copy, which gives the new object its own element.
            return new listEnquiry((www.velsara.cz.schema.version_2.list.xsd.listEnquiryType)this.Content.Clone());
        }

        private void SetInnerType(listEnquiryType ContentField)
        {
            this.ContentField = ((listEnquiryType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Runs only after the field is set, so the name goes onto the stored content, whether
            // it is the argument or its copy.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///Objekt zahrnující základní seznam cenových nabídek
    ///</summary>
    public class listOffer : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Inner listOfferType content behind the offer collection. It is set only through
        /// SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private listOfferType ContentField;
        public static explicit operator listOffer (global::System.Xml.Linq.XElement xe)
        {
            // Binds an existing XElement to listOffer and listOfferType through the shared type
            // manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listOffer, listOfferType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Inicializuje novou instanci <see cref="listOffer" /> třídy.
        ///</summary>
        public listOffer()
        {
            // A new listOffer starts with an empty offer collection.
            this.SetInnerType(new listOfferType());
        }

        /// <summary>
        ///Inicializuje novou instanci <see cref="listOffer" /> třídy s daným content.
        ///</summary>
        public listOffer(listOfferType content)
        {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // The second assignment keeps the content on the same element as the base, so
                // offer and Save do not drift apart.
                ContentField.Untyped = value;
            }
        }

        public listOfferType Content
        {
            get { return this.ContentField; }
        }

        /// <summary>
        /// Forwards to the content's offer collection, which is the one the saved element carries.
        /// </summary>
        public global::System.Collections.Generic.IList<www.velsara.cz.schema.version_2.offer.xsd.offerType> offer
        {
            get
            {
                return this.ContentField.offer;
            }
            set
            {
                this.ContentField.offer=value;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Child element lookups for offer items come from listOfferType.
                return ((global::Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The name SetInnerType gives the content, which the runtime also uses to
                // recognise this element.
                return global::System.Xml.Linq.XName.Get("listOffer", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            // Writes the current element to a file path, including edits made through offer.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static listOffer Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<listOffer, listOfferType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static listOffer Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<listOffer, listOfferType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static listOffer Parse(string xml)
        {
            // Parses XML text into a listOffer through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.Parse<listOffer, listOfferType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Vytvoří novou instanci <see cref="listOffer" /> třídy, která je kopií aktuální instance.
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The copy is built from cloned content, so changing it does not change the original
            // offer list.
            return new listOffer((www.velsara.cz.schema.version_2.list.xsd.listOfferType)this.Content.Clone());
        }

        private void SetInnerType(listOfferType ContentField)
        {
            // Copies the content only when it already has a parent element, and keeps it as it is
            // otherwise.
            this.ContentField = ((listOfferType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Default means no content model of its own, because the content type defines the
            // offer children.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
