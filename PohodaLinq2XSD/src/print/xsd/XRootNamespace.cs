#pragma warning disable 1591
namespace www.velsara.cz.schema.version_2.print.xsd
{
	
	
	/// <summary>
	/// Represents the source xml document.
	/// </summary>
	public class XRootNamespace
	{
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Xml.Linq.XDocument doc;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedElement rootObject;
		
		/// <summary>
		/// Gets the root typed object in the document
		/// </summary>
		public print print
		{
			get
			{
				// The 'as' cast yields null when the typed root is some other type the type
				// manager knows, not print. Callers should check for null.
				return this.rootObject as print;
			}
		}
		
		/// <summary>
		/// Used only by the Load and Parse factories, which set doc and rootObject right after
		/// construction. Without them, both fields would stay null.
		/// </summary>
		private XRootNamespace()
		{
		}
		
		/// <summary>
		/// Creates and initializes a new instance of type print.
		/// </summary>
		public XRootNamespace(print root) : 
				this()
		{
			// Wraps the root's untyped element in a new document, so the typed root and doc share
			// one tree. This is why Save writes whatever was set through print.
			doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
			this.rootObject = root;
		}
		
		/// <summary>
		/// Gets the underlying <see cref="XDocument"/>.
		/// </summary>
		/// <returns>
		/// The underlying <see cref="XDocument"/>.
		/// </returns>
		public System.Xml.Linq.XDocument XDocument
		{
			get
			{
				return doc;
			}
		}
		
		/// <summary>
		/// Loads an XRootNamespace from a file. The underlying document is initialized from
		/// the file, which includes any white space.
		/// </summary>
		/// <param name="xmlFile">
		/// A URI string referencing the file to load into a new XRootNamespace.
		/// </param>
		/// <returns>
		/// An XRootNamespace that contains the content of the specified file.
		/// </returns>
		public static XRootNamespace Load(string xmlFile)
		{
			XRootNamespace root = new XRootNamespace();
			// The document must be loaded before typing, because the typed root is built from
			// doc.Root.
			root.doc = System.Xml.Linq.XDocument.Load(xmlFile);
			// Root resolution goes through the pohoda type manager rather than a print-only one.
			// Any root element that manager maps is accepted here, even if it is not print.
			Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			// A null result means the type manager does not map the root element's name. The load
			// fails outright instead of returning an instance whose print is null for that reason.
			if ((typedRoot == null))
			{
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			// rootObject is set only after the check passes, so a returned instance always has a
			// typed root.
			root.rootObject = typedRoot;
			return root;
		}
		
		/// <summary>
		/// Loads an XRootNamespace from a file, optionally setting <see
		/// cref="LoadOptions"/>. The underlying document is
		/// initialized from the file, which includes white space if not preserved.
		/// </summary>
		/// <remarks>
		/// Use LoadOptions to specify whether to load base URI and line information when
		/// loading the file, and to specify whether to preserve white space.
		/// Resolution of external references may produce side effects.
		/// </remarks>
		/// <param name="xmlFile">
		/// A URI string referencing the file to load into a new XRootNamespace.
		/// </param>
		/// <param name="options">
		/// A set of LoadOptions.
		/// </param>
		/// <returns>
		/// An XRootNamespace that contains the content of the specified file.
		/// </returns>
		public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options)
		{
			XRootNamespace root = new XRootNamespace();
			// Same steps as Load(string), except that options are passed to XDocument.Load, so
			// whitespace and line info follow them.
			root.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
			Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null))
			{
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;
			return root;
		}
		
