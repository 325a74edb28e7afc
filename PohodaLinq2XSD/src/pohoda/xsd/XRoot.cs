/*
 * Wraps one XML document whose root element maps to one of many schema-typed element classes, and
 * keeps the document and its typed root side by side. Two private fields hold the shared state:
 * doc is the XDocument that Save writes out and the XDocument property returns, and rootObject is
 * the typed view of that document's root. An instance comes either from a typed constructor, which
 * builds a new XDocument around the given element's Untyped XElement, or from Load or Parse, which
 * read XML first and then ask LinqToXsdTypeManager.Instance to map the root to a typed class. Each
 * accessor property casts rootObject with as, so an accessor returns the root when the root has
 * its class and returns null otherwise.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Diagnostics;
using Xml.Schema.Linq;

#pragma warning disable 1591

namespace www.velsara.cz.schema.version_2.pohoda.xsd
{
	/// <summary>
	/// Root wrapper class for xsd document
	/// </summary>
	public class XRoot
	{
		/// <summary>
		/// Document that Save writes and the XDocument property hands out. The typed constructors
		/// set it to a new XDocument around the element they receive, and Load and Parse set it to
		/// the XML they read. The parameterless constructor leaves it null, but only the static
		/// factories below call that constructor, and each of them sets doc before returning, so
		/// callers never hold an instance whose doc is null. DebuggerBrowsable with Never keeps the
		/// field out of debugger variable windows.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XDocument doc;
		/// <summary>
		/// Typed root, stored as the shared base class XTypedElement so that this one field can
		/// hold any of the root kinds. Every accessor narrows it with an as cast. It is assigned
		/// only in the constructors and in the factories on a fresh instance, so the accessors of
		/// one XRoot give the same answer for its whole life.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedElement rootObject;

		// global element accessors
		public pohodaPack pohodaPack
        {
			// Every accessor has this shape. as returns rootObject when it is a pohodaPack or
			// derives from it, and returns null otherwise, without throwing. Nothing is cached and
			// the cast runs again on each read, which is cheap and stays consistent because
			// rootObject never changes after construction.
			get { return rootObject as pohodaPack; }
		}
		
		/// <summary>
		/// From here on the types carry full namespace paths. That qualification lets this class
		/// expose two different classes that are both named listContract, one from list.xsd and one
		/// from list_contract.xsd, without their type names clashing.
		/// </summary>
		public www.velsara.cz.schema.version_2.data.xsd.dataPack dataPack
        {
			// Example: after XRoot.Parse on text whose root the type manager maps to dataPack,
			// this getter returns that object, while pohodaPack above returns null unless dataPack
			// derives from it.
			get { return rootObject as www.velsara.cz.schema.version_2.data.xsd.dataPack; }
		}
		
		public www.velsara.cz.schema.version_2.invoice.xsd.invoice invoice
        {
			// The invoice.xsd namespace supplies two roots, invoice and invoiceResponse, each with
			// its own accessor. rootObject holds exactly one object, so reading the accessor that
			// does not match gives null rather than an exception.
			get { return rootObject as www.velsara.cz.schema.version_2.invoice.xsd.invoice; }
		}
		
		public www.velsara.cz.schema.version_2.invoice.xsd.invoiceResponse invoiceResponse
        {
			// Returns the same reference that was passed to the invoiceResponse constructor, or
			// the one Load or Parse produced, so changes made through it act on the object this
			// wrapper holds.
			get { return rootObject as www.velsara.cz.schema.version_2.invoice.xsd.invoiceResponse; }
		}
		
		public www.velsara.cz.schema.version_2.print.xsd.print print
        {
			// A caller that handles several root kinds can try accessors one after another and
			// branch on the first non-null result. The order in which it tests them does not
			// change what any single accessor returns.
			get { return rootObject as www.velsara.cz.schema.version_2.print.xsd.print; }
		}
		
		public www.velsara.cz.schema.version_2.voucher.xsd.voucher voucher
        {
			// voucher and voucherResponse follow the invoice pair: the same namespace segment, one
			// accessor each, and null when the root is any other class.
			get { return rootObject as www.velsara.cz.schema.version_2.voucher.xsd.voucher; }
		}
		
		public www.velsara.cz.schema.version_2.voucher.xsd.voucherResponse voucherResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.voucher.xsd.voucherResponse; }
		}
		
		public www.velsara.cz.schema.version_2.intDoc.xsd.intDoc intDoc
        {
			// A null from intDoc says only that the root is not an intDoc. It does not mean
			// loading failed, because Load and Parse already throw when the mapping yields no
			// typed root.
			get { return rootObject as www.velsara.cz.schema.version_2.intDoc.xsd.intDoc; }
		}
		
		public www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponse intDocResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponse; }
		}
		
		public www.velsara.cz.schema.version_2.stock.xsd.stock stock
        {
			// stock pairs with stockItemResponse below. Each accessor matches only its own class
			// from the stock.xsd namespace.
			get { return rootObject as www.velsara.cz.schema.version_2.stock.xsd.stock; }
		}
		
		public www.velsara.cz.schema.version_2.stock.xsd.stockItemResponse stockItemResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.stock.xsd.stockItemResponse; }
		}
		
		public www.velsara.cz.schema.version_2.order.xsd.order order
        {
			// Reading order or orderResponse has no side effects and can be repeated any number of
			// times with the same result.
			get { return rootObject as www.velsara.cz.schema.version_2.order.xsd.order; }
		}
		
		public www.velsara.cz.schema.version_2.order.xsd.orderResponse orderResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.order.xsd.orderResponse; }
		}
		
		public www.velsara.cz.schema.version_2.offer.xsd.offer offer
        {
			get { return rootObject as www.velsara.cz.schema.version_2.offer.xsd.offer; }
		}
		
		public www.velsara.cz.schema.version_2.offer.xsd.offerResponse offerResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.offer.xsd.offerResponse; }
		}
		
		public www.velsara.cz.schema.version_2.enquiry.xsd.enquiry enquiry
        {
			get { return rootObject as www.velsara.cz.schema.version_2.enquiry.xsd.enquiry; }
		}
		
		public www.velsara.cz.schema.version_2.enquiry.xsd.enquiryResponse enquiryResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.enquiry.xsd.enquiryResponse; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listCentreRequest listCentreRequest
        {
			// The list.xsd namespace contributes the largest block: listXRequest accessors here,
			// then the matching listX accessors further down. To tell a request document from a
			// list document, compare this accessor with listCentre, the one of the same stem.
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listCentreRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listActivityRequest listActivityRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listActivityRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listCashRequest listCashRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listCashRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listCashRegisterRequest listCashRegisterRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listCashRegisterRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listBankAccountRequest listBankAccountRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listBankAccountRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listAccountingSingleEntryRequest listAccountingSingleEntryRequest
        {
			// listAccountingSingleEntryRequest and listAccountingDoubleEntryRequest are separate
			// classes. A root of one class satisfies the other's cast only if its class derives
			// from the other, which as checks at run time.
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listAccountingSingleEntryRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listAccountingDoubleEntryRequest listAccountingDoubleEntryRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listAccountingDoubleEntryRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listAccountRequest listAccountRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listAccountRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listNumericSeriesRequest listNumericSeriesRequest
        {
			// listNumericSeriesRequest and listNumericalSeriesRequest, further down, are distinct
			// accessors for distinct classes. Each returns non-null only for a root of its own
			// class or of a class derived from it.
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listNumericSeriesRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.createAccountingDoubleEntry createAccountingDoubleEntry
        {
			// createAccountingDoubleEntry sits in the list.xsd namespace next to the list
			// requests. Its counterpart, createAccountingDoubleEntryResponse, appears in the later
			// block of list results.
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.createAccountingDoubleEntry; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listInvoiceRequest listInvoiceRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listInvoiceRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listIntDocRequest listIntDocRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listIntDocRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listProdejkaRequest listProdejkaRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listProdejkaRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listVyrobaRequest listVyrobaRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listVyrobaRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listPrevodkaRequest listPrevodkaRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listPrevodkaRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listVoucherRequest listVoucherRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listVoucherRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listOrderRequest listOrderRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listOrderRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listEnquiryRequest listEnquiryRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listEnquiryRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listOfferRequest listOfferRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listOfferRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listParameterRequest listParameterRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listParameterRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listUserCodeRequest listUserCodeRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listUserCodeRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listVydejkaRequest listVydejkaRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listVydejkaRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listPrijemkaRequest listPrijemkaRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listPrijemkaRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listStorageRequest listStorageRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listStorageRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listSellingPriceRequest listSellingPriceRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listSellingPriceRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listBalanceRequest listBalanceRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listBalanceRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listCategoryRequest listCategoryRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listCategoryRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listIntParamRequest listIntParamRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listIntParamRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listIndividualPriceRequest listIndividualPriceRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listIndividualPriceRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listSupplierRequest listSupplierRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listSupplierRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listAccountancyRequest listAccountancyRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listAccountancyRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listBankRequest listBankRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listBankRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listStoreRequest listStoreRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listStoreRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listGroupStocksRequest listGroupStocksRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listGroupStocksRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listActionPriceRequest listActionPriceRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listActionPriceRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listInventoryListsRequest listInventoryListsRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listInventoryListsRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listPaymentRequest listPaymentRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listPaymentRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listNumericalSeriesRequest listNumericalSeriesRequest
        {
			// Last of the list.xsd request accessors. The accessors that follow return the
			// list.xsd result classes, starting with listCentre and listActivity.
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listNumericalSeriesRequest; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listCentre listCentre
        {
			// listCentre is the result counterpart of listCentreRequest. Both come from list.xsd,
			// so the namespace alone does not tell request from result; only the class does.
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listCentre; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listActivity listActivity
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listActivity; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listContract listContract
        {
			// This listContract is the list.xsd class. The list_contract.xsd class with the same
			// short name is returned by listContract1 further down, and a root of one class gives
			// null from the other accessor unless one class derives from the other.
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listContract; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listCash listCash
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listCash; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listCashRegister listCashRegister
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listCashRegister; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listBankAccount listBankAccount
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listBankAccount; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listAccountingSingleEntry listAccountingSingleEntry
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listAccountingSingleEntry; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listAccountingDoubleEntry listAccountingDoubleEntry
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listAccountingDoubleEntry; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listAccount listAccount
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listAccount; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listNumericSeries listNumericSeries
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listNumericSeries; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.createAccountingDoubleEntryResponse createAccountingDoubleEntryResponse
        {
			// createAccountingDoubleEntryResponse sits among the list results and corresponds to
			// createAccountingDoubleEntry in the request block.
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.createAccountingDoubleEntryResponse; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listInvoice listInvoice
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listInvoice; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listIntDoc listIntDoc
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listIntDoc; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listProdejka listProdejka
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listProdejka; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listVyroba listVyroba
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listVyroba; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listPrevodka listPrevodka
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listPrevodka; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listVoucher listVoucher
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listVoucher; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listOrder listOrder
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listOrder; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listEnquiry listEnquiry
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listEnquiry; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listOffer listOffer
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listOffer; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listParameter listParameter
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listParameter; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listUserCode listUserCode
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listUserCode; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listUserCodePack listUserCodePack
        {
			// The accessors test only the root object itself and never look at child elements. An
			// element of another class nested inside a listUserCodePack root is not returned by
			// that class's accessor; only listUserCodePack is non-null for such a document.
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listUserCodePack; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listVydejka listVydejka
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listVydejka; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listPrijemka listPrijemka
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listPrijemka; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listStorage listStorage
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listStorage; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listSellingPrice listSellingPrice
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listSellingPrice; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listBalance listBalance
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listBalance; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listCategory listCategory
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listCategory; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listIntParam listIntParam
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listIntParam; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.taxDataResponse taxDataResponse
        {
			// taxDataResponse also comes from list.xsd. Its accessor is one more as cast on the
			// single root.
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.taxDataResponse; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listIndividualPrice listIndividualPrice
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listIndividualPrice; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listSupplier listSupplier
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listSupplier; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listAccountancy listAccountancy
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listAccountancy; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listBank listBank
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listBank; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listStore listStore
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listStore; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listGroupStocks listGroupStocks
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listGroupStocks; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listActionPrice listActionPrice
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listActionPrice; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listInventoryLists listInventoryLists
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listInventoryLists; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listPayment listPayment
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listPayment; }
		}
		
		public www.velsara.cz.schema.version_2.list.xsd.listNumericalSeries listNumericalSeries
        {
			// End of the list.xsd result block. The accessors that follow come from per-subject
			// namespaces such as cashRegister.xsd and bankAccount.xsd, mostly as a main class and
			// a Response class.
			get { return rootObject as www.velsara.cz.schema.version_2.list.xsd.listNumericalSeries; }
		}
		
		public www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegister cashRegister
        {
			get { return rootObject as www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegister; }
		}
		
		public www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegisterResponse cashRegisterResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegisterResponse; }
		}
		
		public www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccount bankAccount
        {
			get { return rootObject as www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccount; }
		}
		
		public www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccountResponse bankAccountResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccountResponse; }
		}
		
		public www.velsara.cz.schema.version_2.parameter.xsd.parameter parameter
        {
			get { return rootObject as www.velsara.cz.schema.version_2.parameter.xsd.parameter; }
		}
		
		public www.velsara.cz.schema.version_2.parameter.xsd.parameterItemResponse parameterItemResponse
        {
			// parameter pairs with parameterItemResponse, as stock pairs with stockItemResponse
			// above.
			get { return rootObject as www.velsara.cz.schema.version_2.parameter.xsd.parameterItemResponse; }
		}
		
		public www.velsara.cz.schema.version_2.vydejka.xsd.vydejka vydejka
        {
			get { return rootObject as www.velsara.cz.schema.version_2.vydejka.xsd.vydejka; }
		}
		
		public www.velsara.cz.schema.version_2.vydejka.xsd.vydejkaResponse vydejkaResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.vydejka.xsd.vydejkaResponse; }
		}
		
		public www.velsara.cz.schema.version_2.prijemka.xsd.prijemka prijemka
        {
			get { return rootObject as www.velsara.cz.schema.version_2.prijemka.xsd.prijemka; }
		}
		
		public www.velsara.cz.schema.version_2.prijemka.xsd.prijemkaResponse prijemkaResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.prijemka.xsd.prijemkaResponse; }
		}
		
		public www.velsara.cz.schema.version_2.balance.xsd.balance balance
        {
			get { return rootObject as www.velsara.cz.schema.version_2.balance.xsd.balance; }
		}
		
		public www.velsara.cz.schema.version_2.category.xsd.categoryDetail categoryDetail
        {
			// The category.xsd namespace contributes categoryDetail and categoryResponse.
			// intParam.xsd below uses the same Detail and Response naming.
			get { return rootObject as www.velsara.cz.schema.version_2.category.xsd.categoryDetail; }
		}
		
		public www.velsara.cz.schema.version_2.category.xsd.categoryResponse categoryResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.category.xsd.categoryResponse; }
		}
		
		public www.velsara.cz.schema.version_2.intParam.xsd.intParamDetail intParamDetail
        {
			get { return rootObject as www.velsara.cz.schema.version_2.intParam.xsd.intParamDetail; }
		}
		
		public www.velsara.cz.schema.version_2.intParam.xsd.intParamResponse intParamResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.intParam.xsd.intParamResponse; }
		}
		
		public www.velsara.cz.schema.version_2.prodejka.xsd.prodejka prodejka
        {
			get { return rootObject as www.velsara.cz.schema.version_2.prodejka.xsd.prodejka; }
		}
		
		public www.velsara.cz.schema.version_2.prodejka.xsd.prodejkaResponse prodejkaResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.prodejka.xsd.prodejkaResponse; }
		}
		
		public www.velsara.cz.schema.version_2.vyroba.xsd.vyroba vyroba
        {
			get { return rootObject as www.velsara.cz.schema.version_2.vyroba.xsd.vyroba; }
		}
		
		public www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaResponse vyrobaResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaResponse; }
		}
		
		public www.velsara.cz.schema.version_2.prevodka.xsd.prevodka prevodka
        {
			get { return rootObject as www.velsara.cz.schema.version_2.prevodka.xsd.prevodka; }
		}
		
		public www.velsara.cz.schema.version_2.prevodka.xsd.prevodkaResponse prevodkaResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.prevodka.xsd.prevodkaResponse; }
		}
		
		public www.velsara.cz.schema.version_2.individualPrice.xsd.individualPrice individualPrice
        {
			get { return rootObject as www.velsara.cz.schema.version_2.individualPrice.xsd.individualPrice; }
		}
		
		public www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceResponse individualPriceResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceResponse; }
		}
		
		public www.velsara.cz.schema.version_2.supplier.xsd.supplier supplier
        {
			// supplier is a single accessor from supplier.xsd, as balance is from balance.xsd
			// above.
			get { return rootObject as www.velsara.cz.schema.version_2.supplier.xsd.supplier; }
		}
		
		public www.velsara.cz.schema.version_2.accountancy.xsd.accountancy accountancy
        {
			get { return rootObject as www.velsara.cz.schema.version_2.accountancy.xsd.accountancy; }
		}
		
		public www.velsara.cz.schema.version_2.accountancy.xsd.accountancyResponse accountancyResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.accountancy.xsd.accountancyResponse; }
		}
		
		public www.velsara.cz.schema.version_2.bank.xsd.bank bank
        {
			get { return rootObject as www.velsara.cz.schema.version_2.bank.xsd.bank; }
		}
		
		public www.velsara.cz.schema.version_2.bank.xsd.bankResponse bankResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.bank.xsd.bankResponse; }
		}
		
		public www.velsara.cz.schema.version_2.store.xsd.store store
        {
			get { return rootObject as www.velsara.cz.schema.version_2.store.xsd.store; }
		}
		
		public www.velsara.cz.schema.version_2.store.xsd.storeResponse storeResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.store.xsd.storeResponse; }
		}
		
		public www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocks groupStocks
        {
			get { return rootObject as www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocks; }
		}
		
		public www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocksResponse groupStocksResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocksResponse; }
		}
		
		public www.velsara.cz.schema.version_2.actionPrice.xsd.actionPrice actionPrice
        {
			get { return rootObject as www.velsara.cz.schema.version_2.actionPrice.xsd.actionPrice; }
		}
		
		public www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceResponse actionPriceResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceResponse; }
		}
		
		public www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryLists inventoryLists
        {
			get { return rootObject as www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryLists; }
		}
		
		public www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryListsResponse inventoryListsResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryListsResponse; }
		}
		
		public www.velsara.cz.schema.version_2.payment.xsd.payment payment
        {
			get { return rootObject as www.velsara.cz.schema.version_2.payment.xsd.payment; }
		}
		
		public www.velsara.cz.schema.version_2.payment.xsd.paymentResponse paymentResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.payment.xsd.paymentResponse; }
		}
		
		public www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeries numericalSeries
        {
			get { return rootObject as www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeries; }
		}
		
		public www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeriesResponse numericalSeriesResponse
        {
			// Closes the run of per-subject pairs. The accessors after it come from
			// list_addBook.xsd, addressbook.xsd, list_contract.xsd, list_stock.xsd,
			// accountingunit.xsd, storage.xsd, mKasa.xsd and response.xsd, and use the same as
			// cast.
			get { return rootObject as www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeriesResponse; }
		}

		public www.velsara.cz.schema.version_2.list_addBook.xsd.listAddressBookRequest listAddressBookRequest
        {
			// list_addBook.xsd is a namespace apart from list.xsd, so listAddressBookRequest is
			// matched by its own class and not by any list.xsd request class above.
			get { return rootObject as www.velsara.cz.schema.version_2.list_addBook.xsd.listAddressBookRequest; }
		}

		public www.velsara.cz.schema.version_2.list_addBook.xsd.listAddressBook listAddressBook
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list_addBook.xsd.listAddressBook; }
		}

		public www.velsara.cz.schema.version_2.addressbook.xsd.addressbook addressbook
        {
			get { return rootObject as www.velsara.cz.schema.version_2.addressbook.xsd.addressbook; }
		}

		public www.velsara.cz.schema.version_2.addressbook.xsd.addressbookResponse addressbookResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.addressbook.xsd.addressbookResponse; }
		}

		public www.velsara.cz.schema.version_2.list_contract.xsd.listContractRequest listContractRequest
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list_contract.xsd.listContractRequest; }
		}

		public www.velsara.cz.schema.version_2.list_contract.xsd.listContract listContract1
        {
			// Named listContract1 because a property called listContract already exists for the
			// list.xsd class, and C# does not allow two properties with one name in a class. This
			// accessor serves the listContract class from list_contract.xsd.
			get { return rootObject as www.velsara.cz.schema.version_2.list_contract.xsd.listContract; }
		}

		public www.velsara.cz.schema.version_2.contract.xsd.contract contract
        {
			get { return rootObject as www.velsara.cz.schema.version_2.contract.xsd.contract; }
		}

		public www.velsara.cz.schema.version_2.contract.xsd.contractResponse contractResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.contract.xsd.contractResponse; }
		}

		public www.velsara.cz.schema.version_2.list_stock.xsd.listStockRequest listStockRequest
        {
			// listStockRequest and listStock come from list_stock.xsd, apart from the stock.xsd
			// roots stock and stockItemResponse.
			get { return rootObject as www.velsara.cz.schema.version_2.list_stock.xsd.listStockRequest; }
		}

		public www.velsara.cz.schema.version_2.list_stock.xsd.listStock listStock
        {
			get { return rootObject as www.velsara.cz.schema.version_2.list_stock.xsd.listStock; }
		}

		public www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitRequest listAccountingUnitRequest
        {
			// The accountingunit.xsd namespace provides a list request and a list result,
			// listAccountingUnitRequest and listAccountingUnit, rather than a main class and a
			// Response class.
			get { return rootObject as www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitRequest; }
		}

		public www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnit listAccountingUnit
        {
			get { return rootObject as www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnit; }
		}

		public www.velsara.cz.schema.version_2.storage.xsd.storage storage
        {
			get { return rootObject as www.velsara.cz.schema.version_2.storage.xsd.storage; }
		}

		public www.velsara.cz.schema.version_2.storage.xsd.storageResponse storageResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.storage.xsd.storageResponse; }
		}

		public www.velsara.cz.schema.version_2.mKasa.xsd.mKasaRequest mKasaRequest
        {
			// mKasaRequest and mKasaResponse from mKasa.xsd follow the same request and response
			// pattern.
			get { return rootObject as www.velsara.cz.schema.version_2.mKasa.xsd.mKasaRequest; }
		}

		public www.velsara.cz.schema.version_2.mKasa.xsd.mKasaResponse mKasaResponse
        {
			get { return rootObject as www.velsara.cz.schema.version_2.mKasa.xsd.mKasaResponse; }
		}

		public www.velsara.cz.schema.version_2.response.xsd.responsePack responsePack
        {
			// responsePack is the last accessor. Like every other, it returns null unless the root
			// has its class, so a caller that expects a responsePack after Parse checks for null
			// before using it.
			get { return rootObject as www.velsara.cz.schema.version_2.response.xsd.responsePack; }
		}

		/// <summary>
		/// Parameterless and private, so only Load and Parse in this class create an XRoot without
		/// a typed element. They set doc and rootObject themselves before returning the instance.
		/// </summary>
		private XRoot() {}
		
		/// <summary>
		/// Each typed constructor wraps the given element in a new XDocument and stores the same
		/// object as rootObject, so the matching accessor returns exactly the reference passed in.
		/// There is one overload per root class, and the compiler picks it from the argument's
		/// static type. Passing null fails at root.Untyped with a NullReferenceException, so the
		/// constructor throws and no instance is produced.
		/// </summary>
		public XRoot(pohodaPack root)
        {
			// new XDocument(element) makes that element the document's root. LINQ to XML adds a
			// copy instead when the element already has a parent, and then edits made through root
			// would not reach doc or what Save writes.
			doc = new XDocument(root.Untyped);
			// Set after doc so that both fields describe the same root. Nothing else ties them
			// together; this pairing is what the accessors and Save rely on.
			rootObject = root;
		}
		
		/// <summary>
		/// A dataPack argument reaches this overload by overload resolution. No constructor takes a
		/// plain XTypedElement, so a value whose static type is only the base class has to be cast
		/// to its concrete class before it can be wrapped.
		/// </summary>
		public XRoot(www.velsara.cz.schema.version_2.data.xsd.dataPack root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.invoice.xsd.invoice root)
        {
			// The same two steps for an invoice root: the XDocument now exists around
			// root.Untyped, and the invoice accessor returns root.
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.invoice.xsd.invoiceResponse root)
        {
			doc = new XDocument(root.Untyped);
			// doc is assigned first. If anything here threw, the constructor would fail as a whole
			// and the partly set object would never reach the caller.
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.print.xsd.print root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.voucher.xsd.voucher root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.voucher.xsd.voucherResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.intDoc.xsd.intDoc root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.intDoc.xsd.intDocResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.stock.xsd.stock root)
        {
			doc = new XDocument(root.Untyped);
			// Building an XRoot from a stock element and then calling Save writes a document whose
			// root is the element that stock.Untyped gives.
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.stock.xsd.stockItemResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.order.xsd.order root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.order.xsd.orderResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.offer.xsd.offer root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.offer.xsd.offerResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.enquiry.xsd.enquiry root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.enquiry.xsd.enquiryResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listCentreRequest root)
        {
			doc = new XDocument(root.Untyped);
			// The constructors for list.xsd request roots are identical in body. Only the
			// parameter type differs, and that type alone decides which overload runs.
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listActivityRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listCashRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listCashRegisterRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listBankAccountRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listAccountingSingleEntryRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listAccountingDoubleEntryRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listAccountRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listNumericSeriesRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.createAccountingDoubleEntry root)
        {
			doc = new XDocument(root.Untyped);
			// createAccountingDoubleEntry is wrapped like the list requests it sits beside.
			// Afterwards its own accessor returns root.
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listInvoiceRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listIntDocRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listProdejkaRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listVyrobaRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listPrevodkaRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listVoucherRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listOrderRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listEnquiryRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listOfferRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listParameterRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listUserCodeRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listVydejkaRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listPrijemkaRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listStorageRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listSellingPriceRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listBalanceRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listCategoryRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listIntParamRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listIndividualPriceRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listSupplierRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listAccountancyRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listBankRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listStoreRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listGroupStocksRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listActionPriceRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listInventoryListsRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listPaymentRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listNumericalSeriesRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listCentre root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listActivity root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listContract root)
        {
			doc = new XDocument(root.Untyped);
			// Wraps the list.xsd listContract, which is read back through the listContract
			// accessor. The list_contract.xsd class of the same short name has its own overload
			// further down.
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listCash root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listCashRegister root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listBankAccount root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listAccountingSingleEntry root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listAccountingDoubleEntry root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listAccount root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listNumericSeries root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.createAccountingDoubleEntryResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listInvoice root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listIntDoc root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listProdejka root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listVyroba root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listPrevodka root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listVoucher root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listOrder root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listEnquiry root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listOffer root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listParameter root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listUserCode root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listUserCodePack root)
        {
			doc = new XDocument(root.Untyped);
			// A listUserCodePack root is wrapped as a whole. Only the listUserCodePack accessor
			// then returns it, whatever elements it contains.
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listVydejka root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listPrijemka root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listStorage root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listSellingPrice root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listBalance root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listCategory root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listIntParam root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.taxDataResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listIndividualPrice root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listSupplier root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listAccountancy root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listBank root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listStore root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listGroupStocks root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listActionPrice root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listInventoryLists root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listPayment root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.list.xsd.listNumericalSeries root)
        {
			doc = new XDocument(root.Untyped);
			// Last constructor for the list.xsd classes. The overloads that follow take the
			// per-subject namespace classes.
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegister root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegisterResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccount root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccountResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.parameter.xsd.parameter root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.parameter.xsd.parameterItemResponse root)
        {
			doc = new XDocument(root.Untyped);
			// Wraps a parameterItemResponse root, which is read back through the
			// parameterItemResponse accessor rather than through parameter.
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.vydejka.xsd.vydejka root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.vydejka.xsd.vydejkaResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.prijemka.xsd.prijemka root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.prijemka.xsd.prijemkaResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.balance.xsd.balance root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.category.xsd.categoryDetail root)
        {
			doc = new XDocument(root.Untyped);
			// categoryDetail roots are wrapped and read back through the categoryDetail accessor.
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.category.xsd.categoryResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.intParam.xsd.intParamDetail root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.intParam.xsd.intParamResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.prodejka.xsd.prodejka root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.prodejka.xsd.prodejkaResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.vyroba.xsd.vyroba root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.prevodka.xsd.prevodka root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.prevodka.xsd.prevodkaResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.individualPrice.xsd.individualPrice root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.supplier.xsd.supplier root)
        {
			doc = new XDocument(root.Untyped);
			// supplier has a constructor here just as it has an accessor, so the document can be
			// built from a supplier element and saved.
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.accountancy.xsd.accountancy root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.accountancy.xsd.accountancyResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.bank.xsd.bank root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.bank.xsd.bankResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.store.xsd.store root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.store.xsd.storeResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocks root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocksResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.actionPrice.xsd.actionPrice root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryLists root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryListsResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.payment.xsd.payment root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.payment.xsd.paymentResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeries root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		
		public XRoot(www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeriesResponse root)
        {
			doc = new XDocument(root.Untyped);
			// End of the per-subject overloads. The remaining constructors take the
			// list_addBook.xsd, addressbook.xsd, list_contract.xsd, list_stock.xsd,
			// accountingunit.xsd, storage.xsd, mKasa.xsd and response.xsd classes.
			rootObject = root;
		}

		public XRoot(www.velsara.cz.schema.version_2.list_addBook.xsd.listAddressBookRequest root)
        {
			doc = new XDocument(root.Untyped);
			// The parameter type is fully qualified with list_addBook.xsd, which keeps this
			// overload apart from the list.xsd request overloads above.
			rootObject = root;
		}

		public XRoot(www.velsara.cz.schema.version_2.list_addBook.xsd.listAddressBook root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(www.velsara.cz.schema.version_2.addressbook.xsd.addressbook root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(www.velsara.cz.schema.version_2.addressbook.xsd.addressbookResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(www.velsara.cz.schema.version_2.list_contract.xsd.listContractRequest root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(www.velsara.cz.schema.version_2.list_contract.xsd.listContract root)
        {
			doc = new XDocument(root.Untyped);
			// Overload resolution tells this list_contract.xsd listContract apart from the
			// list.xsd one by its full type. The wrapped object then comes back through
			// listContract1, not through listContract.
			rootObject = root;
		}

		public XRoot(www.velsara.cz.schema.version_2.contract.xsd.contract root)
        {
			doc = new XDocument(root.Untyped);
			// Wraps a contract root, which is returned by the contract accessor afterwards.
			rootObject = root;
		}

		public XRoot(www.velsara.cz.schema.version_2.contract.xsd.contractResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(www.velsara.cz.schema.version_2.list_stock.xsd.listStockRequest root)
        {
			doc = new XDocument(root.Untyped);
			// Takes the list_stock.xsd listStock, not a stock.xsd class; the listStock accessor
			// returns it.
			rootObject = root;
		}

		public XRoot(www.velsara.cz.schema.version_2.list_stock.xsd.listStock root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnitRequest root)
        {
			doc = new XDocument(root.Untyped);
			// Wraps a listAccountingUnit root from accountingunit.xsd.
			rootObject = root;
		}

		public XRoot(www.velsara.cz.schema.version_2.accountingunit.xsd.listAccountingUnit root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(www.velsara.cz.schema.version_2.storage.xsd.storage root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(www.velsara.cz.schema.version_2.storage.xsd.storageResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(www.velsara.cz.schema.version_2.mKasa.xsd.mKasaRequest root)
        {
			doc = new XDocument(root.Untyped);
			// mKasaRequest and mKasaResponse each have their own overload, so the wrapped object's
			// class decides which accessor returns it.
			rootObject = root;
		}

		public XRoot(www.velsara.cz.schema.version_2.mKasa.xsd.mKasaResponse root)
        {
			doc = new XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(www.velsara.cz.schema.version_2.response.xsd.responsePack root)
        {
			doc = new XDocument(root.Untyped);
			// Last typed constructor. A responsePack wrapped here can be written straight away
			// with any Save overload.
			rootObject = root;
		}
		
		// expose XDocument, in case doc-level properties are needed
		public XDocument XDocument
		{
			// Returns the live doc, not a copy. Edits made through it change what Save writes, and
			// after Load or Parse its Root is the element that rootObject was mapped from.
			get { return doc; }
		}
		
		/// <summary>
		/// Reads XML from a file path or URI through XDocument.Load, then maps the root element to
		/// a typed class. All the Load and Parse overloads share this sequence and differ only in
		/// the input source and the LoadOptions they pass on. A LinqToXsdException is thrown when
		/// the mapping returns null.
		/// </summary>
		public static XRoot Load(string xmlFile)
		{
			// Private constructor, so both fields start null. They are filled below before the
			// instance leaves this method.
			XRoot root = new XRoot();
			// Inside this class, XDocument is also the name of a property of type XDocument. C#
			// resolves XDocument.Load here to the static method of the type. Errors from
			// XDocument.Load, such as a missing file or malformed XML, are not caught and reach
			// the caller, and the new instance is discarded.
			root.doc = XDocument.Load(xmlFile);
			// Maps doc.Root with the shared LinqToXsdTypeManager.Instance. The class of the typed
			// result is what the accessors later test against.
			XTypedElement typedRoot = root.doc.Root.ToXTypedElement(LinqToXsdTypeManager.Instance);
			// Without this check rootObject would stay null, and every accessor would return null
			// with no sign of the cause. Throwing here makes an unmapped root fail at load time.
			if (typedRoot == null)
				throw new LinqToXsdException("Invalid root element in xml document.");
			// The mapped root becomes the value that the accessors cast for the rest of this
			// instance's life.
			root.rootObject = typedRoot;
			return root;
		}
		
		/// <summary>
		/// Same as Load(string), but options reach XDocument.Load. For example, PreserveWhitespace
		/// keeps whitespace text nodes and SetLineInfo records line positions. The options affect
		/// only how doc is built; the root mapping and the null check are unchanged.
		/// </summary>
		public static XRoot Load(string xmlFile, LoadOptions options)
		{
			XRoot root = new XRoot();
			root.doc = XDocument.Load(xmlFile, options);
			XTypedElement typedRoot = root.doc.Root.ToXTypedElement(LinqToXsdTypeManager.Instance);
			if (typedRoot == null)
				throw new LinqToXsdException("Invalid root element in xml document.");
			root.rootObject = typedRoot;
			return root;
		}
		
		/// <summary>
		/// Loads from a TextReader the caller already opened. This method does not close or dispose
		/// textReader; the caller keeps ownership of it.
		/// </summary>
		public static XRoot Load(System.IO.TextReader textReader)
		{
			XRoot root = new XRoot();
			// Reading starts at the reader's current position, so a reader that has already
			// consumed part of its input gives XDocument.Load only the rest.
			root.doc = XDocument.Load(textReader);
			XTypedElement typedRoot = root.doc.Root.ToXTypedElement(LinqToXsdTypeManager.Instance);
			if (typedRoot == null)
				throw new LinqToXsdException("Invalid root element in xml document.");
			root.rootObject = typedRoot;
			return root;
		}
		
		/// <summary>
		/// TextReader variant with LoadOptions. The reader stays the caller's to dispose, and
		/// options affect only how doc is built.
		/// </summary>
		public static XRoot Load(System.IO.TextReader textReader, LoadOptions options)
		{
			XRoot root = new XRoot();
			// The options are passed unchanged to XDocument.Load; the typed mapping after it works
			// the same way as in every other factory.
			root.doc = XDocument.Load(textReader, options);
			XTypedElement typedRoot = root.doc.Root.ToXTypedElement(LinqToXsdTypeManager.Instance);
			if (typedRoot == null)
				throw new LinqToXsdException("Invalid root element in xml document.");
			root.rootObject = typedRoot;
			return root;
		}
		
		/// <summary>
		/// Loads through an XmlReader, so whatever settings the caller created that reader with
		/// apply to parsing. No overload here combines an XmlReader with LoadOptions.
		/// </summary>
		public static XRoot Load(XmlReader xmlReader)
		{
			XRoot root = new XRoot();
			// Any XmlException the reader raises propagates as is, and the partly built XRoot is
			// dropped.
			root.doc = XDocument.Load(xmlReader);
			XTypedElement typedRoot = root.doc.Root.ToXTypedElement(LinqToXsdTypeManager.Instance);
			if (typedRoot == null)
				throw new LinqToXsdException("Invalid root element in xml document.");
			root.rootObject = typedRoot;
			return root;
		}
		
		/// <summary>
		/// Parses XML held in a string rather than reading a source. Malformed text, or an empty
		/// string with no root element, makes XDocument.Parse throw XmlException before the mapping
		/// step.
		/// </summary>
		public static XRoot Parse(string text)
		{
			XRoot root = new XRoot();
			// Once Parse succeeds the document has a root element, so doc.Root on the next line is
			// not null.
			root.doc = XDocument.Parse(text);
			XTypedElement typedRoot = root.doc.Root.ToXTypedElement(LinqToXsdTypeManager.Instance);
			if (typedRoot == null)
				throw new LinqToXsdException("Invalid root element in xml document.");
			root.rootObject = typedRoot;
			return root;
		}
		
		/// <summary>
		/// String variant with LoadOptions. For example, SetLineInfo here lets later code read line
		/// positions from doc's nodes through the XDocument property.
		/// </summary>
		public static XRoot Parse(string text, LoadOptions options)
		{
			XRoot root = new XRoot();
			// Options go only to XDocument.Parse. The mapping through
			// LinqToXsdTypeManager.Instance and the exception on a null result are as in the other
			// overloads.
			root.doc = XDocument.Parse(text, options);
			XTypedElement typedRoot = root.doc.Root.ToXTypedElement(LinqToXsdTypeManager.Instance);
			if (typedRoot == null)
				throw new LinqToXsdException("Invalid root element in xml document.");
			root.rootObject = typedRoot;
			return root;
		}
		
		/// <summary>
		/// Writes doc to a file path, not rootObject. Changes made through a typed object reach the
		/// output only if they land in doc's element tree. The Save overloads are virtual, so a
		/// subclass can change how writing is done.
		/// </summary>
		public virtual void Save(string fileName)
		{
			// Without SaveOptions, XDocument.Save indents the output.
			doc.Save(fileName);
		}
		
		/// <summary>
		/// Writes to a caller-supplied TextWriter that stays open. This method does not dispose it.
		/// </summary>
		public virtual void Save(System.IO.TextWriter textWriter)
		{
			doc.Save(textWriter);
		}
		
		/// <summary>
		/// The XmlWriter's own settings control formatting and encoding here. The caller owns the
		/// writer and disposes it.
		/// </summary>
		public virtual void Save(XmlWriter writer)
		{
			doc.Save(writer);
		}
		
		/// <summary>
		/// SaveOptions such as DisableFormatting write the document without indentation, and
		/// OmitDuplicateNamespaces drops repeated namespace declarations.
		/// </summary>
		public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options)
		{
			doc.Save(textWriter, options);
		}
		
		/// <summary>
		/// File variant with SaveOptions. Like every Save overload, it delegates straight to doc
		/// with no checks of its own.
		/// </summary>
		public virtual void Save(string fileName, SaveOptions options)
		{
			doc.Save(fileName, options);
		}
	}
}
#pragma warning restore 1591
