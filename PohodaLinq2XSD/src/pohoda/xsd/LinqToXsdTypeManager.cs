/*
 * Resolves XML names to the generated LINQ to XSD classes for a family of schemas whose namespaces
 * differ only in their final file name, and hands those lookups to the runtime through
 * ILinqToXsdTypeManager. The static constructor fills three lookup tables in a single pass: type
 * names to classes, element names to classes, and element classes to content classes. The
 * interface getters then give out those same tables by reference. A schema set sits beside them;
 * it is created lazily, a caller can replace it, and AddSchemas can merge it into another set.
 * Instance and GetRootType are the public entry points, and reaching either one first runs the
 * whole static initialisation.
 */
namespace www.velsara.cz.schema.version_2.pohoda.xsd
{
    using System.Xml.Schema;
	using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Xml.Linq;
	using System;
	
	/// <summary>
	/// Registry that LINQ to XSD consults to turn XML names into the generated classes. It keeps
	/// three static tables: schema type names to classes, global element names to classes, and
	/// element classes to the classes of their content types. All three are filled once, in the
	/// static constructor, and the class has no other code that adds to them.
	/// </summary>
	public class LinqToXsdTypeManager : ILinqToXsdTypeManager
    {
        
        /// <summary>
        /// Keyed by schema type name, namespace included. The same local name can appear here more
        /// than once when it comes from different schema namespaces; "actionTypeType" is one
        /// example, and each namespace gets its own entry.
        /// </summary>
        private static Dictionary<XName, Type> typeDictionary = new Dictionary<XName, Type>();
		/// <summary>
		/// Keyed by global element name, namespace included. Parsing with this manager can give a
		/// typed object only for elements listed here.
		/// </summary>
		private static Dictionary<XName, Type> elementDictionary = new Dictionary<XName, Type>();
		/// <summary>
		/// Maps each element class to the class of its content type. Several elements can share one
		/// content type, so values repeat while keys stay unique.
		/// </summary>
		private static Dictionary<Type, Type> wrapperDictionary = new Dictionary<Type, Type>();
        /// <summary>
        /// Stays null until the Schemas getter runs or a caller assigns a set. The static
        /// constructor does not fill it.
        /// </summary>
        private static XmlSchemaSet schemaSet;

		/// <summary>
		/// Hidden from the debugger's variable windows, so inspecting the manager does not list the
		/// singleton as a child of itself.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static LinqToXsdTypeManager typeManagerSingleton = new LinqToXsdTypeManager();

		/// <summary>
		/// Runs once per AppDomain, before the first use of any static member. If any Add throws,
		/// for example on a duplicate key, the type initializer fails. Every later use of the class
		/// then throws TypeInitializationException, and the dictionaries stay partly filled.
		/// </summary>
		static LinqToXsdTypeManager()
        {
			// The three builders fill separate dictionaries and do not read each other, so their
			// order does not change the result. Keep them all here so the tables are complete
			// before Instance can be reached.
			BuildTypeDictionary();
			// GetRootType reads the table this call fills. If any Add in here throws, GetRootType
			// is not reached at all, because every later touch of the class rethrows
			// TypeInitializationException instead of running code.
			BuildElementDictionary();
			// Wrapper entries are written with typeof only and never read the two name tables, so
			// a class named here still compiles and registers even if no type or element key
			// points at it.
			BuildWrapperDictionary();
		}
        