		/// <summary>
		/// Loads an XRootNamespace from a TextReader. The underlying document is initialized
		/// from the stream, which includes any white space.
		/// </summary>
		/// <param name="textReader">
		/// A TextReader that contains XML content.
		/// </param>
		/// <returns>
		/// An XRootNamespace that contains the content of the specified stream.
		/// </returns>
		public static XRootNamespace Load(System.IO.TextReader textReader)
		{
			XRootNamespace root = new XRootNamespace();
			// Same steps as Load(string), but reading from the TextReader. The reader is not
			// closed here; the caller owns it.
			root.doc = System.Xml.Linq.XDocument.Load(textReader);
			Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null))
			{
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;
			return root;
		}
		
		/// <summary>
		/// Loads an XRootNamespace from a TextReader, optionally setting <see
		/// cref="LoadOptions"/>. The underlying document is
		/// initialized from the stream.
		/// </summary>
		/// <remarks>
		/// Use LoadOptions to specify whether to load base URI and line information when
		/// loading the file, and to specify whether to preserve white space.
		/// Resolution of external references may produce side effects.
		/// </remarks>
		/// <param name="textReader">
		/// A TextReader that contains XML content.
		/// </param>
		/// <param name="options">
		/// A set of LoadOptions.
		/// </param>
		/// <returns>
		/// An XRootNamespace that contains the content of the specified stream.
		/// </returns>
		public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options)
		{
			XRootNamespace root = new XRootNamespace();
			root.doc = System.Xml.Linq.XDocument.Load(textReader, options);
			Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null))
			{
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;
			return root;
		}
		
		/// <summary>
		/// Loads an XRootNamespace from an XmlReader. The underlying
		/// document is initialized from the stream, which includes any white space.
		/// </summary>
		/// <remarks>
		/// This method uses the base URI and line number information available in the
		/// XmlReader.
		/// </remarks>
		/// <param name="xmlReader">
		/// A XmlReader that contains XML content.
		/// </param>
		/// <returns>
		/// An XRootNamespace that contains the content of the specified file.
		/// </returns>
		public static XRootNamespace Load(System.Xml.XmlReader xmlReader)
		{
			XRootNamespace root = new XRootNamespace();
			// Same steps as Load(string). The XmlReader's own settings govern how the input is
			// read.
			root.doc = System.Xml.Linq.XDocument.Load(xmlReader);
			Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null))
			{
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;
			return root;
		}
		
		/// <summary>
		/// Initializes an XRootNamespace from a string containing XML.
		/// </summary>
		/// <remarks>
		/// This method parses string content that contains an XML fragment. White space is
		/// always preserved.
		/// All entities except Unicode escapes are resolved.
		/// </remarks>
		/// <param name="text">
		/// A String that contains XML text.
		/// </param>
		/// <returns>
		/// An XRootNamespace that contains the parsed XML text.
		/// </returns>
		public static XRootNamespace Parse(string text)
		{
			XRootNamespace root = new XRootNamespace();
			// Same root check as the Load overloads. Text that is not well-formed XML throws from
			// XDocument.Parse before typing is tried.
			root.doc = System.Xml.Linq.XDocument.Parse(text);
			Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null))
			{
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;
			return root;
		}
		
		/// <summary>
		/// Initializes an XRootNamespace from a string containing XML. The LoadOptions parameter
		/// indicates whether to preserve white space and resolve entities.
		/// </summary>
		/// <remarks>
		/// The content of the string will be resolved using LoadOptions. By default, LoadOptions
		/// indicates that entities should be resolved, but that white space should not
		/// be preserved.
		/// </remarks>
		/// <param name="text">
		/// A String that contains XML text.
		/// </param>
		/// <param name="options">
		/// A set of LoadOptions.
		/// </param>
		/// <returns>
		/// An XRootNamespace that contains the parsed XML text.
		/// </returns>
		public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options)
		{
			XRootNamespace root = new XRootNamespace();
			// Same as Parse(string), with options passed through to XDocument.Parse.
			root.doc = System.Xml.Linq.XDocument.Parse(text, options);
			Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null))
			{
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;
			return root;
		}
		
		/// <summary>
		/// Saves an XRootNamespace to a file.
		/// </summary>
		/// <param name="fileName">
		/// A String that contains the name of the file.
		/// </param>
		public virtual void Save(string fileName)
		{
			// Writes doc, not rootObject. Any change must go through elements inside doc for it to
			// appear in the output.
			doc.Save(fileName);
		}
		
		/// <summary>
		/// Saves an XRootNamespace to a TextWriter.
		/// </summary>
		/// <param name="textWriter">
		/// A TextWriter that the XML tree will be written to.
		/// </param>
		public virtual void Save(System.IO.TextWriter textWriter)
		{
			doc.Save(textWriter);
		}
		
		/// <summary>
		/// Output XRootNamespace as XML to an XmlWriter. XmlWriter.WriteStartDocument is
		/// not called.
		/// </summary>
		/// <param name="writer">
		/// The XmlWriter that the XRootNamespace will be written to.
		/// </param>
		public virtual void Save(System.Xml.XmlWriter writer)
		{
			doc.Save(writer);
		}
		
		/// <summary>
		/// Saves an XRootNamespace to a TextWriter, optionally specifying SaveOptions.
		/// </summary>
		/// <param name="textWriter">
		/// A TextWriter that the XML tree will be written to.
		/// </param>
		/// <param name="options">
		/// A set of SaveOptions.
		/// </param>
		public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options)
		{
			// options control formatting only, for example DisableFormatting to keep whitespace as
			// it is.
			doc.Save(textWriter, options);
		}
		
		/// <summary>
		/// Saves an XRootNamespace to a file, optionally specifying SaveOptions.
		/// </summary>
		/// <param name="fileName">
		/// A String that contains the name of the file.
		/// </param>
		/// <param name="options">
		/// A set of SaveOptions.
		/// </param>
		public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options)
		{
			doc.Save(fileName, options);
		}
	}
}
#pragma warning restore 1591
