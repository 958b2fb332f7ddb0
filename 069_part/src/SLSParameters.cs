/*
 * Defines SLSParameters, a BusinessObject subclass that exposes 96 sales parameter settings as
 * typed get/has/set methods over storage held by the base class. Each setting is tied to a short
 * tag string and a fixed slot index. Getters and has-checks address a slot by index alone, while
 * setters pass both the index and the tag. The static constructor runs before any instance or
 * other static member is used. It registers the class names, the member count and every
 * tag-to-index pair with BusinessObject, so the accessors rely on that registration matching the
 * constants declared here. The class declares no instance fields; every value goes through the
 * base class methods.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual tells COM interop to generate a dual class interface from the public members, so the
/// get/has/set methods can be called from COM clients by name and through the interface layout.
/// Adding, removing or reordering public members changes that generated interface for those
/// clients.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SLSParameters : BusinessObject
{
	// CLASS constants
	static public string	_TAG_NAME = "tdsls000";
	/// <summary>
	/// Set during static field initialization, which runs in textual order before the static
	/// constructor body. Type.GetType with a name that carries no assembly searches only the
	/// calling assembly and mscorlib. The lookup therefore finds this class only while it stays in
	/// the global namespace under exactly this name. If it returned null, reading
	/// AssemblyQualifiedName would throw, and the type would fail with a
	/// TypeInitializationException.
	/// </summary>
	static private string	_TYPE_NAME = Type.GetType( "SLSParameters" ).AssemblyQualifiedName;

	// The Tags of the Members
	static private string	TAG_DisplayPromotionalContracts = "acco.3";
	/// <summary>
	/// Each TAG_ string names one member. The class uses these strings only as opaque keys and
	/// never parses or compares them. Each string is read in exactly two places, its setter and its
	/// registerTagName call, and both read the same field, so an edit here keeps the setter and the
	/// registration consistent with each other.
	/// </summary>
	static private string	TAG_RecalculationOfPricesAndDiscounts = "acpd.4";
	static private string	TAG_GenerationOfTransportOrders = "agto.4";
	static private string	TAG_GenerationOfBillOfLadingLines = "aicn.4";
	static private string	TAG_GenerationOfPurchaseOrders = "aipo.4";
	static private string	TAG_GenerationOfPlannedINVOrders = "airi.4";
	static private string	TAG_RecalculationOfAdditionalCosts = "arac.4";
	static private string	TAG_ApplyTaxToInstallments = "atin.4";
	static private string	TAG_TerminateRelationAfterOrderLineTransaction = "brla.3";
	static private string	TAG_MaintainingContractsAlwaysAllowed = "cabt.3";
	static private string	TAG_CheckOnActualSalesQuotations = "caqo.4";
	static private string	TAG_CheckOnActualSalesOrders = "caso.1";
	static private string	TAG_MethodOfDeletingOrderData = "clro.4";
	static private string	TAG_ReprintContractAcknowlAfterModification = "cmod.3";
	static private string	TAG_ContractModuleImplemented = "cons.3";
	static private string	TAG_CopySpecialContractToNormalContract = "cppy.3";
	static private string	TAG_NewTransportOrderBy = "cpty.4";
	static private string	TAG_CopyNormalContractToSpecialContract = "cpyp.3";
	static private string	TAG_BlockIfCreditLimitIsExceeded = "crlb.4";
	static private string	TAG_SignalIfCreditLimitIsExceeded = "crls.4";
	static private string	TAG_CostServiceItemsOnPackingSlip = "csod.4";
	static private string	TAG_CostServiceItemsOnPickingList = "csop.4";
	static private string	TAG_ManufacturedItemOrComponentsOnPackingSlip = "dnlb.4";
	static private string	TAG_BlockIfCustomerIsDoubtful = "doub.4";
	static private string	TAG_SignalIfCustomerIsDoubtful = "dous.4";
	static private string	TAG_BlockIfInvoiceIsOverdue = "dueb.4";
	static private string	TAG_SignalIfInvoiceIsOverdue = "dues.4";
	static private string	TAG_ModifyingEDIOrdersAllowed = "edit.4";
	static private string	TAG_EngineeringRevisionsActiveInSales = "erac.4";
	static private string	TAG_EngineeringRevisionsOnSalesDocuments = "erdc.4";
	/// <summary>
	/// Some tags, such as this one, have no dot and suffix. They are passed exactly as written,
	/// because nothing in this class splits a tag or treats the part after a dot specially.
	/// </summary>
	static private string	TAG_FixedRate = "fcrt";
	static private string	TAG_InventoryCheckDuringConfirmation = "fiat.1";
	static private string	TAG_FinancialMultiSiteAllowed = "fmsa";
	static private string	TAG_SearchForPriceAndOrDiscountBasedOn = "fpri.4";
	static private string	TAG_GenerateProjectsFromInternalEDIOrders = "gprj.4";
	static private string	TAG_LogContractHeaderTransactions = "hish.3";
	static private string	TAG_LogContractLineTransactions = "hisl.3";
	static private string	TAG_LogQuotationHistory = "hisq.1";
	static private string	TAG_LogSalesOrderHistory = "hiss.5";
	static private string	TAG_LogTurnoverOnContract = "hist.3";
	static private string	TAG_ActionOnExceedingMaximumQuantity = "imae.3";
	static private string	TAG_AccountNumbersByCountry = "itsc.6";
	static private string	TAG_InvoiceDetails = "ivds.6";
	static private string	TAG_InvCheckDuringQuotationLineEntry = "line.1";
	static private string	TAG_LinkInstallmentsToProjects = "linp.4";
	static private string	TAG_LinkWithFinance = "lisf.6";
	static private string	TAG_MarginControl = "maco.4";
	static private string	TAG_TargetPriceForMarginControl = "mcpr.4";
	static private string	TAG_NumberOfDiscountLevels = "mldi.4";
	static private string	TAG_MethodOfReleasingInstallmentLines = "mril.4";
	static private string	TAG_SeveralSpecialContractsAllowedBySalesOrder = "muco.3";
	static private string	TAG_EvaluateContractBeforeDeleting = "ndbe.3";
	static private string	TAG_MethodOfPrintingDiscountOnOrderAcknowl = "oatd.4";
	static private string	TAG_PrimarySelectionFieldInMaintainDeliveries = "orpi.4";
	static private string	TAG_PrintContractAcknowledgment = "pcac.3";
	static private string	TAG_MethodOfPrintingItemsOnPickingList = "plis.4";
	static private string	TAG_ManufacturedItemOrComponentsOnPickingList = "pllb.4";
	static private string	TAG_ProcessingInCaseOfInvShortage = "prch.1";
	static private string	TAG_InvCheckDuringProcessing = "proc.1";
	static private string	TAG_RefuseBlockedDirectDeliveries = "rbdd.4";
	static private string	TAG_LinkToPCSModule = "rpcs.3";
	static private string	TAG_SequenceNumber = "sern";
	static private string	TAG_SeriesInQuotationNumbering = "serq.1";
	/// <summary>
	/// This tag and the next are identical up to the dot and differ only after it. They are two
	/// distinct strings with two registrations at slots 63 and 64. Trimming or unifying the suffix
	/// would give two members the same tag.
	/// </summary>
	static private string	TAG_SeriesInContractNumbering = "sers.3";
	static private string	TAG_SeriesInSalesOrderNumbering = "sers.4";
	static private string	TAG_SeriesInInvoiceNumbering = "sesi.4";
	static private string	TAG_MethodOfPrintingDiscountOnInvoice = "sitd.4";
	static private string	TAG_PrintMethodForDiscount = "sqtd.1";
	static private string	TAG_StepSizeForSalesOrderLines = "ssso.4";
	static private string	TAG_DateForTaxRate = "taxd.6";
	static private string	TAG_ProfitCalculationBasedOnCostPriceOrSalesPrice = "tcsp.5";
	static private string	TAG_TimePhasedInventoryCheck = "tpsc.4";
	static private string	TAG_UpdatePlannedInventoryTransactions = "uaia.3";
	/// <summary>
	/// From the first tag through the one just above, the list is in alphabetical order of tag
	/// text; that order restarts here and holds to the end. Order has no effect on behaviour. What
	/// counts is the index each tag is paired with below and in the static constructor.
	/// </summary>
	static private string	TAG_TrackAcknowledgmentHistory = "ahis.5";
	/// <summary>
	/// The first string-valued member. Tags for string, integer and float members look the same as
	/// the byte ones, because the value type is set only by the TypeCode that each accessor passes.
	/// </summary>
	static private string	TAG_DefaultAltItemCodeSystem = "citt";
	static private string	TAG_Constant1ForBackOrderPriority = "con1.4";
	static private string	TAG_Constant2ForBackOrderPriority = "con2.4";
	static private string	TAG_NumberOfExtraContractReminderCopies = "copr.3";
	static private string	TAG_NumberOfExtraContractAcknowledgmentCopies = "copy.3";
	static private string	TAG_FirstPositionNumberForAdditionalCostsSets = "cspn.4";
	static private string	TAG_DeviceForReportsOfDirectDeliveries = "drdd.4";
	static private string	TAG_ItemCodeForNormalInstallments = "fitm.4";
	static private string	TAG_ItemCodeForGuaranteeInstallments = "iitm.4";
	static private string	TAG_NumberOfBOMLevelsToBeCopiedIssued = "nbol";
	static private string	TAG_PurchaseOrderSeriesForDirectDeliveries = "ospd.4";
	static private string	TAG_PurchaseOrderTypeForDirectDeliveries = "otpd.4";
	static private string	TAG_PromptForChangeCodes = "pccd.5";
	static private string	TAG_PrioOfCustomerForDeterminingFinComp = "pcus";
	static private string	TAG_PrioOfOrderSeriesForDeterminingFinComp = "pors";
	static private string	TAG_PrioOfUserDefaultForDeterminingFinComp = "pusd";
	static private string	TAG_MinimumSuccesPercentageForConsiderationInTimePhasedInv = "sptp.1";
	static private string	TAG_NumberOfExtraQuotationCopies = "sqcp.1";
	static private string	TAG_StepSizeForSalesContracts = "sssc.3";
	static private string	TAG_StepSizeForSalesQuotationLines = "sssq.1";
	static private string	TAG_SalesOrderUnitOfMeasure = "suom";
	/// <summary>
	/// The last of the 96 tags, one for each index from 0 to 95.
	/// </summary>
	static private string	TAG_EffectivityPeriodOfQuotations = "vlpd.1";

	// The indices of the Members
	static private int	m_DisplayPromotionalContracts = 0;
	/// <summary>
	/// Despite the m_ prefix, these are static slot numbers shared by all instances, not
	/// per-instance fields. They run consecutively from 0 in the same order as the tags. Every
	/// accessor and every registration addresses its member through one of them, so if two members
	/// had the same number they would read and write one slot.
	/// </summary>
	static private int	m_RecalculationOfPricesAndDiscounts = 1;
	static private int	m_GenerationOfTransportOrders = 2;
	static private int	m_GenerationOfBillOfLadingLines = 3;
	static private int	m_GenerationOfPurchaseOrders = 4;
	static private int	m_GenerationOfPlannedINVOrders = 5;
	static private int	m_RecalculationOfAdditionalCosts = 6;
	static private int	m_ApplyTaxToInstallments = 7;
	static private int	m_TerminateRelationAfterOrderLineTransaction = 8;
	static private int	m_MaintainingContractsAlwaysAllowed = 9;
	static private int	m_CheckOnActualSalesQuotations = 10;
	static private int	m_CheckOnActualSalesOrders = 11;
	static private int	m_MethodOfDeletingOrderData = 12;
	static private int	m_ReprintContractAcknowlAfterModification = 13;
	static private int	m_ContractModuleImplemented = 14;
	static private int	m_CopySpecialContractToNormalContract = 15;
	static private int	m_NewTransportOrderBy = 16;
	static private int	m_CopyNormalContractToSpecialContract = 17;
	static private int	m_BlockIfCreditLimitIsExceeded = 18;
	static private int	m_SignalIfCreditLimitIsExceeded = 19;
	static private int	m_CostServiceItemsOnPackingSlip = 20;
	static private int	m_CostServiceItemsOnPickingList = 21;
	static private int	m_ManufacturedItemOrComponentsOnPackingSlip = 22;
	static private int	m_BlockIfCustomerIsDoubtful = 23;
	static private int	m_SignalIfCustomerIsDoubtful = 24;
	static private int	m_BlockIfInvoiceIsOverdue = 25;
	static private int	m_SignalIfInvoiceIsOverdue = 26;
	static private int	m_ModifyingEDIOrdersAllowed = 27;
	static private int	m_EngineeringRevisionsActiveInSales = 28;
	static private int	m_EngineeringRevisionsOnSalesDocuments = 29;
	/// <summary>
	/// Slot 30 belongs to the tag with no suffix. The index sequence ignores tag shape and simply
	/// continues without a gap.
	/// </summary>
	static private int	m_FixedRate = 30;
	static private int	m_InventoryCheckDuringConfirmation = 31;
	static private int	m_FinancialMultiSiteAllowed = 32;
	static private int	m_SearchForPriceAndOrDiscountBasedOn = 33;
	static private int	m_GenerateProjectsFromInternalEDIOrders = 34;
	static private int	m_LogContractHeaderTransactions = 35;
	static private int	m_LogContractLineTransactions = 36;
	static private int	m_LogQuotationHistory = 37;
	static private int	m_LogSalesOrderHistory = 38;
	static private int	m_LogTurnoverOnContract = 39;
	static private int	m_ActionOnExceedingMaximumQuantity = 40;
	static private int	m_AccountNumbersByCountry = 41;
	static private int	m_InvoiceDetails = 42;
	static private int	m_InvCheckDuringQuotationLineEntry = 43;
	static private int	m_LinkInstallmentsToProjects = 44;
	static private int	m_LinkWithFinance = 45;
	static private int	m_MarginControl = 46;
	static private int	m_TargetPriceForMarginControl = 47;
	static private int	m_NumberOfDiscountLevels = 48;
	static private int	m_MethodOfReleasingInstallmentLines = 49;
	static private int	m_SeveralSpecialContractsAllowedBySalesOrder = 50;
	static private int	m_EvaluateContractBeforeDeleting = 51;
	static private int	m_MethodOfPrintingDiscountOnOrderAcknowl = 52;
	static private int	m_PrimarySelectionFieldInMaintainDeliveries = 53;
	static private int	m_PrintContractAcknowledgment = 54;
	static private int	m_MethodOfPrintingItemsOnPickingList = 55;
	static private int	m_ManufacturedItemOrComponentsOnPickingList = 56;
	static private int	m_ProcessingInCaseOfInvShortage = 57;
	static private int	m_InvCheckDuringProcessing = 58;
	static private int	m_RefuseBlockedDirectDeliveries = 59;
	static private int	m_LinkToPCSModule = 60;
	/// <summary>
	/// Slot 61 is the first one that does not hold a byte; its accessors use Int16. The number
	/// itself says nothing about type, which is fixed only by the TypeCode and cast in the accessor
	/// pair.
	/// </summary>
	static private int	m_SequenceNumber = 61;
	static private int	m_SeriesInQuotationNumbering = 62;
	static private int	m_SeriesInContractNumbering = 63;
	static private int	m_SeriesInSalesOrderNumbering = 64;
	static private int	m_SeriesInInvoiceNumbering = 65;
	static private int	m_MethodOfPrintingDiscountOnInvoice = 66;
	static private int	m_PrintMethodForDiscount = 67;
	static private int	m_StepSizeForSalesOrderLines = 68;
	static private int	m_DateForTaxRate = 69;
	static private int	m_ProfitCalculationBasedOnCostPriceOrSalesPrice = 70;
	static private int	m_TimePhasedInventoryCheck = 71;
	static private int	m_UpdatePlannedInventoryTransactions = 72;
	/// <summary>
	/// Slot 73 is the last member of the first alphabetical run of tags and the last of the 73
	/// consecutive byte-or-short slots that begin at 0.
	/// </summary>
	static private int	m_TrackAcknowledgmentHistory = 73;
	/// <summary>
	/// Slot 74 holds a string. From here on the value types vary slot by slot, so the accessors for
	/// each slot have to be read before any type is assumed.
	/// </summary>
	static private int	m_DefaultAltItemCodeSystem = 74;
	/// <summary>
	/// Slots 75 to 78 are Int32. So are slots 91 and 95; those six are the only Int32 members.
	/// </summary>
	static private int	m_Constant1ForBackOrderPriority = 75;
	static private int	m_Constant2ForBackOrderPriority = 76;
	static private int	m_NumberOfExtraContractReminderCopies = 77;
	static private int	m_NumberOfExtraContractAcknowledgmentCopies = 78;
	static private int	m_FirstPositionNumberForAdditionalCostsSets = 79;
	static private int	m_DeviceForReportsOfDirectDeliveries = 80;
	static private int	m_ItemCodeForNormalInstallments = 81;
	static private int	m_ItemCodeForGuaranteeInstallments = 82;
	static private int	m_NumberOfBOMLevelsToBeCopiedIssued = 83;
	static private int	m_PurchaseOrderSeriesForDirectDeliveries = 84;
	static private int	m_PurchaseOrderTypeForDirectDeliveries = 85;
	static private int	m_PromptForChangeCodes = 86;
	static private int	m_PrioOfCustomerForDeterminingFinComp = 87;
	static private int	m_PrioOfOrderSeriesForDeterminingFinComp = 88;
	static private int	m_PrioOfUserDefaultForDeterminingFinComp = 89;
	/// <summary>
	/// Slot 90 is the only member stored as a Single.
	/// </summary>
	static private int	m_MinimumSuccesPercentageForConsiderationInTimePhasedInv = 90;
	static private int	m_NumberOfExtraQuotationCopies = 91;
	static private int	m_StepSizeForSalesContracts = 92;
	static private int	m_StepSizeForSalesQuotationLines = 93;
	static private int	m_SalesOrderUnitOfMeasure = 94;
	/// <summary>
	/// The highest index, 95. The member count declared next is this value plus one, 96, so every
	/// slot number from 0 to 95 falls inside it.
	/// </summary>
	static private int	m_EffectivityPeriodOfQuotations = 95;

	// static meta information about the class
	static private int		s_memberCount = 96;
	/// <summary>
	/// The member count above is 96, one per index from 0 to 95. This vector count is zero, and
	/// every accessor in the class goes through getPrimalMember or setPrimalMember. Both counts are
	/// passed to initializeTypeInfo in the static constructor.
	/// </summary>
	static private int		s_vectorCount = 0;
	/// <summary>
	/// No dependent types are declared, so this count and the array built from it both stay at zero
	/// length.
	/// </summary>
	static private int		s_typeCount = 0;
	/// <summary>
	/// The array length comes from s_typeCount, which is declared one line earlier. Static
	/// initializers run in textual order, so the array reads the value already assigned there. That
	/// gives a length of 0 here, and the empty array is passed to both setDependencies and
	/// initializeTypeInfo.
	/// </summary>
	static private Type[]	s_typeElements = new Type[s_typeCount];

	// constructors
	public SLSParameters() : base( _TYPE_NAME ) {}
	/// <summary>
	/// Builds an instance by passing an existing BusinessObject to the base constructor instead of
	/// the type name. Creating any instance first triggers the static constructor, so registration
	/// is complete before this body runs.
	/// </summary>
	public SLSParameters( BusinessObject bo ) : base( bo ) {}

	// methods for class attributes
	public byte	 getDisplayPromotionalContracts()
	{return (byte)getPrimalMember( TypeCode.Byte, m_DisplayPromotionalContracts, null, true );}
	/// <summary>
	/// has-checks take only the slot index and return hasMember's bool. A getter unboxes its result
	/// directly to a value type, and in C# unboxing a null reference throws NullReferenceException.
	/// Checking presence first lets a caller branch on an absent member before any cast happens.
	/// </summary>
	public bool  hasDisplayPromotionalContracts()
	{ return hasMember( m_DisplayPromotionalContracts );}
	/// <summary>
	/// The setter passes the tag along with the slot index, while the getter and has-check use the
	/// index alone. Its TypeCode must match the parameter type. Byte applies to 79 of the 96
	/// members: slots 0 to 60, 62 to 73, 86 to 89, 92 and 93.
	/// </summary>
	public void  setDisplayPromotionalContracts( byte p_DisplayPromotionalContracts )
	{setPrimalMember( TypeCode.Byte, m_DisplayPromotionalContracts, p_DisplayPromotionalContracts, TAG_DisplayPromotionalContracts, true);}

	/// <summary>
	/// Getters pass the slot index, null and true to getPrimalMember, then unbox the returned
	/// object. Unboxing requires the exact boxed type, so a boxed Int32 holding the same number
	/// would make the (byte) cast throw InvalidCastException. TypeCode.Byte and the cast therefore
	/// have to change together.
	/// </summary>
	public byte	 getRecalculationOfPricesAndDiscounts()
	{return (byte)getPrimalMember( TypeCode.Byte, m_RecalculationOfPricesAndDiscounts, null, true );}
	public bool  hasRecalculationOfPricesAndDiscounts()
	{ return hasMember( m_RecalculationOfPricesAndDiscounts );}
	/// <summary>
	/// The byte parameter limits callers to values from 0 through 255. A caller converting an int
	/// has to cast, and in an unchecked context (byte)300 becomes 44 (300 minus 256), which is then
	/// stored as given.
	/// </summary>
	public void  setRecalculationOfPricesAndDiscounts( byte p_RecalculationOfPricesAndDiscounts )
	{setPrimalMember( TypeCode.Byte, m_RecalculationOfPricesAndDiscounts, p_RecalculationOfPricesAndDiscounts, TAG_RecalculationOfPricesAndDiscounts, true);}

	public byte	 getGenerationOfTransportOrders()
	{return (byte)getPrimalMember( TypeCode.Byte, m_GenerationOfTransportOrders, null, true );}
	/// <summary>
	/// No cast happens here, so the InvalidCastException or NullReferenceException that a getter's
	/// unboxing can raise does not arise in this method. The result depends only on hasMember for
	/// slot 2.
	/// </summary>
	public bool  hasGenerationOfTransportOrders()
	{ return hasMember( m_GenerationOfTransportOrders );}
	public void  setGenerationOfTransportOrders( byte p_GenerationOfTransportOrders )
	{setPrimalMember( TypeCode.Byte, m_GenerationOfTransportOrders, p_GenerationOfTransportOrders, TAG_GenerationOfTransportOrders, true);}

	public byte	 getGenerationOfBillOfLadingLines()
	{return (byte)getPrimalMember( TypeCode.Byte, m_GenerationOfBillOfLadingLines, null, true );}
	public bool  hasGenerationOfBillOfLadingLines()
	{ return hasMember( m_GenerationOfBillOfLadingLines );}
	public void  setGenerationOfBillOfLadingLines( byte p_GenerationOfBillOfLadingLines )
	{setPrimalMember( TypeCode.Byte, m_GenerationOfBillOfLadingLines, p_GenerationOfBillOfLadingLines, TAG_GenerationOfBillOfLadingLines, true);}

	public byte	 getGenerationOfPurchaseOrders()
	{return (byte)getPrimalMember( TypeCode.Byte, m_GenerationOfPurchaseOrders, null, true );}
	public bool  hasGenerationOfPurchaseOrders()
	{ return hasMember( m_GenerationOfPurchaseOrders );}
	public void  setGenerationOfPurchaseOrders( byte p_GenerationOfPurchaseOrders )
	{setPrimalMember( TypeCode.Byte, m_GenerationOfPurchaseOrders, p_GenerationOfPurchaseOrders, TAG_GenerationOfPurchaseOrders, true);}

	public byte	 getGenerationOfPlannedINVOrders()
	{return (byte)getPrimalMember( TypeCode.Byte, m_GenerationOfPlannedINVOrders, null, true );}
	public bool  hasGenerationOfPlannedINVOrders()
	{ return hasMember( m_GenerationOfPlannedINVOrders );}
	public void  setGenerationOfPlannedINVOrders( byte p_GenerationOfPlannedINVOrders )
	{setPrimalMember( TypeCode.Byte, m_GenerationOfPlannedINVOrders, p_GenerationOfPlannedINVOrders, TAG_GenerationOfPlannedINVOrders, true);}

	public byte	 getRecalculationOfAdditionalCosts()
	{return (byte)getPrimalMember( TypeCode.Byte, m_RecalculationOfAdditionalCosts, null, true );}
	public bool  hasRecalculationOfAdditionalCosts()
	{ return hasMember( m_RecalculationOfAdditionalCosts );}
	public void  setRecalculationOfAdditionalCosts( byte p_RecalculationOfAdditionalCosts )
	{setPrimalMember( TypeCode.Byte, m_RecalculationOfAdditionalCosts, p_RecalculationOfAdditionalCosts, TAG_RecalculationOfAdditionalCosts, true);}

	public byte	 getApplyTaxToInstallments()
	{return (byte)getPrimalMember( TypeCode.Byte, m_ApplyTaxToInstallments, null, true );}
	public bool  hasApplyTaxToInstallments()
	{ return hasMember( m_ApplyTaxToInstallments );}
	public void  setApplyTaxToInstallments( byte p_ApplyTaxToInstallments )
	{setPrimalMember( TypeCode.Byte, m_ApplyTaxToInstallments, p_ApplyTaxToInstallments, TAG_ApplyTaxToInstallments, true);}

	public byte	 getTerminateRelationAfterOrderLineTransaction()
	{return (byte)getPrimalMember( TypeCode.Byte, m_TerminateRelationAfterOrderLineTransaction, null, true );}
	public bool  hasTerminateRelationAfterOrderLineTransaction()
	{ return hasMember( m_TerminateRelationAfterOrderLineTransaction );}
	public void  setTerminateRelationAfterOrderLineTransaction( byte p_TerminateRelationAfterOrderLineTransaction )
	{setPrimalMember( TypeCode.Byte, m_TerminateRelationAfterOrderLineTransaction, p_TerminateRelationAfterOrderLineTransaction, TAG_TerminateRelationAfterOrderLineTransaction, true);}

	public byte	 getMaintainingContractsAlwaysAllowed()
	{return (byte)getPrimalMember( TypeCode.Byte, m_MaintainingContractsAlwaysAllowed, null, true );}
	public bool  hasMaintainingContractsAlwaysAllowed()
	{ return hasMember( m_MaintainingContractsAlwaysAllowed );}
	public void  setMaintainingContractsAlwaysAllowed( byte p_MaintainingContractsAlwaysAllowed )
	{setPrimalMember( TypeCode.Byte, m_MaintainingContractsAlwaysAllowed, p_MaintainingContractsAlwaysAllowed, TAG_MaintainingContractsAlwaysAllowed, true);}

	public byte	 getCheckOnActualSalesQuotations()
	{return (byte)getPrimalMember( TypeCode.Byte, m_CheckOnActualSalesQuotations, null, true );}
	public bool  hasCheckOnActualSalesQuotations()
	{ return hasMember( m_CheckOnActualSalesQuotations );}
	public void  setCheckOnActualSalesQuotations( byte p_CheckOnActualSalesQuotations )
	{setPrimalMember( TypeCode.Byte, m_CheckOnActualSalesQuotations, p_CheckOnActualSalesQuotations, TAG_CheckOnActualSalesQuotations, true);}

	public byte	 getCheckOnActualSalesOrders()
	{return (byte)getPrimalMember( TypeCode.Byte, m_CheckOnActualSalesOrders, null, true );}
	public bool  hasCheckOnActualSalesOrders()
	{ return hasMember( m_CheckOnActualSalesOrders );}
	public void  setCheckOnActualSalesOrders( byte p_CheckOnActualSalesOrders )
	{setPrimalMember( TypeCode.Byte, m_CheckOnActualSalesOrders, p_CheckOnActualSalesOrders, TAG_CheckOnActualSalesOrders, true);}

	/// <summary>
	/// The name suggests a choice of method, but the value is a plain byte like the settings around
	/// it. The class attaches no enumeration, so callers read and write the raw number.
	/// </summary>
	public byte	 getMethodOfDeletingOrderData()
	{return (byte)getPrimalMember( TypeCode.Byte, m_MethodOfDeletingOrderData, null, true );}
	public bool  hasMethodOfDeletingOrderData()
	{ return hasMember( m_MethodOfDeletingOrderData );}
	public void  setMethodOfDeletingOrderData( byte p_MethodOfDeletingOrderData )
	{setPrimalMember( TypeCode.Byte, m_MethodOfDeletingOrderData, p_MethodOfDeletingOrderData, TAG_MethodOfDeletingOrderData, true);}

	public byte	 getReprintContractAcknowlAfterModification()
	{return (byte)getPrimalMember( TypeCode.Byte, m_ReprintContractAcknowlAfterModification, null, true );}
	public bool  hasReprintContractAcknowlAfterModification()
	{ return hasMember( m_ReprintContractAcknowlAfterModification );}
	public void  setReprintContractAcknowlAfterModification( byte p_ReprintContractAcknowlAfterModification )
	{setPrimalMember( TypeCode.Byte, m_ReprintContractAcknowlAfterModification, p_ReprintContractAcknowlAfterModification, TAG_ReprintContractAcknowlAfterModification, true);}

	public byte	 getContractModuleImplemented()
	{return (byte)getPrimalMember( TypeCode.Byte, m_ContractModuleImplemented, null, true );}
	public bool  hasContractModuleImplemented()
	{ return hasMember( m_ContractModuleImplemented );}
	public void  setContractModuleImplemented( byte p_ContractModuleImplemented )
	{setPrimalMember( TypeCode.Byte, m_ContractModuleImplemented, p_ContractModuleImplemented, TAG_ContractModuleImplemented, true);}

	/// <summary>
	/// This member is at slot 15, and the opposite copy direction is at slot 17, with
	/// NewTransportOrderBy at 16 between them. Indices follow declaration order, which follows tag
	/// text, not meaning.
	/// </summary>
	public byte	 getCopySpecialContractToNormalContract()
	{return (byte)getPrimalMember( TypeCode.Byte, m_CopySpecialContractToNormalContract, null, true );}
	public bool  hasCopySpecialContractToNormalContract()
	{ return hasMember( m_CopySpecialContractToNormalContract );}
	public void  setCopySpecialContractToNormalContract( byte p_CopySpecialContractToNormalContract )
	{setPrimalMember( TypeCode.Byte, m_CopySpecialContractToNormalContract, p_CopySpecialContractToNormalContract, TAG_CopySpecialContractToNormalContract, true);}

	public byte	 getNewTransportOrderBy()
	{return (byte)getPrimalMember( TypeCode.Byte, m_NewTransportOrderBy, null, true );}
	public bool  hasNewTransportOrderBy()
	{ return hasMember( m_NewTransportOrderBy );}
	public void  setNewTransportOrderBy( byte p_NewTransportOrderBy )
	{setPrimalMember( TypeCode.Byte, m_NewTransportOrderBy, p_NewTransportOrderBy, TAG_NewTransportOrderBy, true);}

	/// <summary>
	/// Slot 17 is independent of slot 15. Setting one copy direction leaves the other's stored
	/// value untouched in this class.
	/// </summary>
	public byte	 getCopyNormalContractToSpecialContract()
	{return (byte)getPrimalMember( TypeCode.Byte, m_CopyNormalContractToSpecialContract, null, true );}
	public bool  hasCopyNormalContractToSpecialContract()
	{ return hasMember( m_CopyNormalContractToSpecialContract );}
	public void  setCopyNormalContractToSpecialContract( byte p_CopyNormalContractToSpecialContract )
	{setPrimalMember( TypeCode.Byte, m_CopyNormalContractToSpecialContract, p_CopyNormalContractToSpecialContract, TAG_CopyNormalContractToSpecialContract, true);}

	/// <summary>
	/// The block and signal variants for the credit limit are separate members at slots 18 and 19.
	/// Each setter writes only its own slot, so this class never keeps the two in step.
	/// </summary>
	public byte	 getBlockIfCreditLimitIsExceeded()
	{return (byte)getPrimalMember( TypeCode.Byte, m_BlockIfCreditLimitIsExceeded, null, true );}
	public bool  hasBlockIfCreditLimitIsExceeded()
	{ return hasMember( m_BlockIfCreditLimitIsExceeded );}
	public void  setBlockIfCreditLimitIsExceeded( byte p_BlockIfCreditLimitIsExceeded )
	{setPrimalMember( TypeCode.Byte, m_BlockIfCreditLimitIsExceeded, p_BlockIfCreditLimitIsExceeded, TAG_BlockIfCreditLimitIsExceeded, true);}

	/// <summary>
	/// Reading slot 19 does not consult slot 18. Callers that combine the block and signal settings
	/// do so with two separate getter calls.
	/// </summary>
	public byte	 getSignalIfCreditLimitIsExceeded()
	{return (byte)getPrimalMember( TypeCode.Byte, m_SignalIfCreditLimitIsExceeded, null, true );}
	public bool  hasSignalIfCreditLimitIsExceeded()
	{ return hasMember( m_SignalIfCreditLimitIsExceeded );}
	public void  setSignalIfCreditLimitIsExceeded( byte p_SignalIfCreditLimitIsExceeded )
	{setPrimalMember( TypeCode.Byte, m_SignalIfCreditLimitIsExceeded, p_SignalIfCreditLimitIsExceeded, TAG_SignalIfCreditLimitIsExceeded, true);}

	public byte	 getCostServiceItemsOnPackingSlip()
	{return (byte)getPrimalMember( TypeCode.Byte, m_CostServiceItemsOnPackingSlip, null, true );}
	public bool  hasCostServiceItemsOnPackingSlip()
	{ return hasMember( m_CostServiceItemsOnPackingSlip );}
	public void  setCostServiceItemsOnPackingSlip( byte p_CostServiceItemsOnPackingSlip )
	{setPrimalMember( TypeCode.Byte, m_CostServiceItemsOnPackingSlip, p_CostServiceItemsOnPackingSlip, TAG_CostServiceItemsOnPackingSlip, true);}

	public byte	 getCostServiceItemsOnPickingList()
	{return (byte)getPrimalMember( TypeCode.Byte, m_CostServiceItemsOnPickingList, null, true );}
	public bool  hasCostServiceItemsOnPickingList()
	{ return hasMember( m_CostServiceItemsOnPickingList );}
	public void  setCostServiceItemsOnPickingList( byte p_CostServiceItemsOnPickingList )
	{setPrimalMember( TypeCode.Byte, m_CostServiceItemsOnPickingList, p_CostServiceItemsOnPickingList, TAG_CostServiceItemsOnPickingList, true);}

	public byte	 getManufacturedItemOrComponentsOnPackingSlip()
	{return (byte)getPrimalMember( TypeCode.Byte, m_ManufacturedItemOrComponentsOnPackingSlip, null, true );}
	public bool  hasManufacturedItemOrComponentsOnPackingSlip()
	{ return hasMember( m_ManufacturedItemOrComponentsOnPackingSlip );}
	public void  setManufacturedItemOrComponentsOnPackingSlip( byte p_ManufacturedItemOrComponentsOnPackingSlip )
	{setPrimalMember( TypeCode.Byte, m_ManufacturedItemOrComponentsOnPackingSlip, p_ManufacturedItemOrComponentsOnPackingSlip, TAG_ManufacturedItemOrComponentsOnPackingSlip, true);}

	public byte	 getBlockIfCustomerIsDoubtful()
	{return (byte)getPrimalMember( TypeCode.Byte, m_BlockIfCustomerIsDoubtful, null, true );}
	public bool  hasBlockIfCustomerIsDoubtful()
	{ return hasMember( m_BlockIfCustomerIsDoubtful );}
	public void  setBlockIfCustomerIsDoubtful( byte p_BlockIfCustomerIsDoubtful )
	{setPrimalMember( TypeCode.Byte, m_BlockIfCustomerIsDoubtful, p_BlockIfCustomerIsDoubtful, TAG_BlockIfCustomerIsDoubtful, true);}

	public byte	 getSignalIfCustomerIsDoubtful()
	{return (byte)getPrimalMember( TypeCode.Byte, m_SignalIfCustomerIsDoubtful, null, true );}
	public bool  hasSignalIfCustomerIsDoubtful()
	{ return hasMember( m_SignalIfCustomerIsDoubtful );}
	public void  setSignalIfCustomerIsDoubtful( byte p_SignalIfCustomerIsDoubtful )
	{setPrimalMember( TypeCode.Byte, m_SignalIfCustomerIsDoubtful, p_SignalIfCustomerIsDoubtful, TAG_SignalIfCustomerIsDoubtful, true);}

	public byte	 getBlockIfInvoiceIsOverdue()
	{return (byte)getPrimalMember( TypeCode.Byte, m_BlockIfInvoiceIsOverdue, null, true );}
	public bool  hasBlockIfInvoiceIsOverdue()
	{ return hasMember( m_BlockIfInvoiceIsOverdue );}
	public void  setBlockIfInvoiceIsOverdue( byte p_BlockIfInvoiceIsOverdue )
	{setPrimalMember( TypeCode.Byte, m_BlockIfInvoiceIsOverdue, p_BlockIfInvoiceIsOverdue, TAG_BlockIfInvoiceIsOverdue, true);}

	public byte	 getSignalIfInvoiceIsOverdue()
	{return (byte)getPrimalMember( TypeCode.Byte, m_SignalIfInvoiceIsOverdue, null, true );}
	public bool  hasSignalIfInvoiceIsOverdue()
	{ return hasMember( m_SignalIfInvoiceIsOverdue );}
	public void  setSignalIfInvoiceIsOverdue( byte p_SignalIfInvoiceIsOverdue )
	{setPrimalMember( TypeCode.Byte, m_SignalIfInvoiceIsOverdue, p_SignalIfInvoiceIsOverdue, TAG_SignalIfInvoiceIsOverdue, true);}

	public byte	 getModifyingEDIOrdersAllowed()
	{return (byte)getPrimalMember( TypeCode.Byte, m_ModifyingEDIOrdersAllowed, null, true );}
	public bool  hasModifyingEDIOrdersAllowed()
	{ return hasMember( m_ModifyingEDIOrdersAllowed );}
	public void  setModifyingEDIOrdersAllowed( byte p_ModifyingEDIOrdersAllowed )
	{setPrimalMember( TypeCode.Byte, m_ModifyingEDIOrdersAllowed, p_ModifyingEDIOrdersAllowed, TAG_ModifyingEDIOrdersAllowed, true);}

	public byte	 getEngineeringRevisionsActiveInSales()
	{return (byte)getPrimalMember( TypeCode.Byte, m_EngineeringRevisionsActiveInSales, null, true );}
	public bool  hasEngineeringRevisionsActiveInSales()
	{ return hasMember( m_EngineeringRevisionsActiveInSales );}
	public void  setEngineeringRevisionsActiveInSales( byte p_EngineeringRevisionsActiveInSales )
	{setPrimalMember( TypeCode.Byte, m_EngineeringRevisionsActiveInSales, p_EngineeringRevisionsActiveInSales, TAG_EngineeringRevisionsActiveInSales, true);}

	public byte	 getEngineeringRevisionsOnSalesDocuments()
	{return (byte)getPrimalMember( TypeCode.Byte, m_EngineeringRevisionsOnSalesDocuments, null, true );}
	public bool  hasEngineeringRevisionsOnSalesDocuments()
	{ return hasMember( m_EngineeringRevisionsOnSalesDocuments );}
	public void  setEngineeringRevisionsOnSalesDocuments( byte p_EngineeringRevisionsOnSalesDocuments )
	{setPrimalMember( TypeCode.Byte, m_EngineeringRevisionsOnSalesDocuments, p_EngineeringRevisionsOnSalesDocuments, TAG_EngineeringRevisionsOnSalesDocuments, true);}

	/// <summary>
	/// The getter for the suffix-free tag works like every other byte getter: it uses only slot 30,
	/// so the tag's shape has no effect on the read.
	/// </summary>
	public byte	 getFixedRate()
	{return (byte)getPrimalMember( TypeCode.Byte, m_FixedRate, null, true );}
	public bool  hasFixedRate()
	{ return hasMember( m_FixedRate );}
	public void  setFixedRate( byte p_FixedRate )
	{setPrimalMember( TypeCode.Byte, m_FixedRate, p_FixedRate, TAG_FixedRate, true);}

	public byte	 getInventoryCheckDuringConfirmation()
	{return (byte)getPrimalMember( TypeCode.Byte, m_InventoryCheckDuringConfirmation, null, true );}
	public bool  hasInventoryCheckDuringConfirmation()
	{ return hasMember( m_InventoryCheckDuringConfirmation );}
	public void  setInventoryCheckDuringConfirmation( byte p_InventoryCheckDuringConfirmation )
	{setPrimalMember( TypeCode.Byte, m_InventoryCheckDuringConfirmation, p_InventoryCheckDuringConfirmation, TAG_InventoryCheckDuringConfirmation, true);}

	public byte	 getFinancialMultiSiteAllowed()
	{return (byte)getPrimalMember( TypeCode.Byte, m_FinancialMultiSiteAllowed, null, true );}
	public bool  hasFinancialMultiSiteAllowed()
	{ return hasMember( m_FinancialMultiSiteAllowed );}
	public void  setFinancialMultiSiteAllowed( byte p_FinancialMultiSiteAllowed )
	{setPrimalMember( TypeCode.Byte, m_FinancialMultiSiteAllowed, p_FinancialMultiSiteAllowed, TAG_FinancialMultiSiteAllowed, true);}

	/// <summary>
	/// One byte selects among the alternatives in the name. Which number means which alternative is
	/// not defined in this class, so the getter returns the raw value.
	/// </summary>
	public byte	 getSearchForPriceAndOrDiscountBasedOn()
	{return (byte)getPrimalMember( TypeCode.Byte, m_SearchForPriceAndOrDiscountBasedOn, null, true );}
	public bool  hasSearchForPriceAndOrDiscountBasedOn()
	{ return hasMember( m_SearchForPriceAndOrDiscountBasedOn );}
	public void  setSearchForPriceAndOrDiscountBasedOn( byte p_SearchForPriceAndOrDiscountBasedOn )
	{setPrimalMember( TypeCode.Byte, m_SearchForPriceAndOrDiscountBasedOn, p_SearchForPriceAndOrDiscountBasedOn, TAG_SearchForPriceAndOrDiscountBasedOn, true);}

	public byte	 getGenerateProjectsFromInternalEDIOrders()
	{return (byte)getPrimalMember( TypeCode.Byte, m_GenerateProjectsFromInternalEDIOrders, null, true );}
	public bool  hasGenerateProjectsFromInternalEDIOrders()
	{ return hasMember( m_GenerateProjectsFromInternalEDIOrders );}
	public void  setGenerateProjectsFromInternalEDIOrders( byte p_GenerateProjectsFromInternalEDIOrders )
	{setPrimalMember( TypeCode.Byte, m_GenerateProjectsFromInternalEDIOrders, p_GenerateProjectsFromInternalEDIOrders, TAG_GenerateProjectsFromInternalEDIOrders, true);}

	public byte	 getLogContractHeaderTransactions()
	{return (byte)getPrimalMember( TypeCode.Byte, m_LogContractHeaderTransactions, null, true );}
	public bool  hasLogContractHeaderTransactions()
	{ return hasMember( m_LogContractHeaderTransactions );}
	public void  setLogContractHeaderTransactions( byte p_LogContractHeaderTransactions )
	{setPrimalMember( TypeCode.Byte, m_LogContractHeaderTransactions, p_LogContractHeaderTransactions, TAG_LogContractHeaderTransactions, true);}

	public byte	 getLogContractLineTransactions()
	{return (byte)getPrimalMember( TypeCode.Byte, m_LogContractLineTransactions, null, true );}
	public bool  hasLogContractLineTransactions()
	{ return hasMember( m_LogContractLineTransactions );}
	public void  setLogContractLineTransactions( byte p_LogContractLineTransactions )
	{setPrimalMember( TypeCode.Byte, m_LogContractLineTransactions, p_LogContractLineTransactions, TAG_LogContractLineTransactions, true);}

	public byte	 getLogQuotationHistory()
	{return (byte)getPrimalMember( TypeCode.Byte, m_LogQuotationHistory, null, true );}
	public bool  hasLogQuotationHistory()
	{ return hasMember( m_LogQuotationHistory );}
	public void  setLogQuotationHistory( byte p_LogQuotationHistory )
	{setPrimalMember( TypeCode.Byte, m_LogQuotationHistory, p_LogQuotationHistory, TAG_LogQuotationHistory, true);}

	public byte	 getLogSalesOrderHistory()
	{return (byte)getPrimalMember( TypeCode.Byte, m_LogSalesOrderHistory, null, true );}
	public bool  hasLogSalesOrderHistory()
	{ return hasMember( m_LogSalesOrderHistory );}
	public void  setLogSalesOrderHistory( byte p_LogSalesOrderHistory )
	{setPrimalMember( TypeCode.Byte, m_LogSalesOrderHistory, p_LogSalesOrderHistory, TAG_LogSalesOrderHistory, true);}

	public byte	 getLogTurnoverOnContract()
	{return (byte)getPrimalMember( TypeCode.Byte, m_LogTurnoverOnContract, null, true );}
	public bool  hasLogTurnoverOnContract()
	{ return hasMember( m_LogTurnoverOnContract );}
	public void  setLogTurnoverOnContract( byte p_LogTurnoverOnContract )
	{setPrimalMember( TypeCode.Byte, m_LogTurnoverOnContract, p_LogTurnoverOnContract, TAG_LogTurnoverOnContract, true);}

	public byte	 getActionOnExceedingMaximumQuantity()
	{return (byte)getPrimalMember( TypeCode.Byte, m_ActionOnExceedingMaximumQuantity, null, true );}
	public bool  hasActionOnExceedingMaximumQuantity()
	{ return hasMember( m_ActionOnExceedingMaximumQuantity );}
	public void  setActionOnExceedingMaximumQuantity( byte p_ActionOnExceedingMaximumQuantity )
	{setPrimalMember( TypeCode.Byte, m_ActionOnExceedingMaximumQuantity, p_ActionOnExceedingMaximumQuantity, TAG_ActionOnExceedingMaximumQuantity, true);}

	public byte	 getAccountNumbersByCountry()
	{return (byte)getPrimalMember( TypeCode.Byte, m_AccountNumbersByCountry, null, true );}
	public bool  hasAccountNumbersByCountry()
	{ return hasMember( m_AccountNumbersByCountry );}
	public void  setAccountNumbersByCountry( byte p_AccountNumbersByCountry )
	{setPrimalMember( TypeCode.Byte, m_AccountNumbersByCountry, p_AccountNumbersByCountry, TAG_AccountNumbersByCountry, true);}

	public byte	 getInvoiceDetails()
	{return (byte)getPrimalMember( TypeCode.Byte, m_InvoiceDetails, null, true );}
	public bool  hasInvoiceDetails()
	{ return hasMember( m_InvoiceDetails );}
	public void  setInvoiceDetails( byte p_InvoiceDetails )
	{setPrimalMember( TypeCode.Byte, m_InvoiceDetails, p_InvoiceDetails, TAG_InvoiceDetails, true);}

	public byte	 getInvCheckDuringQuotationLineEntry()
	{return (byte)getPrimalMember( TypeCode.Byte, m_InvCheckDuringQuotationLineEntry, null, true );}
	public bool  hasInvCheckDuringQuotationLineEntry()
	{ return hasMember( m_InvCheckDuringQuotationLineEntry );}
	public void  setInvCheckDuringQuotationLineEntry( byte p_InvCheckDuringQuotationLineEntry )
	{setPrimalMember( TypeCode.Byte, m_InvCheckDuringQuotationLineEntry, p_InvCheckDuringQuotationLineEntry, TAG_InvCheckDuringQuotationLineEntry, true);}

	public byte	 getLinkInstallmentsToProjects()
	{return (byte)getPrimalMember( TypeCode.Byte, m_LinkInstallmentsToProjects, null, true );}
	public bool  hasLinkInstallmentsToProjects()
	{ return hasMember( m_LinkInstallmentsToProjects );}
	public void  setLinkInstallmentsToProjects( byte p_LinkInstallmentsToProjects )
	{setPrimalMember( TypeCode.Byte, m_LinkInstallmentsToProjects, p_LinkInstallmentsToProjects, TAG_LinkInstallmentsToProjects, true);}

	public byte	 getLinkWithFinance()
	{return (byte)getPrimalMember( TypeCode.Byte, m_LinkWithFinance, null, true );}
	public bool  hasLinkWithFinance()
	{ return hasMember( m_LinkWithFinance );}
	public void  setLinkWithFinance( byte p_LinkWithFinance )
	{setPrimalMember( TypeCode.Byte, m_LinkWithFinance, p_LinkWithFinance, TAG_LinkWithFinance, true);}

	public byte	 getMarginControl()
	{return (byte)getPrimalMember( TypeCode.Byte, m_MarginControl, null, true );}
	public bool  hasMarginControl()
	{ return hasMember( m_MarginControl );}
	public void  setMarginControl( byte p_MarginControl )
	{setPrimalMember( TypeCode.Byte, m_MarginControl, p_MarginControl, TAG_MarginControl, true);}

	public byte	 getTargetPriceForMarginControl()
	{return (byte)getPrimalMember( TypeCode.Byte, m_TargetPriceForMarginControl, null, true );}
	public bool  hasTargetPriceForMarginControl()
	{ return hasMember( m_TargetPriceForMarginControl );}
	public void  setTargetPriceForMarginControl( byte p_TargetPriceForMarginControl )
	{setPrimalMember( TypeCode.Byte, m_TargetPriceForMarginControl, p_TargetPriceForMarginControl, TAG_TargetPriceForMarginControl, true);}

	/// <summary>
	/// A count stored in a byte, so 255 is the largest value it can carry. This class does not
	/// compare it against any other member.
	/// </summary>
	public byte	 getNumberOfDiscountLevels()
	{return (byte)getPrimalMember( TypeCode.Byte, m_NumberOfDiscountLevels, null, true );}
	public bool  hasNumberOfDiscountLevels()
	{ return hasMember( m_NumberOfDiscountLevels );}
	public void  setNumberOfDiscountLevels( byte p_NumberOfDiscountLevels )
	{setPrimalMember( TypeCode.Byte, m_NumberOfDiscountLevels, p_NumberOfDiscountLevels, TAG_NumberOfDiscountLevels, true);}

	public byte	 getMethodOfReleasingInstallmentLines()
	{return (byte)getPrimalMember( TypeCode.Byte, m_MethodOfReleasingInstallmentLines, null, true );}
	public bool  hasMethodOfReleasingInstallmentLines()
	{ return hasMember( m_MethodOfReleasingInstallmentLines );}
	public void  setMethodOfReleasingInstallmentLines( byte p_MethodOfReleasingInstallmentLines )
	{setPrimalMember( TypeCode.Byte, m_MethodOfReleasingInstallmentLines, p_MethodOfReleasingInstallmentLines, TAG_MethodOfReleasingInstallmentLines, true);}

	public byte	 getSeveralSpecialContractsAllowedBySalesOrder()
	{return (byte)getPrimalMember( TypeCode.Byte, m_SeveralSpecialContractsAllowedBySalesOrder, null, true );}
	public bool  hasSeveralSpecialContractsAllowedBySalesOrder()
	{ return hasMember( m_SeveralSpecialContractsAllowedBySalesOrder );}
	public void  setSeveralSpecialContractsAllowedBySalesOrder( byte p_SeveralSpecialContractsAllowedBySalesOrder )
	{setPrimalMember( TypeCode.Byte, m_SeveralSpecialContractsAllowedBySalesOrder, p_SeveralSpecialContractsAllowedBySalesOrder, TAG_SeveralSpecialContractsAllowedBySalesOrder, true);}

	public byte	 getEvaluateContractBeforeDeleting()
	{return (byte)getPrimalMember( TypeCode.Byte, m_EvaluateContractBeforeDeleting, null, true );}
	public bool  hasEvaluateContractBeforeDeleting()
	{ return hasMember( m_EvaluateContractBeforeDeleting );}
	public void  setEvaluateContractBeforeDeleting( byte p_EvaluateContractBeforeDeleting )
	{setPrimalMember( TypeCode.Byte, m_EvaluateContractBeforeDeleting, p_EvaluateContractBeforeDeleting, TAG_EvaluateContractBeforeDeleting, true);}

	public byte	 getMethodOfPrintingDiscountOnOrderAcknowl()
	{return (byte)getPrimalMember( TypeCode.Byte, m_MethodOfPrintingDiscountOnOrderAcknowl, null, true );}
	public bool  hasMethodOfPrintingDiscountOnOrderAcknowl()
	{ return hasMember( m_MethodOfPrintingDiscountOnOrderAcknowl );}
	public void  setMethodOfPrintingDiscountOnOrderAcknowl( byte p_MethodOfPrintingDiscountOnOrderAcknowl )
	{setPrimalMember( TypeCode.Byte, m_MethodOfPrintingDiscountOnOrderAcknowl, p_MethodOfPrintingDiscountOnOrderAcknowl, TAG_MethodOfPrintingDiscountOnOrderAcknowl, true);}

	public byte	 getPrimarySelectionFieldInMaintainDeliveries()
	{return (byte)getPrimalMember( TypeCode.Byte, m_PrimarySelectionFieldInMaintainDeliveries, null, true );}
	public bool  hasPrimarySelectionFieldInMaintainDeliveries()
	{ return hasMember( m_PrimarySelectionFieldInMaintainDeliveries );}
	public void  setPrimarySelectionFieldInMaintainDeliveries( byte p_PrimarySelectionFieldInMaintainDeliveries )
	{setPrimalMember( TypeCode.Byte, m_PrimarySelectionFieldInMaintainDeliveries, p_PrimarySelectionFieldInMaintainDeliveries, TAG_PrimarySelectionFieldInMaintainDeliveries, true);}

	public byte	 getPrintContractAcknowledgment()
	{return (byte)getPrimalMember( TypeCode.Byte, m_PrintContractAcknowledgment, null, true );}
	public bool  hasPrintContractAcknowledgment()
	{ return hasMember( m_PrintContractAcknowledgment );}
	public void  setPrintContractAcknowledgment( byte p_PrintContractAcknowledgment )
	{setPrimalMember( TypeCode.Byte, m_PrintContractAcknowledgment, p_PrintContractAcknowledgment, TAG_PrintContractAcknowledgment, true);}

	public byte	 getMethodOfPrintingItemsOnPickingList()
	{return (byte)getPrimalMember( TypeCode.Byte, m_MethodOfPrintingItemsOnPickingList, null, true );}
	public bool  hasMethodOfPrintingItemsOnPickingList()
	{ return hasMember( m_MethodOfPrintingItemsOnPickingList );}
	public void  setMethodOfPrintingItemsOnPickingList( byte p_MethodOfPrintingItemsOnPickingList )
	{setPrimalMember( TypeCode.Byte, m_MethodOfPrintingItemsOnPickingList, p_MethodOfPrintingItemsOnPickingList, TAG_MethodOfPrintingItemsOnPickingList, true);}

	public byte	 getManufacturedItemOrComponentsOnPickingList()
	{return (byte)getPrimalMember( TypeCode.Byte, m_ManufacturedItemOrComponentsOnPickingList, null, true );}
	public bool  hasManufacturedItemOrComponentsOnPickingList()
	{ return hasMember( m_ManufacturedItemOrComponentsOnPickingList );}
	public void  setManufacturedItemOrComponentsOnPickingList( byte p_ManufacturedItemOrComponentsOnPickingList )
	{setPrimalMember( TypeCode.Byte, m_ManufacturedItemOrComponentsOnPickingList, p_ManufacturedItemOrComponentsOnPickingList, TAG_ManufacturedItemOrComponentsOnPickingList, true);}

	public byte	 getProcessingInCaseOfInvShortage()
	{return (byte)getPrimalMember( TypeCode.Byte, m_ProcessingInCaseOfInvShortage, null, true );}
	public bool  hasProcessingInCaseOfInvShortage()
	{ return hasMember( m_ProcessingInCaseOfInvShortage );}
	public void  setProcessingInCaseOfInvShortage( byte p_ProcessingInCaseOfInvShortage )
	{setPrimalMember( TypeCode.Byte, m_ProcessingInCaseOfInvShortage, p_ProcessingInCaseOfInvShortage, TAG_ProcessingInCaseOfInvShortage, true);}

	public byte	 getInvCheckDuringProcessing()
	{return (byte)getPrimalMember( TypeCode.Byte, m_InvCheckDuringProcessing, null, true );}
	public bool  hasInvCheckDuringProcessing()
	{ return hasMember( m_InvCheckDuringProcessing );}
	public void  setInvCheckDuringProcessing( byte p_InvCheckDuringProcessing )
	{setPrimalMember( TypeCode.Byte, m_InvCheckDuringProcessing, p_InvCheckDuringProcessing, TAG_InvCheckDuringProcessing, true);}

	public byte	 getRefuseBlockedDirectDeliveries()
	{return (byte)getPrimalMember( TypeCode.Byte, m_RefuseBlockedDirectDeliveries, null, true );}
	public bool  hasRefuseBlockedDirectDeliveries()
	{ return hasMember( m_RefuseBlockedDirectDeliveries );}
	public void  setRefuseBlockedDirectDeliveries( byte p_RefuseBlockedDirectDeliveries )
	{setPrimalMember( TypeCode.Byte, m_RefuseBlockedDirectDeliveries, p_RefuseBlockedDirectDeliveries, TAG_RefuseBlockedDirectDeliveries, true);}

	public byte	 getLinkToPCSModule()
	{return (byte)getPrimalMember( TypeCode.Byte, m_LinkToPCSModule, null, true );}
	public bool  hasLinkToPCSModule()
	{ return hasMember( m_LinkToPCSModule );}
	public void  setLinkToPCSModule( byte p_LinkToPCSModule )
	{setPrimalMember( TypeCode.Byte, m_LinkToPCSModule, p_LinkToPCSModule, TAG_LinkToPCSModule, true);}

	/// <summary>
	/// Reads slot 61 as Int16 and unboxes it to short. It is the only Int16 member among the first
	/// 74 slots, and a boxed Byte in this slot would make the cast throw InvalidCastException.
	/// </summary>
	public short getSequenceNumber()
	{return (short)getPrimalMember( TypeCode.Int16, m_SequenceNumber, null, true );}
	public bool  hasSequenceNumber()
	{ return hasMember( m_SequenceNumber );}
	/// <summary>
	/// Accepts any value from -32768 to 32767 and stores negative numbers as given, passing
	/// TypeCode.Int16 to match the short parameter.
	/// </summary>
	public void  setSequenceNumber( short p_SequenceNumber )
	{setPrimalMember( TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true);}

	public byte	 getSeriesInQuotationNumbering()
	{return (byte)getPrimalMember( TypeCode.Byte, m_SeriesInQuotationNumbering, null, true );}
	public bool  hasSeriesInQuotationNumbering()
	{ return hasMember( m_SeriesInQuotationNumbering );}
	public void  setSeriesInQuotationNumbering( byte p_SeriesInQuotationNumbering )
	{setPrimalMember( TypeCode.Byte, m_SeriesInQuotationNumbering, p_SeriesInQuotationNumbering, TAG_SeriesInQuotationNumbering, true);}

	public byte	 getSeriesInContractNumbering()
	{return (byte)getPrimalMember( TypeCode.Byte, m_SeriesInContractNumbering, null, true );}
	public bool  hasSeriesInContractNumbering()
	{ return hasMember( m_SeriesInContractNumbering );}
	public void  setSeriesInContractNumbering( byte p_SeriesInContractNumbering )
	{setPrimalMember( TypeCode.Byte, m_SeriesInContractNumbering, p_SeriesInContractNumbering, TAG_SeriesInContractNumbering, true);}

	/// <summary>
	/// Slot 64 has a tag that differs from slot 63's only after the dot. This getter never sees the
	/// tag, so the index alone keeps the two members apart on reads.
	/// </summary>
	public byte	 getSeriesInSalesOrderNumbering()
	{return (byte)getPrimalMember( TypeCode.Byte, m_SeriesInSalesOrderNumbering, null, true );}
	public bool  hasSeriesInSalesOrderNumbering()
	{ return hasMember( m_SeriesInSalesOrderNumbering );}
	public void  setSeriesInSalesOrderNumbering( byte p_SeriesInSalesOrderNumbering )
	{setPrimalMember( TypeCode.Byte, m_SeriesInSalesOrderNumbering, p_SeriesInSalesOrderNumbering, TAG_SeriesInSalesOrderNumbering, true);}

	public byte	 getSeriesInInvoiceNumbering()
	{return (byte)getPrimalMember( TypeCode.Byte, m_SeriesInInvoiceNumbering, null, true );}
	public bool  hasSeriesInInvoiceNumbering()
	{ return hasMember( m_SeriesInInvoiceNumbering );}
	public void  setSeriesInInvoiceNumbering( byte p_SeriesInInvoiceNumbering )
	{setPrimalMember( TypeCode.Byte, m_SeriesInInvoiceNumbering, p_SeriesInInvoiceNumbering, TAG_SeriesInInvoiceNumbering, true);}

	public byte	 getMethodOfPrintingDiscountOnInvoice()
	{return (byte)getPrimalMember( TypeCode.Byte, m_MethodOfPrintingDiscountOnInvoice, null, true );}
	public bool  hasMethodOfPrintingDiscountOnInvoice()
	{ return hasMember( m_MethodOfPrintingDiscountOnInvoice );}
	public void  setMethodOfPrintingDiscountOnInvoice( byte p_MethodOfPrintingDiscountOnInvoice )
	{setPrimalMember( TypeCode.Byte, m_MethodOfPrintingDiscountOnInvoice, p_MethodOfPrintingDiscountOnInvoice, TAG_MethodOfPrintingDiscountOnInvoice, true);}

	public byte	 getPrintMethodForDiscount()
	{return (byte)getPrimalMember( TypeCode.Byte, m_PrintMethodForDiscount, null, true );}
	public bool  hasPrintMethodForDiscount()
	{ return hasMember( m_PrintMethodForDiscount );}
	public void  setPrintMethodForDiscount( byte p_PrintMethodForDiscount )
	{setPrimalMember( TypeCode.Byte, m_PrintMethodForDiscount, p_PrintMethodForDiscount, TAG_PrintMethodForDiscount, true);}

	/// <summary>
	/// A step size held as a byte like the flags around it, so the largest step this member can
	/// carry is 255.
	/// </summary>
	public byte	 getStepSizeForSalesOrderLines()
	{return (byte)getPrimalMember( TypeCode.Byte, m_StepSizeForSalesOrderLines, null, true );}
	public bool  hasStepSizeForSalesOrderLines()
	{ return hasMember( m_StepSizeForSalesOrderLines );}
	public void  setStepSizeForSalesOrderLines( byte p_StepSizeForSalesOrderLines )
	{setPrimalMember( TypeCode.Byte, m_StepSizeForSalesOrderLines, p_StepSizeForSalesOrderLines, TAG_StepSizeForSalesOrderLines, true);}

	/// <summary>
	/// Despite the name, this member is a byte, not a DateTime. The getter returns a number, and
	/// any date meaning is applied by the caller.
	/// </summary>
	public byte	 getDateForTaxRate()
	{return (byte)getPrimalMember( TypeCode.Byte, m_DateForTaxRate, null, true );}
	public bool  hasDateForTaxRate()
	{ return hasMember( m_DateForTaxRate );}
	public void  setDateForTaxRate( byte p_DateForTaxRate )
	{setPrimalMember( TypeCode.Byte, m_DateForTaxRate, p_DateForTaxRate, TAG_DateForTaxRate, true);}

	/// <summary>
	/// A single byte selects between the two bases named. As with the other choice-style members,
	/// the mapping from number to meaning is not encoded here.
	/// </summary>
	public byte	 getProfitCalculationBasedOnCostPriceOrSalesPrice()
	{return (byte)getPrimalMember( TypeCode.Byte, m_ProfitCalculationBasedOnCostPriceOrSalesPrice, null, true );}
	public bool  hasProfitCalculationBasedOnCostPriceOrSalesPrice()
	{ return hasMember( m_ProfitCalculationBasedOnCostPriceOrSalesPrice );}
	public void  setProfitCalculationBasedOnCostPriceOrSalesPrice( byte p_ProfitCalculationBasedOnCostPriceOrSalesPrice )
	{setPrimalMember( TypeCode.Byte, m_ProfitCalculationBasedOnCostPriceOrSalesPrice, p_ProfitCalculationBasedOnCostPriceOrSalesPrice, TAG_ProfitCalculationBasedOnCostPriceOrSalesPrice, true);}

	public byte	 getTimePhasedInventoryCheck()
	{return (byte)getPrimalMember( TypeCode.Byte, m_TimePhasedInventoryCheck, null, true );}
	public bool  hasTimePhasedInventoryCheck()
	{ return hasMember( m_TimePhasedInventoryCheck );}
	public void  setTimePhasedInventoryCheck( byte p_TimePhasedInventoryCheck )
	{setPrimalMember( TypeCode.Byte, m_TimePhasedInventoryCheck, p_TimePhasedInventoryCheck, TAG_TimePhasedInventoryCheck, true);}

	public byte	 getUpdatePlannedInventoryTransactions()
	{return (byte)getPrimalMember( TypeCode.Byte, m_UpdatePlannedInventoryTransactions, null, true );}
	public bool  hasUpdatePlannedInventoryTransactions()
	{ return hasMember( m_UpdatePlannedInventoryTransactions );}
	public void  setUpdatePlannedInventoryTransactions( byte p_UpdatePlannedInventoryTransactions )
	{setPrimalMember( TypeCode.Byte, m_UpdatePlannedInventoryTransactions, p_UpdatePlannedInventoryTransactions, TAG_UpdatePlannedInventoryTransactions, true);}

	public byte	 getTrackAcknowledgmentHistory()
	{return (byte)getPrimalMember( TypeCode.Byte, m_TrackAcknowledgmentHistory, null, true );}
	public bool  hasTrackAcknowledgmentHistory()
	{ return hasMember( m_TrackAcknowledgmentHistory );}
	public void  setTrackAcknowledgmentHistory( byte p_TrackAcknowledgmentHistory )
	{setPrimalMember( TypeCode.Byte, m_TrackAcknowledgmentHistory, p_TrackAcknowledgmentHistory, TAG_TrackAcknowledgmentHistory, true);}

	/// <summary>
	/// Casting an object to string is a reference conversion, not an unboxing. A null result would
	/// come back as null rather than throwing, unlike the byte, short, int and float getters.
	/// Callers should expect a possible null string.
	/// </summary>
	public string getDefaultAltItemCodeSystem()
	{return (string)getPrimalMember( TypeCode.String, m_DefaultAltItemCodeSystem, null, true );}
	public bool  hasDefaultAltItemCodeSystem()
	{ return hasMember( m_DefaultAltItemCodeSystem );}
	/// <summary>
	/// Passes the string reference with TypeCode.String. This method applies no trimming, length
	/// check or null check before storing.
	/// </summary>
	public void  setDefaultAltItemCodeSystem( string p_DefaultAltItemCodeSystem )
	{setPrimalMember( TypeCode.String, m_DefaultAltItemCodeSystem, p_DefaultAltItemCodeSystem, TAG_DefaultAltItemCodeSystem, true);}

	/// <summary>
	/// Int32 members start at slot 75. They use TypeCode.Int32 with an (int) cast, and a boxed
	/// value of any other numeric type would make the unboxing throw.
	/// </summary>
	public int 	 getConstant1ForBackOrderPriority()
	{return (int)getPrimalMember( TypeCode.Int32, m_Constant1ForBackOrderPriority, null, true );}
	public bool  hasConstant1ForBackOrderPriority()
	{ return hasMember( m_Constant1ForBackOrderPriority );}
	/// <summary>
	/// The int parameter allows any 32-bit value, including negatives, and stores it as given under
	/// slot 75 and its tag.
	/// </summary>
	public void  setConstant1ForBackOrderPriority( int p_Constant1ForBackOrderPriority )
	{setPrimalMember( TypeCode.Int32, m_Constant1ForBackOrderPriority, p_Constant1ForBackOrderPriority, TAG_Constant1ForBackOrderPriority, true);}

	public int 	 getConstant2ForBackOrderPriority()
	{return (int)getPrimalMember( TypeCode.Int32, m_Constant2ForBackOrderPriority, null, true );}
	public bool  hasConstant2ForBackOrderPriority()
	{ return hasMember( m_Constant2ForBackOrderPriority );}
	public void  setConstant2ForBackOrderPriority( int p_Constant2ForBackOrderPriority )
	{setPrimalMember( TypeCode.Int32, m_Constant2ForBackOrderPriority, p_Constant2ForBackOrderPriority, TAG_Constant2ForBackOrderPriority, true);}

	/// <summary>
	/// A copy count stored as Int32, so it can hold far larger values than the byte-typed counts
	/// elsewhere in this class. Slots 77 and 78 share this type.
	/// </summary>
	public int 	 getNumberOfExtraContractReminderCopies()
	{return (int)getPrimalMember( TypeCode.Int32, m_NumberOfExtraContractReminderCopies, null, true );}
	public bool  hasNumberOfExtraContractReminderCopies()
	{ return hasMember( m_NumberOfExtraContractReminderCopies );}
	public void  setNumberOfExtraContractReminderCopies( int p_NumberOfExtraContractReminderCopies )
	{setPrimalMember( TypeCode.Int32, m_NumberOfExtraContractReminderCopies, p_NumberOfExtraContractReminderCopies, TAG_NumberOfExtraContractReminderCopies, true);}

	public int 	 getNumberOfExtraContractAcknowledgmentCopies()
	{return (int)getPrimalMember( TypeCode.Int32, m_NumberOfExtraContractAcknowledgmentCopies, null, true );}
	public bool  hasNumberOfExtraContractAcknowledgmentCopies()
	{ return hasMember( m_NumberOfExtraContractAcknowledgmentCopies );}
	public void  setNumberOfExtraContractAcknowledgmentCopies( int p_NumberOfExtraContractAcknowledgmentCopies )
	{setPrimalMember( TypeCode.Int32, m_NumberOfExtraContractAcknowledgmentCopies, p_NumberOfExtraContractAcknowledgmentCopies, TAG_NumberOfExtraContractAcknowledgmentCopies, true);}

	/// <summary>
	/// Returns to Int16 for slot 79, although the neighbouring slots 77 and 78 are Int32. The type
	/// of a member cannot be inferred from its position.
	/// </summary>
	public short getFirstPositionNumberForAdditionalCostsSets()
	{return (short)getPrimalMember( TypeCode.Int16, m_FirstPositionNumberForAdditionalCostsSets, null, true );}
	public bool  hasFirstPositionNumberForAdditionalCostsSets()
	{ return hasMember( m_FirstPositionNumberForAdditionalCostsSets );}
	public void  setFirstPositionNumberForAdditionalCostsSets( short p_FirstPositionNumberForAdditionalCostsSets )
	{setPrimalMember( TypeCode.Int16, m_FirstPositionNumberForAdditionalCostsSets, p_FirstPositionNumberForAdditionalCostsSets, TAG_FirstPositionNumberForAdditionalCostsSets, true);}

	/// <summary>
	/// Slots 80 to 82 are strings, so their getters pass a null result through unchanged instead of
	/// throwing.
	/// </summary>
	public string getDeviceForReportsOfDirectDeliveries()
	{return (string)getPrimalMember( TypeCode.String, m_DeviceForReportsOfDirectDeliveries, null, true );}
	public bool  hasDeviceForReportsOfDirectDeliveries()
	{ return hasMember( m_DeviceForReportsOfDirectDeliveries );}
	public void  setDeviceForReportsOfDirectDeliveries( string p_DeviceForReportsOfDirectDeliveries )
	{setPrimalMember( TypeCode.String, m_DeviceForReportsOfDirectDeliveries, p_DeviceForReportsOfDirectDeliveries, TAG_DeviceForReportsOfDirectDeliveries, true);}

	/// <summary>
	/// Returns the string in slot 81. This is an item code kept as text, with no lookup or
	/// validation performed in this class.
	/// </summary>
	public string getItemCodeForNormalInstallments()
	{return (string)getPrimalMember( TypeCode.String, m_ItemCodeForNormalInstallments, null, true );}
	public bool  hasItemCodeForNormalInstallments()
	{ return hasMember( m_ItemCodeForNormalInstallments );}
	public void  setItemCodeForNormalInstallments( string p_ItemCodeForNormalInstallments )
	{setPrimalMember( TypeCode.String, m_ItemCodeForNormalInstallments, p_ItemCodeForNormalInstallments, TAG_ItemCodeForNormalInstallments, true);}

	public string getItemCodeForGuaranteeInstallments()
	{return (string)getPrimalMember( TypeCode.String, m_ItemCodeForGuaranteeInstallments, null, true );}
	public bool  hasItemCodeForGuaranteeInstallments()
	{ return hasMember( m_ItemCodeForGuaranteeInstallments );}
	public void  setItemCodeForGuaranteeInstallments( string p_ItemCodeForGuaranteeInstallments )
	{setPrimalMember( TypeCode.String, m_ItemCodeForGuaranteeInstallments, p_ItemCodeForGuaranteeInstallments, TAG_ItemCodeForGuaranteeInstallments, true);}

	/// <summary>
	/// Slots 83 and 84 are Int16. Their getters unbox to short and must keep TypeCode.Int16 paired
	/// with that cast.
	/// </summary>
	public short getNumberOfBOMLevelsToBeCopiedIssued()
	{return (short)getPrimalMember( TypeCode.Int16, m_NumberOfBOMLevelsToBeCopiedIssued, null, true );}
	public bool  hasNumberOfBOMLevelsToBeCopiedIssued()
	{ return hasMember( m_NumberOfBOMLevelsToBeCopiedIssued );}
	public void  setNumberOfBOMLevelsToBeCopiedIssued( short p_NumberOfBOMLevelsToBeCopiedIssued )
	{setPrimalMember( TypeCode.Int16, m_NumberOfBOMLevelsToBeCopiedIssued, p_NumberOfBOMLevelsToBeCopiedIssued, TAG_NumberOfBOMLevelsToBeCopiedIssued, true);}

	/// <summary>
	/// Although named a series, this member is a short number, not a string. The next member, a
	/// type for the same deliveries, is a string.
	/// </summary>
	public short getPurchaseOrderSeriesForDirectDeliveries()
	{return (short)getPrimalMember( TypeCode.Int16, m_PurchaseOrderSeriesForDirectDeliveries, null, true );}
	public bool  hasPurchaseOrderSeriesForDirectDeliveries()
	{ return hasMember( m_PurchaseOrderSeriesForDirectDeliveries );}
	public void  setPurchaseOrderSeriesForDirectDeliveries( short p_PurchaseOrderSeriesForDirectDeliveries )
	{setPrimalMember( TypeCode.Int16, m_PurchaseOrderSeriesForDirectDeliveries, p_PurchaseOrderSeriesForDirectDeliveries, TAG_PurchaseOrderSeriesForDirectDeliveries, true);}

	/// <summary>
	/// Slot 85 is a string, so unlike the short getter just above, a null result does not throw.
	/// </summary>
	public string getPurchaseOrderTypeForDirectDeliveries()
	{return (string)getPrimalMember( TypeCode.String, m_PurchaseOrderTypeForDirectDeliveries, null, true );}
	public bool  hasPurchaseOrderTypeForDirectDeliveries()
	{ return hasMember( m_PurchaseOrderTypeForDirectDeliveries );}
	public void  setPurchaseOrderTypeForDirectDeliveries( string p_PurchaseOrderTypeForDirectDeliveries )
	{setPrimalMember( TypeCode.String, m_PurchaseOrderTypeForDirectDeliveries, p_PurchaseOrderTypeForDirectDeliveries, TAG_PurchaseOrderTypeForDirectDeliveries, true);}

	/// <summary>
	/// Byte members resume at slot 86 and continue through 89.
	/// </summary>
	public byte	 getPromptForChangeCodes()
	{return (byte)getPrimalMember( TypeCode.Byte, m_PromptForChangeCodes, null, true );}
	public bool  hasPromptForChangeCodes()
	{ return hasMember( m_PromptForChangeCodes );}
	public void  setPromptForChangeCodes( byte p_PromptForChangeCodes )
	{setPrimalMember( TypeCode.Byte, m_PromptForChangeCodes, p_PromptForChangeCodes, TAG_PromptForChangeCodes, true);}

	/// <summary>
	/// Three priority values at slots 87 to 89, each stored independently. This class does not
	/// check that they differ or that they form any order.
	/// </summary>
	public byte	 getPrioOfCustomerForDeterminingFinComp()
	{return (byte)getPrimalMember( TypeCode.Byte, m_PrioOfCustomerForDeterminingFinComp, null, true );}
	public bool  hasPrioOfCustomerForDeterminingFinComp()
	{ return hasMember( m_PrioOfCustomerForDeterminingFinComp );}
	public void  setPrioOfCustomerForDeterminingFinComp( byte p_PrioOfCustomerForDeterminingFinComp )
	{setPrimalMember( TypeCode.Byte, m_PrioOfCustomerForDeterminingFinComp, p_PrioOfCustomerForDeterminingFinComp, TAG_PrioOfCustomerForDeterminingFinComp, true);}

	public byte	 getPrioOfOrderSeriesForDeterminingFinComp()
	{return (byte)getPrimalMember( TypeCode.Byte, m_PrioOfOrderSeriesForDeterminingFinComp, null, true );}
	public bool  hasPrioOfOrderSeriesForDeterminingFinComp()
	{ return hasMember( m_PrioOfOrderSeriesForDeterminingFinComp );}
	public void  setPrioOfOrderSeriesForDeterminingFinComp( byte p_PrioOfOrderSeriesForDeterminingFinComp )
	{setPrimalMember( TypeCode.Byte, m_PrioOfOrderSeriesForDeterminingFinComp, p_PrioOfOrderSeriesForDeterminingFinComp, TAG_PrioOfOrderSeriesForDeterminingFinComp, true);}

	public byte	 getPrioOfUserDefaultForDeterminingFinComp()
	{return (byte)getPrimalMember( TypeCode.Byte, m_PrioOfUserDefaultForDeterminingFinComp, null, true );}
	public bool  hasPrioOfUserDefaultForDeterminingFinComp()
	{ return hasMember( m_PrioOfUserDefaultForDeterminingFinComp );}
	public void  setPrioOfUserDefaultForDeterminingFinComp( byte p_PrioOfUserDefaultForDeterminingFinComp )
	{setPrimalMember( TypeCode.Byte, m_PrioOfUserDefaultForDeterminingFinComp, p_PrioOfUserDefaultForDeterminingFinComp, TAG_PrioOfUserDefaultForDeterminingFinComp, true);}

	/// <summary>
	/// The only Single member. Unboxing to float succeeds only on a boxed float, and a boxed double
	/// of the same number would throw InvalidCastException, so TypeCode.Single and the (float) cast
	/// must stay paired.
	/// </summary>
	public float getMinimumSuccesPercentageForConsiderationInTimePhasedInv()
	{return (float)getPrimalMember( TypeCode.Single, m_MinimumSuccesPercentageForConsiderationInTimePhasedInv, null, true );}
	public bool  hasMinimumSuccesPercentageForConsiderationInTimePhasedInv()
	{ return hasMember( m_MinimumSuccesPercentageForConsiderationInTimePhasedInv );}
	/// <summary>
	/// The parameter is float, so a double value needs an explicit cast or an f suffix. For
	/// example, 12.5 must be written as 12.5f to compile against this setter.
	/// </summary>
	public void  setMinimumSuccesPercentageForConsiderationInTimePhasedInv( float p_MinimumSuccesPercentageForConsiderationInTimePhasedInv )
	{setPrimalMember( TypeCode.Single, m_MinimumSuccesPercentageForConsiderationInTimePhasedInv, p_MinimumSuccesPercentageForConsiderationInTimePhasedInv, TAG_MinimumSuccesPercentageForConsiderationInTimePhasedInv, true);}

	/// <summary>
	/// Slot 91 is Int32 again, between the float at 90 and the bytes at 92 and 93.
	/// </summary>
	public int 	 getNumberOfExtraQuotationCopies()
	{return (int)getPrimalMember( TypeCode.Int32, m_NumberOfExtraQuotationCopies, null, true );}
	public bool  hasNumberOfExtraQuotationCopies()
	{ return hasMember( m_NumberOfExtraQuotationCopies );}
	public void  setNumberOfExtraQuotationCopies( int p_NumberOfExtraQuotationCopies )
	{setPrimalMember( TypeCode.Int32, m_NumberOfExtraQuotationCopies, p_NumberOfExtraQuotationCopies, TAG_NumberOfExtraQuotationCopies, true);}

	/// <summary>
	/// Slots 92 and 93 are byte step sizes and follow the same unboxing rule as the byte getters
	/// near the top of the class.
	/// </summary>
	public byte	 getStepSizeForSalesContracts()
	{return (byte)getPrimalMember( TypeCode.Byte, m_StepSizeForSalesContracts, null, true );}
	public bool  hasStepSizeForSalesContracts()
	{ return hasMember( m_StepSizeForSalesContracts );}
	public void  setStepSizeForSalesContracts( byte p_StepSizeForSalesContracts )
	{setPrimalMember( TypeCode.Byte, m_StepSizeForSalesContracts, p_StepSizeForSalesContracts, TAG_StepSizeForSalesContracts, true);}

	public byte	 getStepSizeForSalesQuotationLines()
	{return (byte)getPrimalMember( TypeCode.Byte, m_StepSizeForSalesQuotationLines, null, true );}
	public bool  hasStepSizeForSalesQuotationLines()
	{ return hasMember( m_StepSizeForSalesQuotationLines );}
	public void  setStepSizeForSalesQuotationLines( byte p_StepSizeForSalesQuotationLines )
	{setPrimalMember( TypeCode.Byte, m_StepSizeForSalesQuotationLines, p_StepSizeForSalesQuotationLines, TAG_StepSizeForSalesQuotationLines, true);}

	/// <summary>
	/// Slot 94 holds a string. A null result passes through the cast, as with the other string
	/// getters.
	/// </summary>
	public string getSalesOrderUnitOfMeasure()
	{return (string)getPrimalMember( TypeCode.String, m_SalesOrderUnitOfMeasure, null, true );}
	public bool  hasSalesOrderUnitOfMeasure()
	{ return hasMember( m_SalesOrderUnitOfMeasure );}
	/// <summary>
	/// Stores the unit as a string reference under slot 94. Nothing here normalizes case or length.
	/// </summary>
	public void  setSalesOrderUnitOfMeasure( string p_SalesOrderUnitOfMeasure )
	{setPrimalMember( TypeCode.String, m_SalesOrderUnitOfMeasure, p_SalesOrderUnitOfMeasure, TAG_SalesOrderUnitOfMeasure, true);}

	/// <summary>
	/// The last accessor, for slot 95, the highest index. The member count of 96 is exactly this
	/// index plus one.
	/// </summary>
	public int 	 getEffectivityPeriodOfQuotations()
	{return (int)getPrimalMember( TypeCode.Int32, m_EffectivityPeriodOfQuotations, null, true );}
	public bool  hasEffectivityPeriodOfQuotations()
	{ return hasMember( m_EffectivityPeriodOfQuotations );}
	/// <summary>
	/// The final setter follows the pattern of all the others: TypeCode, slot index, value, tag and
	/// the trailing true, in that argument order.
	/// </summary>
	public void  setEffectivityPeriodOfQuotations( int p_EffectivityPeriodOfQuotations )
	{setPrimalMember( TypeCode.Int32, m_EffectivityPeriodOfQuotations, p_EffectivityPeriodOfQuotations, TAG_EffectivityPeriodOfQuotations, true);}

	// static method returning the type of the class
	static public Type initializeClass()
	{
		// The class has an explicit static constructor, so calling this static method runs it
		// first if it has not yet run. The type is therefore registered with BusinessObject before
		// the Type is returned. The lookup uses the assembly-qualified name stored in _TYPE_NAME,
		// so it returns the same Type as typeof(SLSParameters).
		return Type.GetType( _TYPE_NAME );
	}

	// static constructor registering the class
	static SLSParameters()
	{
		// Static field initializers have already run when this body starts, so _TYPE_NAME and
		// every TAG_ and m_ value read below are already set.
		Type	typ;
		// Resolves the Type from the assembly-qualified name, which names the class's own
		// assembly, rather than the short name used for the field.
		typ = Type.GetType( _TYPE_NAME );
		// Registers two names for the type: the tag name first and the class name second, in that
		// array order.
		BusinessObject.setNames( typ, new string[] { _TAG_NAME, "SLSParameters"} );
		// s_typeElements has length zero because s_typeCount is 0, so no dependent types are
		// declared. A fresh GetType call is used here instead of typ, and it yields the same Type.
		BusinessObject.setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements  );
		// Passes the member count 96, the vector count 0, the empty type array and false. This
		// call comes after the names and dependencies and before all 96 tag registrations.
		BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );// register attributes

		// One call per member, in index order from 0 through 95, each pairing a TAG_ field with
		// the m_ field of the same member. The setters read those same two fields, so each tag is
		// registered under the index its setter writes. Every call passes -1 for the last two
		// arguments.
		BusinessObject.registerTagName( _TYPE_NAME, TAG_DisplayPromotionalContracts, m_DisplayPromotionalContracts, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_RecalculationOfPricesAndDiscounts, m_RecalculationOfPricesAndDiscounts, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_GenerationOfTransportOrders, m_GenerationOfTransportOrders, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_GenerationOfBillOfLadingLines, m_GenerationOfBillOfLadingLines, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_GenerationOfPurchaseOrders, m_GenerationOfPurchaseOrders, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_GenerationOfPlannedINVOrders, m_GenerationOfPlannedINVOrders, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_RecalculationOfAdditionalCosts, m_RecalculationOfAdditionalCosts, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_ApplyTaxToInstallments, m_ApplyTaxToInstallments, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_TerminateRelationAfterOrderLineTransaction, m_TerminateRelationAfterOrderLineTransaction, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_MaintainingContractsAlwaysAllowed, m_MaintainingContractsAlwaysAllowed, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_CheckOnActualSalesQuotations, m_CheckOnActualSalesQuotations, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_CheckOnActualSalesOrders, m_CheckOnActualSalesOrders, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_MethodOfDeletingOrderData, m_MethodOfDeletingOrderData, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_ReprintContractAcknowlAfterModification, m_ReprintContractAcknowlAfterModification, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_ContractModuleImplemented, m_ContractModuleImplemented, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_CopySpecialContractToNormalContract, m_CopySpecialContractToNormalContract, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_NewTransportOrderBy, m_NewTransportOrderBy, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_CopyNormalContractToSpecialContract, m_CopyNormalContractToSpecialContract, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_BlockIfCreditLimitIsExceeded, m_BlockIfCreditLimitIsExceeded, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_SignalIfCreditLimitIsExceeded, m_SignalIfCreditLimitIsExceeded, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_CostServiceItemsOnPackingSlip, m_CostServiceItemsOnPackingSlip, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_CostServiceItemsOnPickingList, m_CostServiceItemsOnPickingList, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_ManufacturedItemOrComponentsOnPackingSlip, m_ManufacturedItemOrComponentsOnPackingSlip, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_BlockIfCustomerIsDoubtful, m_BlockIfCustomerIsDoubtful, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_SignalIfCustomerIsDoubtful, m_SignalIfCustomerIsDoubtful, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_BlockIfInvoiceIsOverdue, m_BlockIfInvoiceIsOverdue, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_SignalIfInvoiceIsOverdue, m_SignalIfInvoiceIsOverdue, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_ModifyingEDIOrdersAllowed, m_ModifyingEDIOrdersAllowed, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_EngineeringRevisionsActiveInSales, m_EngineeringRevisionsActiveInSales, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_EngineeringRevisionsOnSalesDocuments, m_EngineeringRevisionsOnSalesDocuments, -1, -1 );
		// The suffix-free tag is registered the same way as the suffixed ones, with its slot
		// number 30.
		BusinessObject.registerTagName( _TYPE_NAME, TAG_FixedRate, m_FixedRate, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_InventoryCheckDuringConfirmation, m_InventoryCheckDuringConfirmation, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_FinancialMultiSiteAllowed, m_FinancialMultiSiteAllowed, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_SearchForPriceAndOrDiscountBasedOn, m_SearchForPriceAndOrDiscountBasedOn, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_GenerateProjectsFromInternalEDIOrders, m_GenerateProjectsFromInternalEDIOrders, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_LogContractHeaderTransactions, m_LogContractHeaderTransactions, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_LogContractLineTransactions, m_LogContractLineTransactions, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_LogQuotationHistory, m_LogQuotationHistory, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_LogSalesOrderHistory, m_LogSalesOrderHistory, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_LogTurnoverOnContract, m_LogTurnoverOnContract, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_ActionOnExceedingMaximumQuantity, m_ActionOnExceedingMaximumQuantity, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_AccountNumbersByCountry, m_AccountNumbersByCountry, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_InvoiceDetails, m_InvoiceDetails, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_InvCheckDuringQuotationLineEntry, m_InvCheckDuringQuotationLineEntry, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_LinkInstallmentsToProjects, m_LinkInstallmentsToProjects, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_LinkWithFinance, m_LinkWithFinance, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_MarginControl, m_MarginControl, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_TargetPriceForMarginControl, m_TargetPriceForMarginControl, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_NumberOfDiscountLevels, m_NumberOfDiscountLevels, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_MethodOfReleasingInstallmentLines, m_MethodOfReleasingInstallmentLines, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_SeveralSpecialContractsAllowedBySalesOrder, m_SeveralSpecialContractsAllowedBySalesOrder, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_EvaluateContractBeforeDeleting, m_EvaluateContractBeforeDeleting, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_MethodOfPrintingDiscountOnOrderAcknowl, m_MethodOfPrintingDiscountOnOrderAcknowl, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_PrimarySelectionFieldInMaintainDeliveries, m_PrimarySelectionFieldInMaintainDeliveries, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_PrintContractAcknowledgment, m_PrintContractAcknowledgment, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_MethodOfPrintingItemsOnPickingList, m_MethodOfPrintingItemsOnPickingList, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_ManufacturedItemOrComponentsOnPickingList, m_ManufacturedItemOrComponentsOnPickingList, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_ProcessingInCaseOfInvShortage, m_ProcessingInCaseOfInvShortage, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_InvCheckDuringProcessing, m_InvCheckDuringProcessing, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_RefuseBlockedDirectDeliveries, m_RefuseBlockedDirectDeliveries, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_LinkToPCSModule, m_LinkToPCSModule, -1, -1 );
		// The Int16 member is registered exactly like the byte members around it. registerTagName
		// receives no TypeCode, so the value type is recorded only in the accessors.
		BusinessObject.registerTagName( _TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_SeriesInQuotationNumbering, m_SeriesInQuotationNumbering, -1, -1 );
		// Slots 63 and 64 are registered with tags that differ only after the dot, in two separate
		// calls, so each index keeps its own tag.
		BusinessObject.registerTagName( _TYPE_NAME, TAG_SeriesInContractNumbering, m_SeriesInContractNumbering, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_SeriesInSalesOrderNumbering, m_SeriesInSalesOrderNumbering, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_SeriesInInvoiceNumbering, m_SeriesInInvoiceNumbering, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_MethodOfPrintingDiscountOnInvoice, m_MethodOfPrintingDiscountOnInvoice, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_PrintMethodForDiscount, m_PrintMethodForDiscount, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_StepSizeForSalesOrderLines, m_StepSizeForSalesOrderLines, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_DateForTaxRate, m_DateForTaxRate, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_ProfitCalculationBasedOnCostPriceOrSalesPrice, m_ProfitCalculationBasedOnCostPriceOrSalesPrice, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_TimePhasedInventoryCheck, m_TimePhasedInventoryCheck, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_UpdatePlannedInventoryTransactions, m_UpdatePlannedInventoryTransactions, -1, -1 );
		// The member whose tag restarts the alphabetical order is still registered in index order,
		// at slot 73, between slots 72 and 74.
		BusinessObject.registerTagName( _TYPE_NAME, TAG_TrackAcknowledgmentHistory, m_TrackAcknowledgmentHistory, -1, -1 );
		// The first string member's registration has the same form as the numeric ones. Type
		// information comes from its accessors alone.
		BusinessObject.registerTagName( _TYPE_NAME, TAG_DefaultAltItemCodeSystem, m_DefaultAltItemCodeSystem, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_Constant1ForBackOrderPriority, m_Constant1ForBackOrderPriority, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_Constant2ForBackOrderPriority, m_Constant2ForBackOrderPriority, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_NumberOfExtraContractReminderCopies, m_NumberOfExtraContractReminderCopies, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_NumberOfExtraContractAcknowledgmentCopies, m_NumberOfExtraContractAcknowledgmentCopies, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_FirstPositionNumberForAdditionalCostsSets, m_FirstPositionNumberForAdditionalCostsSets, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_DeviceForReportsOfDirectDeliveries, m_DeviceForReportsOfDirectDeliveries, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_ItemCodeForNormalInstallments, m_ItemCodeForNormalInstallments, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_ItemCodeForGuaranteeInstallments, m_ItemCodeForGuaranteeInstallments, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_NumberOfBOMLevelsToBeCopiedIssued, m_NumberOfBOMLevelsToBeCopiedIssued, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_PurchaseOrderSeriesForDirectDeliveries, m_PurchaseOrderSeriesForDirectDeliveries, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_PurchaseOrderTypeForDirectDeliveries, m_PurchaseOrderTypeForDirectDeliveries, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_PromptForChangeCodes, m_PromptForChangeCodes, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_PrioOfCustomerForDeterminingFinComp, m_PrioOfCustomerForDeterminingFinComp, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_PrioOfOrderSeriesForDeterminingFinComp, m_PrioOfOrderSeriesForDeterminingFinComp, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_PrioOfUserDefaultForDeterminingFinComp, m_PrioOfUserDefaultForDeterminingFinComp, -1, -1 );
		// The single float member, slot 90, is registered with the same -1, -1 arguments as every
		// other member.
		BusinessObject.registerTagName( _TYPE_NAME, TAG_MinimumSuccesPercentageForConsiderationInTimePhasedInv, m_MinimumSuccesPercentageForConsiderationInTimePhasedInv, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_NumberOfExtraQuotationCopies, m_NumberOfExtraQuotationCopies, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_StepSizeForSalesContracts, m_StepSizeForSalesContracts, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_StepSizeForSalesQuotationLines, m_StepSizeForSalesQuotationLines, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_SalesOrderUnitOfMeasure, m_SalesOrderUnitOfMeasure, -1, -1 );
		// The last registration is slot 95, completing indices 0 through 95 to match the member
		// count of 96 passed to initializeTypeInfo above.
		BusinessObject.registerTagName( _TYPE_NAME, TAG_EffectivityPeriodOfQuotations, m_EffectivityPeriodOfQuotations, -1, -1 );
	}
}
