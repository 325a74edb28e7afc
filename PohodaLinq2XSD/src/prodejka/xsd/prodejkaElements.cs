/*
 * Root-element wrappers for prodejka and prodejkaResponse. Each class holds an inner content
 * object (prodejkaType or prodejkaResponseType) that carries the data. The wrapper forwards to
 * that object, and it forwards the Untyped element to it as well. SetInnerType is the only place
 * the content is assigned: it keeps the object returned by GetCloneIfRooted and then calls
 * SetName. Load, Parse and Save go through XTypedServices with the shared pohoda type manager.
 * XRootNamespace loads or builds a whole XDocument, converts its root element through the type
 * manager, and exposes that root as whichever of the two element classes it turns out to be.
 */
namespace www.velsara.cz.schema.version_2.prodejka.xsd
{
		/// <summary>
		/// Element wrapper for the prodejka root. The data lives in ContentField, and the
		/// properties below only forward to it.
		/// </summary>
		public  class prodejka : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private prodejkaType ContentField;
			/// <summary>
			/// Explicit conversion from <see cref="System.Xml.Linq.XElement"/> to <see cref="prodejka"/>
			/// </summary>
			/// <param name="xe"><see cref="System.Xml.Linq.XElement"/> being converted.</param>
			/// <returns>The input <paramref name="xe"/> wrapped inside a <see cref="prodejka"/></returns>
			public static explicit operator prodejka(System.Xml.Linq.XElement xe) {
				// Takes two type arguments, the element class and its content type, so the library
				// can wrap xe in both layers.
				return Xml.Schema.Linq.XTypedServices.ToXTypedElement<prodejka, prodejkaType>(
				    xe, 
				    global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			}
			/// <summary>
			/// Default constructor for <see cref="prodejka"/>
			/// </summary>
			public prodejka() {
				// Starts from an empty prodejkaType, so ContentField is never null after
				// construction.
				this.SetInnerType(new prodejkaType());
			}

			/// <summary>
			/// <see cref="prodejka"/> constructor wrapping
			/// a given <see cref="prodejkaType"/>.
			/// </summary>
			public prodejka(prodejkaType content) {
				// The object actually kept is the result of GetCloneIfRooted, which may not be
				// content itself. Later changes made through the caller's own reference are
				// therefore not guaranteed to reach this wrapper.
				this.SetInnerType(content);
			}
			
			/// <summary>
			/// Overridden so that replacing the underlying element also updates the inner content
			/// object.
			/// </summary>
			public override System.Xml.Linq.XElement Untyped {
             get {
                return base.Untyped;
             }
             set {
                base.Untyped = value;
                // Runs after the base assignment, so both layers end up holding the same XElement
                // value.
                ContentField.Untyped = value;
             }
          }
			/// <summary>
			/// Typed property holding the XSD object contained in this <see cref="prodejka"/>.
			/// </summary>
			public  prodejkaType Content {
				get {
					return this.ContentField;
				}
			}
		
			/// <summary>
			/// This property and the ones after it read and write on ContentField, so prodejka and
			/// Content show the same data.
			/// </summary>
			public prodejkaHeaderType prodejkaHeader {
				get {
					return this.ContentField.prodejkaHeader;
				}
				set {
					this.ContentField.prodejkaHeader = value;
				}
			}
			
			public prodejkaDetailType prodejkaDetail {
				get {
					return this.ContentField.prodejkaDetail;
				}
				set {
					this.ContentField.prodejkaDetail = value;
				}
			}
			
			public prodejkaSummaryType prodejkaSummary {
				get {
					return this.ContentField.prodejkaSummary;
				}
				set {
					this.ContentField.prodejkaSummary = value;
				}
			}
			
			public global::www.velsara.cz.schema.version_2.type.xsd.EETType EET {
				get {
					return this.ContentField.EET;
				}
				set {
					this.ContentField.EET = value;
				}
			}
			
			public global::www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print {
				get {
					return this.ContentField.print;
				}
				set {
					this.ContentField.print = value;
				}
			}
			
			/// <summary>
			/// version is forwarded the same way as the child elements, to the content type's own
			/// version member.
			/// </summary>
			public string version {
				get {
					return this.ContentField.version;
				}
				set {
					this.ContentField.version = value;
				}
			}

			/// <summary>
			/// The element class keeps no dictionary of its own and hands out the content type's
			/// map instead.
			/// </summary>
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				get {
					return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
				}
			}
			
