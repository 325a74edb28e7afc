/*
 * Wraps a category response XML element as a typed object that inherits the document response
 * members and adds metadata for this schema type. The static constructor fills a dictionary that
 * maps the importDetails and producedDetails child names to their wrapper types. It then builds a
 * content model that puts those two children in that order. The metadata interface passes both
 * shared tables, the schema name and the singleton type manager to the LinqToXsd services, which
 * the explicit XElement cast and Clone also call.
 */
using System.Diagnostics;
using System.Xml.Schema;
using System;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using www.velsara.cz.schema.version_2.pohoda.xsd;
using www.velsara.cz.schema.version_2.documentresponse.xsd;
using www.velsara.cz.schema.version_2.type.xsd;

namespace www.velsara.cz.schema.version_2.category.xsd
{
	public class categoryResponseType : www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, IXMetaData
	{
		public static explicit operator categoryResponseType(XElement xe) => XTypedServices.ToXTypedElement<categoryResponseType>(xe, LinqToXsdTypeManager.Instance);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		static categoryResponseType()
		{
			// Field initializers run before this body, so the dictionary already exists when it is
			// filled. Filling it a second time would throw, because Dictionary.Add rejects
			// duplicate keys.
			BuildElementDictionary();
			// Both names use the documentresponse namespace rather than category.xsd, matching the
			// keys that BuildElementDictionary adds.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")), new NamedContentModelEntity(XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
		}

		public categoryResponseType()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => XName.Get("categoryResponseType", "http://www.velsara.cz/schema/version_2/category.xsd");

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

		public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<categoryResponseType>(this);

		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(importDetailsType));
			localElementDictionary.Add(XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(producedDetailsType));
		}

		ContentModelEntity IXMetaData.GetContentModel() => contentModel;
	}
}
