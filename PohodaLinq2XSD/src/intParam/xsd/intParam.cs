/*
 * Typed wrappers over the XML elements of the intParam namespace, where every property reads from
 * and writes to the wrapped XML element instead of keeping its own copy of the values.
 * intParamDetailType holds a repeating list of intParam children and a version attribute, and each
 * list item is an intParamType. intParamType exposes five child elements: id, name, description,
 * parameterType and parameterSettings. Each class has a static constructor that fills a dictionary
 * mapping child element names to CLR types, and the library reads that dictionary through
 * IXMetaData. intParamType also registers a sequence content model that fixes the schema order of
 * its children, and both classes use the shared pohoda LinqToXsdTypeManager.Instance for
 * conversions.
 */
namespace www.velsara.cz.schema.version_2.intParam.xsd
{
		/// <summary>
		/// Wrapper for the intParamDetailType schema fragment, whose data is a list of intParam
		/// elements plus a version attribute.
		/// </summary>
		public  class intParamDetailType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Xml.Schema.Linq.XTypedList<intParamType> intParamField;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			/// <summary>
			/// Explicit conversion from <see cref="System.Xml.Linq.XElement"/> to <see cref="intParamDetailType"/>
			/// </summary>
			/// <param name="xe"><see cref="System.Xml.Linq.XElement"/> being converted.</param>
			/// <returns>The input <paramref name="xe"/> wrapped inside a <see cref="intParamDetailType"/></returns>
			public static explicit operator intParamDetailType(System.Xml.Linq.XElement xe) {
				// Used as (intParamDetailType)someXElement, so the existing XElement is wrapped
				// through the shared type manager rather than built anew.
				return Xml.Schema.Linq.XTypedServices.ToXTypedElement<intParamDetailType>(
				    xe, 
				    global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			}

			/// <summary>
			/// Default constructor for <see cref="intParamDetailType"/>
			/// </summary>
			public intParamDetailType() : 
				base() {
			}

			/// <summary>
			/// Exposed as IList so callers can add, remove and index items, and each operation acts
			/// on the intParam children of this element.
			/// </summary>
			public System.Collections.Generic.IList<intParamType> intParam {
				get {
					// Built lazily, so an element with no intParam children still yields a usable
					// list instead of null.
					if ((this.intParamField == null)) {
						this.intParamField = new Xml.Schema.Linq.XTypedList<intParamType>(this, 
						    global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, 
						    System.Xml.Linq.XName.Get("intParam", "http://www.velsara.cz/schema/version_2/intParam.xsd"));
					}
					return this.intParamField;
				}
				set {
					// This branch only drops the cached wrapper and does not touch the XML here.
					// The next get builds a fresh list over whatever intParam elements this
					// element then has.
					if ((value == null)) {
						intParamField = null;
						return;
					}
					// Taken on the first assignment when no wrapper exists yet: Initialize creates
					// the list already bound to this element and loaded from value.
					if ((this.intParamField == null)) {
						this.intParamField = Xml.Schema.Linq.XTypedList<intParamType>.Initialize(this, 
						          global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, 
						          value, System.Xml.Linq.XName.Get("intParam", "http://www.velsara.cz/schema/version_2/intParam.xsd"));
						// The return keeps SetList below from running on the list that Initialize
						// has just filled.
						return;
					}
					// Used when a list wrapper already exists: its contents are replaced by the
					// items of value.
					Xml.Schema.Linq.XTypedServices.SetList(this.intParamField, value);
				}
			}
			
			/// <summary>
			/// Reads an attribute with an empty namespace, meaning version is unqualified even
			/// though the child elements live in the intParam namespace.
			/// </summary>
			public string version {
				get {
					return Xml.Schema.Linq.XTypedServices.ParseValue<string>(
					    base.Attribute(System.Xml.Linq.XName.Get("version", "")), 
					    System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					// Writes the value as an xs:string attribute on this element, using the same
					// unqualified name that the getter reads.
					base.SetAttribute(System.Xml.Linq.XName.Get("version", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// Returns the static map, so every instance reports the same child-name-to-type table.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				get {
					return intParamDetailType.localElementDictionary;
				}
			}

			/// <summary>
			/// Returns the <see cref="System.Xml.Linq.XName"/> of the XML Schema element wrapped
			/// by <see cref="intParamDetailType"/>.
			/// </summary>
				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
				get {
					// Names the schema type intParamDetailType, not an element, which matches the
					// Fragment origin reported below.
					return System.Xml.Linq.XName.Get("intParamDetailType", "http://www.velsara.cz/schema/version_2/intParam.xsd");
				}
			}
			
			/// <summary>
			/// Returns the <see cref="Xml.Schema.Linq.SchemaOrigin"/> of the original XML Schema type of the element wrapped
			/// by <see cref="intParamDetailType"/>.
			/// </summary>
				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
				get {
					// Fragment marks this class as a complex type used inside other elements,
					// unlike the Element origin of the root classes.
					return Xml.Schema.Linq.SchemaOrigin.Fragment;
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

			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				// CloneXTypedElement is given this instance and intParamDetailType as the type to
				// produce.
				return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<intParamDetailType>(this);
			}
			
			/// <summary>
			/// Runs once, before the first instance is made or any static member is used, so the
			/// dictionary is full before the library asks for it.
			/// </summary>
			static intParamDetailType()
			{
				intParamDetailType.BuildElementDictionary();
			}
			
			private static void BuildElementDictionary()
			{
				// The only entry: an intParam child maps to intParamType.
				localElementDictionary.Add(System.Xml.Linq.XName.Get("intParam", "http://www.velsara.cz/schema/version_2/intParam.xsd"), typeof(intParamType));
			}
			/// <summary>
			/// No ordered sequence is registered for this class, unlike intParamType, so the
			/// default content model is returned.
			/// </summary>
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wrapper for one intParam entry. Its five child elements are accessed by name in the
		/// intParam namespace.
		/// </summary>
		public  class intParamType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			/// <summary>
			/// Built once in the static constructor and returned by GetContentModel.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static Xml.Schema.Linq.ContentModelEntity contentModel;
			/// <summary>
			/// Explicit conversion from <see cref="System.Xml.Linq.XElement"/> to <see cref="intParamType"/>
			/// </summary>
			/// <param name="xe"><see cref="System.Xml.Linq.XElement"/> being converted.</param>
			/// <returns>The input <paramref name="xe"/> wrapped inside a <see cref="intParamType"/></returns>
			public static explicit operator intParamType(System.Xml.Linq.XElement xe) {
				// Wraps an existing XElement as an intParamType without copying it, using the
				// shared type manager.
				return Xml.Schema.Linq.XTypedServices.ToXTypedElement<intParamType>(
				    xe, 
				    global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			}

			/// <summary>
			/// Default constructor for <see cref="intParamType"/>
			/// </summary>
			public intParamType() : 
				base() {
			}

			/// <summary>
			/// The value is decimal because the schema type is xs:integer, which is unbounded, and
			/// decimal can hold integers beyond the range of long. Nullable because the element may
			/// be absent.
			/// </summary>
			public System.Nullable<decimal> id {
				get {
					System.Xml.Linq.XElement xsdElement = base.GetElement(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/intParam.xsd"));
					// An absent id element gives null instead of a parse attempt. For example,
					// with no id child the getter returns null, and with an id child of 42 it
					// returns 42m.
					if ((xsdElement == null)) {
						return null;
					}
					else {
						return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(
						    xsdElement, 
						    System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
					}
				}
				set {
					// The value is checked against idType.TypeDefinition before it is written, and
					// the string "id" is passed as the property name.
					base.SetElementWithValidation(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/intParam.xsd"), value, "id", 
					    www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
				}
			}
			
			/// <summary>
			/// Unlike id, this getter has no explicit null check, so for a missing name element the
			/// result is whatever ParseValue gives for a null element.
			/// </summary>
			public string name {
				get {
					return Xml.Schema.Linq.XTypedServices.ParseValue<string>(
					    base.GetElement(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/intParam.xsd")), 
					    System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					// The value is validated against the string32 simple type before it is stored.
					base.SetElementWithValidation(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/intParam.xsd"), value, "name", www.velsara.cz.schema.version_2.type.xsd.string32.TypeDefinition);
				}
			}
			
			public string description {
				get {
					return Xml.Schema.Linq.XTypedServices.ParseValue<string>(
					    base.GetElement(System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/intParam.xsd")), 
					    System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					// The value is validated against the string240 simple type before it is
					// stored.
					base.SetElementWithValidation(System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/intParam.xsd"), value, "description", www.velsara.cz.schema.version_2.type.xsd.string240.TypeDefinition);
				}
			}
			
			public string parameterType {
				get {
					return Xml.Schema.Linq.XTypedServices.ParseValue<string>(
					    base.GetElement(System.Xml.Linq.XName.Get("parameterType", "http://www.velsara.cz/schema/version_2/intParam.xsd")), 
					    System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					// The value is validated against the internetParameterType simple type. The
					// getter still parses the element as a plain xs:string.
					base.SetElementWithValidation(System.Xml.Linq.XName.Get("parameterType", "http://www.velsara.cz/schema/version_2/intParam.xsd"), value, "parameterType", 
					    www.velsara.cz.schema.version_2.type.xsd.internetParameterType.TypeDefinition);
				}
			}
			
			/// <summary>
			/// A complex child, so the getter converts the child XElement with the explicit cast
			/// operator of parameterSettingsType.
			/// </summary>
			public parameterSettingsType parameterSettings {
				get {
					return ((parameterSettingsType)(base.GetElement(System.Xml.Linq.XName.Get("parameterSettings", "http://www.velsara.cz/schema/version_2/intParam.xsd"))));
				}
				set {
					// Uses SetElement without a type definition, because the value is a typed
					// object and not a simple value to validate.
					base.SetElement(System.Xml.Linq.XName.Get("parameterSettings", "http://www.velsara.cz/schema/version_2/intParam.xsd"), value);
				}
			}

			/// <summary>
			/// Returns the static map of the five child names to their CLR types.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				get {
					return intParamType.localElementDictionary;
				}
			}

			/// <summary>
			/// Returns the <see cref="System.Xml.Linq.XName"/> of the XML Schema element wrapped
			/// by <see cref="intParamType"/>.
			/// </summary>
				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
				get {
					// Reports the schema type name intParamType in the intParam namespace.
					return System.Xml.Linq.XName.Get("intParamType", "http://www.velsara.cz/schema/version_2/intParam.xsd");
				}
			}
			
			/// <summary>
			/// Returns the <see cref="Xml.Schema.Linq.SchemaOrigin"/> of the original XML Schema type of the element wrapped
			/// by <see cref="intParamType"/>.
			/// </summary>
				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
				get {
					// Fragment, because this is a type used inside intParamDetailType and not a
					// document root.
					return Xml.Schema.Linq.SchemaOrigin.Fragment;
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

			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				// CloneXTypedElement is given this instance and intParamType as the type to
				// produce.
				return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<intParamType>(this);
			}
			
			static intParamType()
			{
				// The dictionary is filled first, then the content model is built. Both are static
				// and done once per type.
				intParamType.BuildElementDictionary();
				// The sequence gives the library the schema order id, name, description,
				// parameterType, parameterSettings. Changing the order of this array changes the
				// order the library assumes for these children.
				intParamType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/intParam.xsd")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/intParam.xsd")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/intParam.xsd")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("parameterType", "http://www.velsara.cz/schema/version_2/intParam.xsd")),
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("parameterSettings", "http://www.velsara.cz/schema/version_2/intParam.xsd"))});
			}
			
			private static void BuildElementDictionary()
			{
				// id maps to decimal, which matches the Nullable<decimal> property above.
				localElementDictionary.Add(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/intParam.xsd"), typeof(decimal));
				localElementDictionary.Add(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/intParam.xsd"), typeof(string));
				localElementDictionary.Add(System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/intParam.xsd"), typeof(string));
				localElementDictionary.Add(System.Xml.Linq.XName.Get("parameterType", "http://www.velsara.cz/schema/version_2/intParam.xsd"), typeof(string));
				// The only non-scalar child, mapped to its typed wrapper class.
				localElementDictionary.Add(System.Xml.Linq.XName.Get("parameterSettings", "http://www.velsara.cz/schema/version_2/intParam.xsd"), typeof(parameterSettingsType));
			}
			/// <summary>
			/// Returns the sequence model built in the static constructor, not the default model.
			/// </summary>
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return intParamType.contentModel;
			}
		}
}
