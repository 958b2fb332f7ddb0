using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes this class's public methods to COM clients through a generated dual interface.
/// Reordering or removing public methods changes that interface for early-bound callers.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SalesOrders: BusinessObject
{

	/// <summary>
	/// This is the tag for the object as a whole. It is passed to setNames and initializeTypeInfo
	/// along with the display name "SalesOrders".
	/// </summary>
	public static string _TAG_NAME = "tdsls040";
	/// <summary>
	/// The assembly-qualified name is used both as the key for every registration and as the
	/// argument to Type.GetType. Unlike a short type name, it resolves even when the calling
	/// assembly is not the one that defines this class.
	/// </summary>
	private static string _TYPE_NAME = typeof(SalesOrders).AssemblyQualifiedName;

	/// <summary>
	/// Each TAG_ string is the field name the adapter uses for the member with the same suffix. The
	/// constructor pairs each tag with its m_ slot, so a tag that changed here without a matching
	/// change on the other side of the exchange would leave that field unmatched.
	/// </summary>
	private static string TAG_SalesOrder = "orno";
	private static string TAG_Origin = "corg";
	private static string TAG_Customer = "cuno";
	private static string TAG_OrderType = "cotp";
	private static string TAG_PostalAddress = "ccor";
	private static string TAG_Contact = "cper";
	private static string TAG_Company = "comp";
	private static string TAG_HeaderContract = "prno";
	private static string TAG_RoutePlan = "ctrj";
	private static string TAG_OrderDate = "odat";
	private static string TAG_PlannedReceiptDate = "prdt";
	private static string TAG_PlannedDeliveryDate = "ddat";
	private static string TAG_DeliveryAddress = "cdel";
	private static string TAG_InvoicingByInstallments = "futo";
	private static string TAG_ReferenceA = "refa";
	private static string TAG_ReferenceB = "refb";
	private static string TAG_OrderDiscount = "odis";
	private static string TAG_FixedRate = "fcrt";
	private static string TAG_Currency = "ccur";
	private static string TAG_RateFactor = "ratf";
	private static string TAG_CurrencyRateSales = "rats";
	private static string TAG_Tax = "cvyn";
	private static string TAG_TermsOfDelivery = "cdec";
	private static string TAG_TermsOfPayment = "cpay";
	private static string TAG_LatePaymentSurcharge = "ccrs";
	private static string TAG_SalesPriceList = "cpls";
	private static string TAG_PriceListDirectDelivery = "pldd";
	private static string TAG_CustomerPricesAndDiscount = "pcpr";
	private static string TAG_CustomerTexts = "pctx";
	private static string TAG_ForwardingAgent = "cfrw";
	private static string TAG_Route = "crte";
	private static string TAG_ShipComplete = "scom";
	private static string TAG_Country = "ccty";
	private static string TAG_Language = "clan";
	private static string TAG_Area = "creg";
	private static string TAG_LineOfBusiness = "cbrn";
	private static string TAG_SalesRepresentative = "crep";
	private static string TAG_CustomerPurchaseOrderNumber = "eono";
	private static string TAG_EDIAcknowledgementGenerated = "agen";
	private static string TAG_Blocked = "bkyn";
	private static string TAG_BlockingCode = "cblc";
	private static string TAG_FinancialCustomerGroup = "cfcg";
	private static string TAG_OrderIdentificationNumber = "oidn";
	/// <summary>
	/// The order lines are carried under the tag of a separate table rather than a field name,
	/// because each entry is a full SalesOrderLines object.
	/// </summary>
	private static string TAG_SalesOrderLines = "tdsls041";
	/// <summary>
	/// Unlike the other tags, this one is a readable name and not a short field code. It marks an
	/// attribute of the object, not a field value. See hasUpdateStatus.
	/// </summary>
	private static string TAG_UpdateStatus = "UpdateStatus";

	/// <summary>
	/// Each m_ value is the member slot that the accessors and registerTagName use for one field.
	/// The values run without gaps from 0 to 44, and they must stay unique and below s_memberCount.
	/// If two fields shared a slot, they would overwrite each other's values.
	/// </summary>
	private static int m_SalesOrder = 0;
	private static int m_Origin = 1;
	private static int m_Customer = 2;
	private static int m_OrderType = 3;
	private static int m_PostalAddress = 4;
	private static int m_Contact = 5;
	private static int m_Company = 6;
	private static int m_HeaderContract = 7;
	private static int m_RoutePlan = 8;
	private static int m_OrderDate = 9;
	private static int m_PlannedReceiptDate = 10;
	private static int m_PlannedDeliveryDate = 11;
	private static int m_DeliveryAddress = 12;
	private static int m_InvoicingByInstallments = 13;
	private static int m_ReferenceA = 14;
	private static int m_ReferenceB = 15;
	private static int m_OrderDiscount = 16;
	private static int m_FixedRate = 17;
	private static int m_Currency = 18;
	private static int m_RateFactor = 19;
	private static int m_CurrencyRateSales = 20;
	private static int m_Tax = 21;
	private static int m_TermsOfDelivery = 22;
	private static int m_TermsOfPayment = 23;
	private static int m_LatePaymentSurcharge = 24;
	private static int m_SalesPriceList = 25;
	private static int m_PriceListDirectDelivery = 26;
	private static int m_CustomerPricesAndDiscount = 27;
	private static int m_CustomerTexts = 28;
	private static int m_ForwardingAgent = 29;
	private static int m_Route = 30;
	private static int m_ShipComplete = 31;
	private static int m_Country = 32;
	private static int m_Language = 33;
	private static int m_Area = 34;
	private static int m_LineOfBusiness = 35;
	private static int m_SalesRepresentative = 36;
	private static int m_CustomerPurchaseOrderNumber = 37;
	private static int m_EDIAcknowledgementGenerated = 38;
	private static int m_Blocked = 39;
	private static int m_BlockingCode = 40;
	private static int m_FinancialCustomerGroup = 41;
	private static int m_OrderIdentificationNumber = 42;
	/// <summary>
	/// The order lines hold three separate indexes. m_SalesOrderLines (43) is the member slot,
	/// v_SalesOrderLines (0) is the position among this class's vectors, and c_SalesOrderLines (0)
	/// is the position in s_typeElements. The vector methods pass both the member slot and the
	/// vector slot, so both must stay consistent with the counts below.
	/// </summary>
	private static int m_SalesOrderLines = 43;	private static int v_SalesOrderLines = 0;
	private static int c_SalesOrderLines = 0;
	private static int m_UpdateStatus = 44;
	/// <summary>
	/// This equals one more than the highest member slot (m_UpdateStatus = 44), so 45. It must be
	/// raised whenever a member is added.
	/// </summary>
	private static int s_memberCount = 45;
	/// <summary>
	/// There is one vector member, the sales order lines. If another list were added, this would
	/// become 2 and the new list would take v_ index 1.
	/// </summary>
	private static int s_vectorCount = 1;
	/// <summary>
	/// This is the length of s_typeElements. It must match the number of element types filled in by
	/// the static constructor, or the array index there would fail.
	/// </summary>
	private static int s_typeCount = 1;
	private static Type[] s_typeElements;

 	/// <summary>
 	/// A new, empty order is bound to this class's registered type name, so the slot layout set up
 	/// by the static constructor applies to it.
 	/// </summary>
 	public SalesOrders() : base(_TYPE_NAME)  
 	{ 
	}

	/**
	* @param bo a reference to an instance of <code> BusinessObject </code>
	*/
 	public SalesOrders(BusinessObject bo) : base(bo)  
 	{ 
	}

	/**
	* Gets a value of the attribute (SalesOrder).
	* @return the value of the attribute "SalesOrder".
	* @roseuid 41E47E4902A0
	*/
	public int getSalesOrder() { return (int) getPrimalMember(System.TypeCode.Int32, m_SalesOrder, null, true); }

	/**
	* Checks if the attribute (SalesOrder) has been set.
	* @return true if the attribute "SalesOrder" exists.
	* @roseuid 41E47E5200F8
	*/
	public bool hasSalesOrder() { return hasMember(m_SalesOrder); }

	/**
	* Sets a new value to the attribute (SalesOrder).
	* @param p_SalesOrder a value to be used for the attribute "SalesOrder".
	* @roseuid 41E47E5C02A9
	*/
	public void setSalesOrder(int p_SalesOrder) { setPrimalMember(System.TypeCode.Int32, m_SalesOrder, p_SalesOrder, TAG_SalesOrder, true); }

	/**
	* Gets a value of the attribute (Origin).
	* @return the value of the attribute "Origin".
	* @roseuid 41E47E5E0088
	*/
	public byte getOrigin() { return (byte) getPrimalMember(System.TypeCode.Byte, m_Origin, null, true); }

	/**
	* Checks if the attribute (Origin) has been set.
	* @return true if the attribute "Origin" exists.
	* @roseuid 41E47E7D00FA
	*/
	public bool hasOrigin() { return hasMember(m_Origin); }

	/**
	* Sets a new value to the attribute (Origin).
	* @param p_Origin a value to be used for the attribute "Origin".
	* @roseuid 41E47E840215
	*/
	public void setOrigin(byte p_Origin) { setPrimalMember(System.TypeCode.Byte, m_Origin, p_Origin, TAG_Origin, true); }

	/**
	* Gets a value of the attribute (Customer).
	* @return the value of the attribute "Customer".
	* @roseuid 41E47E860029
	*/
	public string getCustomer() { return (string) getPrimalMember(System.TypeCode.String, m_Customer, null, true); }

	/**
	* Checks if the attribute (Customer) has been set.
	* @return true if the attribute "Customer" exists.
	* @roseuid 41E47EAA02E7
	*/
	public bool hasCustomer() { return hasMember(m_Customer); }

	/**
	* Sets a new value to the attribute (Customer).
	* @param p_Customer a value to be used for the attribute "Customer".
	* @roseuid 41E47EAA035E
	*/
	public void setCustomer(string p_Customer) { setPrimalMember(System.TypeCode.String, m_Customer, p_Customer, TAG_Customer, true); }

	/**
	* Gets a value of the attribute (OrderType).
	* @return the value of the attribute "OrderType".
	* @roseuid 41E47EC60234
	*/
	public string getOrderType() { return (string) getPrimalMember(System.TypeCode.String, m_OrderType, null, true); }

	/**
	* Checks if the attribute (OrderType) has been set.
	* @return true if the attribute "OrderType" exists.
	* @roseuid 41E47EE000A6
	*/
	public bool hasOrderType() { return hasMember(m_OrderType); }

	/**
	* Sets a new value to the attribute (OrderType).
	* @param p_OrderType a value to be used for the attribute "OrderType".
	* @roseuid 41E47EF0010E
	*/
	public void setOrderType(string p_OrderType) { setPrimalMember(System.TypeCode.String, m_OrderType, p_OrderType, TAG_OrderType, true); }

	/**
	* Gets a value of the attribute (PostalAddress).
	* @return the value of the attribute "PostalAddress".
	* @roseuid 41E47EF600E5
	*/
	public string getPostalAddress() { return (string) getPrimalMember(System.TypeCode.String, m_PostalAddress, null, true); }

	/**
	* Checks if the attribute (PostalAddress) has been set.
	* @return true if the attribute "PostalAddress" exists.
	* @roseuid 41E47F0A0186
	*/
	public bool hasPostalAddress() { return hasMember(m_PostalAddress); }

	/**
	* Sets a new value to the attribute (PostalAddress).
	* @param p_PostalAddress a value to be used for the attribute "PostalAddress".
	* @roseuid 41E47F0C002C
	*/
	public void setPostalAddress(string p_PostalAddress) { setPrimalMember(System.TypeCode.String, m_PostalAddress, p_PostalAddress, TAG_PostalAddress, true); }

	/**
	* Gets a value of the attribute (Contact).
	* @return the value of the attribute "Contact".
	* @roseuid 41E47F1600F8
	*/
	public string getContact() { return (string) getPrimalMember(System.TypeCode.String, m_Contact, null, true); }

	/**
	* Checks if the attribute (Contact) has been set.
	* @return true if the attribute "Contact" exists.
	* @roseuid 41E47F270071
	*/
	public bool hasContact() { return hasMember(m_Contact); }

	/**
	* Sets a new value to the attribute (Contact).
	* @param p_Contact a value to be used for the attribute "Contact".
	* @roseuid 41E47F2D01BB
	*/
	public void setContact(string p_Contact) { setPrimalMember(System.TypeCode.String, m_Contact, p_Contact, TAG_Contact, true); }

	/**
	* Gets a value of the attribute (Company).
	* @return the value of the attribute "Company".
	* @roseuid 41E47F490280
	*/
	public short getCompany() { return (short) getPrimalMember(System.TypeCode.Int16, m_Company, null, true); }

	/**
	* Checks if the attribute (Company) has been set.
	* @return true if the attribute "Company" exists.
	* @roseuid 41E47F870222
	*/
	public bool hasCompany() { return hasMember(m_Company); }

	/**
	* Sets a new value to the attribute (Company).
	* @param p_Company a value to be used for the attribute "Company".
	* @roseuid 41E47F91019E
	*/
	public void setCompany(short p_Company) { setPrimalMember(System.TypeCode.Int16, m_Company, p_Company, TAG_Company, true); }

	/**
	* Gets a value of the attribute (HeaderContract).
	* @return the value of the attribute "HeaderContract".
	* @roseuid 41E47FA60283
	*/
	public int getHeaderContract() { return (int) getPrimalMember(System.TypeCode.Int32, m_HeaderContract, null, true); }

	/**
	* Checks if the attribute (HeaderContract) has been set.
	* @return true if the attribute "HeaderContract" exists.
	* @roseuid 41E47FB3026F
	*/
	public bool hasHeaderContract() { return hasMember(m_HeaderContract); }

	/**
	* Sets a new value to the attribute (HeaderContract).
	* @param p_HeaderContract a value to be used for the attribute "HeaderContract".
	* @roseuid 41E47FB401B5
	*/
	public void setHeaderContract(int p_HeaderContract) { setPrimalMember(System.TypeCode.Int32, m_HeaderContract, p_HeaderContract, TAG_HeaderContract, true); }

	/**
	* Gets a value of the attribute (RoutePlan).
	* @return the value of the attribute "RoutePlan".
	* @roseuid 41E47FC103BA
	*/
	public string getRoutePlan() { return (string) getPrimalMember(System.TypeCode.String, m_RoutePlan, null, true); }

	/**
	* Checks if the attribute (RoutePlan) has been set.
	* @return true if the attribute "RoutePlan" exists.
	* @roseuid 41E47FCD0127
	*/
	public bool hasRoutePlan() { return hasMember(m_RoutePlan); }

	/**
	* Sets a new value to the attribute (RoutePlan).
	* @param p_RoutePlan a value to be used for the attribute "RoutePlan".
	* @roseuid 41E47FE7037A
	*/
	public void setRoutePlan(string p_RoutePlan) { setPrimalMember(System.TypeCode.String, m_RoutePlan, p_RoutePlan, TAG_RoutePlan, true); }

	/**
	* Gets a value of the attribute (OrderDate).
	* @return the value of the attribute "OrderDate".
	* @roseuid 41E47FEE0356
	*/
	public string getOrderDate() { return (string) getPrimalMember(System.TypeCode.String, m_OrderDate, null, true); }

	/**
	* Checks if the attribute (OrderDate) has been set.
	* @return true if the attribute "OrderDate" exists.
	* @roseuid 41E47FF50049
	*/
	public bool hasOrderDate() { return hasMember(m_OrderDate); }

	/**
	* Sets a new value to the attribute (OrderDate).
	* @param p_OrderDate a value to be used for the attribute "OrderDate".
	* @roseuid 41E47FFA02E0
	*/
	public void setOrderDate(string p_OrderDate) { setPrimalMember(System.TypeCode.String, m_OrderDate, p_OrderDate, TAG_OrderDate, true); }

	/**
	* Gets a value of the attribute (PlannedReceiptDate).
	* @return the value of the attribute "PlannedReceiptDate".
	* @roseuid 41E480260120
	*/
	public string getPlannedReceiptDate() { return (string) getPrimalMember(System.TypeCode.String, m_PlannedReceiptDate, null, true); }

	/**
	* Checks if the attribute (PlannedReceiptDate) has been set.
	* @return true if the attribute "PlannedReceiptDate" exists.
	* @roseuid 41E480380019
	*/
	public bool hasPlannedReceiptDate() { return hasMember(m_PlannedReceiptDate); }

	/**
	* Sets a new value to the attribute (PlannedReceiptDate).
	* @param p_PlannedReceiptDate a value to be used for the attribute "PlannedReceiptDate".
	* @roseuid 41E4803B03B7
	*/
	public void setPlannedReceiptDate(string p_PlannedReceiptDate) { setPrimalMember(System.TypeCode.String, m_PlannedReceiptDate, p_PlannedReceiptDate, TAG_PlannedReceiptDate, true); }

	/**
	* Gets a value of the attribute (PlannedDeliveryDate).
	* @return the value of the attribute "PlannedDeliveryDate".
	* @roseuid 41E4804C0100
	*/
	public string getPlannedDeliveryDate() { return (string) getPrimalMember(System.TypeCode.String, m_PlannedDeliveryDate, null, true); }

	/**
	* Checks if the attribute (PlannedDeliveryDate) has been set.
	* @return true if the attribute "PlannedDeliveryDate" exists.
	* @roseuid 41E480580156
	*/
	public bool hasPlannedDeliveryDate() { return hasMember(m_PlannedDeliveryDate); }

	/**
	* Sets a new value to the attribute (PlannedDeliveryDate).
	* @param p_PlannedDeliveryDate a value to be used for the attribute "PlannedDeliveryDate".
	* @roseuid 41E4805E02F3
	*/
	public void setPlannedDeliveryDate(string p_PlannedDeliveryDate) { setPrimalMember(System.TypeCode.String, m_PlannedDeliveryDate, p_PlannedDeliveryDate, TAG_PlannedDeliveryDate, true); }

	/**
	* Gets a value of the attribute (DeliveryAddress).
	* @return the value of the attribute "DeliveryAddress".
	* @roseuid 41E4807600FF
	*/
	public string getDeliveryAddress() { return (string) getPrimalMember(System.TypeCode.String, m_DeliveryAddress, null, true); }

	/**
	* Checks if the attribute (DeliveryAddress) has been set.
	* @return true if the attribute "DeliveryAddress" exists.
	* @roseuid 41E4808A014F
	*/
	public bool hasDeliveryAddress() { return hasMember(m_DeliveryAddress); }

	/**
	* Sets a new value to the attribute (DeliveryAddress).
	* @param p_DeliveryAddress a value to be used for the attribute "DeliveryAddress".
	* @roseuid 41E480950177
	*/
	public void setDeliveryAddress(string p_DeliveryAddress) { setPrimalMember(System.TypeCode.String, m_DeliveryAddress, p_DeliveryAddress, TAG_DeliveryAddress, true); }

	/**
	* Gets a value of the attribute (InvoicingByInstallments).
	* @return the value of the attribute "InvoicingByInstallments".
	* @roseuid 41E480A303CB
	*/
	public byte getInvoicingByInstallments() { return (byte) getPrimalMember(System.TypeCode.Byte, m_InvoicingByInstallments, null, true); }

	/**
	* Checks if the attribute (InvoicingByInstallments) has been set.
	* @return true if the attribute "InvoicingByInstallments" exists.
	* @roseuid 41E480A303F4
	*/
	public bool hasInvoicingByInstallments() { return hasMember(m_InvoicingByInstallments); }

	/**
	* Sets a new value to the attribute (InvoicingByInstallments).
	* @param p_InvoicingByInstallments a value to be used for the attribute "InvoicingByInstallments".
	* @roseuid 41E480B10209
	*/
	public void setInvoicingByInstallments(byte p_InvoicingByInstallments) { setPrimalMember(System.TypeCode.Byte, m_InvoicingByInstallments, p_InvoicingByInstallments, TAG_InvoicingByInstallments, true); }

	/**
	* Gets a value of the attribute (ReferenceA).
	* @return the value of the attribute "ReferenceA".
	* @roseuid 41E480CA029E
	*/
	public string getReferenceA() { return (string) getPrimalMember(System.TypeCode.String, m_ReferenceA, null, true); }

	/**
	* Checks if the attribute (ReferenceA) has been set.
	* @return true if the attribute "ReferenceA" exists.
	* @roseuid 41E480DD0120
	*/
	public bool hasReferenceA() { return hasMember(m_ReferenceA); }

	/**
	* Sets a new value to the attribute (ReferenceA).
	* @param p_ReferenceA a value to be used for the attribute "ReferenceA".
	* @roseuid 41E480E9013A
	*/
	public void setReferenceA(string p_ReferenceA) { setPrimalMember(System.TypeCode.String, m_ReferenceA, p_ReferenceA, TAG_ReferenceA, true); }

	/**
	* Gets a value of the attribute (ReferenceB).
	* @return the value of the attribute "ReferenceB".
	* @roseuid 41E480F902A7
	*/
	public string getReferenceB() { return (string) getPrimalMember(System.TypeCode.String, m_ReferenceB, null, true); }

	/**
	* Checks if the attribute (ReferenceB) has been set.
	* @return true if the attribute "ReferenceB" exists.
	* @roseuid 41E4810800EF
	*/
	public bool hasReferenceB() { return hasMember(m_ReferenceB); }

	/**
	* Sets a new value to the attribute (ReferenceB).
	* @param p_ReferenceB a value to be used for the attribute "ReferenceB".
	* @roseuid 41E4811800E7
	*/
	public void setReferenceB(string p_ReferenceB) { setPrimalMember(System.TypeCode.String, m_ReferenceB, p_ReferenceB, TAG_ReferenceB, true); }

	/**
	* Gets a value of the attribute (OrderDiscount).
	* @return the value of the attribute "OrderDiscount".
	* @roseuid 41E4812603BE
	*/
	public float getOrderDiscount() { return (float) getPrimalMember(System.TypeCode.Single, m_OrderDiscount, null, true); }

	/**
	* Checks if the attribute (OrderDiscount) has been set.
	* @return true if the attribute "OrderDiscount" exists.
	* @roseuid 41E4812E0052
	*/
	public bool hasOrderDiscount() { return hasMember(m_OrderDiscount); }

	/**
	* Sets a new value to the attribute (OrderDiscount).
	* @param p_OrderDiscount a value to be used for the attribute "OrderDiscount".
	* @roseuid 41E4813A0019
	*/
	public void setOrderDiscount(float p_OrderDiscount) { setPrimalMember(System.TypeCode.Single, m_OrderDiscount, p_OrderDiscount, TAG_OrderDiscount, true); }

	/**
	* Gets a value of the attribute (FixedRate).
	* @return the value of the attribute "FixedRate".
	* @roseuid 41E4814E012B
	*/
	public byte getFixedRate() { return (byte) getPrimalMember(System.TypeCode.Byte, m_FixedRate, null, true); }

	/**
	* Checks if the attribute (FixedRate) has been set.
	* @return true if the attribute "FixedRate" exists.
	* @roseuid 41E4815F00F1
	*/
	public bool hasFixedRate() { return hasMember(m_FixedRate); }

	/**
	* Sets a new value to the attribute (FixedRate).
	* @param p_FixedRate a value to be used for the attribute "FixedRate".
	* @roseuid 41E4816B0376
	*/
	public void setFixedRate(byte p_FixedRate) { setPrimalMember(System.TypeCode.Byte, m_FixedRate, p_FixedRate, TAG_FixedRate, true); }

	/**
	* Gets a value of the attribute (Currency).
	* @return the value of the attribute "Currency".
	* @roseuid 41E4817E0163
	*/
	public string getCurrency() { return (string) getPrimalMember(System.TypeCode.String, m_Currency, null, true); }

	/**
	* Checks if the attribute (Currency) has been set.
	* @return true if the attribute "Currency" exists.
	* @roseuid 41E481A50042
	*/
	public bool hasCurrency() { return hasMember(m_Currency); }

	/**
	* Sets a new value to the attribute (Currency).
	* @param p_Currency a value to be used for the attribute "Currency".
	* @roseuid 41E481A50074
	*/
	public void setCurrency(string p_Currency) { setPrimalMember(System.TypeCode.String, m_Currency, p_Currency, TAG_Currency, true); }

	/**
	* Gets a value of the attribute (RateFactor).
	* @return the value of the attribute "RateFactor".
	* @roseuid 41E481B802C9
	*/
	public int getRateFactor() { return (int) getPrimalMember(System.TypeCode.Int32, m_RateFactor, null, true); }

	/**
	* Checks if the attribute (RateFactor) has been set.
	* @return true if the attribute "RateFactor" exists.
	* @roseuid 41E481CC02C8
	*/
	public bool hasRateFactor() { return hasMember(m_RateFactor); }

	/**
	* Sets a new value to the attribute (RateFactor).
	* @param p_RateFactor a value to be used for the attribute "RateFactor".
	* @roseuid 41E481E302B9
	*/
	public void setRateFactor(int p_RateFactor) { setPrimalMember(System.TypeCode.Int32, m_RateFactor, p_RateFactor, TAG_RateFactor, true); }

	/**
	* Gets a value of the attribute (CurrencyRateSales).
	* @return the value of the attribute "CurrencyRateSales".
	* @roseuid 41E481FC011F
	*/
	public double getCurrencyRateSales() { return (double) getPrimalMember(System.TypeCode.Double, m_CurrencyRateSales, null, true); }

	/**
	* Checks if the attribute (CurrencyRateSales) has been set.
	* @return true if the attribute "CurrencyRateSales" exists.
	* @roseuid 41E482050116
	*/
	public bool hasCurrencyRateSales() { return hasMember(m_CurrencyRateSales); }

	/**
	* Sets a new value to the attribute (CurrencyRateSales).
	* @param p_CurrencyRateSales a value to be used for the attribute "CurrencyRateSales".
	* @roseuid 41E4820F0182
	*/
	public void setCurrencyRateSales(double p_CurrencyRateSales) { setPrimalMember(System.TypeCode.Double, m_CurrencyRateSales, p_CurrencyRateSales, TAG_CurrencyRateSales, true); }

	/**
	* Gets a value of the attribute (Tax).
	* @return the value of the attribute "Tax".
	* @roseuid 41E482220315
	*/
	public byte getTax() { return (byte) getPrimalMember(System.TypeCode.Byte, m_Tax, null, true); }

	/**
	* Checks if the attribute (Tax) has been set.
	* @return true if the attribute "Tax" exists.
	* @roseuid 41E4822E02B0
	*/
	public bool hasTax() { return hasMember(m_Tax); }

	/**
	* Sets a new value to the attribute (Tax).
	* @param p_Tax a value to be used for the attribute "Tax".
	* @roseuid 41E4823A02B0
	*/
	public void setTax(byte p_Tax) { setPrimalMember(System.TypeCode.Byte, m_Tax, p_Tax, TAG_Tax, true); }

	/**
	* Gets a value of the attribute (TermsOfDelivery).
	* @return the value of the attribute "TermsOfDelivery".
	* @roseuid 41E4824E0265
	*/
	public string getTermsOfDelivery() { return (string) getPrimalMember(System.TypeCode.String, m_TermsOfDelivery, null, true); }

	/**
	* Checks if the attribute (TermsOfDelivery) has been set.
	* @return true if the attribute "TermsOfDelivery" exists.
	* @roseuid 41E482620170
	*/
	public bool hasTermsOfDelivery() { return hasMember(m_TermsOfDelivery); }

	/**
	* Sets a new value to the attribute (TermsOfDelivery).
	* @param p_TermsOfDelivery a value to be used for the attribute "TermsOfDelivery".
	* @roseuid 41E4826E03BF
	*/
	public void setTermsOfDelivery(string p_TermsOfDelivery) { setPrimalMember(System.TypeCode.String, m_TermsOfDelivery, p_TermsOfDelivery, TAG_TermsOfDelivery, true); }

	/**
	* Gets a value of the attribute (TermsOfPayment).
	* @return the value of the attribute "TermsOfPayment".
	* @roseuid 41E4827E0221
	*/
	public string getTermsOfPayment() { return (string) getPrimalMember(System.TypeCode.String, m_TermsOfPayment, null, true); }

	/**
	* Checks if the attribute (TermsOfPayment) has been set.
	* @return true if the attribute "TermsOfPayment" exists.
	* @roseuid 41E4828C02BB
	*/
	public bool hasTermsOfPayment() { return hasMember(m_TermsOfPayment); }

	/**
	* Sets a new value to the attribute (TermsOfPayment).
	* @param p_TermsOfPayment a value to be used for the attribute "TermsOfPayment".
	* @roseuid 41E4829A0024
	*/
	public void setTermsOfPayment(string p_TermsOfPayment) { setPrimalMember(System.TypeCode.String, m_TermsOfPayment, p_TermsOfPayment, TAG_TermsOfPayment, true); }

	/**
	* Gets a value of the attribute (LatePaymentSurcharge).
	* @return the value of the attribute "LatePaymentSurcharge".
	* @roseuid 41E482AD02FA
	*/
	public string getLatePaymentSurcharge() { return (string) getPrimalMember(System.TypeCode.String, m_LatePaymentSurcharge, null, true); }

	/**
	* Checks if the attribute (LatePaymentSurcharge) has been set.
	* @return true if the attribute "LatePaymentSurcharge" exists.
	* @roseuid 41E482BB0163
	*/
	public bool hasLatePaymentSurcharge() { return hasMember(m_LatePaymentSurcharge); }

	/**
	* Sets a new value to the attribute (LatePaymentSurcharge).
	* @param p_LatePaymentSurcharge a value to be used for the attribute "LatePaymentSurcharge".
	* @roseuid 41E482CC03AB
	*/
	public void setLatePaymentSurcharge(string p_LatePaymentSurcharge) { setPrimalMember(System.TypeCode.String, m_LatePaymentSurcharge, p_LatePaymentSurcharge, TAG_LatePaymentSurcharge, true); }

	/**
	* Gets a value of the attribute (SalesPriceList).
	* @return the value of the attribute "SalesPriceList".
	* @roseuid 41E482DF02B8
	*/
	public string getSalesPriceList() { return (string) getPrimalMember(System.TypeCode.String, m_SalesPriceList, null, true); }

	/**
	* Checks if the attribute (SalesPriceList) has been set.
	* @return true if the attribute "SalesPriceList" exists.
	* @roseuid 41E482EB0186
	*/
	public bool hasSalesPriceList() { return hasMember(m_SalesPriceList); }

	/**
	* Sets a new value to the attribute (SalesPriceList).
	* @param p_SalesPriceList a value to be used for the attribute "SalesPriceList".
	* @roseuid 41E482F70137
	*/
	public void setSalesPriceList(string p_SalesPriceList) { setPrimalMember(System.TypeCode.String, m_SalesPriceList, p_SalesPriceList, TAG_SalesPriceList, true); }

	/**
	* Gets a value of the attribute (PriceListDirectDelivery).
	* @return the value of the attribute "PriceListDirectDelivery".
	* @roseuid 41E4830F034B
	*/
	public string getPriceListDirectDelivery() { return (string) getPrimalMember(System.TypeCode.String, m_PriceListDirectDelivery, null, true); }

	/**
	* Checks if the attribute (PriceListDirectDelivery) has been set.
	* @return true if the attribute "PriceListDirectDelivery" exists.
	* @roseuid 41E4831F009E
	*/
	public bool hasPriceListDirectDelivery() { return hasMember(m_PriceListDirectDelivery); }

	/**
	* Sets a new value to the attribute (PriceListDirectDelivery).
	* @param p_PriceListDirectDelivery a value to be used for the attribute "PriceListDirectDelivery".
	* @roseuid 41E4832D006E
	*/
	public void setPriceListDirectDelivery(string p_PriceListDirectDelivery) { setPrimalMember(System.TypeCode.String, m_PriceListDirectDelivery, p_PriceListDirectDelivery, TAG_PriceListDirectDelivery, true); }

	/**
	* Gets a value of the attribute (CustomerPricesAndDiscount).
	* @return the value of the attribute "CustomerPricesAndDiscount".
	* @roseuid 41E4833C02D8
	*/
	public string getCustomerPricesAndDiscount() { return (string) getPrimalMember(System.TypeCode.String, m_CustomerPricesAndDiscount, null, true); }

	/**
	* Checks if the attribute (CustomerPricesAndDiscount) has been set.
	* @return true if the attribute "CustomerPricesAndDiscount" exists.
	* @roseuid 41E4834D00E2
	*/
	public bool hasCustomerPricesAndDiscount() { return hasMember(m_CustomerPricesAndDiscount); }

	/**
	* Sets a new value to the attribute (CustomerPricesAndDiscount).
	* @param p_CustomerPricesAndDiscount a value to be used for the attribute "CustomerPricesAndDiscount".
	* @roseuid 41E4835E0232
	*/
	public void setCustomerPricesAndDiscount(string p_CustomerPricesAndDiscount) { setPrimalMember(System.TypeCode.String, m_CustomerPricesAndDiscount, p_CustomerPricesAndDiscount, TAG_CustomerPricesAndDiscount, true); }

	/**
	* Gets a value of the attribute (CustomerTexts).
	* @return the value of the attribute "CustomerTexts".
	* @roseuid 41E4836C019E
	*/
	public string getCustomerTexts() { return (string) getPrimalMember(System.TypeCode.String, m_CustomerTexts, null, true); }

	/**
	* Checks if the attribute (CustomerTexts) has been set.
	* @return true if the attribute "CustomerTexts" exists.
	* @roseuid 41E4837D0224
	*/
	public bool hasCustomerTexts() { return hasMember(m_CustomerTexts); }

	/**
	* Sets a new value to the attribute (CustomerTexts).
	* @param p_CustomerTexts a value to be used for the attribute "CustomerTexts".
	* @roseuid 41E48399031B
	*/
	public void setCustomerTexts(string p_CustomerTexts) { setPrimalMember(System.TypeCode.String, m_CustomerTexts, p_CustomerTexts, TAG_CustomerTexts, true); }

	/**
	* Gets a value of the attribute (ForwardingAgent).
	* @return the value of the attribute "ForwardingAgent".
	* @roseuid 41E483A60320
	*/
	public string getForwardingAgent() { return (string) getPrimalMember(System.TypeCode.String, m_ForwardingAgent, null, true); }

	/**
	* Checks if the attribute (ForwardingAgent) has been set.
	* @return true if the attribute "ForwardingAgent" exists.
	* @roseuid 41E483B400E5
	*/
	public bool hasForwardingAgent() { return hasMember(m_ForwardingAgent); }

	/**
	* Sets a new value to the attribute (ForwardingAgent).
	* @param p_ForwardingAgent a value to be used for the attribute "ForwardingAgent".
	* @roseuid 41E483C002D9
	*/
	public void setForwardingAgent(string p_ForwardingAgent) { setPrimalMember(System.TypeCode.String, m_ForwardingAgent, p_ForwardingAgent, TAG_ForwardingAgent, true); }

	/**
	* Gets a value of the attribute (Route).
	* @return the value of the attribute "Route".
	* @roseuid 41E483CE02BF
	*/
	public string getRoute() { return (string) getPrimalMember(System.TypeCode.String, m_Route, null, true); }

	/**
	* Checks if the attribute (Route) has been set.
	* @return true if the attribute "Route" exists.
	* @roseuid 41E483D90149
	*/
	public bool hasRoute() { return hasMember(m_Route); }

	/**
	* Sets a new value to the attribute (Route).
	* @param p_Route a value to be used for the attribute "Route".
	* @roseuid 41E483F000A8
	*/
	public void setRoute(string p_Route) { setPrimalMember(System.TypeCode.String, m_Route, p_Route, TAG_Route, true); }

	/**
	* Gets a value of the attribute (ShipComplete).
	* @return the value of the attribute "ShipComplete".
	* @roseuid 41E483FD0063
	*/
	public byte getShipComplete() { return (byte) getPrimalMember(System.TypeCode.Byte, m_ShipComplete, null, true); }

	/**
	* Checks if the attribute (ShipComplete) has been set.
	* @return true if the attribute "ShipComplete" exists.
	* @roseuid 41E48410035A
	*/
	public bool hasShipComplete() { return hasMember(m_ShipComplete); }

	/**
	* Sets a new value to the attribute (ShipComplete).
	* @param p_ShipComplete a value to be used for the attribute "ShipComplete".
	* @roseuid 41E4841C0016
	*/
	public void setShipComplete(byte p_ShipComplete) { setPrimalMember(System.TypeCode.Byte, m_ShipComplete, p_ShipComplete, TAG_ShipComplete, true); }

	/**
	* Gets a value of the attribute (Country).
	* @return the value of the attribute "Country".
	* @roseuid 41E48428020B
	*/
	public string getCountry() { return (string) getPrimalMember(System.TypeCode.String, m_Country, null, true); }

	/**
	* Checks if the attribute (Country) has been set.
	* @return true if the attribute "Country" exists.
	* @roseuid 41E4843900CC
	*/
	public bool hasCountry() { return hasMember(m_Country); }

	/**
	* Sets a new value to the attribute (Country).
	* @param p_Country a value to be used for the attribute "Country".
	* @roseuid 41E484450268
	*/
	public void setCountry(string p_Country) { setPrimalMember(System.TypeCode.String, m_Country, p_Country, TAG_Country, true); }

	/**
	* Gets a value of the attribute (Language).
	* @return the value of the attribute "Language".
	* @roseuid 41E4845002FB
	*/
	public string getLanguage() { return (string) getPrimalMember(System.TypeCode.String, m_Language, null, true); }

	/**
	* Checks if the attribute (Language) has been set.
	* @return true if the attribute "Language" exists.
	* @roseuid 41E4845B00BD
	*/
	public bool hasLanguage() { return hasMember(m_Language); }

	/**
	* Sets a new value to the attribute (Language).
	* @param p_Language a value to be used for the attribute "Language".
	* @roseuid 41E4847F018E
	*/
	public void setLanguage(string p_Language) { setPrimalMember(System.TypeCode.String, m_Language, p_Language, TAG_Language, true); }

	/**
	* Gets a value of the attribute (Area).
	* @return the value of the attribute "Area".
	* @roseuid 41E4849D0339
	*/
	public string getArea() { return (string) getPrimalMember(System.TypeCode.String, m_Area, null, true); }

	/**
	* Checks if the attribute (Area) has been set.
	* @return true if the attribute "Area" exists.
	* @roseuid 41E484B802D9
	*/
	public bool hasArea() { return hasMember(m_Area); }

	/**
	* Sets a new value to the attribute (Area).
	* @param p_Area a value to be used for the attribute "Area".
	* @roseuid 41E484B802DB
	*/
	public void setArea(string p_Area) { setPrimalMember(System.TypeCode.String, m_Area, p_Area, TAG_Area, true); }

	/**
	* Gets a value of the attribute (LineOfBusiness).
	* @return the value of the attribute "LineOfBusiness".
	* @roseuid 41E484CE0331
	*/
	public string getLineOfBusiness() { return (string) getPrimalMember(System.TypeCode.String, m_LineOfBusiness, null, true); }

	/**
	* Checks if the attribute (LineOfBusiness) has been set.
	* @return true if the attribute "LineOfBusiness" exists.
	* @roseuid 41E484E20162
	*/
	public bool hasLineOfBusiness() { return hasMember(m_LineOfBusiness); }

	/**
	* Sets a new value to the attribute (LineOfBusiness).
	* @param p_LineOfBusiness a value to be used for the attribute "LineOfBusiness".
	* @roseuid 41E484EE0209
	*/
	public void setLineOfBusiness(string p_LineOfBusiness) { setPrimalMember(System.TypeCode.String, m_LineOfBusiness, p_LineOfBusiness, TAG_LineOfBusiness, true); }

	/**
	* Gets a value of the attribute (SalesRepresentative).
	* @return the value of the attribute "SalesRepresentative".
	* @roseuid 41E4860402B9
	*/
	public int getSalesRepresentative() { return (int) getPrimalMember(System.TypeCode.Int32, m_SalesRepresentative, null, true); }

	/**
	* Checks if the attribute (SalesRepresentative) has been set.
	* @return true if the attribute "SalesRepresentative" exists.
	* @roseuid 41E4861C0258
	*/
	public bool hasSalesRepresentative() { return hasMember(m_SalesRepresentative); }

	/**
	* Sets a new value to the attribute (SalesRepresentative).
	* @param p_SalesRepresentative a value to be used for the attribute "SalesRepresentative".
	* @roseuid 41E486310027
	*/
	public void setSalesRepresentative(int p_SalesRepresentative) { setPrimalMember(System.TypeCode.Int32, m_SalesRepresentative, p_SalesRepresentative, TAG_SalesRepresentative, true); }

	/**
	* Gets a value of the attribute (CustomerPurchaseOrderNumber).
	* @return the value of the attribute "CustomerPurchaseOrderNumber".
	* @roseuid 41E4864E0153
	*/
	public string getCustomerPurchaseOrderNumber() { return (string) getPrimalMember(System.TypeCode.String, m_CustomerPurchaseOrderNumber, null, true); }

	/**
	* Checks if the attribute (CustomerPurchaseOrderNumber) has been set.
	* @return true if the attribute "CustomerPurchaseOrderNumber" exists.
	* @roseuid 41E4876500E7
	*/
	public bool hasCustomerPurchaseOrderNumber() { return hasMember(m_CustomerPurchaseOrderNumber); }

	/**
	* Sets a new value to the attribute (CustomerPurchaseOrderNumber).
	* @param p_CustomerPurchaseOrderNumber a value to be used for the attribute "CustomerPurchaseOrderNumber".
	* @roseuid 41E48770006F
	*/
	public void setCustomerPurchaseOrderNumber(string p_CustomerPurchaseOrderNumber) { setPrimalMember(System.TypeCode.String, m_CustomerPurchaseOrderNumber, p_CustomerPurchaseOrderNumber, TAG_CustomerPurchaseOrderNumber, true); }

	/**
	* Gets a value of the attribute (EDIAcknowledgementGenerated).
	* @return the value of the attribute "EDIAcknowledgementGenerated".
	* @roseuid 41E48783037F
	*/
	public byte getEDIAcknowledgementGenerated() { return (byte) getPrimalMember(System.TypeCode.Byte, m_EDIAcknowledgementGenerated, null, true); }

	/**
	* Checks if the attribute (EDIAcknowledgementGenerated) has been set.
	* @return true if the attribute "EDIAcknowledgementGenerated" exists.
	* @roseuid 41E48789009E
	*/
	public bool hasEDIAcknowledgementGenerated() { return hasMember(m_EDIAcknowledgementGenerated); }

	/**
	* Sets a new value to the attribute (EDIAcknowledgementGenerated).
	* @param p_EDIAcknowledgementGenerated a value to be used for the attribute "EDIAcknowledgementGenerated".
	* @roseuid 41E487AF036A
	*/
	public void setEDIAcknowledgementGenerated(byte p_EDIAcknowledgementGenerated) { setPrimalMember(System.TypeCode.Byte, m_EDIAcknowledgementGenerated, p_EDIAcknowledgementGenerated, TAG_EDIAcknowledgementGenerated, true); }

	/**
	* Gets a value of the attribute (Blocked).
	* @return the value of the attribute "Blocked".
	* @roseuid 41E487C4027C
	*/
	public byte getBlocked() { return (byte) getPrimalMember(System.TypeCode.Byte, m_Blocked, null, true); }

	/**
	* Checks if the attribute (Blocked) has been set.
	* @return true if the attribute "Blocked" exists.
	* @roseuid 41E487CC0155
	*/
	public bool hasBlocked() { return hasMember(m_Blocked); }

	/**
	* Sets a new value to the attribute (Blocked).
	* @param p_Blocked a value to be used for the attribute "Blocked".
	* @roseuid 41E487F1010A
	*/
	public void setBlocked(byte p_Blocked) { setPrimalMember(System.TypeCode.Byte, m_Blocked, p_Blocked, TAG_Blocked, true); }

	/**
	* Gets a value of the attribute (BlockingCode).
	* @return the value of the attribute "BlockingCode".
	* @roseuid 41E487F700FF
	*/
	public byte getBlockingCode() { return (byte) getPrimalMember(System.TypeCode.Byte, m_BlockingCode, null, true); }

	/**
	* Checks if the attribute (BlockingCode) has been set.
	* @return true if the attribute "BlockingCode" exists.
	* @roseuid 41E4880200B9
	*/
	public bool hasBlockingCode() { return hasMember(m_BlockingCode); }

	/**
	* Sets a new value to the attribute (BlockingCode).
	* @param p_BlockingCode a value to be used for the attribute "BlockingCode".
	* @roseuid 41E4881B004A
	*/
	public void setBlockingCode(byte p_BlockingCode) { setPrimalMember(System.TypeCode.Byte, m_BlockingCode, p_BlockingCode, TAG_BlockingCode, true); }

	/**
	* Gets a value of the attribute (FinancialCustomerGroup).
	* @return the value of the attribute "FinancialCustomerGroup".
	* @roseuid 41E4883B035E
	*/
	public string getFinancialCustomerGroup() { return (string) getPrimalMember(System.TypeCode.String, m_FinancialCustomerGroup, null, true); }

	/**
	* Checks if the attribute (FinancialCustomerGroup) has been set.
	* @return true if the attribute "FinancialCustomerGroup" exists.
	* @roseuid 41E4884902B8
	*/
	public bool hasFinancialCustomerGroup() { return hasMember(m_FinancialCustomerGroup); }

	/**
	* Sets a new value to the attribute (FinancialCustomerGroup).
	* @param p_FinancialCustomerGroup a value to be used for the attribute "FinancialCustomerGroup".
	* @roseuid 41E4885702E6
	*/
	public void setFinancialCustomerGroup(string p_FinancialCustomerGroup) { setPrimalMember(System.TypeCode.String, m_FinancialCustomerGroup, p_FinancialCustomerGroup, TAG_FinancialCustomerGroup, true); }

	/**
	* Gets a value of the attribute (OrderIdentificationNumber).
	* @return the value of the attribute "OrderIdentificationNumber".
	* @roseuid 41E488720156
	*/
	public int getOrderIdentificationNumber() { return (int) getPrimalMember(System.TypeCode.Int32, m_OrderIdentificationNumber, null, true); }

	/**
	* Checks if the attribute (OrderIdentificationNumber) has been set.
	* @return true if the attribute "OrderIdentificationNumber" exists.
	* @roseuid 41E488A2030A
	*/
	public bool hasOrderIdentificationNumber() { return hasMember(m_OrderIdentificationNumber); }

	/**
	* Sets a new value to the attribute (OrderIdentificationNumber).
	* @param p_OrderIdentificationNumber a value to be used for the attribute "OrderIdentificationNumber".
	* @roseuid 41E488E400C9
	*/
	public void setOrderIdentificationNumber(int p_OrderIdentificationNumber) { setPrimalMember(System.TypeCode.Int32, m_OrderIdentificationNumber, p_OrderIdentificationNumber, TAG_OrderIdentificationNumber, true); }

	/**
	* Gets the size of the vector SalesOrderLines
	*/
	public int sizeSalesOrderLines() { return sizeVectorElements(v_SalesOrderLines); }

	/**
	* Gets the element in the given position of the vector SalesOrderLines
	* @param index the index of the element.
	*/
	public SalesOrderLines getSalesOrderLinesAt(int index) { return new SalesOrderLines(getMemberBusinessElementAtReference(v_SalesOrderLines, index)); }

	/**
	* Adds a new element to the vector SalesOrderLines
	* @param p_SalesOrderLines a SalesOrderLines to be added.
	*/
	public void addSalesOrderLines(SalesOrderLines p_SalesOrderLines) { addMemberBusinessElementReference(m_SalesOrderLines, p_SalesOrderLines, v_SalesOrderLines); }

	/**
	* Sets a new element at the given position in the vector SalesOrderLines
	* @param p_SalesOrderLines a SalesOrderLines to be placed.
	* @param index the index where the element is to be placed.
	*/
	public void setSalesOrderLinesAt(SalesOrderLines p_SalesOrderLines, int index) { setMemberBusinessElementAtReference(m_SalesOrderLines, p_SalesOrderLines, v_SalesOrderLines, index); }

	/**
	* Inserts a new element at the given position in the vector SalesOrderLines
	* @param p_SalesOrderLines a SalesOrderLines to be placed.
	* @param index the index where the element is to be placed.
	*/
	public void insertSalesOrderLinesAt(SalesOrderLines p_SalesOrderLines, int index) { insertMemberBusinessElementAtReference(m_SalesOrderLines, p_SalesOrderLines, v_SalesOrderLines, index); }

	/**
	* Removes all the elements in the vector SalesOrderLines.
	*/
	public void removeAllSalesOrderLines() { removeAllMemberBusinessElement(m_SalesOrderLines, v_SalesOrderLines); }

	/**
	* Removes an element in a certain position in the vector SalesOrderLines.
	* @param index the index of the element to be removed.
	*/
	public void removeSalesOrderLinesAt(int index) { removeMemberBusinessElementAt(m_SalesOrderLines, v_SalesOrderLines, index, "v_SalesOrderLines"); }

	/**
	* Removes a certain element in the vector SalesOrderLines.
	* @param p_SalesOrderLines, the element to be removed.
	*/
	public bool removeSalesOrderLines(SalesOrderLines p_SalesOrderLines) { return removeMemberBusinessElement(m_SalesOrderLines, p_SalesOrderLines, v_SalesOrderLines, "v_SalesOrderLines"); }

	/**
	* Gets a value of the attribute UpdateStatus. 
	* @return the value of the attribute "UpdateStatus".
	*/
	public int getUpdateStatus() { return (int) getPrimalMember(System.TypeCode.Int32, m_UpdateStatus, TAG_UpdateStatus, false); }

	/**
	* Sets a new value to the attribute (UpdateStatus).
	* @param p_UpdateStatus a value to be used for the attribute "UpdateStatus".
	*/
	public void setUpdateStatus(int p_UpdateStatus) { setPrimalMember(System.TypeCode.Int32, m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false); }

	/**
	* Checks if the attribute UpdateStatus has been set.
	* @return true if the attribute "UpdateStatus" exists.
	*/
	public bool hasUpdateStatus() { return hasAttribute(TAG_UpdateStatus); }

	/**
	* initializeClass
	* @return the type of this business object, in this case SalesOrders.
	* @roseuid 41E48B26027B
	*/
	public static Type initializeClass()
	{ return Type.GetType(_TYPE_NAME);
	} // end of initializeClass

	/// <summary>
	/// The static constructor runs once, before first use of the type, and fills the adapter's
	/// shared type tables. The order matters: the element type must be resolved first, then names
	/// and dependencies are set, then the member and vector counts are declared, and only then can
	/// the tags be registered against those slots.
	/// </summary>
	static SalesOrders()
	{

		s_typeElements = new Type[s_typeCount];
		// Calling SalesOrderLines.initializeClass forces that type's own static constructor to
		// run, so the line type is registered before this header lists it as a dependency.
		s_typeElements[0] = SalesOrderLines.initializeClass();

		// Two names are registered for one type: the exchange tag first, then the class display
		// name.
		setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "SalesOrders"});
		// Declaring SalesOrderLines as a dependency lets the adapter build nested line objects
		// when it reads an order.
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// The member count (45) and vector count (1) passed here bound the slots the adapter sets
		// aside for each instance. Any m_ index at or above s_memberCount, or any v_ index at or
		// above s_vectorCount, would fall outside them.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

 		// Scalar fields pass -1, -1 because they belong to no vector and have no element type.
 		registerTagName(_TYPE_NAME, TAG_SalesOrder, m_SalesOrder, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_Origin, m_Origin, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_Customer, m_Customer, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_OrderType, m_OrderType, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_PostalAddress, m_PostalAddress, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_Contact, m_Contact, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_Company, m_Company, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_HeaderContract, m_HeaderContract, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_RoutePlan, m_RoutePlan, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_OrderDate, m_OrderDate, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_PlannedReceiptDate, m_PlannedReceiptDate, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_PlannedDeliveryDate, m_PlannedDeliveryDate, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_DeliveryAddress, m_DeliveryAddress, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_InvoicingByInstallments, m_InvoicingByInstallments, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_ReferenceA, m_ReferenceA, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_ReferenceB, m_ReferenceB, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_OrderDiscount, m_OrderDiscount, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_FixedRate, m_FixedRate, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_Currency, m_Currency, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_RateFactor, m_RateFactor, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_CurrencyRateSales, m_CurrencyRateSales, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_Tax, m_Tax, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_TermsOfDelivery, m_TermsOfDelivery, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_TermsOfPayment, m_TermsOfPayment, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_LatePaymentSurcharge, m_LatePaymentSurcharge, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_SalesPriceList, m_SalesPriceList, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_PriceListDirectDelivery, m_PriceListDirectDelivery, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_CustomerPricesAndDiscount, m_CustomerPricesAndDiscount, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_CustomerTexts, m_CustomerTexts, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_ForwardingAgent, m_ForwardingAgent, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_Route, m_Route, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_ShipComplete, m_ShipComplete, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_Country, m_Country, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_Language, m_Language, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_Area, m_Area, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_LineOfBusiness, m_LineOfBusiness, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_SalesRepresentative, m_SalesRepresentative, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_CustomerPurchaseOrderNumber, m_CustomerPurchaseOrderNumber, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_EDIAcknowledgementGenerated, m_EDIAcknowledgementGenerated, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_Blocked, m_Blocked, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_BlockingCode, m_BlockingCode, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_FinancialCustomerGroup, m_FinancialCustomerGroup, -1, -1);
 		registerTagName(_TYPE_NAME, TAG_OrderIdentificationNumber, m_OrderIdentificationNumber, -1, -1);
 		// This is the only registration that passes a vector slot and a type slot instead of -1,
 		// -1. It ties the tag to vector 0 of this object and to entry 0 of s_typeElements, which
 		// is SalesOrderLines. Both index arguments are 0 here, so they match only because there is
 		// a single vector and a single element type.
 		registerTagName(_TYPE_NAME, TAG_SalesOrderLines, m_SalesOrderLines, v_SalesOrderLines, c_SalesOrderLines);
 		registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);
	}
}
