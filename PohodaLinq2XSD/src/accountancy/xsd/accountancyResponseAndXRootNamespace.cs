#pragma warning disable 1591
#pragma warning disable 3001

namespace www.velsara.cz.schema.version_2.accountancy.xsd
{
	using System.IO;
	using System.Xml;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using System;
	using System.Diagnostics;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	
	/// <summary>
	/// Typed wrapper for the accountancyResponse root element; its content lives in an
	/// accountancyResponseType instance, and this class adds load, parse and save entry points.
	/// </summary>
	public class accountancyResponse : XTypedElement, IXMetaData
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private accountancyResponseType ContentField;
		
		/// <summary>
		/// Converts an untyped element through the shared type manager, so the element name must
		/// map to accountancyResponse there or the conversion does not yield this type.
		/// </summary>
		public static explicit operator accountancyResponse(XElement xe)
		{
			return XTypedServices.ToXTypedElement<accountancyResponse, accountancyResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}

		public accountancyResponse()
		{
			this.SetInnerType(new accountancyResponseType());
		}

		public accountancyResponse(accountancyResponseType content)
		{
			this.SetInnerType(content);
		}

		/// <summary>
		/// Assigning Untyped rebinds the wrapper and its content type to the same element; both
		/// must be updated together or reads through Content would see a different tree than saves.
		/// </summary>
		public override System.Xml.Linq.XElement Untyped
		{
			get
			{
				return base.Untyped;
			}
			set
			{
				base.Untyped = value;
				// Runs after base.Untyped so the content type ends up pointing at the element this
				// wrapper now holds.
				ContentField.Untyped = value;
			}
		}

		public accountancyResponseType Content
		{
			get
			{
				return this.ContentField;
			}
		}

