/*
 * Wraps an element holding a repeated detail child and exposes those children as an IList of
 * detailType. The list is an XTypedList built over this element and the detail name, and it is
 * created the first time it is needed. The static constructor fills the shared name-to-type map
 * and a one-entry sequence content model, and the IXMetaData members return them to the LinqToXsd
 * runtime. Conversion, cloning and metadata all use the pohoda type manager.
 */
#pragma warning disable 1591
namespace www.velsara.cz.schema.version_2.documentresponse.xsd
{
	
	
	/// <summary>
	/// There are no comments for importDetailsType in the schema.
	/// </summary>
	public class importDetailsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Cached list wrapper for the detail children. It stays null until the first get or a
		/// non-null set, and it is set back to null when null is assigned.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<detailType> detailField;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Converts the XElement to importDetailsType. If necessary, a new instance of
		/// importDetailsType is created. If the XElement is null, the result is null.
		/// </summary>
		public static explicit operator importDetailsType(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<importDetailsType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
		}
		
		static importDetailsType()
		{
			// Must be created before BuildElementDictionary adds the detail entry to it.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// The sequence has a single entry, detail, so every child this type describes has that
			// one name.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("detail", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
		}
		
		/// <summary>
		/// Creates and initializes a new instance of type importDetailsType.
		/// </summary>
		public importDetailsType()
		{
		}
		
		public System.Collections.Generic.IList<detailType> detail
		{
			get
			{
				// The first get builds the list, so the getter never returns null, even when no
				// detail children exist yet.
				if ((this.detailField == null))
				{
					this.detailField = new Xml.Schema.Linq.XTypedList<detailType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("detail", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"));
				}
				return detailField;
			}
			set
			{
				// A null value only clears the cached field, and the next get builds a fresh list
				// over this same element.
				if ((value == null))
				{
					detailField = null;
				}
				else
				{
					// With no cached list, Initialize builds one bound to this element from the
					// given values. Otherwise SetList puts the new values into the existing list,
					// so a caller holding the old reference sees the change.
					if ((detailField == null))
					{
						detailField = Xml.Schema.Linq.XTypedList<detailType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("detail", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"));
					}
					else
					{
						Xml.Schema.Linq.XTypedServices.SetList(detailField, value);
					}
				}
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return System.Xml.Linq.XName.Get("importDetailsType", "http://www.velsara.cz/schema/version_2/documentresponse.xsd");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Returns a deep copy of the current instance.
		/// </summary>
		/// <returns>
		/// A copy of the current instance.
		/// </returns>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Typed as importDetailsType, so the copy comes back as the same wrapper type.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<importDetailsType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			// Only one key exists, so a repeated Add here would throw and break type
			// initialization.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("detail", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(detailType));
		}
		
		/// <summary>
		/// Returns the one-element sequence built in the static constructor.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
#pragma warning restore 1591