        /// <summary>
        /// Explicit interface member, so callers reach it only through an ILinqToXsdTypeManager
        /// reference, not through LinqToXsdTypeManager itself.
        /// </summary>
        XmlSchemaSet ILinqToXsdTypeManager.Schemas
        {
			// The first call returns a new, empty XmlSchemaSet. Nothing in this class adds schemas
			// to it, so its contents come only from a caller who assigns a set or adds schemas to
			// the instance this getter returns.
			get
            {
				// Lazy creation: the check and CompareExchange let several threads race without
				// losing a set. Only the first one stored is kept, and the others' new sets are
				// dropped.
				if (schemaSet == null)
                {
                   // Several threads may allocate here at the same moment. The sets that lose the
                   // exchange are new and empty, so dropping them loses no schemas.
                   XmlSchemaSet newSchemaSet = new XmlSchemaSet();
                   // Stores newSchemaSet only if the field is still null. If another thread has
                   // already stored a set, that set stays, and this thread's set is never used.
                   System.Threading.Interlocked.CompareExchange(ref schemaSet, newSchemaSet, null);
                }
				// Reads the field again instead of returning newSchemaSet, so every racing caller
				// gets the same instance that won the exchange.
				return schemaSet;
			}
			// Plain assignment with no synchronisation: it replaces whatever set was there for
			// every user of the manager. Assigning null makes the next get create a new empty set.
			set 
            { 
                // Stores the caller's reference, not a copy. Later changes the caller makes to
                // that set show through this getter and through AddSchemas, which both read this
                // same field.
                schemaSet = value; 
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy. Entries a caller adds or
        /// removes are seen by every user of the manager.
        /// </summary>
        Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalTypeDictionary
        {
			// Exposes the table that BuildTypeDictionary filled. The runtime reads it through the
			// interface to turn a type name into a generated class.
			get 
            { 
                // Dictionary allows many readers at once only while nobody writes. A caller that
                // adds entries through this reference while other threads parse needs its own
                // locking.
                return typeDictionary; 
            }
        }

        /// <summary>
        /// Returns the shared element dictionary itself. Changes made through this reference affect
        /// all parsing done with this manager.
        /// </summary>
        Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalElementDictionary
        {
			// Exposes the table that BuildElementDictionary filled. Removing the pohodaPack entry
			// through this reference makes GetRootType throw afterwards.
			get 
            { 
                // The same shared reference is handed out on every call. Callers all see one
                // table, so a key added by one caller is visible to the next parse on any thread.
                return elementDictionary; 
            }
        }
        
        /// <summary>
        /// Returns the shared element-to-content-type table itself, not a copy.
        /// </summary>
        Dictionary<Type, Type> ILinqToXsdTypeManager.RootContentTypeMapping
        {
			// Exposes the element-to-content-class table under the interface's name for it. The
			// class keeps it in the field named wrapperDictionary.
			get 
            { 
                // Values here are Type objects that other element keys may share. Replacing one
                // value changes the content class only for the element whose key it sits under.
                return wrapperDictionary; 
            }
        }

		/// <summary>
		/// The one instance, created by the field initializer. It exists before the static
		/// constructor body runs, but nothing can reach it until that body has filled the
		/// dictionaries.
		/// </summary>
		public static LinqToXsdTypeManager Instance
        {
			// Reading this property is one way to trigger the static constructor. The runtime
			// makes other threads that touch the class wait until that constructor finishes, so no
			// caller sees half-filled tables through a normal return.
			get { return typeManagerSingleton; }
		}
        
        /// <summary>
        /// Each key pairs a local name with a schema namespace. A duplicate pair would throw
        /// ArgumentException and fail the whole type initializer, so new entries must use a name
        /// and namespace pair not already present.
        /// </summary>
        private static void BuildTypeDictionary()
        {
			// pohodaPackType is named without qualification because it lives in this file's own
			// namespace.
			typeDictionary.Add(XName.Get("pohodaPackType", "http://www.velsara.cz/schema/version_2/pohoda.xsd"), typeof(pohodaPackType));
			// Content class of the dataPack element in the wrapper table. The key matches only
			// when a document uses the data.xsd namespace exactly; the same local name under any
			// other namespace finds nothing here.
			typeDictionary.Add(XName.Get("dataPackType", "http://www.velsara.cz/schema/version_2/data.xsd"), typeof(www.velsara.cz.schema.version_2.data.xsd.dataPackType));
            // No element or wrapper entry names this class, so within this manager only this type
            // key leads to it.
            typeDictionary.Add(XName.Get("transformationType", "http://www.velsara.cz/schema/version_2/data.xsd"), typeof(www.velsara.cz.schema.version_2.data.xsd.transformationType));
            // Like transformationType, this data.xsd type is reachable here only by its type key
            // and has no element of its own.
            typeDictionary.Add(XName.Get("dataPackItemType", "http://www.velsara.cz/schema/version_2/data.xsd"), typeof(www.velsara.cz.schema.version_2.data.xsd.dataPackItemType));
            // The wrapper table points the invoice element class at this same class. If the
            // schema's type name changes, only the string key here needs editing, because the
            // wrapper entry is keyed by class, not by name.
            typeDictionary.Add(XName.Get("invoiceType", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.invoice.xsd.invoiceType));
            // The header, detail, summary and item types from here on have no element entries, so
            // documents reach them only as nested content. Their keys all use the invoice.xsd
            // namespace.
            typeDictionary.Add(XName.Get("invoiceHeaderType", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.invoice.xsd.invoiceHeaderType));
            typeDictionary.Add(XName.Get("invoiceDetailType", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.invoice.xsd.invoiceDetailType));
            typeDictionary.Add(XName.Get("invoiceSummaryType", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.invoice.xsd.invoiceSummaryType));
            typeDictionary.Add(XName.Get("invoiceItemType", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.invoice.xsd.invoiceItemType));
            // The advance-payment item is a separate key from invoiceItemType. A document that
            // names one will not resolve to the other's class.
            typeDictionary.Add(XName.Get("invoiceAdvancePaymentItemType", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.invoice.xsd.invoiceAdvancePaymentItemType));
            // Spelled intrastatType under invoice.xsd. stock.xsd registers a name spelled
            // instrastatType, and XName comparison is ordinal and case-sensitive, so each key
            // matches only its own exact spelling and namespace.
            typeDictionary.Add(XName.Get("intrastatType", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.invoice.xsd.intrastatType));
            typeDictionary.Add(XName.Get("intrastatItemType", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.invoice.xsd.intrastatItemType));
            // Paired in the wrapper table with the invoiceResponse element class. A new response
            // pair like this one needs a type key, an element key and a wrapper entry to resolve
            // as a typed root.
            typeDictionary.Add(XName.Get("invoiceResponseType", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.invoice.xsd.invoiceResponseType));
            // Entries from here through the type.xsd block hold shared types that other schemas
            // reuse. Their local names recur in other namespaces, for example stockItemType,
            // address and typeCurrencyHomeItem. They still stay separate keys.
            typeDictionary.Add(XName.Get("rectangle", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.rectangle));
            // Registered under type.xsd, not order.xsd. A lookup for this local name with the
            // order.xsd namespace finds no entry.
            typeDictionary.Add(XName.Get("orderStockItemType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.orderStockItemType));
            // Same local name as the entries for stock.xsd and individualPrice.xsd further down.
            // The namespace keeps the keys distinct, and each maps to a different class.
            typeDictionary.Add(XName.Get("stockItemType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.stockItemType));
            // actionTypeItem, actionTypeItemAddDelete and actionTypeStockItem are distinct local
            // names. They are different keys from the actionTypeType entries that several other
            // schemas register further down.
            typeDictionary.Add(XName.Get("actionTypeItem", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.actionTypeItem));
            typeDictionary.Add(XName.Get("actionTypeItemAddDelete", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.actionTypeItemAddDelete));
            typeDictionary.Add(XName.Get("actionTypeStockItem", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.actionTypeStockItem));
            // stock.xsd registers stockPriceItemType, whose local name is different, so that key
            // and this one never collide.
            typeDictionary.Add(XName.Get("stockPriceType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.stockPriceType));
            // numberADType, numberType and numberTypeContract differ only by suffix. The suffix is
            // part of the local name, so a lookup for numberType never reaches the other two
            // classes.
            typeDictionary.Add(XName.Get("numberADType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.numberADType));
            typeDictionary.Add(XName.Get("numberType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.numberType));
            typeDictionary.Add(XName.Get("numberTypeContract", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.numberTypeContract));
            // companyType appears under type.xsd only. No other namespace in this table uses the
            // name, so it has one key.
            typeDictionary.Add(XName.Get("companyType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.companyType));
            // "address" is also registered for individualPrice.xsd. Both entries are allowed only
            // because the namespaces differ.
            typeDictionary.Add(XName.Get("address", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.address));
            // addressType and the bare address key above are different local names. Both stay in
            // type.xsd next to shipToAddressType and myAddress.
            typeDictionary.Add(XName.Get("addressType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.addressType));
            typeDictionary.Add(XName.Get("shipToAddressType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.shipToAddressType));
            // myAddress keeps the schema's mixed case in its key, and a lookup must match that
            // case exactly.
            typeDictionary.Add(XName.Get("myAddress", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.myAddress));
            typeDictionary.Add(XName.Get("addressInternetType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.addressInternetType));
            typeDictionary.Add(XName.Get("establishmentType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.establishmentType));
            // filter.xsd registers filterExtIdType and requestExtIdType under its own namespace.
            // Neither shares a key with this one.
            typeDictionary.Add(XName.Get("extIdType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.extIdType));
            typeDictionary.Add(XName.Get("accountType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.accountType));
            // The refType family below differs only by suffix: Long, Storage, SupplierAddress and
            // RegVATinEU. Each suffix is its own key and class, so a document that names one of
            // them is never matched to plain refType.
            typeDictionary.Add(XName.Get("refType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            typeDictionary.Add(XName.Get("refTypeLong", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refTypeLong));
            typeDictionary.Add(XName.Get("refTypeStorage", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refTypeStorage));
            typeDictionary.Add(XName.Get("refTypeSupplierAddress", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refTypeSupplierAddress));
            typeDictionary.Add(XName.Get("refTypeRegVATinEU", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refTypeRegVATinEU));
            // The key keeps the schema's exact capitalisation. MOSStype and resourcesMOSStype
            // below match only case-sensitively.
            typeDictionary.Add(XName.Get("MOSStype", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.MOSStype));
            typeDictionary.Add(XName.Get("resourcesMOSStype", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.resourcesMOSStype));
            // responsiblePersonType has a single key under type.xsd. No element entry names it.
            typeDictionary.Add(XName.Get("responsiblePersonType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.responsiblePersonType));
            // accountancy.xsd also registers accountingType, mapped to its own class. The two keys
            // differ only by namespace, so the namespace on the incoming name decides which class
            // is used.
            typeDictionary.Add(XName.Get("accountingType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.accountingType));
            // classificationVATType keeps its upper-case VAT inside the local name, and lookups
            // are case-sensitive.
            typeDictionary.Add(XName.Get("classificationVATType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.classificationVATType));
            typeDictionary.Add(XName.Get("paymentType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.paymentType));
            // stockRefType is a type.xsd key. stock.xsd registers no key with this name.
            typeDictionary.Add(XName.Get("stockRefType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.stockRefType));
            // priceType and stockPriceType above are separate local names, each with its own
            // class.
            typeDictionary.Add(XName.Get("priceType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.priceType));
            // No other namespace in this table registers typeCurrencyHome, typeRound or
            // typeCurrencyForeign, so these three keys resolve to type.xsd classes only.
            typeDictionary.Add(XName.Get("typeCurrencyHome", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome));
            typeDictionary.Add(XName.Get("typeRound", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeRound));
            typeDictionary.Add(XName.Get("typeCurrencyForeign", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign));
            // bank.xsd registers its own typeCurrencyHomeItem and typeCurrencyForeignItem.
            // Resolution picks the class by the namespace of the xsi:type or declared type.
            typeDictionary.Add(XName.Get("typeCurrencyHomeItem", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem));
            typeDictionary.Add(XName.Get("typeCurrencyForeignItem", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem));
            // The trailing 2 is part of the local name. This key is separate from
            // typeCurrencyHomeItem, and bank.xsd has no counterpart for it.
            typeDictionary.Add(XName.Get("typeCurrencyHomeItem2", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem2));
            // print.xsd has its own parametersType further down, mapped to a different class.
            typeDictionary.Add(XName.Get("parametersType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.parametersType));
            // parameterDocType and the two parametersType keys are different local names. None of
            // them is the parameter.xsd parameterType either.
            typeDictionary.Add(XName.Get("parameterDocType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.parameterDocType));
            // refAddressType is a separate name from the refType family above, so it gets its own
            // key and class.
            typeDictionary.Add(XName.Get("refAddressType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refAddressType));
            // voucher.xsd registers liquidationItemType, settingsLiquidationType and
            // voucherliquidationItemType. All are different local names from this type.xsd key.
            typeDictionary.Add(XName.Get("liquidationType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.liquidationType));
            typeDictionary.Add(XName.Get("linksType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.linksType));
            // The key uses the spelling linkElemetType. A document or a lookup must use exactly
            // that local name, since XName matching does not accept spelling variants.
            typeDictionary.Add(XName.Get("linkElemetType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.linkElemetType));
            // sourceDocumentType and settingsSourceDocumentType are two local names and two keys.
            // Neither one falls back to the other.
            typeDictionary.Add(XName.Get("sourceDocumentType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.sourceDocumentType));
            typeDictionary.Add(XName.Get("settingsSourceDocumentType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.settingsSourceDocumentType));
            typeDictionary.Add(XName.Get("linkItemType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.linkItemType));
            // typeValidate starts with type rather than ending with it, and the key keeps that
            // order.
            typeDictionary.Add(XName.Get("typeValidate", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeValidate));
            // labelsType and labelType differ by one letter and are separate keys with separate
            // classes.
            typeDictionary.Add(XName.Get("labelsType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.labelsType));
            typeDictionary.Add(XName.Get("labelType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.labelType));
            // EETType and detailEETType keep the schema's capitalisation. The capital letters are
            // part of each key.
            typeDictionary.Add(XName.Get("EETType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.EETType));
            typeDictionary.Add(XName.Get("detailEETType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.detailEETType));
            // The filter.xsd request types are referenced by the list.xsd request types below.
            // They are not global elements, so they appear only in this table.
            typeDictionary.Add(XName.Get("requestCashRegisterType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestCashRegisterType));
            typeDictionary.Add(XName.Get("requestBankAccountType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestBankAccountType));
            typeDictionary.Add(XName.Get("requestInvoiceType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestInvoiceType));
            typeDictionary.Add(XName.Get("requestIntDocType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestIntDocType));
            typeDictionary.Add(XName.Get("requestOrderType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestOrderType));
            // This is the only filter.xsd key whose local name starts with delete.
            // filterDocsDeleteType further down ends with it instead. Both are ordinary type keys.
            typeDictionary.Add(XName.Get("deleteOrderType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.deleteOrderType));
            typeDictionary.Add(XName.Get("requestProdejkaType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestProdejkaType));
            typeDictionary.Add(XName.Get("requestVyrobaType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestVyrobaType));
            typeDictionary.Add(XName.Get("requestPrevodkaType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestPrevodkaType));
            typeDictionary.Add(XName.Get("requestVoucherType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestVoucherType));
            typeDictionary.Add(XName.Get("requestOfferType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestOfferType));
            typeDictionary.Add(XName.Get("requestEnquiryType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestEnquiryType));
            typeDictionary.Add(XName.Get("requestVydejkaType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestVydejkaType));
            typeDictionary.Add(XName.Get("requestPrijemkaType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestPrijemkaType));
            // requestAccountancyType lives in filter.xsd. The list.xsd request that wraps it is
            // listAccountancyRequestType, a different key in a different namespace.
            typeDictionary.Add(XName.Get("requestAccountancyType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestAccountancyType));
            typeDictionary.Add(XName.Get("requestBankType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestBankType));
            typeDictionary.Add(XName.Get("requestStoreType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestStoreType));
            // The ActionType and plain Type request pairs for group stocks, external ids, stock
            // and the address book are each two separate keys. None of them has an element entry.
            typeDictionary.Add(XName.Get("requestGroupStocksActionType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestGroupStocksActionType));
            typeDictionary.Add(XName.Get("requestGroupStocksType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestGroupStocksType));
            typeDictionary.Add(XName.Get("filterGroupStockType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.filterGroupStockType));
            typeDictionary.Add(XName.Get("requestPaymentType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestPaymentType));
            typeDictionary.Add(XName.Get("requestNumericalSeriesType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestNumericalSeriesType));
            typeDictionary.Add(XName.Get("requestActionPriceType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestActionPriceType));
            typeDictionary.Add(XName.Get("requestInventoryListsType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestInventoryListsType));
            typeDictionary.Add(XName.Get("requestContractType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestContractType));
            // requestCategoryActionType is in filter.xsd, but requestCategoryType is registered
            // under list.xsd. The two are in different namespaces even though their names share a
            // stem.
            typeDictionary.Add(XName.Get("requestCategoryActionType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestCategoryActionType));
            // The key has a capital ID. A lookup for filterIdType would miss.
            typeDictionary.Add(XName.Get("filterIDType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.filterIDType));
            typeDictionary.Add(XName.Get("requestExtIdActionType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestExtIdActionType));
            typeDictionary.Add(XName.Get("requestExtIdType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestExtIdType));
            typeDictionary.Add(XName.Get("filterExtIdType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.filterExtIdType));
            typeDictionary.Add(XName.Get("filterDocsType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.filterDocsType));
            // selectedNumbersType, selectedCompanysType and selectedIcoType are keyed with the
            // exact spelling shown, and only that spelling matches.
            typeDictionary.Add(XName.Get("selectedNumbersType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.selectedNumbersType));
            typeDictionary.Add(XName.Get("selectedCompanysType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.selectedCompanysType));
            typeDictionary.Add(XName.Get("selectedIcoType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.selectedIcoType));
            typeDictionary.Add(XName.Get("requestStockActionType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestStockActionType));
            typeDictionary.Add(XName.Get("requestStockType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestStockType));
            typeDictionary.Add(XName.Get("filterStocksType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.filterStocksType));
            typeDictionary.Add(XName.Get("requestAddressBookActionType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestAddressBookActionType));
            typeDictionary.Add(XName.Get("requestAddressBookType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestAddressBookType));
            typeDictionary.Add(XName.Get("filterAdbsType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.filterAdbsType));
            // recordPrintType is keyed under filter.xsd even though print.xsd holds the other
            // print types. A lookup must use the filter.xsd namespace to find it.
            typeDictionary.Add(XName.Get("recordPrintType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.recordPrintType));
            typeDictionary.Add(XName.Get("filterDocsDeleteType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.filterDocsDeleteType));
            // userFilterNameType is a filter.xsd key only. No element or wrapper entry refers to
            // this class.
            typeDictionary.Add(XName.Get("userFilterNameType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.userFilterNameType));
            typeDictionary.Add(XName.Get("requestItemType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestItemType));
            // This key is spelled filterNumeciralSeriesType. That differs from the NumericalSeries
            // spelling in the list.xsd and numericalSeries.xsd keys, and each key matches only its
            // own spelling.
            typeDictionary.Add(XName.Get("filterNumeciralSeriesType", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.filterNumeciralSeriesType));
            // documentresponse.xsd types have no element entries and are reached only as content
            // of other elements.
            typeDictionary.Add(XName.Get("documentResponseType", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType));
            // producedDetailsType, importDetailsType and detailType are nested parts of the
            // documentresponse.xsd content. They resolve only through these keys.
            typeDictionary.Add(XName.Get("producedDetailsType", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
            typeDictionary.Add(XName.Get("importDetailsType", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            typeDictionary.Add(XName.Get("detailType", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.detailType));
            // documentresponse.xsd listVersionType is a different local name from list.xsd
            // listVersionTypeTax, which the wrapper table uses for the taxDataResponse element.
            typeDictionary.Add(XName.Get("listVersionType", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType));
            typeDictionary.Add(XName.Get("partsType", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            // Content class of the print element in the wrapper table. The other print.xsd types
            // here are nested content without elements.
            typeDictionary.Add(XName.Get("printType", "http://www.velsara.cz/schema/version_2/print.xsd"), typeof(www.velsara.cz.schema.version_2.print.xsd.printType));
            typeDictionary.Add(XName.Get("agendaPrintType", "http://www.velsara.cz/schema/version_2/print.xsd"), typeof(www.velsara.cz.schema.version_2.print.xsd.agendaPrintType));
            typeDictionary.Add(XName.Get("printerSettingsType", "http://www.velsara.cz/schema/version_2/print.xsd"), typeof(www.velsara.cz.schema.version_2.print.xsd.printerSettingsType));
            // PDFType keeps its upper-case prefix, and a lookup with any other case finds nothing.
            typeDictionary.Add(XName.Get("PDFType", "http://www.velsara.cz/schema/version_2/print.xsd"), typeof(www.velsara.cz.schema.version_2.print.xsd.PDFType));
            typeDictionary.Add(XName.Get("reportType", "http://www.velsara.cz/schema/version_2/print.xsd"), typeof(www.velsara.cz.schema.version_2.print.xsd.reportType));
            // Same local name as the type.xsd parametersType above. This is a second, separate key
            // because the namespace differs.
            typeDictionary.Add(XName.Get("parametersType", "http://www.velsara.cz/schema/version_2/print.xsd"), typeof(www.velsara.cz.schema.version_2.print.xsd.parametersType));
            // Paired with the voucher element in the wrapper table. The header, detail, item and
            // summary types that follow have no elements.
            typeDictionary.Add(XName.Get("voucherType", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.voucher.xsd.voucherType));
            typeDictionary.Add(XName.Get("voucherHeaderType", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.voucher.xsd.voucherHeaderType));
            typeDictionary.Add(XName.Get("voucherDetailType", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.voucher.xsd.voucherDetailType));
            // The local name has a lower-case l after voucher. liquidationItemType two entries
            // below is a separate key and class within the same namespace.
            typeDictionary.Add(XName.Get("voucherliquidationItemType", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.voucher.xsd.voucherliquidationItemType));
            typeDictionary.Add(XName.Get("settingsLiquidationType", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.voucher.xsd.settingsLiquidationType));
            typeDictionary.Add(XName.Get("liquidationItemType", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.voucher.xsd.liquidationItemType));
            typeDictionary.Add(XName.Get("voucherItemType", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.voucher.xsd.voucherItemType));
            typeDictionary.Add(XName.Get("voucherSummaryType", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.voucher.xsd.voucherSummaryType));
            // Content class of voucherResponse, in the same element-plus-response pattern as the
            // invoice pair.
            typeDictionary.Add(XName.Get("voucherResponseType", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.voucher.xsd.voucherResponseType));
            // Paired with the intDoc element. intDocResponseType below pairs with intDocResponse.
            typeDictionary.Add(XName.Get("intDocType", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.intDoc.xsd.intDocType));
            typeDictionary.Add(XName.Get("intDocHeaderType", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.intDoc.xsd.intDocHeaderType));
            typeDictionary.Add(XName.Get("intDocDetailType", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.intDoc.xsd.intDocDetailType));
            typeDictionary.Add(XName.Get("intDocSummaryType", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.intDoc.xsd.intDocSummaryType));
            typeDictionary.Add(XName.Get("intDocItemType", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.intDoc.xsd.intDocItemType));
            typeDictionary.Add(XName.Get("intDocResponseType", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponseType));
            // stock.xsd actionTypeType; order, cashRegister, bankAccount, category, groupStocks
            // and addressbook each register a type with the same local name under their own
            // namespace.
            typeDictionary.Add(XName.Get("stockType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.stockType));
            typeDictionary.Add(XName.Get("actionTypeType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.actionTypeType));
            // stockHeaderType and stockDetailType are stock.xsd keys with no elements. They
            // resolve only as nested content.
            typeDictionary.Add(XName.Get("stockHeaderType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.stockHeaderType));
            // The plural and singular pairs here each form two keys: relatedFiles and relatedFile,
            // relatedLinks and relatedLink, pictures and picture. Adding one of a pair does not
            // register the other.
            typeDictionary.Add(XName.Get("relatedFilesType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.relatedFilesType));
            typeDictionary.Add(XName.Get("relatedFileType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.relatedFileType));
            typeDictionary.Add(XName.Get("relatedLinksType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.relatedLinksType));
            typeDictionary.Add(XName.Get("relatedLinkType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.relatedLinkType));
            typeDictionary.Add(XName.Get("picturesType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.picturesType));
            typeDictionary.Add(XName.Get("pictureType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.pictureType));
            // stock.xsd categoriesType shares no key with the category.xsd names categoryType and
            // subCategoriesType.
            typeDictionary.Add(XName.Get("categoriesType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.categoriesType));
            typeDictionary.Add(XName.Get("relatedStocksType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.relatedStocksType));
            typeDictionary.Add(XName.Get("alternativeStocksType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.alternativeStocksType));
            // intParameters, intParameterValues and their singulars are stock.xsd keys.
            // intParam.xsd registers intParamType, a different local name, so none of them
            // collide.
            typeDictionary.Add(XName.Get("intParametersType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.intParametersType));
            typeDictionary.Add(XName.Get("intParameterType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.intParameterType));
            typeDictionary.Add(XName.Get("intParameterValuesType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.intParameterValuesType));
            typeDictionary.Add(XName.Get("intParameterValueType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.intParameterValueType));
            typeDictionary.Add(XName.Get("stockDetailType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.stockDetailType));
            // Third stockItemType key; type.xsd and individualPrice.xsd hold the others.
            typeDictionary.Add(XName.Get("stockItemType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.stockItemType));
            // stockAttachType and attachItemType form a container and item pair, and both need
            // their own keys.
            typeDictionary.Add(XName.Get("stockAttachType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.stockAttachType));
            typeDictionary.Add(XName.Get("attachItemType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.attachItemType));
            // stockSerialNumberType and serialNumberItemType are likewise two keys with no
            // elements.
            typeDictionary.Add(XName.Get("stockSerialNumberType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.stockSerialNumberType));
            typeDictionary.Add(XName.Get("serialNumberItemType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.serialNumberItemType));
            // stockPriceItemType is the stock.xsd name. type.xsd uses stockPriceType, which is not
            // the same local name.
            typeDictionary.Add(XName.Get("stockPriceItemType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.stockPriceItemType));
            // Spelled instrastatType here. Only this exact local name under stock.xsd reaches the
            // class, and invoice.xsd intrastatType is a different key.
            typeDictionary.Add(XName.Get("instrastatType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.instrastatType));
            // Content class of the stockItemResponse element. The element table has no element
            // named stockResponse, so this is the only response pairing for stock.xsd.
            typeDictionary.Add(XName.Get("stockItemResponseType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.stockItemResponseType));
            // Paired with the order element. order.xsd also registers actionTypeType two entries
            // below, as several other schemas do.
            typeDictionary.Add(XName.Get("orderType", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(www.velsara.cz.schema.version_2.order.xsd.orderType));
            typeDictionary.Add(XName.Get("orderHeaderType", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(www.velsara.cz.schema.version_2.order.xsd.orderHeaderType));
            typeDictionary.Add(XName.Get("orderDetailType", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(www.velsara.cz.schema.version_2.order.xsd.orderDetailType));
            typeDictionary.Add(XName.Get("orderSummaryType", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(www.velsara.cz.schema.version_2.order.xsd.orderSummaryType));
            typeDictionary.Add(XName.Get("orderItemType", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(www.velsara.cz.schema.version_2.order.xsd.orderItemType));
            typeDictionary.Add(XName.Get("actionTypeType", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(www.velsara.cz.schema.version_2.order.xsd.actionTypeType));
            // Content class of orderResponse in the wrapper table.
            typeDictionary.Add(XName.Get("orderResponseType", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(www.velsara.cz.schema.version_2.order.xsd.orderResponseType));
            // Paired with the offer element. Its header, detail, summary and item types have no
            // element entries.
            typeDictionary.Add(XName.Get("offerType", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(www.velsara.cz.schema.version_2.offer.xsd.offerType));
            typeDictionary.Add(XName.Get("offerHeaderType", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(www.velsara.cz.schema.version_2.offer.xsd.offerHeaderType));
            typeDictionary.Add(XName.Get("offerDetailType", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(www.velsara.cz.schema.version_2.offer.xsd.offerDetailType));
            typeDictionary.Add(XName.Get("offerSummaryType", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(www.velsara.cz.schema.version_2.offer.xsd.offerSummaryType));
            typeDictionary.Add(XName.Get("offerItemType", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(www.velsara.cz.schema.version_2.offer.xsd.offerItemType));
            typeDictionary.Add(XName.Get("offerResponseType", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(www.velsara.cz.schema.version_2.offer.xsd.offerResponseType));
            // Paired with the enquiry element in the same way as offer and order.
            typeDictionary.Add(XName.Get("enquiryType", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.enquiry.xsd.enquiryType));
            typeDictionary.Add(XName.Get("enquiryHeaderType", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.enquiry.xsd.enquiryHeaderType));
            typeDictionary.Add(XName.Get("enquiryDetailType", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.enquiry.xsd.enquiryDetailType));
            typeDictionary.Add(XName.Get("enquirySummaryType", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.enquiry.xsd.enquirySummaryType));
            typeDictionary.Add(XName.Get("enquiryItemType", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.enquiry.xsd.enquiryItemType));
            typeDictionary.Add(XName.Get("enquiryResponseType", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.enquiry.xsd.enquiryResponseType));
            // The general list request type. The wrapper table uses it for several list.xsd
            // request elements and for the accountingunit.xsd request element, so a change to this
            // class affects elements in two namespaces.
            typeDictionary.Add(XName.Get("listRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listRequestType));
            typeDictionary.Add(XName.Get("listRequestAgendasType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listRequestAgendasType));
            typeDictionary.Add(XName.Get("listRequestStoresType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listRequestStoresType));
            // Content class of the createAccountingDoubleEntry element. Its response counterpart
            // is registered further down and has its own element.
            typeDictionary.Add(XName.Get("createAccountingDoubleEntryType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.createAccountingDoubleEntryType));
            // Each dedicated list.xsd request type from here on pairs with one request element of
            // matching name in the wrapper table, unlike the three shared request types above.
            typeDictionary.Add(XName.Get("listCashRegisterRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listCashRegisterRequestType));
            typeDictionary.Add(XName.Get("listBankAccountRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listBankAccountRequestType));
            typeDictionary.Add(XName.Get("listInvoiceRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listInvoiceRequestType));
            typeDictionary.Add(XName.Get("listIntDocRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listIntDocRequestType));
            typeDictionary.Add(XName.Get("listOrderRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listOrderRequestType));
            typeDictionary.Add(XName.Get("listProdejkaRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listProdejkaRequestType));
            typeDictionary.Add(XName.Get("listVyrobaRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listVyrobaRequestType));
            typeDictionary.Add(XName.Get("listPrevodkaRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listPrevodkaRequestType));
            typeDictionary.Add(XName.Get("listVoucherRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listVoucherRequestType));
            typeDictionary.Add(XName.Get("listOfferRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listOfferRequestType));
            typeDictionary.Add(XName.Get("listEnquiryRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listEnquiryRequestType));
            typeDictionary.Add(XName.Get("listVydejkaRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listVydejkaRequestType));
            typeDictionary.Add(XName.Get("listPrijemkaRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listPrijemkaRequestType));
            // listBalanceRequestType is list.xsd only. balance.xsd itself registers no request
            // type.
            typeDictionary.Add(XName.Get("listBalanceRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listBalanceRequestType));
            typeDictionary.Add(XName.Get("listCategoryRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listCategoryRequestType));
            typeDictionary.Add(XName.Get("listIntParamRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listIntParamRequestType));
            typeDictionary.Add(XName.Get("listIndividualPriceRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listIndividualPriceRequestType));
            typeDictionary.Add(XName.Get("listSupplierRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listSupplierRequestType));
            typeDictionary.Add(XName.Get("listAccountancyRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountancyRequestType));
            typeDictionary.Add(XName.Get("listBankRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listBankRequestType));
            typeDictionary.Add(XName.Get("listStoreRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listStoreRequestType));
            typeDictionary.Add(XName.Get("listGroupStocksRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listGroupStocksRequestType));
            typeDictionary.Add(XName.Get("listInventoryListsRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listInventoryListsRequestType));
            typeDictionary.Add(XName.Get("listActionPriceRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listActionPriceRequestType));
            typeDictionary.Add(XName.Get("listPaymentRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listPaymentRequestType));
            typeDictionary.Add(XName.Get("listNumericalSeriesRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listNumericalSeriesRequestType));
            // listCentreType and listActivityType are the content classes of the listCentre and
            // listActivity elements, while the matching request elements share listRequestType.
            typeDictionary.Add(XName.Get("listCentreType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listCentreType));
            typeDictionary.Add(XName.Get("listActivityType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listActivityType));
            // list.xsd listContractType. list_contract.xsd registers another listContractType that
            // maps to a different class.
            typeDictionary.Add(XName.Get("listContractType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listContractType));
            // listCashType, listCashRegisterType and listBankAccountType pair with the listCash,
            // listCashRegister and listBankAccount elements.
            typeDictionary.Add(XName.Get("listCashType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listCashType));
            typeDictionary.Add(XName.Get("listCashRegisterType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listCashRegisterType));
            typeDictionary.Add(XName.Get("listBankAccountType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listBankAccountType));
            typeDictionary.Add(XName.Get("listAccountingSingleEntryType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountingSingleEntryType));
            typeDictionary.Add(XName.Get("listAccountingDoubleEntryType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountingDoubleEntryType));
            typeDictionary.Add(XName.Get("listStorageType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listStorageType));
            typeDictionary.Add(XName.Get("listSellingPriceType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listSellingPriceType));
            typeDictionary.Add(XName.Get("listAccountType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountType));
            // listNumericSeriesType and listNumericalSeriesType further down are different local
            // names with different classes. The wrapper table pairs listNumericSeries and
            // listNumericalSeries with them respectively.
            typeDictionary.Add(XName.Get("listNumericSeriesType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listNumericSeriesType));
            // Content class of the createAccountingDoubleEntryResponse element.
            typeDictionary.Add(XName.Get("createAccountingDoubleEntryResponseType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.createAccountingDoubleEntryResponseType));
            typeDictionary.Add(XName.Get("listInvoiceType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listInvoiceType));
            typeDictionary.Add(XName.Get("listIntDocType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listIntDocType));
            typeDictionary.Add(XName.Get("listProdejkaType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listProdejkaType));
            typeDictionary.Add(XName.Get("listVyrobaType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listVyrobaType));
            typeDictionary.Add(XName.Get("listPrevodkaType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listPrevodkaType));
            typeDictionary.Add(XName.Get("listVoucherType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listVoucherType));
            typeDictionary.Add(XName.Get("listOrderType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listOrderType));
            typeDictionary.Add(XName.Get("listOfferType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listOfferType));
            typeDictionary.Add(XName.Get("listEnquiryType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listEnquiryType));
            typeDictionary.Add(XName.Get("listVydejkaType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listVydejkaType));
            typeDictionary.Add(XName.Get("listPrijemkaType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listPrijemkaType));
            typeDictionary.Add(XName.Get("listBalanceType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listBalanceType));
            typeDictionary.Add(XName.Get("listCategoryType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listCategoryType));
            typeDictionary.Add(XName.Get("listIntParamType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listIntParamType));
            typeDictionary.Add(XName.Get("listIndividualPriceType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listIndividualPriceType));
            typeDictionary.Add(XName.Get("listSupplierType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listSupplierType));
            typeDictionary.Add(XName.Get("listAccountancyType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountancyType));
            typeDictionary.Add(XName.Get("listBankType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listBankType));
            typeDictionary.Add(XName.Get("listStoreType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listStoreType));
            typeDictionary.Add(XName.Get("listGroupStocksType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listGroupStocksType));
            typeDictionary.Add(XName.Get("listActionPriceType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listActionPriceType));
            typeDictionary.Add(XName.Get("listPaymentType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listPaymentType));
            typeDictionary.Add(XName.Get("listNumericalSeriesType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listNumericalSeriesType));
            typeDictionary.Add(XName.Get("listInventoryListsType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listInventoryListsType));
            // requestParameterType and requestUserCodeType share the request prefix with
            // filter.xsd types but are list.xsd keys. Looking them up needs the list.xsd
            // namespace.
            typeDictionary.Add(XName.Get("requestParameterType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.requestParameterType));
            typeDictionary.Add(XName.Get("listParameterRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listParameterRequestType));
            typeDictionary.Add(XName.Get("listParameterType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listParameterType));
            typeDictionary.Add(XName.Get("requestUserCodeType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.requestUserCodeType));
            typeDictionary.Add(XName.Get("listUserCodeRequestType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listUserCodeRequestType));
            typeDictionary.Add(XName.Get("listUserCodeType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listUserCodeType));
            // Content class of the listUserCodePack element. listUserCodeType, just above, belongs
            // to listUserCode.
            typeDictionary.Add(XName.Get("listUserCodePackType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listUserCodePackType));
            typeDictionary.Add(XName.Get("listVersionTypeTax", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listVersionTypeTax));
            // The generic local name itemType appears only under list.xsd in this table, so it has
            // one key and no namespace clash here.
            typeDictionary.Add(XName.Get("itemType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.itemType));
            typeDictionary.Add(XName.Get("itemNameType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.itemNameType));
            typeDictionary.Add(XName.Get("itemUserCodeType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.itemUserCodeType));
            typeDictionary.Add(XName.Get("itemContractType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.itemContractType));
            typeDictionary.Add(XName.Get("itemCashType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.itemCashType));
            // The SingleEntry and DoubleEntry suffixes make these two separate keys with separate
            // classes.
            typeDictionary.Add(XName.Get("itemAccountingTypeSingleEntry", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.itemAccountingTypeSingleEntry));
            typeDictionary.Add(XName.Get("itemAccountingTypeDoubleEntry", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.itemAccountingTypeDoubleEntry));
            typeDictionary.Add(XName.Get("itemAccountType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.itemAccountType));
            // storage.xsd registers itemStorageType and subStoragesType as well, under its own
            // namespace.
            typeDictionary.Add(XName.Get("itemStorageType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.itemStorageType));
            typeDictionary.Add(XName.Get("subStoragesType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.subStoragesType));
            // itemSellingPriceType and itemNumericSeriesType are list item types with no elements.
            typeDictionary.Add(XName.Get("itemSellingPriceType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.itemSellingPriceType));
            typeDictionary.Add(XName.Get("itemNumericSeriesType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.itemNumericSeriesType));
            // createAccountingType and createAccountingResponseType have no element entries,
            // unlike the DoubleEntry variants, so they resolve only through this table.
            typeDictionary.Add(XName.Get("createAccountingType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.createAccountingType));
            typeDictionary.Add(XName.Get("createAccountingResponseType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.createAccountingResponseType));
            // requestBalanceType, requestCategoryType and requestIntParamType are list.xsd request
            // types. filter.xsd registers none of these three local names.
            typeDictionary.Add(XName.Get("requestBalanceType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.requestBalanceType));
            typeDictionary.Add(XName.Get("requestCategoryType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.requestCategoryType));
            typeDictionary.Add(XName.Get("requestIntParamType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.requestIntParamType));
            // Paired with the cashRegister element. cashRegister.xsd also adds its own
            // actionTypeType key right after.
            typeDictionary.Add(XName.Get("cashRegisterType", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), typeof(www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegisterType));
            typeDictionary.Add(XName.Get("actionTypeType", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), typeof(www.velsara.cz.schema.version_2.cashRegister.xsd.actionTypeType));
            typeDictionary.Add(XName.Get("cashRegisterHeaderType", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), typeof(www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegisterHeaderType));
            // bankAccount.xsd has the parallel currencyBankAccountType. The two share no key.
            typeDictionary.Add(XName.Get("currencyCashRegisterType", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), typeof(www.velsara.cz.schema.version_2.cashRegister.xsd.currencyCashRegisterType));
            typeDictionary.Add(XName.Get("cashRegisterResponseType", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), typeof(www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegisterResponseType));
            // Paired with the bankAccount element. Its response pairs with bankAccountResponseType
            // below.
            typeDictionary.Add(XName.Get("bankAccountType", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccountType));
            typeDictionary.Add(XName.Get("actionTypeType", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(www.velsara.cz.schema.version_2.bankAccount.xsd.actionTypeType));
            typeDictionary.Add(XName.Get("bankAccountHeaderType", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccountHeaderType));
            typeDictionary.Add(XName.Get("currencyBankAccountType", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(www.velsara.cz.schema.version_2.bankAccount.xsd.currencyBankAccountType));
            typeDictionary.Add(XName.Get("bankAccountResponseType", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccountResponseType));
            // Content class of the parameter element. The parametersType keys of type.xsd and
            // print.xsd have a trailing s and are not this key.
            typeDictionary.Add(XName.Get("parameterType", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(www.velsara.cz.schema.version_2.parameter.xsd.parameterType));
            typeDictionary.Add(XName.Get("parameterDefType", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(www.velsara.cz.schema.version_2.parameter.xsd.parameterDefType));
            // ctrlDefType keeps its lower-case prefix in the key.
            typeDictionary.Add(XName.Get("ctrlDefType", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(www.velsara.cz.schema.version_2.parameter.xsd.ctrlDefType));
            typeDictionary.Add(XName.Get("parameterItemListType", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(www.velsara.cz.schema.version_2.parameter.xsd.parameterItemListType));
            typeDictionary.Add(XName.Get("formItemListType", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(www.velsara.cz.schema.version_2.parameter.xsd.formItemListType));
            typeDictionary.Add(XName.Get("userAgendaDefType", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(www.velsara.cz.schema.version_2.parameter.xsd.userAgendaDefType));
            typeDictionary.Add(XName.Get("parameterItemResponseType", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(www.velsara.cz.schema.version_2.parameter.xsd.parameterItemResponseType));
            // Paired with the vydejka element. Header, detail, summary and item types follow
            // without elements.
            typeDictionary.Add(XName.Get("vydejkaType", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(www.velsara.cz.schema.version_2.vydejka.xsd.vydejkaType));
            typeDictionary.Add(XName.Get("vydejkaHeaderType", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(www.velsara.cz.schema.version_2.vydejka.xsd.vydejkaHeaderType));
            typeDictionary.Add(XName.Get("vydejkaDetailType", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(www.velsara.cz.schema.version_2.vydejka.xsd.vydejkaDetailType));
            typeDictionary.Add(XName.Get("vydejkaSummaryType", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(www.velsara.cz.schema.version_2.vydejka.xsd.vydejkaSummaryType));
            typeDictionary.Add(XName.Get("vydejkaItemType", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(www.velsara.cz.schema.version_2.vydejka.xsd.vydejkaItemType));
            typeDictionary.Add(XName.Get("vydejkaResponseType", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(www.velsara.cz.schema.version_2.vydejka.xsd.vydejkaResponseType));
            // Paired with the prijemka element. prijemka.xsd alone adds the accessory-charges item
            // type among these document schemas.
            typeDictionary.Add(XName.Get("prijemkaType", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.prijemka.xsd.prijemkaType));
            typeDictionary.Add(XName.Get("prijemkaHeaderType", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.prijemka.xsd.prijemkaHeaderType));
            typeDictionary.Add(XName.Get("prijemkaDetailType", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.prijemka.xsd.prijemkaDetailType));
            typeDictionary.Add(XName.Get("prijemkaSummaryType", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.prijemka.xsd.prijemkaSummaryType));
            typeDictionary.Add(XName.Get("prijemkaItemType", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.prijemka.xsd.prijemkaItemType));
            typeDictionary.Add(XName.Get("prijemkaAccessoryChargesItemType", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.prijemka.xsd.prijemkaAccessoryChargesItemType));
            typeDictionary.Add(XName.Get("prijemkaResponseType", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.prijemka.xsd.prijemkaResponseType));
            // Content class of the balance element. balance.xsd registers no response type, and
            // the element table has no balance response element.
            typeDictionary.Add(XName.Get("balanceType", "http://www.velsara.cz/schema/version_2/balance.xsd"), typeof(www.velsara.cz.schema.version_2.balance.xsd.balanceType));
            typeDictionary.Add(XName.Get("balanceHeaderType", "http://www.velsara.cz/schema/version_2/balance.xsd"), typeof(www.velsara.cz.schema.version_2.balance.xsd.balanceHeaderType));
            typeDictionary.Add(XName.Get("balanceItemType", "http://www.velsara.cz/schema/version_2/balance.xsd"), typeof(www.velsara.cz.schema.version_2.balance.xsd.balanceItemType));
            // The wrapper table ties the categoryDetail element to this type, not to categoryType
            // below. categoryType has no element of its own in this manager.
            typeDictionary.Add(XName.Get("categoryDetailType", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(www.velsara.cz.schema.version_2.category.xsd.categoryDetailType));
            typeDictionary.Add(XName.Get("actionTypeType", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(www.velsara.cz.schema.version_2.category.xsd.actionTypeType));
            typeDictionary.Add(XName.Get("categoryType", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(www.velsara.cz.schema.version_2.category.xsd.categoryType));
            typeDictionary.Add(XName.Get("internetParamsType", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(www.velsara.cz.schema.version_2.category.xsd.internetParamsType));
            // subCategoriesType nests inside the category content. It has no element entry.
            typeDictionary.Add(XName.Get("subCategoriesType", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(www.velsara.cz.schema.version_2.category.xsd.subCategoriesType));
            typeDictionary.Add(XName.Get("categoryResponseType", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(www.velsara.cz.schema.version_2.category.xsd.categoryResponseType));
            // intParam.xsd follows the category pattern: the intParamDetail element uses this
            // type, and intParamType has no element.
            typeDictionary.Add(XName.Get("intParamDetailType", "http://www.velsara.cz/schema/version_2/intParam.xsd"), typeof(www.velsara.cz.schema.version_2.intParam.xsd.intParamDetailType));
            typeDictionary.Add(XName.Get("intParamType", "http://www.velsara.cz/schema/version_2/intParam.xsd"), typeof(www.velsara.cz.schema.version_2.intParam.xsd.intParamType));
            typeDictionary.Add(XName.Get("parameterSettingsType", "http://www.velsara.cz/schema/version_2/intParam.xsd"), typeof(www.velsara.cz.schema.version_2.intParam.xsd.parameterSettingsType));
            typeDictionary.Add(XName.Get("parameterListType", "http://www.velsara.cz/schema/version_2/intParam.xsd"), typeof(www.velsara.cz.schema.version_2.intParam.xsd.parameterListType));
            typeDictionary.Add(XName.Get("parameterListItemType", "http://www.velsara.cz/schema/version_2/intParam.xsd"), typeof(www.velsara.cz.schema.version_2.intParam.xsd.parameterListItemType));
            typeDictionary.Add(XName.Get("intParamResponseType", "http://www.velsara.cz/schema/version_2/intParam.xsd"), typeof(www.velsara.cz.schema.version_2.intParam.xsd.intParamResponseType));
            // Paired with the prodejka element. Its response class is keyed a few entries below.
            typeDictionary.Add(XName.Get("prodejkaType", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(www.velsara.cz.schema.version_2.prodejka.xsd.prodejkaType));
            typeDictionary.Add(XName.Get("prodejkaHeaderType", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(www.velsara.cz.schema.version_2.prodejka.xsd.prodejkaHeaderType));
            typeDictionary.Add(XName.Get("prodejkaDetailType", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(www.velsara.cz.schema.version_2.prodejka.xsd.prodejkaDetailType));
            typeDictionary.Add(XName.Get("prodejkaSummaryType", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(www.velsara.cz.schema.version_2.prodejka.xsd.prodejkaSummaryType));
            typeDictionary.Add(XName.Get("prodejkaItemType", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(www.velsara.cz.schema.version_2.prodejka.xsd.prodejkaItemType));
            typeDictionary.Add(XName.Get("prodejkaResponseType", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(www.velsara.cz.schema.version_2.prodejka.xsd.prodejkaResponseType));
            // vyroba.xsd registers header, detail, item and response types but no summary type,
            // unlike vydejka and prijemka.
            typeDictionary.Add(XName.Get("vyrobaType", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaType));
            typeDictionary.Add(XName.Get("vyrobaHeaderType", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaHeaderType));
            typeDictionary.Add(XName.Get("vyrobaDetailType", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaDetailType));
            typeDictionary.Add(XName.Get("vyrobaItemType", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaItemType));
            typeDictionary.Add(XName.Get("vyrobaResponseType", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaResponseType));
            // prevodka.xsd has the same set of types as vyroba.xsd: header, detail, item and
            // response, with no summary.
            typeDictionary.Add(XName.Get("prevodkaType", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(www.velsara.cz.schema.version_2.prevodka.xsd.prevodkaType));
            typeDictionary.Add(XName.Get("prevodkaHeaderType", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(www.velsara.cz.schema.version_2.prevodka.xsd.prevodkaHeaderType));
            typeDictionary.Add(XName.Get("prevodkaDetailType", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(www.velsara.cz.schema.version_2.prevodka.xsd.prevodkaDetailType));
            typeDictionary.Add(XName.Get("prevodkaItemType", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(www.velsara.cz.schema.version_2.prevodka.xsd.prevodkaItemType));
            typeDictionary.Add(XName.Get("prevodkaResponseType", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(www.velsara.cz.schema.version_2.prevodka.xsd.prevodkaResponseType));
            // Paired with the individualPrice element. This namespace also reuses the local names
            // address and stockItemType for its own classes.
            typeDictionary.Add(XName.Get("individualPriceType", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceType));
            // Second "address" key, distinct from the type.xsd one by namespace.
            typeDictionary.Add(XName.Get("address", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(www.velsara.cz.schema.version_2.individualPrice.xsd.address));
            typeDictionary.Add(XName.Get("setPricesType", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(www.velsara.cz.schema.version_2.individualPrice.xsd.setPricesType));
            // individualPrice.xsd stocksType is a plural name and a different key from the
            // stockType keys in stock.xsd and actionPrice.xsd.
            typeDictionary.Add(XName.Get("stocksType", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(www.velsara.cz.schema.version_2.individualPrice.xsd.stocksType));
            // priceGroupsType and priceGroupItemType are a container and item pair, and each has
            // its own key.
            typeDictionary.Add(XName.Get("priceGroupsType", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(www.velsara.cz.schema.version_2.individualPrice.xsd.priceGroupsType));
            typeDictionary.Add(XName.Get("stockItemType", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(www.velsara.cz.schema.version_2.individualPrice.xsd.stockItemType));
            typeDictionary.Add(XName.Get("priceGroupItemType", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(www.velsara.cz.schema.version_2.individualPrice.xsd.priceGroupItemType));
            typeDictionary.Add(XName.Get("individualPriceResponseType", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceResponseType));
            // Content class of the supplier element. supplier.xsd registers no response type, and
            // the element table has no supplier response element.
            typeDictionary.Add(XName.Get("supplierType", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(www.velsara.cz.schema.version_2.supplier.xsd.supplierType));
            typeDictionary.Add(XName.Get("suppliersType", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(www.velsara.cz.schema.version_2.supplier.xsd.suppliersType));
            typeDictionary.Add(XName.Get("supplierItemType", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(www.velsara.cz.schema.version_2.supplier.xsd.supplierItemType));
            // Paired with the accountancy element. Its response class comes after the
            // accountingType entry.
            typeDictionary.Add(XName.Get("accountancyType", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(www.velsara.cz.schema.version_2.accountancy.xsd.accountancyType));
            typeDictionary.Add(XName.Get("accountingItemType", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(www.velsara.cz.schema.version_2.accountancy.xsd.accountingItemType));
            // The accountancy.xsd accountingType. The type.xsd key of the same local name maps to
            // a different class.
            typeDictionary.Add(XName.Get("accountingType", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(www.velsara.cz.schema.version_2.accountancy.xsd.accountingType));
            typeDictionary.Add(XName.Get("accountancyResponseType", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(www.velsara.cz.schema.version_2.accountancy.xsd.accountancyResponseType));
            // Paired with the bank element. The bank header, detail, summary and item types that
            // follow have no elements.
            typeDictionary.Add(XName.Get("bankType", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(www.velsara.cz.schema.version_2.bank.xsd.bankType));
            typeDictionary.Add(XName.Get("bankHeaderType", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(www.velsara.cz.schema.version_2.bank.xsd.bankHeaderType));
            typeDictionary.Add(XName.Get("bankDetailType", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(www.velsara.cz.schema.version_2.bank.xsd.bankDetailType));
            typeDictionary.Add(XName.Get("bankSummaryType", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(www.velsara.cz.schema.version_2.bank.xsd.bankSummaryType));
            typeDictionary.Add(XName.Get("bankItemType", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(www.velsara.cz.schema.version_2.bank.xsd.bankItemType));
            typeDictionary.Add(XName.Get("statementNumberType", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(www.velsara.cz.schema.version_2.bank.xsd.statementNumberType));
            // bank.xsd copies of the currency item type names from type.xsd, each mapped to the
            // bank namespace's own class.
            typeDictionary.Add(XName.Get("typeCurrencyHomeItem", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(www.velsara.cz.schema.version_2.bank.xsd.typeCurrencyHomeItem));
            typeDictionary.Add(XName.Get("typeCurrencyForeignItem", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(www.velsara.cz.schema.version_2.bank.xsd.typeCurrencyForeignItem));
            typeDictionary.Add(XName.Get("bankResponseType", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(www.velsara.cz.schema.version_2.bank.xsd.bankResponseType));
            // Paired with the store element. storeResponseType pairs with storeResponse.
            typeDictionary.Add(XName.Get("storeType", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(www.velsara.cz.schema.version_2.store.xsd.storeType));
            // The key is spelled PLUtype with a lower-case t, unlike most Type names here. Case
            // matters for XName equality.
            typeDictionary.Add(XName.Get("PLUtype", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(www.velsara.cz.schema.version_2.store.xsd.PLUtype));
            typeDictionary.Add(XName.Get("accStockAType", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(www.velsara.cz.schema.version_2.store.xsd.accStockAType));
            typeDictionary.Add(XName.Get("storeResponseType", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(www.velsara.cz.schema.version_2.store.xsd.storeResponseType));
            // Paired with the groupStocks element. groupStocks.xsd also registers its own
            // actionTypeType.
            typeDictionary.Add(XName.Get("groupStocksType", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocksType));
            typeDictionary.Add(XName.Get("groupStocksHeaderType", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocksHeaderType));
            typeDictionary.Add(XName.Get("actionTypeType", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(www.velsara.cz.schema.version_2.groupStocks.xsd.actionTypeType));
            typeDictionary.Add(XName.Get("groupStocksDetailType", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocksDetailType));
            // variantsItemType is nested content of the group stocks detail. It has no element.
            typeDictionary.Add(XName.Get("variantsItemType", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(www.velsara.cz.schema.version_2.groupStocks.xsd.variantsItemType));
            typeDictionary.Add(XName.Get("groupStocksResponseType", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocksResponseType));
            // Paired with the actionPrice element. actionPriceResponseType pairs with
            // actionPriceResponse.
            typeDictionary.Add(XName.Get("actionPriceType", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceType));
            typeDictionary.Add(XName.Get("actionPriceHeaderType", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceHeaderType));
            typeDictionary.Add(XName.Get("actionPriceItemType", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceItemType));
            // validityActionType and the stock types that follow are nested actionPrice.xsd
            // content with no elements.
            typeDictionary.Add(XName.Get("validityActionType", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(www.velsara.cz.schema.version_2.actionPrice.xsd.validityActionType));
            typeDictionary.Add(XName.Get("actionPriceStockItemType", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceStockItemType));
            // actionPrice.xsd stockType, separate from stock.xsd stockType by namespace.
            typeDictionary.Add(XName.Get("stockType", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(www.velsara.cz.schema.version_2.actionPrice.xsd.stockType));
            typeDictionary.Add(XName.Get("defaultPriceStockType", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(www.velsara.cz.schema.version_2.actionPrice.xsd.defaultPriceStockType));
            // This is not the same key as type.xsd typeCurrencyForeign. The Acp part makes the
            // local name different.
            typeDictionary.Add(XName.Get("typeAcpCurrencyForeign", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(www.velsara.cz.schema.version_2.actionPrice.xsd.typeAcpCurrencyForeign));
            typeDictionary.Add(XName.Get("actionPriceStockType", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceStockType));
            typeDictionary.Add(XName.Get("actionPriceResponseType", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceResponseType));
            // Paired with the inventoryLists element. The header, detail and item types that
            // follow are nested content.
            typeDictionary.Add(XName.Get("inventoryListsType", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryListsType));
            typeDictionary.Add(XName.Get("inventoryListsHeaderType", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryListsHeaderType));
            typeDictionary.Add(XName.Get("inventoryListsDetailType", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryListsDetailType));
            typeDictionary.Add(XName.Get("inventoryListsItemType", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryListsItemType));
            typeDictionary.Add(XName.Get("inventoryListsResponseType", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryListsResponseType));
            // The payment root type's name ends in "Root". The wrapper table maps the payment
            // element to it, not to the type.xsd paymentType.
            typeDictionary.Add(XName.Get("paymentTypeRoot", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(www.velsara.cz.schema.version_2.payment.xsd.paymentTypeRoot));
            // paymentHeaderType and the other payment.xsd types below are nested content of
            // paymentTypeRoot.
            typeDictionary.Add(XName.Get("paymentHeaderType", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(www.velsara.cz.schema.version_2.payment.xsd.paymentHeaderType));
            typeDictionary.Add(XName.Get("cashDefaultType", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(www.velsara.cz.schema.version_2.payment.xsd.cashDefaultType));
            typeDictionary.Add(XName.Get("ticketType", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(www.velsara.cz.schema.version_2.payment.xsd.ticketType));
            typeDictionary.Add(XName.Get("foreignCurrencyType", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(www.velsara.cz.schema.version_2.payment.xsd.foreignCurrencyType));
            // Content class of the paymentResponse element.
            typeDictionary.Add(XName.Get("paymentResponseType", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(www.velsara.cz.schema.version_2.payment.xsd.paymentResponseType));
            // Paired with the numericalSeries element. periodAccountUnitType is nested content.
            typeDictionary.Add(XName.Get("numericalSeriesType", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeriesType));
            typeDictionary.Add(XName.Get("numericalSeriesHeaderType", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeriesHeaderType));
            typeDictionary.Add(XName.Get("periodAccountUnitType", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(www.velsara.cz.schema.version_2.numericalSeries.xsd.periodAccountUnitType));
            typeDictionary.Add(XName.Get("numericalSeriesResponseType", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeriesResponseType));
            // list_addBook.xsd has its own request type, so the address book request element does
            // not share list.xsd listRequestType.
            typeDictionary.Add(XName.Get("listAddressBookRequestType", "http://www.velsara.cz/schema/version_2/list_addBook.xsd"), typeof(www.velsara.cz.schema.version_2.list_addBook.xsd.listAddressBookRequestType));
            typeDictionary.Add(XName.Get("listAddressBookType", "http://www.velsara.cz/schema/version_2/list_addBook.xsd"), typeof(www.velsara.cz.schema.version_2.list_addBook.xsd.listAddressBookType));
            // The key is addressbookType with a lower-case b, and an address book lookup must use
            // that exact case.
            typeDictionary.Add(XName.Get("addressbookType", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(www.velsara.cz.schema.version_2.addressbook.xsd.addressbookType));
            typeDictionary.Add(XName.Get("addressbookHeaderType", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(www.velsara.cz.schema.version_2.addressbook.xsd.addressbookHeaderType));
            typeDictionary.Add(XName.Get("addressbookAccountType", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(www.velsara.cz.schema.version_2.addressbook.xsd.addressbookAccountType));
            // addressbook.xsd accountItemType is distinct from type.xsd accountType and from
            // addressbookAccountType.
            typeDictionary.Add(XName.Get("accountItemType", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(www.velsara.cz.schema.version_2.addressbook.xsd.accountItemType));
            typeDictionary.Add(XName.Get("actionTypeType", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(www.velsara.cz.schema.version_2.addressbook.xsd.actionTypeType));
            typeDictionary.Add(XName.Get("addressbookResponseType", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(www.velsara.cz.schema.version_2.addressbook.xsd.addressbookResponseType));
            typeDictionary.Add(XName.Get("listRequestContractType", "http://www.velsara.cz/schema/version_2/list_contract.xsd"), typeof(www.velsara.cz.schema.version_2.list_contract.xsd.listRequestContractType));
            // list_contract.xsd listContractType. The list.xsd key of the same local name stays
            // separate.
            typeDictionary.Add(XName.Get("listContractType", "http://www.velsara.cz/schema/version_2/list_contract.xsd"), typeof(www.velsara.cz.schema.version_2.list_contract.xsd.listContractType));
            // Paired with the contract element. contractDescType is nested content.
            typeDictionary.Add(XName.Get("contractType", "http://www.velsara.cz/schema/version_2/contract.xsd"), typeof(www.velsara.cz.schema.version_2.contract.xsd.contractType));
            typeDictionary.Add(XName.Get("contractDescType", "http://www.velsara.cz/schema/version_2/contract.xsd"), typeof(www.velsara.cz.schema.version_2.contract.xsd.contractDescType));
            typeDictionary.Add(XName.Get("contractResponseType", "http://www.velsara.cz/schema/version_2/contract.xsd"), typeof(www.velsara.cz.schema.version_2.contract.xsd.contractResponseType));
            // list_stock.xsd is a namespace apart from stock.xsd. The list stock request and list
            // keys use list_stock.xsd, while stockType stays in stock.xsd.
            typeDictionary.Add(XName.Get("listRequestStockType", "http://www.velsara.cz/schema/version_2/list_stock.xsd"), typeof(www.velsara.cz.schema.version_2.list_stock.xsd.listRequestStockType));
            typeDictionary.Add(XName.Get("listStockType", "http://www.velsara.cz/schema/version_2/list_stock.xsd"), typeof(www.velsara.cz.schema.version_2.list_stock.xsd.listStockType));
            // The accountingunit.xsd list type has its own namespace, but its request element
            // borrows list.xsd listRequestType in the wrapper table.
            typeDictionary.Add(XName.Get("listAccountingUnitType", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), typeof(www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitType));
            typeDictionary.Add(XName.Get("itemAccountingUnitType", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), typeof(www.velsara.cz.schema.version_2.accountingunit.xsd.itemAccountingUnitType));
            // Paired with the storage element. storageResponseType pairs with storageResponse.
            typeDictionary.Add(XName.Get("storageType", "http://www.velsara.cz/schema/version_2/storage.xsd"), typeof(www.velsara.cz.schema.version_2.storage.xsd.storageType));
            // storage.xsd versions of itemStorageType and subStoragesType, distinct from the
            // list.xsd ones.
            typeDictionary.Add(XName.Get("itemStorageType", "http://www.velsara.cz/schema/version_2/storage.xsd"), typeof(www.velsara.cz.schema.version_2.storage.xsd.itemStorageType));
            typeDictionary.Add(XName.Get("subStoragesType", "http://www.velsara.cz/schema/version_2/storage.xsd"), typeof(www.velsara.cz.schema.version_2.storage.xsd.subStoragesType));
            typeDictionary.Add(XName.Get("storageResponseType", "http://www.velsara.cz/schema/version_2/storage.xsd"), typeof(www.velsara.cz.schema.version_2.storage.xsd.storageResponseType));
            // mKasa.xsd keys keep the lower-case m prefix. Only the request and response types
            // among them have elements.
            typeDictionary.Add(XName.Get("mKasaRequestType", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(www.velsara.cz.schema.version_2.mKasa.xsd.mKasaRequestType));
            // exportRequestType and importRequestType are nested in the mKasa request.
            // importResponseType further down has no element either.
            typeDictionary.Add(XName.Get("exportRequestType", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(www.velsara.cz.schema.version_2.mKasa.xsd.exportRequestType));
            typeDictionary.Add(XName.Get("importRequestType", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(www.velsara.cz.schema.version_2.mKasa.xsd.importRequestType));
            typeDictionary.Add(XName.Get("mKasaResponseType", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(www.velsara.cz.schema.version_2.mKasa.xsd.mKasaResponseType));
            // configurationType and the company, kasa and establishment info types that follow are
            // nested mKasa.xsd content.
            typeDictionary.Add(XName.Get("configurationType", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(www.velsara.cz.schema.version_2.mKasa.xsd.configurationType));
            typeDictionary.Add(XName.Get("importResponseType", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(www.velsara.cz.schema.version_2.mKasa.xsd.importResponseType));
            typeDictionary.Add(XName.Get("companyInfoType", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(www.velsara.cz.schema.version_2.mKasa.xsd.companyInfoType));
            typeDictionary.Add(XName.Get("kasaInfoType", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(www.velsara.cz.schema.version_2.mKasa.xsd.kasaInfoType));
            typeDictionary.Add(XName.Get("kasaEstablishmentType", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(www.velsara.cz.schema.version_2.mKasa.xsd.kasaEstablishmentType));
            // The VAT payer types differ by suffix, so each one needs its own key.
            typeDictionary.Add(XName.Get("vatPayerType", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(www.velsara.cz.schema.version_2.mKasa.xsd.vatPayerType));
            typeDictionary.Add(XName.Get("vatPayerWholePeriodType", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(www.velsara.cz.schema.version_2.mKasa.xsd.vatPayerWholePeriodType));
            typeDictionary.Add(XName.Get("nonVatPayerWholePeriodType", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(www.velsara.cz.schema.version_2.mKasa.xsd.nonVatPayerWholePeriodType));
            typeDictionary.Add(XName.Get("changeOfModeInCalendarYearType", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(www.velsara.cz.schema.version_2.mKasa.xsd.changeOfModeInCalendarYearType));
            typeDictionary.Add(XName.Get("modeCalendarType", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(www.velsara.cz.schema.version_2.mKasa.xsd.modeCalendarType));
            // Content class of the responsePack element. responsePackItemType below has no element
            // entry.
            typeDictionary.Add(XName.Get("responsePackType", "http://www.velsara.cz/schema/version_2/response.xsd"), typeof(www.velsara.cz.schema.version_2.response.xsd.responsePackType));
            typeDictionary.Add(XName.Get("responsePackItemType", "http://www.velsara.cz/schema/version_2/response.xsd"), typeof(www.velsara.cz.schema.version_2.response.xsd.responsePackItemType));
        }
        
        /// <summary>
        /// Only elements listed here are recognised as global roots when XML is loaded through this
        /// manager. As in the type table, each name and namespace pair may appear once, or the type
        /// initializer fails.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Also the key GetRootType looks up, so this entry must stay present with exactly this
            // name and namespace.
            elementDictionary.Add(XName.Get("pohodaPack", "http://www.velsara.cz/schema/version_2/pohoda.xsd"), typeof(pohodaPack));
			// Unlike dataPackItemType and transformationType, which have only type keys, dataPack
			// has an element key, so it can be a typed root.
			elementDictionary.Add(XName.Get("dataPack", "http://www.velsara.cz/schema/version_2/data.xsd"), typeof(www.velsara.cz.schema.version_2.data.xsd.dataPack));
            // invoice and invoiceResponse are the two invoice.xsd elements. Both pair with content
            // classes in the wrapper table.
            elementDictionary.Add(XName.Get("invoice", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.invoice.xsd.invoice));
            elementDictionary.Add(XName.Get("invoiceResponse", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.invoice.xsd.invoiceResponse));
            // print.xsd adds just this one element. printerSettingsType, PDFType and the rest
            // exist only as types.
            elementDictionary.Add(XName.Get("print", "http://www.velsara.cz/schema/version_2/print.xsd"), typeof(www.velsara.cz.schema.version_2.print.xsd.print));
            // voucher and voucherResponse make the voucher.xsd element pair.
            elementDictionary.Add(XName.Get("voucher", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.voucher.xsd.voucher));
            elementDictionary.Add(XName.Get("voucherResponse", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.voucher.xsd.voucherResponse));
            // intDoc and intDocResponse make the intDoc.xsd element pair.
            elementDictionary.Add(XName.Get("intDoc", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.intDoc.xsd.intDoc));
            elementDictionary.Add(XName.Get("intDocResponse", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponse));
            // The stock.xsd element. Its response element is stockItemResponse, not a name ending
            // in stockResponse.
            elementDictionary.Add(XName.Get("stock", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.stock));
            elementDictionary.Add(XName.Get("stockItemResponse", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.stock.xsd.stockItemResponse));
            // order, offer and enquiry each register an element and a response element in their
            // own namespaces.
            elementDictionary.Add(XName.Get("order", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(www.velsara.cz.schema.version_2.order.xsd.order));
            elementDictionary.Add(XName.Get("orderResponse", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(www.velsara.cz.schema.version_2.order.xsd.orderResponse));
            elementDictionary.Add(XName.Get("offer", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(www.velsara.cz.schema.version_2.offer.xsd.offer));
            elementDictionary.Add(XName.Get("offerResponse", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(www.velsara.cz.schema.version_2.offer.xsd.offerResponse));
            elementDictionary.Add(XName.Get("enquiry", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.enquiry.xsd.enquiry));
            elementDictionary.Add(XName.Get("enquiryResponse", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.enquiry.xsd.enquiryResponse));
            // listCentreRequest, listActivityRequest and listCashRequest are separate elements,
            // but the wrapper table gives all three the same content type, listRequestType.
            elementDictionary.Add(XName.Get("listCentreRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listCentreRequest));
            elementDictionary.Add(XName.Get("listActivityRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listActivityRequest));
            elementDictionary.Add(XName.Get("listCashRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listCashRequest));
            // listCashRegisterRequest and listBankAccountRequest have dedicated request types,
            // unlike the three shared-type requests above.
            elementDictionary.Add(XName.Get("listCashRegisterRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listCashRegisterRequest));
            elementDictionary.Add(XName.Get("listBankAccountRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listBankAccountRequest));
            // The single-entry and double-entry requests are separate elements that map to the
            // same content class in the wrapper table.
            elementDictionary.Add(XName.Get("listAccountingSingleEntryRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountingSingleEntryRequest));
            elementDictionary.Add(XName.Get("listAccountingDoubleEntryRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountingDoubleEntryRequest));
            elementDictionary.Add(XName.Get("listAccountRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountRequest));
            elementDictionary.Add(XName.Get("listNumericSeriesRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listNumericSeriesRequest));
            // This element lacks the list prefix but lives in list.xsd like its neighbours, so its
            // key must use the list.xsd namespace.
            elementDictionary.Add(XName.Get("createAccountingDoubleEntry", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.createAccountingDoubleEntry));
            elementDictionary.Add(XName.Get("listInvoiceRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listInvoiceRequest));
            elementDictionary.Add(XName.Get("listIntDocRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listIntDocRequest));
            elementDictionary.Add(XName.Get("listProdejkaRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listProdejkaRequest));
            elementDictionary.Add(XName.Get("listVyrobaRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listVyrobaRequest));
            elementDictionary.Add(XName.Get("listPrevodkaRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listPrevodkaRequest));
            elementDictionary.Add(XName.Get("listVoucherRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listVoucherRequest));
            elementDictionary.Add(XName.Get("listOrderRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listOrderRequest));
            elementDictionary.Add(XName.Get("listEnquiryRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listEnquiryRequest));
            elementDictionary.Add(XName.Get("listOfferRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listOfferRequest));
            elementDictionary.Add(XName.Get("listParameterRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listParameterRequest));
            elementDictionary.Add(XName.Get("listUserCodeRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listUserCodeRequest));
            elementDictionary.Add(XName.Get("listVydejkaRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listVydejkaRequest));
            elementDictionary.Add(XName.Get("listPrijemkaRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listPrijemkaRequest));
            // listStorageRequest is the one list.xsd request tied to listRequestStoresType in the
            // wrapper table.
            elementDictionary.Add(XName.Get("listStorageRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listStorageRequest));
            elementDictionary.Add(XName.Get("listSellingPriceRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listSellingPriceRequest));
            elementDictionary.Add(XName.Get("listBalanceRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listBalanceRequest));
            elementDictionary.Add(XName.Get("listCategoryRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listCategoryRequest));
            elementDictionary.Add(XName.Get("listIntParamRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listIntParamRequest));
            elementDictionary.Add(XName.Get("listIndividualPriceRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listIndividualPriceRequest));
            elementDictionary.Add(XName.Get("listSupplierRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listSupplierRequest));
            elementDictionary.Add(XName.Get("listAccountancyRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountancyRequest));
            elementDictionary.Add(XName.Get("listBankRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listBankRequest));
            elementDictionary.Add(XName.Get("listStoreRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listStoreRequest));
            elementDictionary.Add(XName.Get("listGroupStocksRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listGroupStocksRequest));
            elementDictionary.Add(XName.Get("listActionPriceRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listActionPriceRequest));
            elementDictionary.Add(XName.Get("listInventoryListsRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listInventoryListsRequest));
            elementDictionary.Add(XName.Get("listPaymentRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listPaymentRequest));
            elementDictionary.Add(XName.Get("listNumericalSeriesRequest", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listNumericalSeriesRequest));
            // From here the list.xsd entries are the list elements that carry results, each paired
            // in the wrapper table with a List...Type class.
            elementDictionary.Add(XName.Get("listCentre", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listCentre));
            elementDictionary.Add(XName.Get("listActivity", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listActivity));
            // list.xsd listContract. list_contract.xsd has its own listContract element with a
            // different class.
            elementDictionary.Add(XName.Get("listContract", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listContract));
            // listCash pairs with listCashType, while its request element shares the general
            // request type.
            elementDictionary.Add(XName.Get("listCash", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listCash));
            elementDictionary.Add(XName.Get("listCashRegister", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listCashRegister));
            elementDictionary.Add(XName.Get("listBankAccount", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listBankAccount));
            elementDictionary.Add(XName.Get("listAccountingSingleEntry", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountingSingleEntry));
            elementDictionary.Add(XName.Get("listAccountingDoubleEntry", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountingDoubleEntry));
            elementDictionary.Add(XName.Get("listAccount", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccount));
            elementDictionary.Add(XName.Get("listNumericSeries", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listNumericSeries));
            // The response element for createAccountingDoubleEntry, also keyed in list.xsd.
            elementDictionary.Add(XName.Get("createAccountingDoubleEntryResponse", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.createAccountingDoubleEntryResponse));
            elementDictionary.Add(XName.Get("listInvoice", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listInvoice));
            elementDictionary.Add(XName.Get("listIntDoc", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listIntDoc));
            elementDictionary.Add(XName.Get("listProdejka", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listProdejka));
            elementDictionary.Add(XName.Get("listVyroba", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listVyroba));
            elementDictionary.Add(XName.Get("listPrevodka", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listPrevodka));
            elementDictionary.Add(XName.Get("listVoucher", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listVoucher));
            elementDictionary.Add(XName.Get("listOrder", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listOrder));
            elementDictionary.Add(XName.Get("listEnquiry", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listEnquiry));
            elementDictionary.Add(XName.Get("listOffer", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listOffer));
            elementDictionary.Add(XName.Get("listParameter", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listParameter));
            elementDictionary.Add(XName.Get("listUserCode", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listUserCode));
            // listUserCodePack is an element separate from listUserCode, with its own content
            // class.
            elementDictionary.Add(XName.Get("listUserCodePack", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listUserCodePack));
            elementDictionary.Add(XName.Get("listVydejka", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listVydejka));
            elementDictionary.Add(XName.Get("listPrijemka", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listPrijemka));
            elementDictionary.Add(XName.Get("listStorage", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listStorage));
            elementDictionary.Add(XName.Get("listSellingPrice", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listSellingPrice));
            elementDictionary.Add(XName.Get("listBalance", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listBalance));
            elementDictionary.Add(XName.Get("listCategory", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listCategory));
            elementDictionary.Add(XName.Get("listIntParam", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listIntParam));
            // The element name differs from its content type's name: the wrapper table maps
            // taxDataResponse to listVersionTypeTax.
            elementDictionary.Add(XName.Get("taxDataResponse", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.taxDataResponse));
            elementDictionary.Add(XName.Get("listIndividualPrice", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listIndividualPrice));
            elementDictionary.Add(XName.Get("listSupplier", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listSupplier));
            elementDictionary.Add(XName.Get("listAccountancy", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountancy));
            elementDictionary.Add(XName.Get("listBank", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listBank));
            elementDictionary.Add(XName.Get("listStore", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listStore));
            elementDictionary.Add(XName.Get("listGroupStocks", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listGroupStocks));
            elementDictionary.Add(XName.Get("listActionPrice", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listActionPrice));
            elementDictionary.Add(XName.Get("listInventoryLists", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listInventoryLists));
            elementDictionary.Add(XName.Get("listPayment", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listPayment));
            elementDictionary.Add(XName.Get("listNumericalSeries", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.list.xsd.listNumericalSeries));
            // cashRegister and cashRegisterResponse make the cashRegister.xsd element pair.
            elementDictionary.Add(XName.Get("cashRegister", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), typeof(www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegister));
            elementDictionary.Add(XName.Get("cashRegisterResponse", "http://www.velsara.cz/schema/version_2/cashRegister.xsd"), typeof(www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegisterResponse));
            elementDictionary.Add(XName.Get("bankAccount", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccount));
            elementDictionary.Add(XName.Get("bankAccountResponse", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccountResponse));
            // parameter and parameterItemResponse make the parameter.xsd pair. The response
            // element name carries Item.
            elementDictionary.Add(XName.Get("parameter", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(www.velsara.cz.schema.version_2.parameter.xsd.parameter));
            elementDictionary.Add(XName.Get("parameterItemResponse", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(www.velsara.cz.schema.version_2.parameter.xsd.parameterItemResponse));
            elementDictionary.Add(XName.Get("vydejka", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(www.velsara.cz.schema.version_2.vydejka.xsd.vydejka));
            elementDictionary.Add(XName.Get("vydejkaResponse", "http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(www.velsara.cz.schema.version_2.vydejka.xsd.vydejkaResponse));
            elementDictionary.Add(XName.Get("prijemka", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.prijemka.xsd.prijemka));
            elementDictionary.Add(XName.Get("prijemkaResponse", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.prijemka.xsd.prijemkaResponse));
            // balance has no response element in this table.
            elementDictionary.Add(XName.Get("balance", "http://www.velsara.cz/schema/version_2/balance.xsd"), typeof(www.velsara.cz.schema.version_2.balance.xsd.balance));
            // The category.xsd root element is categoryDetail, not category. A root named category
            // in this namespace has no entry.
            elementDictionary.Add(XName.Get("categoryDetail", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(www.velsara.cz.schema.version_2.category.xsd.categoryDetail));
            elementDictionary.Add(XName.Get("categoryResponse", "http://www.velsara.cz/schema/version_2/category.xsd"), typeof(www.velsara.cz.schema.version_2.category.xsd.categoryResponse));
            // The intParam.xsd root element is intParamDetail. A root named intParam has no entry.
            elementDictionary.Add(XName.Get("intParamDetail", "http://www.velsara.cz/schema/version_2/intParam.xsd"), typeof(www.velsara.cz.schema.version_2.intParam.xsd.intParamDetail));
            elementDictionary.Add(XName.Get("intParamResponse", "http://www.velsara.cz/schema/version_2/intParam.xsd"), typeof(www.velsara.cz.schema.version_2.intParam.xsd.intParamResponse));
            elementDictionary.Add(XName.Get("prodejka", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(www.velsara.cz.schema.version_2.prodejka.xsd.prodejka));
            elementDictionary.Add(XName.Get("prodejkaResponse", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(www.velsara.cz.schema.version_2.prodejka.xsd.prodejkaResponse));
            elementDictionary.Add(XName.Get("vyroba", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(www.velsara.cz.schema.version_2.vyroba.xsd.vyroba));
            elementDictionary.Add(XName.Get("vyrobaResponse", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaResponse));
            elementDictionary.Add(XName.Get("prevodka", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(www.velsara.cz.schema.version_2.prevodka.xsd.prevodka));
            elementDictionary.Add(XName.Get("prevodkaResponse", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(www.velsara.cz.schema.version_2.prevodka.xsd.prevodkaResponse));
            elementDictionary.Add(XName.Get("individualPrice", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(www.velsara.cz.schema.version_2.individualPrice.xsd.individualPrice));
            elementDictionary.Add(XName.Get("individualPriceResponse", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceResponse));
            // supplier has no response element in this table.
            elementDictionary.Add(XName.Get("supplier", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(www.velsara.cz.schema.version_2.supplier.xsd.supplier));
            elementDictionary.Add(XName.Get("accountancy", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(www.velsara.cz.schema.version_2.accountancy.xsd.accountancy));
            elementDictionary.Add(XName.Get("accountancyResponse", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(www.velsara.cz.schema.version_2.accountancy.xsd.accountancyResponse));
            elementDictionary.Add(XName.Get("bank", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(www.velsara.cz.schema.version_2.bank.xsd.bank));
            elementDictionary.Add(XName.Get("bankResponse", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(www.velsara.cz.schema.version_2.bank.xsd.bankResponse));
            elementDictionary.Add(XName.Get("store", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(www.velsara.cz.schema.version_2.store.xsd.store));
            elementDictionary.Add(XName.Get("storeResponse", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(www.velsara.cz.schema.version_2.store.xsd.storeResponse));
            elementDictionary.Add(XName.Get("groupStocks", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocks));
            elementDictionary.Add(XName.Get("groupStocksResponse", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocksResponse));
            elementDictionary.Add(XName.Get("actionPrice", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(www.velsara.cz.schema.version_2.actionPrice.xsd.actionPrice));
            elementDictionary.Add(XName.Get("actionPriceResponse", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceResponse));
            elementDictionary.Add(XName.Get("inventoryLists", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryLists));
            elementDictionary.Add(XName.Get("inventoryListsResponse", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryListsResponse));
            // payment and paymentResponse make the payment.xsd element pair.
            elementDictionary.Add(XName.Get("payment", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(www.velsara.cz.schema.version_2.payment.xsd.payment));
            elementDictionary.Add(XName.Get("paymentResponse", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(www.velsara.cz.schema.version_2.payment.xsd.paymentResponse));
            elementDictionary.Add(XName.Get("numericalSeries", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeries));
            elementDictionary.Add(XName.Get("numericalSeriesResponse", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeriesResponse));
            // list_addBook.xsd contributes the address book request and list elements under its
            // own namespace.
            elementDictionary.Add(XName.Get("listAddressBookRequest", "http://www.velsara.cz/schema/version_2/list_addBook.xsd"), typeof(www.velsara.cz.schema.version_2.list_addBook.xsd.listAddressBookRequest));
            elementDictionary.Add(XName.Get("listAddressBook", "http://www.velsara.cz/schema/version_2/list_addBook.xsd"), typeof(www.velsara.cz.schema.version_2.list_addBook.xsd.listAddressBook));
            elementDictionary.Add(XName.Get("addressbook", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(www.velsara.cz.schema.version_2.addressbook.xsd.addressbook));
            elementDictionary.Add(XName.Get("addressbookResponse", "http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(www.velsara.cz.schema.version_2.addressbook.xsd.addressbookResponse));
            // The list_contract.xsd request element has its own namespace, so its key cannot
            // collide with any list.xsd name.
            elementDictionary.Add(XName.Get("listContractRequest", "http://www.velsara.cz/schema/version_2/list_contract.xsd"), typeof(www.velsara.cz.schema.version_2.list_contract.xsd.listContractRequest));
            // Second listContract element, distinct from the list.xsd one by namespace.
            elementDictionary.Add(XName.Get("listContract", "http://www.velsara.cz/schema/version_2/list_contract.xsd"), typeof(www.velsara.cz.schema.version_2.list_contract.xsd.listContract));
            elementDictionary.Add(XName.Get("contract", "http://www.velsara.cz/schema/version_2/contract.xsd"), typeof(www.velsara.cz.schema.version_2.contract.xsd.contract));
            elementDictionary.Add(XName.Get("contractResponse", "http://www.velsara.cz/schema/version_2/contract.xsd"), typeof(www.velsara.cz.schema.version_2.contract.xsd.contractResponse));
            // list_stock.xsd contributes the stock request and list elements. stock.xsd keeps the
            // stock element.
            elementDictionary.Add(XName.Get("listStockRequest", "http://www.velsara.cz/schema/version_2/list_stock.xsd"), typeof(www.velsara.cz.schema.version_2.list_stock.xsd.listStockRequest));
            elementDictionary.Add(XName.Get("listStock", "http://www.velsara.cz/schema/version_2/list_stock.xsd"), typeof(www.velsara.cz.schema.version_2.list_stock.xsd.listStock));
            // accountingunit.xsd contributes the request and list elements for accounting units.
            elementDictionary.Add(XName.Get("listAccountingUnitRequest", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), typeof(www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitRequest));
            elementDictionary.Add(XName.Get("listAccountingUnit", "http://www.velsara.cz/schema/version_2/accountingunit.xsd"), typeof(www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnit));
            // storage and storageResponse make the storage.xsd element pair.
            elementDictionary.Add(XName.Get("storage", "http://www.velsara.cz/schema/version_2/storage.xsd"), typeof(www.velsara.cz.schema.version_2.storage.xsd.storage));
            elementDictionary.Add(XName.Get("storageResponse", "http://www.velsara.cz/schema/version_2/storage.xsd"), typeof(www.velsara.cz.schema.version_2.storage.xsd.storageResponse));
            // mKasaRequest and mKasaResponse are the mKasa.xsd elements.
            elementDictionary.Add(XName.Get("mKasaRequest", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(www.velsara.cz.schema.version_2.mKasa.xsd.mKasaRequest));
            elementDictionary.Add(XName.Get("mKasaResponse", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(www.velsara.cz.schema.version_2.mKasa.xsd.mKasaResponse));
            // responsePack is the response.xsd root element, paired with responsePackType.
            elementDictionary.Add(XName.Get("responsePack", "http://www.velsara.cz/schema/version_2/response.xsd"), typeof(www.velsara.cz.schema.version_2.response.xsd.responsePack));
        }
        
        /// <summary>
        /// Each key is an element class, and the value is the generated class of that element's
        /// content type. Because keys are Type objects, each element class can appear only once,
        /// while one content class can serve many elements.
        /// </summary>
        private static void BuildWrapperDictionary()
        {
            // pohodaPack and pohodaPackType are unqualified because they live in this namespace.
            wrapperDictionary.Add(typeof(pohodaPack), typeof(pohodaPackType));
			// Keys here are Type objects compared by identity. Two classes with the same simple
			// name in different namespaces, such as the two listContract classes, therefore stay
			// separate without extra care.
			wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.data.xsd.dataPack), typeof(www.velsara.cz.schema.version_2.data.xsd.dataPackType));
            // The invoice element maps to invoiceType. invoiceResponse maps to invoiceResponseType
            // on the next entry.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.invoice.xsd.invoice), typeof(www.velsara.cz.schema.version_2.invoice.xsd.invoiceType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.invoice.xsd.invoiceResponse), typeof(www.velsara.cz.schema.version_2.invoice.xsd.invoiceResponseType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.print.xsd.print), typeof(www.velsara.cz.schema.version_2.print.xsd.printType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.voucher.xsd.voucher), typeof(www.velsara.cz.schema.version_2.voucher.xsd.voucherType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.voucher.xsd.voucherResponse), typeof(www.velsara.cz.schema.version_2.voucher.xsd.voucherResponseType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.intDoc.xsd.intDoc), typeof(www.velsara.cz.schema.version_2.intDoc.xsd.intDocType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponse), typeof(www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponseType));
            // The stock.xsd stock element maps to the stock.xsd stockType. actionPrice.xsd also
            // has a stockType class, but typeof names the full namespace, so the pairing is
            // unambiguous.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.stock.xsd.stock), typeof(www.velsara.cz.schema.version_2.stock.xsd.stockType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.stock.xsd.stockItemResponse), typeof(www.velsara.cz.schema.version_2.stock.xsd.stockItemResponseType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.order.xsd.order), typeof(www.velsara.cz.schema.version_2.order.xsd.orderType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.order.xsd.orderResponse), typeof(www.velsara.cz.schema.version_2.order.xsd.orderResponseType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.offer.xsd.offer), typeof(www.velsara.cz.schema.version_2.offer.xsd.offerType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.offer.xsd.offerResponse), typeof(www.velsara.cz.schema.version_2.offer.xsd.offerResponseType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.enquiry.xsd.enquiry), typeof(www.velsara.cz.schema.version_2.enquiry.xsd.enquiryType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.enquiry.xsd.enquiryResponse), typeof(www.velsara.cz.schema.version_2.enquiry.xsd.enquiryResponseType));
            // Several list requests share general content types: listRequestType,
            // listRequestAgendasType and listRequestStoresType. These entries are where an element
            // is tied to the shared type, since the element's name alone does not show which one
            // it uses.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listCentreRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listActivityRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listCashRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listRequestType));
            // From here the dedicated list.xsd request types pair one-to-one with request elements
            // of matching name.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listCashRegisterRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listCashRegisterRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listBankAccountRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listBankAccountRequestType));
            // The single-entry, double-entry and numeric-series requests all use
            // listRequestAgendasType.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountingSingleEntryRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listRequestAgendasType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountingDoubleEntryRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listRequestAgendasType));
            // listAccountRequest uses the general listRequestType, while its list counterpart
            // listAccount has its own listAccountType.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listNumericSeriesRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listRequestAgendasType));
            // createAccountingDoubleEntry maps to its own type rather than to a shared request
            // type.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.createAccountingDoubleEntry), typeof(www.velsara.cz.schema.version_2.list.xsd.createAccountingDoubleEntryType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listInvoiceRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listInvoiceRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listIntDocRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listIntDocRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listProdejkaRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listProdejkaRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listVyrobaRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listVyrobaRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listPrevodkaRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listPrevodkaRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listVoucherRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listVoucherRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listOrderRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listOrderRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listEnquiryRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listEnquiryRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listOfferRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listOfferRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listParameterRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listParameterRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listUserCodeRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listUserCodeRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listVydejkaRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listVydejkaRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listPrijemkaRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listPrijemkaRequestType));
            // The storage list request uses listRequestStoresType, unlike the other requests of
            // the list.xsd namespace.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listStorageRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listRequestStoresType));
            // The selling-price list request shares the general listRequestType with the centre,
            // activity, cash and account requests.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listSellingPriceRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listRequestType));
            // listBalanceRequest maps to a dedicated type, unlike listSellingPriceRequest just
            // above.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listBalanceRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listBalanceRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listCategoryRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listCategoryRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listIntParamRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listIntParamRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listIndividualPriceRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listIndividualPriceRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listSupplierRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listSupplierRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountancyRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountancyRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listBankRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listBankRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listStoreRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listStoreRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listGroupStocksRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listGroupStocksRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listActionPriceRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listActionPriceRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listInventoryListsRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listInventoryListsRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listPaymentRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listPaymentRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listNumericalSeriesRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listNumericalSeriesRequestType));
            // The list elements from here each map to their own List...Type class. None of them
            // share a content class.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listCentre), typeof(www.velsara.cz.schema.version_2.list.xsd.listCentreType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listActivity), typeof(www.velsara.cz.schema.version_2.list.xsd.listActivityType));
            // The list.xsd listContract class pairs with list.xsd listContractType. The
            // list_contract.xsd pair appears separately further down.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listContract), typeof(www.velsara.cz.schema.version_2.list.xsd.listContractType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listCash), typeof(www.velsara.cz.schema.version_2.list.xsd.listCashType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listCashRegister), typeof(www.velsara.cz.schema.version_2.list.xsd.listCashRegisterType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listBankAccount), typeof(www.velsara.cz.schema.version_2.list.xsd.listBankAccountType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountingSingleEntry), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountingSingleEntryType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountingDoubleEntry), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountingDoubleEntryType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listAccount), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountType));
            // listNumericSeries maps to listNumericSeriesType. listNumericalSeries maps to a
            // different type further down.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listNumericSeries), typeof(www.velsara.cz.schema.version_2.list.xsd.listNumericSeriesType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.createAccountingDoubleEntryResponse), typeof(www.velsara.cz.schema.version_2.list.xsd.createAccountingDoubleEntryResponseType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listInvoice), typeof(www.velsara.cz.schema.version_2.list.xsd.listInvoiceType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listIntDoc), typeof(www.velsara.cz.schema.version_2.list.xsd.listIntDocType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listProdejka), typeof(www.velsara.cz.schema.version_2.list.xsd.listProdejkaType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listVyroba), typeof(www.velsara.cz.schema.version_2.list.xsd.listVyrobaType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listPrevodka), typeof(www.velsara.cz.schema.version_2.list.xsd.listPrevodkaType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listVoucher), typeof(www.velsara.cz.schema.version_2.list.xsd.listVoucherType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listOrder), typeof(www.velsara.cz.schema.version_2.list.xsd.listOrderType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listEnquiry), typeof(www.velsara.cz.schema.version_2.list.xsd.listEnquiryType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listOffer), typeof(www.velsara.cz.schema.version_2.list.xsd.listOfferType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listParameter), typeof(www.velsara.cz.schema.version_2.list.xsd.listParameterType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listUserCode), typeof(www.velsara.cz.schema.version_2.list.xsd.listUserCodeType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listUserCodePack), typeof(www.velsara.cz.schema.version_2.list.xsd.listUserCodePackType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listVydejka), typeof(www.velsara.cz.schema.version_2.list.xsd.listVydejkaType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listPrijemka), typeof(www.velsara.cz.schema.version_2.list.xsd.listPrijemkaType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listStorage), typeof(www.velsara.cz.schema.version_2.list.xsd.listStorageType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listSellingPrice), typeof(www.velsara.cz.schema.version_2.list.xsd.listSellingPriceType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listBalance), typeof(www.velsara.cz.schema.version_2.list.xsd.listBalanceType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listCategory), typeof(www.velsara.cz.schema.version_2.list.xsd.listCategoryType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listIntParam), typeof(www.velsara.cz.schema.version_2.list.xsd.listIntParamType));
            // taxDataResponse uses listVersionTypeTax; the type name does not follow the element's
            // name.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.taxDataResponse), typeof(www.velsara.cz.schema.version_2.list.xsd.listVersionTypeTax));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listIndividualPrice), typeof(www.velsara.cz.schema.version_2.list.xsd.listIndividualPriceType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listSupplier), typeof(www.velsara.cz.schema.version_2.list.xsd.listSupplierType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountancy), typeof(www.velsara.cz.schema.version_2.list.xsd.listAccountancyType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listBank), typeof(www.velsara.cz.schema.version_2.list.xsd.listBankType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listStore), typeof(www.velsara.cz.schema.version_2.list.xsd.listStoreType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listGroupStocks), typeof(www.velsara.cz.schema.version_2.list.xsd.listGroupStocksType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listActionPrice), typeof(www.velsara.cz.schema.version_2.list.xsd.listActionPriceType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listInventoryLists), typeof(www.velsara.cz.schema.version_2.list.xsd.listInventoryListsType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listPayment), typeof(www.velsara.cz.schema.version_2.list.xsd.listPaymentType));
            // listNumericalSeries maps to listNumericalSeriesType. This is not the
            // listNumericSeries pairing above.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list.xsd.listNumericalSeries), typeof(www.velsara.cz.schema.version_2.list.xsd.listNumericalSeriesType));
            // cashRegister.xsd pairs: the element maps to cashRegisterType and the response maps
            // to cashRegisterResponseType.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegister), typeof(www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegisterType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegisterResponse), typeof(www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegisterResponseType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccount), typeof(www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccountType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccountResponse), typeof(www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccountResponseType));
            // The parameter element maps to parameterType, and parameterItemResponse maps to
            // parameterItemResponseType.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.parameter.xsd.parameter), typeof(www.velsara.cz.schema.version_2.parameter.xsd.parameterType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.parameter.xsd.parameterItemResponse), typeof(www.velsara.cz.schema.version_2.parameter.xsd.parameterItemResponseType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.vydejka.xsd.vydejka), typeof(www.velsara.cz.schema.version_2.vydejka.xsd.vydejkaType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.vydejka.xsd.vydejkaResponse), typeof(www.velsara.cz.schema.version_2.vydejka.xsd.vydejkaResponseType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.prijemka.xsd.prijemka), typeof(www.velsara.cz.schema.version_2.prijemka.xsd.prijemkaType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.prijemka.xsd.prijemkaResponse), typeof(www.velsara.cz.schema.version_2.prijemka.xsd.prijemkaResponseType));
            // The balance element maps to balanceType, with no response pairing after it.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.balance.xsd.balance), typeof(www.velsara.cz.schema.version_2.balance.xsd.balanceType));
            // categoryDetail maps to categoryDetailType, not to categoryType.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.category.xsd.categoryDetail), typeof(www.velsara.cz.schema.version_2.category.xsd.categoryDetailType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.category.xsd.categoryResponse), typeof(www.velsara.cz.schema.version_2.category.xsd.categoryResponseType));
            // intParamDetail maps to intParamDetailType, not to intParamType.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.intParam.xsd.intParamDetail), typeof(www.velsara.cz.schema.version_2.intParam.xsd.intParamDetailType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.intParam.xsd.intParamResponse), typeof(www.velsara.cz.schema.version_2.intParam.xsd.intParamResponseType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.prodejka.xsd.prodejka), typeof(www.velsara.cz.schema.version_2.prodejka.xsd.prodejkaType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.prodejka.xsd.prodejkaResponse), typeof(www.velsara.cz.schema.version_2.prodejka.xsd.prodejkaResponseType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.vyroba.xsd.vyroba), typeof(www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaResponse), typeof(www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaResponseType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.prevodka.xsd.prevodka), typeof(www.velsara.cz.schema.version_2.prevodka.xsd.prevodkaType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.prevodka.xsd.prevodkaResponse), typeof(www.velsara.cz.schema.version_2.prevodka.xsd.prevodkaResponseType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.individualPrice.xsd.individualPrice), typeof(www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceResponse), typeof(www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceResponseType));
            // The supplier element maps to supplierType, with no response pairing after it.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.supplier.xsd.supplier), typeof(www.velsara.cz.schema.version_2.supplier.xsd.supplierType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.accountancy.xsd.accountancy), typeof(www.velsara.cz.schema.version_2.accountancy.xsd.accountancyType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.accountancy.xsd.accountancyResponse), typeof(www.velsara.cz.schema.version_2.accountancy.xsd.accountancyResponseType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.bank.xsd.bank), typeof(www.velsara.cz.schema.version_2.bank.xsd.bankType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.bank.xsd.bankResponse), typeof(www.velsara.cz.schema.version_2.bank.xsd.bankResponseType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.store.xsd.store), typeof(www.velsara.cz.schema.version_2.store.xsd.storeType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.store.xsd.storeResponse), typeof(www.velsara.cz.schema.version_2.store.xsd.storeResponseType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocks), typeof(www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocksType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocksResponse), typeof(www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocksResponseType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.actionPrice.xsd.actionPrice), typeof(www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceResponse), typeof(www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceResponseType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryLists), typeof(www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryListsType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryListsResponse), typeof(www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryListsResponseType));
            // The payment element uses paymentTypeRoot, matching the type registered for
            // payment.xsd.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.payment.xsd.payment), typeof(www.velsara.cz.schema.version_2.payment.xsd.paymentTypeRoot));
            // paymentResponse maps to paymentResponseType in payment.xsd.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.payment.xsd.paymentResponse), typeof(www.velsara.cz.schema.version_2.payment.xsd.paymentResponseType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeries), typeof(www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeriesType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeriesResponse), typeof(www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeriesResponseType));
            // The list_addBook.xsd request maps to the type from its own namespace, not to
            // list.xsd listRequestType.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list_addBook.xsd.listAddressBookRequest), typeof(www.velsara.cz.schema.version_2.list_addBook.xsd.listAddressBookRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list_addBook.xsd.listAddressBook), typeof(www.velsara.cz.schema.version_2.list_addBook.xsd.listAddressBookType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.addressbook.xsd.addressbook), typeof(www.velsara.cz.schema.version_2.addressbook.xsd.addressbookType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.addressbook.xsd.addressbookResponse), typeof(www.velsara.cz.schema.version_2.addressbook.xsd.addressbookResponseType));
            // list_contract.xsd requests use listRequestContractType, and list_stock.xsd requests
            // use listRequestStockType. Neither uses the shared list.xsd request types.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list_contract.xsd.listContractRequest), typeof(www.velsara.cz.schema.version_2.list_contract.xsd.listRequestContractType));
            // The list_contract.xsd listContract class pairs with the list_contract.xsd
            // listContractType. It is distinct from the list.xsd pair by full class name.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list_contract.xsd.listContract), typeof(www.velsara.cz.schema.version_2.list_contract.xsd.listContractType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.contract.xsd.contract), typeof(www.velsara.cz.schema.version_2.contract.xsd.contractType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.contract.xsd.contractResponse), typeof(www.velsara.cz.schema.version_2.contract.xsd.contractResponseType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list_stock.xsd.listStockRequest), typeof(www.velsara.cz.schema.version_2.list_stock.xsd.listRequestStockType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.list_stock.xsd.listStock), typeof(www.velsara.cz.schema.version_2.list_stock.xsd.listStockType));
            // The accountingunit.xsd request element maps to the list.xsd listRequestType, so the
            // key and the value here come from different namespaces.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitRequest), typeof(www.velsara.cz.schema.version_2.list.xsd.listRequestType));
            // The accountingunit.xsd list element maps to its own list type in the same namespace.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnit), typeof(www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitType));
            // storage maps to storageType, and storageResponse maps to storageResponseType on the
            // next entry.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.storage.xsd.storage), typeof(www.velsara.cz.schema.version_2.storage.xsd.storageType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.storage.xsd.storageResponse), typeof(www.velsara.cz.schema.version_2.storage.xsd.storageResponseType));
            // mKasaRequest maps to mKasaRequestType, and mKasaResponse maps to mKasaResponseType.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.mKasa.xsd.mKasaRequest), typeof(www.velsara.cz.schema.version_2.mKasa.xsd.mKasaRequestType));
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.mKasa.xsd.mKasaResponse), typeof(www.velsara.cz.schema.version_2.mKasa.xsd.mKasaResponseType));
            // responsePack maps to responsePackType. It is the last wrapper entry, with nothing
            // after it that depends on order.
            wrapperDictionary.Add(typeof(www.velsara.cz.schema.version_2.response.xsd.responsePack), typeof(www.velsara.cz.schema.version_2.response.xsd.responsePackType));
        }
        
        /// <summary>
        /// Adds the manager's current set into the caller's set. It reads the field directly, not
        /// the lazy Schemas getter, so it sees only a set already created through Schemas or
        /// assigned by a caller.
        /// </summary>
        protected internal static void AddSchemas(XmlSchemaSet schemas)
        {
            // protected internal makes this callable from this assembly or from derived types. It
            // copies in whatever schemas the held set contains at call time, and later changes to
            // the held set are not pushed again.
            schemas.Add(schemaSet);
        }

		/// <summary>
		/// Returns the class registered for the pohodaPack element. The Dictionary indexer throws
		/// KeyNotFoundException if that entry is ever removed from the element table.
		/// </summary>
		public static Type GetRootType()
        {
			// XName.Get builds the key anew on each call. Because XName instances are atomized,
			// the result is the same name object the element table was filled with, so the lookup
			// finds that entry.
			return elementDictionary[XName.Get("pohodaPack", "http://www.velsara.cz/schema/version_2/pohoda.xsd")];
		}		
	}
}