		/// <summary>
		/// Element metadata is delegated to the content type, because this wrapper declares no
		/// child elements of its own.
		/// </summary>
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return ((IXMetaData)this.Content).LocalElementsDictionary; }
		}

		XTypedElement IXMetaData.Content
		{
			get { return this.Content; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("accountancyResponse", "http://www.velsara.cz/schema/version_2/accountancy.xsd"); }
		}

		/// <summary>
		/// Return the type origin based on which moduals (xsd) loaded.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Element;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			// The type manager belongs to the pohoda namespace, so every document class in this
			// program resolves types through the same registry.
			get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; }
		}

		public void Save(string xmlFile)
		{
			XTypedServices.Save(xmlFile, this.Untyped);
		}

		public void Save(TextWriter tw)
		{
			XTypedServices.Save(tw, this.Untyped);
		}
		
		public void Save(XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, this.Untyped);
		}

		public static accountancyResponse Load(string xmlFile)
		{
			return XTypedServices.Load<accountancyResponse, accountancyResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}

		public static accountancyResponse Load(TextReader xmlFile)
		{
			return XTypedServices.Load<accountancyResponse, accountancyResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}

		public static accountancyResponse Parse(string xml)
		{
			return XTypedServices.Parse<accountancyResponse, accountancyResponseType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Clones the content and wraps it anew, giving a copy that shares no tree with the
		/// original.
		/// </summary>
		public override XTypedElement Clone()
		{
			return new accountancyResponse((accountancyResponseType) this.Content.Clone());
		}
		
		/// <summary>
		/// A content type already attached to another tree is cloned first, so wrapping it never
		/// moves a node out of its current parent.
		/// </summary>
		private void SetInnerType(accountancyResponseType ContentField)
		{
			this.ContentField = (accountancyResponseType) XTypedServices.GetCloneIfRooted(ContentField);
			// Renames the content element to this wrapper's element name after it has been stored.
			XTypedServices.SetName(this, this.ContentField);
		}
		
		/// <summary>
		/// <Summary of get schema model>
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
	
	/// <summary>
	/// Holds a whole document together with its typed root, which may be either an accountancy or
	/// an accountancyResponse element.
	/// </summary>
	public class XRootNamespace
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XDocument doc;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedElement rootObject;
		
		/// <summary>
		/// Returns null when the loaded root is some other type, so callers check both properties
		/// to learn which document they have.
		/// </summary>
		public accountancy accountancy
		{
			get
			{
				if (this.rootObject is accountancy)
				{
					return (accountancy)rootObject;
				}
				else
				{
					return null;
				}
			}
		}

		public accountancyResponse accountancyResponse
		{
			get
			{
				if (this.rootObject is accountancyResponse)
				{
					return (accountancyResponse)rootObject;
				}
				else
				{
					return null;
				}
			}
		}

		private XRootNamespace()
		{
		}
		
		public XRootNamespace(accountancy root)
		{
					// The XDocument takes the root's own element, so edits through the typed root
					// show up in the document that Save writes.
					this.doc = new XDocument(root.Untyped);
					rootObject = root;
		}
		public XRootNamespace(accountancyResponse root)
		{
					this.doc = new XDocument(root.Untyped);
					rootObject = root;
		}
		/// <summary>
		/// XML tree in the form of a XDocument.
		/// </summary>
		public XDocument XDocument
		{
			get
			{
				return doc;
			}
		}
		
		/// <summary>
		/// Loads an XRootNamespace from a given file.
		/// </summary>
		/// <param name="xmlFile">File path to the xml file containing the document.</param>
		/// <returns>A XRootNamespace.</returns>
		public static XRootNamespace Load(string xmlFile)
		{
			// Every loader follows the same order: read the XML, type its root, then reject the
			// document if the root is not known to the type manager.
			XRootNamespace root = new XRootNamespace();
			root.doc = XDocument.Load(xmlFile);
			
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
				
			// A null result means the root element name is not registered, and the half-built
			// object is discarded by throwing.
			if ((typedRoot == null)) 
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
					
			root.rootObject = typedRoot;
			
			return root;
		}
		
		/// <summary>
		/// Loads an XRootNamespace from a given file.
		/// </summary>
		/// <param name="xmlFile">File path to the xml file containing the document.</param>
		/// <param name="options">XML load options.</param>
		/// <returns>A XRootNamespace.</returns>
		public static XRootNamespace Load(string xmlFile, LoadOptions options)
		{
			XRootNamespace root = new XRootNamespace();
			root.doc = XDocument.Load(xmlFile, options);
			
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
				
			if ((typedRoot == null)) 
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
					
			root.rootObject = typedRoot;
			
			return root;
		}
		
		/// <summary>
		/// Loads an XRootNamespace from a TextReader.
		/// </summary>
		/// <param name="textReader">A TextReader containing the document.</param>
		/// <returns>An XRootNamespace.</returns>
		public static XRootNamespace Load(TextReader textReader)
		{
			XRootNamespace root = new XRootNamespace();
			root.doc = XDocument.Load(textReader);
			
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
				
			if ((typedRoot == null)) 
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
					
			root.rootObject = typedRoot;
			
			return root;
		}
		
		/// <summary>
		/// Loads an XRootNamespace from a TextReader.
		/// </summary>
		/// <param name="textReader">A TextReader containing the document.</param>
		/// <param name="options">XML load options.</param>
		/// <returns>An XRootNamespace.</returns>
		public static XRootNamespace Load(TextReader textReader, LoadOptions options)
		{
			XRootNamespace root = new XRootNamespace();
			root.doc = XDocument.Load(textReader, options);
			
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
				
			if ((typedRoot == null)) 
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
					
			root.rootObject = typedRoot;
			
			return root;
		}
		
		/// <summary>
		/// Loads an XRootNamespace from an XmlReader.
		/// </summary>
		/// <param name="xmlReader">A XmlReader containing the document.</param>
		/// <returns>An XRootNamespace.</returns>
		public static XRootNamespace Load(XmlReader xmlReader)
		{
			XRootNamespace root = new XRootNamespace();
			root.doc = XDocument.Load(xmlReader);
			
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
				
			if ((typedRoot == null)) 
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
					
			root.rootObject = typedRoot;
			
			return root;
		}
		
		/// <summary>
		/// Loads an XRootNamespace from a string.
		/// </summary>
		/// <param name="text">A string thats contains XML.</param>
		/// <returns>An XRootNamespace.</returns>
		public static XRootNamespace Parse(string text)
		{
			XRootNamespace root = new XRootNamespace();
			root.doc = XDocument.Parse(text);
			
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
				
			if ((typedRoot == null)) 
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
					
			root.rootObject = typedRoot;
			
			return root;
		}
		
		/// <summary>
		/// Loads an XRootNamespace from a string.
		/// </summary>
		/// <param name="text">A string thats contains XML.</param>
		/// <param name="options">XML load options.</param>
		/// <returns>An XRootNamespace.</returns>
		public static XRootNamespace Parse(string text, LoadOptions options)
		{
			XRootNamespace root = new XRootNamespace();
			root.doc = XDocument.Parse(text, options);
			
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
				
			if ((typedRoot == null)) 
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
					
			root.rootObject = typedRoot;
			
			return root;
		}
		
		/// <summary>
		/// Saves an XRootNamespace to a given file.
		/// </summary>
		/// <param name="fileName">File path to the xml file containing the document.</param>
		public virtual void Save(string fileName)
		{
			// Saves the whole XDocument, which keeps the declaration and any nodes outside the
			// root element.
			this.doc.Save(fileName);
		}
		
		/// <summary>
		/// Saves an XRootNamespace to a given stream.
		/// </summary>
		/// <param name="textWriter">A TextWriter that receives the document.</param>
		public virtual void Save(TextWriter textWriter)
		{
			doc.Save(textWriter);
		}
		
		/// <summary>
		/// Saves an XRootNamespace to a given stream.
		/// </summary>
		/// <param name="writer">An XmlWriter that receives the document.</param>
		public virtual void Save(XmlWriter writer)
		{
			this.doc.Save(writer);
		}
 
		/// <summary>
		/// Saves an XRootNamespace to a given stream.
		/// </summary>
		/// <param name="textWriter">A TextWriter that receives the document.</param>
		/// <param name="options">XML save options.</param>
		public virtual void Save(TextWriter textWriter, SaveOptions options)
		{
			doc.Save(textWriter, options);
		}
		
		/// <summary>
		/// Saves an XRootNamespace to a given file.
		/// </summary>
		/// <param name="fileName">File path to the xml file containing the document.</param>
		/// <param name="options">XML save options.</param>
		public virtual void Save(string fileName, SaveOptions options)
		{
			this.doc.Save(fileName, options);
		}
	}
}
#pragma warning restore 1591