			/// <summary>
			/// Lets the library reach the inner typed object through the IXMetaData interface.
			/// </summary>
			Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
				get {
					return this.Content;
				}
			}

			/// <summary>
			/// Returns the <see cref="System.Xml.Linq.XName"/> of the XML Schema element wrapped
			/// by <see cref="prodejka"/>.
			/// </summary>
				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
				get {
					return System.Xml.Linq.XName.Get("prodejka", "http://www.velsara.cz/schema/version_2/prodejka.xsd");
				}
			}
			
			/// <summary>
			/// Returns the <see cref="Xml.Schema.Linq.SchemaOrigin"/> of the original XML Schema type of the element wrapped
			/// by <see cref="prodejka"/>.
			/// </summary>
				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
				get {
					// Element origin marks this class as a top-level schema element, unlike the
					// Fragment types in the intParam file.
					return Xml.Schema.Linq.SchemaOrigin.Element;
				}
			}
			
			/// <summary>
			/// Returns an <see cref="Xml.Schema.Linq.ILinqToXsdTypeManager"/> that is capable of mapping
			/// between XML Schema types and CLR types.
			/// </summary>
				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
				get {
					return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
				}
			}

			/// <summary>
			/// Each Save overload writes this.Untyped, the element that this wrapper currently
			/// holds.
			/// </summary>
			public void Save(string xmlFile) {
				Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
			}
			
			public void Save(System.IO.TextWriter tw) {
				Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
			}
			
			public void Save(System.Xml.XmlWriter xmlWriter) {
				Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
			}
			
			/// <summary>
			/// Loads a file and wraps its root as prodejka with a prodejkaType content object.
			/// </summary>
			public static prodejka Load(string xmlFile) {
				return Xml.Schema.Linq.XTypedServices.Load<prodejka, prodejkaType>(
				    xmlFile, 
				    global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Does the same as the file overload, but reads from an open TextReader.
			/// </summary>
			public static prodejka Load(System.IO.TextReader xmlFile) {
				return Xml.Schema.Linq.XTypedServices.Load<prodejka, prodejkaType>(
				    xmlFile, 
				    global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Parses XML text held in a string, where the file overloads read a file.
			/// </summary>
			public static prodejka Parse(string xml) {
				return Xml.Schema.Linq.XTypedServices.Parse<prodejka, prodejkaType>(
				    xml, 
				    global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			}

			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				// Clones only the inner content and wraps the copy in a new prodejka. The copy
				// then passes through SetInnerType like any other content.
				return new prodejka((prodejkaType)(this.Content.Clone()));
			}
						/// <summary>
						/// The parameter has the same name as the field, so this.ContentField is
						/// the field and the bare name is the argument.
						/// </summary>
						private void SetInnerType(prodejkaType ContentField) {
				this.ContentField = (prodejkaType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
				// Called after the assignment, because it receives the kept object and not the
				// parameter.
				Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
			}
				/// <summary>
				/// Returns the default model, since this wrapper registers no child sequence of its
				/// own.
				/// </summary>
				Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Element wrapper for prodejkaResponse. It has no forwarding properties, so its data is
		/// reached through Content.
		/// </summary>
		public  class prodejkaResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private prodejkaResponseType ContentField;
			/// <summary>
			/// Explicit conversion from <see cref="System.Xml.Linq.XElement"/> to <see cref="prodejkaResponse"/>
			/// </summary>
			/// <param name="xe"><see cref="System.Xml.Linq.XElement"/> being converted.</param>
			/// <returns>The input <paramref name="xe"/> wrapped inside a <see cref="prodejkaResponse"/></returns>
			public static explicit operator prodejkaResponse(System.Xml.Linq.XElement xe) {
				return Xml.Schema.Linq.XTypedServices.ToXTypedElement<prodejkaResponse, prodejkaResponseType>(
				    xe, 
				    global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			}
			/// <summary>
			/// Default constructor for <see cref="prodejkaResponse"/>
			/// </summary>
			public prodejkaResponse() {
				// Starts from an empty prodejkaResponseType, so Content is never null after
				// default construction.
				this.SetInnerType(new prodejkaResponseType());
			}

			/// <summary>
			/// <see cref="prodejkaResponse"/> constructor wrapping
			/// a given <see cref="prodejkaResponseType"/>.
			/// </summary>
			public prodejkaResponse(prodejkaResponseType content) {
				// The kept object may be a clone of content, as decided by GetCloneIfRooted in
				// SetInnerType.
				this.SetInnerType(content);
			}
			
			public override System.Xml.Linq.XElement Untyped {
             get {
                return base.Untyped;
             }
             set {
                base.Untyped = value;
                // Keeps the inner content on the same element as the wrapper, in the same way as
                // prodejka.
                ContentField.Untyped = value;
             }
          }
			/// <summary>
			/// Typed property holding the XSD object contained in this <see cref="prodejkaResponse"/>.
			/// </summary>
			public  prodejkaResponseType Content {
				get {
					return this.ContentField;
				}
			}
		

			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				get {
					// The map comes from the content type, as in prodejka.
					return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
				}
			}
			
			Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
				get {
					return this.Content;
				}
			}

			/// <summary>
			/// Returns the <see cref="System.Xml.Linq.XName"/> of the XML Schema element wrapped
			/// by <see cref="prodejkaResponse"/>.
			/// </summary>
				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
				get {
					return System.Xml.Linq.XName.Get("prodejkaResponse", "http://www.velsara.cz/schema/version_2/prodejka.xsd");
				}
			}
			
			/// <summary>
			/// Returns the <see cref="Xml.Schema.Linq.SchemaOrigin"/> of the original XML Schema type of the element wrapped
			/// by <see cref="prodejkaResponse"/>.
			/// </summary>
				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
				get {
					// The origin is Element, so this class is treated as a root-level schema
					// element.
					return Xml.Schema.Linq.SchemaOrigin.Element;
				}
			}
			
			/// <summary>
			/// Returns an <see cref="Xml.Schema.Linq.ILinqToXsdTypeManager"/> that is capable of mapping
			/// between XML Schema types and CLR types.
			/// </summary>
				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
				get {
					return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
				}
			}

			/// <summary>
			/// Writes the element held by Untyped.
			/// </summary>
			public void Save(string xmlFile) {
				Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
			}
			
			public void Save(System.IO.TextWriter tw) {
				Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
			}
			
			public void Save(System.Xml.XmlWriter xmlWriter) {
				Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
			}
			
			public static prodejkaResponse Load(string xmlFile) {
				// Wraps the loaded root in two layers, prodejkaResponse around
				// prodejkaResponseType.
				return Xml.Schema.Linq.XTypedServices.Load<prodejkaResponse, prodejkaResponseType>(
				    xmlFile, 
				    global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			}
			
			public static prodejkaResponse Load(System.IO.TextReader xmlFile) {
				return Xml.Schema.Linq.XTypedServices.Load<prodejkaResponse, prodejkaResponseType>(
				    xmlFile, 
				    global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			}
			
			public static prodejkaResponse Parse(string xml) {
				// Parses a string into the same two-layer structure that Load produces.
				return Xml.Schema.Linq.XTypedServices.Parse<prodejkaResponse, prodejkaResponseType>(
				    xml, 
				    global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			}

			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				// The cloned content passes through the constructor, and from there into
				// SetInnerType.
				return new prodejkaResponse((prodejkaResponseType)(this.Content.Clone()));
			}
						private void SetInnerType(prodejkaResponseType ContentField) {
				// Same pattern as prodejka: the field keeps the result of GetCloneIfRooted and not
				// necessarily the argument itself.
				this.ContentField = (prodejkaResponseType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
				Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
			}
				Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
					
		}
				
#pragma warning disable 1591

	/// <summary>
	/// Pairs an XDocument with the typed wrapper for its root element. The root is either prodejka
	/// or prodejkaResponse.
	/// </summary>
	public  class XRootNamespace {
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Xml.Linq.XDocument doc;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedElement rootObject;
		
		public  prodejka prodejka {
			get {
				// The as-cast returns null when the root is a prodejkaResponse, so callers must
				// check for null.
				return this.rootObject as global::www.velsara.cz.schema.version_2.prodejka.xsd.prodejka;
			}
		}
		
		public  prodejkaResponse prodejkaResponse {
			get {
				// Returns null when the root is a prodejka.
				return this.rootObject as global::www.velsara.cz.schema.version_2.prodejka.xsd.prodejkaResponse;
			}
		}
		
		/// <summary>
		/// Private, so only Load and Parse create an instance with both fields empty and then fill
		/// them in.
		/// </summary>
		private XRootNamespace() {
		}
		
		public XRootNamespace(prodejka root) {
			// If root.Untyped already has a parent, the XDocument constructor adds a copy of it.
			// In that case edits made through rootObject do not show up in doc.
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRootNamespace(prodejkaResponse root) {
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}
		
		public System.Xml.Linq.XDocument XDocument {
			get {
				return doc;
			}
		}
		
		/// <summary>
		/// Loads the whole document first, so malformed XML fails inside XDocument.Load before any
		/// type check is made.
		/// </summary>
		public static XRootNamespace Load(string xmlFile) {
			XRootNamespace root = new XRootNamespace();
			root.doc = System.Xml.Linq.XDocument.Load(xmlFile);
			Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(
            root.doc.Root, 
            global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            // A null result means the type manager does not recognise the root element, and this
            // is reported as a LinqToXsdException.
            if ((typedRoot == null)) {
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			else {
				root.rootObject = typedRoot;
				return root;
			}
		}
		
		/// <summary>
		/// The same steps as above, with LoadOptions passed through to XDocument.Load.
		/// </summary>
		public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options) {
			XRootNamespace root = new XRootNamespace();
			root.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
			Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(
            root.doc.Root, 
            global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			else {
				root.rootObject = typedRoot;
				return root;
			}
		}
		
		/// <summary>
		/// Reads the document from a TextReader, then identifies the root in the same way.
		/// </summary>
		public static XRootNamespace Load(System.IO.TextReader textReader) {
			XRootNamespace root = new XRootNamespace();
			root.doc = System.Xml.Linq.XDocument.Load(textReader);
			Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(
            root.doc.Root, 
            global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			else {
				root.rootObject = typedRoot;
				return root;
			}
		}
		
		/// <summary>
		/// Reads from a TextReader and applies the given LoadOptions.
		/// </summary>
		public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options) {
			XRootNamespace root = new XRootNamespace();
			root.doc = System.Xml.Linq.XDocument.Load(textReader, options);
			Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(
            root.doc.Root, 
            global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			else {
				root.rootObject = typedRoot;
				return root;
			}
		}
		
		/// <summary>
		/// Reads from an XmlReader, and then checks the root with the same test.
		/// </summary>
		public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
			XRootNamespace root = new XRootNamespace();
			root.doc = System.Xml.Linq.XDocument.Load(xmlReader);
			Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(
            root.doc.Root, 
            global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			else {
				root.rootObject = typedRoot;
				return root;
			}
		}
		
		/// <summary>
		/// Parses text held in memory instead of reading from a file or reader.
		/// </summary>
		public static XRootNamespace Parse(string text) {
			XRootNamespace root = new XRootNamespace();
			root.doc = System.Xml.Linq.XDocument.Parse(text);
			Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(
            root.doc.Root, 
            global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			else {
				root.rootObject = typedRoot;
				return root;
			}
		}
		
		/// <summary>
		/// Parses text with LoadOptions and checks the root in the same way.
		/// </summary>
		public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options) {
			XRootNamespace root = new XRootNamespace();
			root.doc = System.Xml.Linq.XDocument.Parse(text, options);
			Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(
            root.doc.Root, 
            global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			else {
				root.rootObject = typedRoot;
				return root;
			}
		}

		/// <summary>
		/// Saves doc and not rootObject.Untyped, so anything else the loaded document holds, such
		/// as a declaration or comments, is written as well.
		/// </summary>
		public virtual void Save(string fileName) {
			doc.Save(fileName);
		}
		
		public virtual void Save(System.IO.TextWriter textWriter) {
			doc.Save(textWriter);
		}
		
		public virtual void Save(System.Xml.XmlWriter writer) {
			doc.Save(writer);
		}
		
		/// <summary>
		/// SaveOptions are passed through to XDocument.Save unchanged.
		/// </summary>
		public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options) {
			doc.Save(textWriter, options);
		}
		
		/// <summary>
		/// Writes to a file with the given SaveOptions.
		/// </summary>
		public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options) {
			this.doc.Save(fileName, options);
		}
	}
#pragma warning restore 1591
}
