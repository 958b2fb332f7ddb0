/*
 * Maps one record type of an external data adapter onto a typed class, giving each field a short
 * wire tag and a fixed slot index. Every field has get, has and set methods that pass its
 * TypeCode, index and tag to the BusinessObject base. The static constructor runs once, before any
 * instance is built or any static method runs. It registers the record tag, the type name, the
 * member count and every tag-to-index pair with the base, so the tag table, the index table and
 * the registration calls must stay in step. UpdateStatus is handled differently from the other 56
 * fields: it is read by tag with a false flag, and its presence is tested with hasAttribute.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface from the public methods in their declared
/// order. Inserting, removing or reordering a public accessor therefore changes that interface for
/// COM clients that were built against the earlier layout.
/// </summary>
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class SalesOrderLines : BusinessObject
{
	/// <summary>
	/// Record-level tag that the static constructor hands to setNames and initializeTypeInfo. The
	/// field is public and not readonly, but strings are immutable and the constructor reads it
	/// only once. Assigning a new value later changes this field and leaves the already-registered
	/// string as it was.
	/// </summary>
	public static String _TAG_NAME = "tdsls041";
	/// <summary>
	/// Type.GetType with a bare name resolves only because the class sits in the global namespace
	/// of the executing assembly. If the class is moved into a namespace, GetType returns null, and
	/// reading AssemblyQualifiedName throws while the type initializes, so the type becomes
	/// unusable.
	/// </summary>
	private static String _TYPE_NAME = Type.GetType("SalesOrderLines").AssemblyQualifiedName;
	/// <summary>
	/// Each TAG_ constant pairs with the m_ index that has the same suffix. The pair is used twice:
	/// in that field's setter, and in one registerTagName call in the static constructor. Changing
	/// a tag here changes both places at once; the getters other than UpdateStatus pass null
	/// instead of a tag.
	/// </summary>
	private static String TAG_SalesOrder = "orno";
	private static String TAG_Position = "pono";
	private static String TAG_SalesUnit = "cuqs";
	private static String TAG_OrderedQuantity = "oqua";
	private static String TAG_BackOrder = "bqua";
	private static String TAG_Project = "cprj";
	private static String TAG_DirectDelivery = "drct";
	private static String TAG_ItemCodeSystem = "citt";
	private static String TAG_SalesPriceUnit = "cups";
	private static String TAG_Price = "pric";
	private static String TAG_Item = "item";
	private static String TAG_Container = "cntr";
	private static String TAG_PriceLevel = "plev";
	private static String TAG_ItemCategory = "opol";
	private static String TAG_EngineeringItemRevision = "revi";
	private static String TAG_ProductVariant = "cpva";
	private static String TAG_Warehouse = "cwar";
	private static String TAG_PlannedDeliveryDate1 = "ddta";
	private static String TAG_Amount = "amta";
	private static String TAG_ShipComplete = "scom";
	private static String TAG_InventoryIssueStatus = "isss";
	private static String TAG_LotSelection = "lsel";
	private static String TAG_Lot = "clot";
	private static String TAG_StandardDescription = "sdsc";
	private static String TAG_TaxCode = "cvat";
	private static String TAG_RoutePlan = "ctrj";
	private static String TAG_DeliveryAddress = "cdel";
	private static String TAG_OrderDate = "odat";
	private static String TAG_PlannedReceiptDate = "prdt";
	private static String TAG_PurchaseOrder = "porn";
	private static String TAG_PurchaseOrderPositionNumber = "ppon";
	private static String TAG_LinesContract = "cono";
	private static String TAG_ContractPositionNumber = "posi";
	private static String TAG_QuotationNumber = "qono";
	private static String TAG_QuotationPosition = "qpon";
	private static String TAG_CustomerPurchaseOrderNumber = "eono";
	private static String TAG_CustomerPurchaseOrderLine = "epos";
	private static String TAG_CustomerLineItemScheduleSequence = "eseq";
	private static String TAG_Country = "ccty";
	private static String TAG_ItemGroup = "citg";
	private static String TAG_SalesStatisticsGroup = "csgs";
	private static String TAG_Customer = "cuno";
	private static String TAG_ConversionFactorPriceToInventoryUnit = "cvps";
	private static String TAG_ConversionFactorSalesToInventoryUnit = "cvqs";
	private static String TAG_DeliveredQuantity = "dqua";
	private static String TAG_InvoiceNumberReturn = "invr";
	private static String TAG_SalesOrderLineLength = "leng";
	private static String TAG_StructureDiscount = "stdc";
	private static String TAG_StructurePrice = "stpr";
	private static String TAG_Thickness = "thic";
	private static String TAG_TransactionTypeReturn = "ttyr";
	private static String TAG_Width = "widt";
	private static String TAG_GeneratePlannedOrdersForDirectDelivery = "podd";
	private static String TAG_OrderIdentificationNumber = "oidn";
	private static String TAG_ChangeType = "ctcd";
	private static String TAG_ChangeReason = "crcd";
	/// <summary>
	/// Unlike the other tags, this is a full word, and it is passed to the getter as well as the
	/// setter. It is also the key that hasUpdateStatus checks with hasAttribute.
	/// </summary>
	private static String TAG_UpdateStatus = "UpdateStatus";
	/// <summary>
	/// The slot indices run from 0 through 56 with no gaps and no repeats, in the same order as the
	/// tags above. A new field takes the next free index, 57, and needs a matching tag, accessor
	/// trio and registerTagName call. s_memberCount must then rise from 57 to 58.
	/// </summary>
	private static int m_SalesOrder = 0;
	private static int m_Position = 1;
	private static int m_SalesUnit = 2;
	private static int m_OrderedQuantity = 3;
	private static int m_BackOrder = 4;
	private static int m_Project = 5;
	private static int m_DirectDelivery = 6;
	private static int m_ItemCodeSystem = 7;
	private static int m_SalesPriceUnit = 8;
	private static int m_Price = 9;
	private static int m_Item = 10;
	private static int m_Container = 11;
	private static int m_PriceLevel = 12;
	private static int m_ItemCategory = 13;
	private static int m_EngineeringItemRevision = 14;
	private static int m_ProductVariant = 15;
	private static int m_Warehouse = 16;
	private static int m_PlannedDeliveryDate1 = 17;
	private static int m_Amount = 18;
	private static int m_ShipComplete = 19;
	private static int m_InventoryIssueStatus = 20;
	private static int m_LotSelection = 21;
	private static int m_Lot = 22;
	private static int m_StandardDescription = 23;
	private static int m_TaxCode = 24;
	private static int m_RoutePlan = 25;
	private static int m_DeliveryAddress = 26;
	private static int m_OrderDate = 27;
	private static int m_PlannedReceiptDate = 28;
	private static int m_PurchaseOrder = 29;
	private static int m_PurchaseOrderPositionNumber = 30;
	private static int m_LinesContract = 31;
	private static int m_ContractPositionNumber = 32;
	private static int m_QuotationNumber = 33;
	private static int m_QuotationPosition = 34;
	private static int m_CustomerPurchaseOrderNumber = 35;
	private static int m_CustomerPurchaseOrderLine = 36;
	private static int m_CustomerLineItemScheduleSequence = 37;
	private static int m_Country = 38;
	private static int m_ItemGroup = 39;
	private static int m_SalesStatisticsGroup = 40;
	private static int m_Customer = 41;
	private static int m_ConversionFactorPriceToInventoryUnit = 42;
	private static int m_ConversionFactorSalesToInventoryUnit = 43;
	private static int m_DeliveredQuantity = 44;
	private static int m_InvoiceNumberReturn = 45;
	private static int m_SalesOrderLineLength = 46;
	private static int m_StructureDiscount = 47;
	private static int m_StructurePrice = 48;
	private static int m_Thickness = 49;
	private static int m_TransactionTypeReturn = 50;
	private static int m_Width = 51;
	private static int m_GeneratePlannedOrdersForDirectDelivery = 52;
	private static int m_OrderIdentificationNumber = 53;
	private static int m_ChangeType = 54;
	private static int m_ChangeReason = 55;
	/// <summary>
	/// UpdateStatus holds the last slot. Its index is still registered like any other field, even
	/// though its accessors treat it as an attribute.
	/// </summary>
	private static int m_UpdateStatus = 56;
	/// <summary>
	/// Equals the highest index plus one: m_UpdateStatus is 56, so 56 + 1 = 57. It is passed to
	/// initializeTypeInfo before any index is registered, so every registered index, 0 through 56,
	/// falls below it.
	/// </summary>
	private static int s_memberCount = 57;
	/// <summary>
	/// Both counts are zero, so initializeTypeInfo receives no vector or element-type entries.
	/// Every field in this class is reached through getPrimalMember or setPrimalMember.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	/// <summary>
	/// Static field initializers run in textual order, before the static constructor body. This
	/// array is therefore created with the length s_typeCount holds at this point, which is 0. The
	/// same empty array is passed to both setDependencies and initializeTypeInfo.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];
	
	/// <summary>
	/// By the time this constructor runs, the static constructor has already registered the type.
	/// The base therefore receives a type name whose tags and member count are already known.
	/// </summary>
	public SalesOrderLines() : base(_TYPE_NAME){}
	
	/// <summary>
	/// Passes an existing BusinessObject to the base constructor instead of the type name. What
	/// this instance takes from that object is decided entirely by the base class.
	/// </summary>
	public SalesOrderLines(BusinessObject bo) : base(bo) {}
	
	/// <summary>
	/// Reads slot m_SalesOrder as Int32, with a null tag and a true flag; every field getter except
	/// getUpdateStatus follows this pattern. The cast is an unboxing cast, so the returned object
	/// must be a boxed Int32 exactly. A null or a boxed value of another numeric type throws
	/// instead of converting.
	/// </summary>
	public int getSalesOrder()
	{
		return (System.Int32) getPrimalMember(TypeCode.Int32, m_SalesOrder, null, true);
	}

	/// <summary>
	/// Presence is tested by slot index through hasMember. Call this before a value-type getter
	/// when the field may be absent, because that getter's unboxing cast cannot produce a value
	/// from a missing member.
	/// </summary>
	public bool hasSalesOrder()
	{
		return hasMember(m_SalesOrder);
	}

	/// <summary>
	/// Writes the value to slot m_SalesOrder under the tag "orno", with a true flag. Each setter
	/// passes the same index, TypeCode and tag that the static constructor registered for that
	/// field. If any one of them is edited here alone, this setter and the registered mapping
	/// disagree.
	/// </summary>
	public void setSalesOrder(int p_SalesOrder)
	{
		setPrimalMember(TypeCode.Int32, m_SalesOrder, p_SalesOrder, TAG_SalesOrder, true);
	}

	/// <summary>
	/// Position is Int16, so the setter accepts only -32768 through 32767 without an explicit cast.
	/// The getter unboxes strictly as Int16, so the stored object must be a boxed Int16, not an
	/// Int32.
	/// </summary>
	public short getPosition()
	{
		return (System.Int16) getPrimalMember(TypeCode.Int16, m_Position, null, true);
	}

	public bool hasPosition()
	{
		return hasMember(m_Position);
	}

	public void setPosition(short p_Position)
	{
		setPrimalMember(TypeCode.Int16, m_Position, p_Position, TAG_Position, true);
	}

	/// <summary>
	/// String getters use a reference cast rather than unboxing. A null result passes through as
	/// null, while a non-string object throws InvalidCastException.
	/// </summary>
	public String getSalesUnit()
	{
		return (String) getPrimalMember(TypeCode.String, m_SalesUnit, null, true);
	}

	public bool hasSalesUnit()
	{
		return hasMember(m_SalesUnit);
	}

	public void setSalesUnit(String p_SalesUnit)
	{
		setPrimalMember(TypeCode.String, m_SalesUnit, p_SalesUnit, TAG_SalesUnit, true);
	}

	/// <summary>
	/// Quantities are doubles, passed through unchanged. No rounding, unit conversion or check
	/// against the back order or delivered quantity happens in this class.
	/// </summary>
	public double getOrderedQuantity()
	{
		return (System.Double) getPrimalMember(TypeCode.Double, m_OrderedQuantity, null, true);
	}

	public bool hasOrderedQuantity()
	{
		return hasMember(m_OrderedQuantity);
	}

	public void setOrderedQuantity(double p_OrderedQuantity)
	{
		setPrimalMember(TypeCode.Double, m_OrderedQuantity, p_OrderedQuantity, TAG_OrderedQuantity, true);
	}

	public double getBackOrder()
	{
		return (System.Double) getPrimalMember(TypeCode.Double, m_BackOrder, null, true);
	}

	public bool hasBackOrder()
	{
		return hasMember(m_BackOrder);
	}

	public void setBackOrder(double p_BackOrder)
	{
		setPrimalMember(TypeCode.Double, m_BackOrder, p_BackOrder, TAG_BackOrder, true);
	}

	public String getProject()
	{
		return (String) getPrimalMember(TypeCode.String, m_Project, null, true);
	}

	public bool hasProject()
	{
		return hasMember(m_Project);
	}

	public void setProject(String p_Project)
	{
		setPrimalMember(TypeCode.String, m_Project, p_Project, TAG_Project, true);
	}

	/// <summary>
	/// Byte fields such as this one accept 0 through 255 by type alone. No code here limits them
	/// further or gives meaning to particular values.
	/// </summary>
	public byte getDirectDelivery()
	{
		return (System.Byte) getPrimalMember(TypeCode.Byte, m_DirectDelivery, null, true);
	}

	public bool hasDirectDelivery()
	{
		return hasMember(m_DirectDelivery);
	}

	public void setDirectDelivery(byte p_DirectDelivery)
	{
		setPrimalMember(TypeCode.Byte, m_DirectDelivery, p_DirectDelivery, TAG_DirectDelivery, true);
	}

	public String getItemCodeSystem()
	{
		return (String) getPrimalMember(TypeCode.String, m_ItemCodeSystem, null, true);
	}

	public bool hasItemCodeSystem()
	{
		return hasMember(m_ItemCodeSystem);
	}

	public void setItemCodeSystem(String p_ItemCodeSystem)
	{
		setPrimalMember(TypeCode.String, m_ItemCodeSystem, p_ItemCodeSystem, TAG_ItemCodeSystem, true);
	}

	public String getSalesPriceUnit()
	{
		return (String) getPrimalMember(TypeCode.String, m_SalesPriceUnit, null, true);
	}

	public bool hasSalesPriceUnit()
	{
		return hasMember(m_SalesPriceUnit);
	}

	public void setSalesPriceUnit(String p_SalesPriceUnit)
	{
		setPrimalMember(TypeCode.String, m_SalesPriceUnit, p_SalesPriceUnit, TAG_SalesPriceUnit, true);
	}

	/// <summary>
	/// The price is stored as given. Nothing in this class relates it to the price unit, the price
	/// level or the conversion factor fields.
	/// </summary>
	public double getPrice()
	{
		return (System.Double) getPrimalMember(TypeCode.Double, m_Price, null, true);
	}

	public bool hasPrice()
	{
		return hasMember(m_Price);
	}

	public void setPrice(double p_Price)
	{
		setPrimalMember(TypeCode.Double, m_Price, p_Price, TAG_Price, true);
	}

	public String getItem()
	{
		return (String) getPrimalMember(TypeCode.String, m_Item, null, true);
	}

	public bool hasItem()
	{
		return hasMember(m_Item);
	}

	public void setItem(String p_Item)
	{
		setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item, true);
	}

	public String getContainer()
	{
		return (String) getPrimalMember(TypeCode.String, m_Container, null, true);
	}

	public bool hasContainer()
	{
		return hasMember(m_Container);
	}

	public void setContainer(String p_Container)
	{
		setPrimalMember(TypeCode.String, m_Container, p_Container, TAG_Container, true);
	}

	public byte getPriceLevel()
	{
		return (System.Byte) getPrimalMember(TypeCode.Byte, m_PriceLevel, null, true);
	}

	public bool hasPriceLevel()
	{
		return hasMember(m_PriceLevel);
	}

	public void setPriceLevel(byte p_PriceLevel)
	{
		setPrimalMember(TypeCode.Byte, m_PriceLevel, p_PriceLevel, TAG_PriceLevel, true);
	}

	public byte getItemCategory()
	{
		return (System.Byte) getPrimalMember(TypeCode.Byte, m_ItemCategory, null, true);
	}

	public bool hasItemCategory()
	{
		return hasMember(m_ItemCategory);
	}

	public void setItemCategory(byte p_ItemCategory)
	{
		setPrimalMember(TypeCode.Byte, m_ItemCategory, p_ItemCategory, TAG_ItemCategory, true);
	}

	public String getEngineeringItemRevision()
	{
		return (String) getPrimalMember(TypeCode.String, m_EngineeringItemRevision, null, true);
	}

	public bool hasEngineeringItemRevision()
	{
		return hasMember(m_EngineeringItemRevision);
	}

	public void setEngineeringItemRevision(String p_EngineeringItemRevision)
	{
		setPrimalMember(TypeCode.String, m_EngineeringItemRevision, p_EngineeringItemRevision, TAG_EngineeringItemRevision, true);
	}

	public String getProductVariant()
	{
		return (String) getPrimalMember(TypeCode.String, m_ProductVariant, null, true);
	}

	public bool hasProductVariant()
	{
		return hasMember(m_ProductVariant);
	}

	public void setProductVariant(String p_ProductVariant)
	{
		setPrimalMember(TypeCode.String, m_ProductVariant, p_ProductVariant, TAG_ProductVariant, true);
	}

	public String getWarehouse()
	{
		return (String) getPrimalMember(TypeCode.String, m_Warehouse, null, true);
	}

	public bool hasWarehouse()
	{
		return hasMember(m_Warehouse);
	}

	public void setWarehouse(String p_Warehouse)
	{
		setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
	}

	/// <summary>
	/// Dates are carried as plain strings. No parsing or format check is done here, so the text
	/// that reaches the base is whatever the caller supplied.
	/// </summary>
	public String getPlannedDeliveryDate1()
	{
		return (String) getPrimalMember(TypeCode.String, m_PlannedDeliveryDate1, null, true);
	}

	public bool hasPlannedDeliveryDate1()
	{
		return hasMember(m_PlannedDeliveryDate1);
	}

	public void setPlannedDeliveryDate1(String p_PlannedDeliveryDate1)
	{
		setPrimalMember(TypeCode.String, m_PlannedDeliveryDate1, p_PlannedDeliveryDate1, TAG_PlannedDeliveryDate1, true);
	}

	/// <summary>
	/// The amount is stored as set. Nothing here derives it from getPrice and getOrderedQuantity,
	/// so changing either of those leaves the amount unchanged within this class.
	/// </summary>
	public double getAmount()
	{
		return (System.Double) getPrimalMember(TypeCode.Double, m_Amount, null, true);
	}

	public bool hasAmount()
	{
		return hasMember(m_Amount);
	}

	public void setAmount(double p_Amount)
	{
		setPrimalMember(TypeCode.Double, m_Amount, p_Amount, TAG_Amount, true);
	}

	public byte getShipComplete()
	{
		return (System.Byte) getPrimalMember(TypeCode.Byte, m_ShipComplete, null, true);
	}

	public bool hasShipComplete()
	{
		return hasMember(m_ShipComplete);
	}

	public void setShipComplete(byte p_ShipComplete)
	{
		setPrimalMember(TypeCode.Byte, m_ShipComplete, p_ShipComplete, TAG_ShipComplete, true);
	}

	public byte getInventoryIssueStatus()
	{
		return (System.Byte) getPrimalMember(TypeCode.Byte, m_InventoryIssueStatus, null, true);
	}

	public bool hasInventoryIssueStatus()
	{
		return hasMember(m_InventoryIssueStatus);
	}

	public void setInventoryIssueStatus(byte p_InventoryIssueStatus)
	{
		setPrimalMember(TypeCode.Byte, m_InventoryIssueStatus, p_InventoryIssueStatus, TAG_InventoryIssueStatus, true);
	}

	public byte getLotSelection()
	{
		return (System.Byte) getPrimalMember(TypeCode.Byte, m_LotSelection, null, true);
	}

	public bool hasLotSelection()
	{
		return hasMember(m_LotSelection);
	}

	public void setLotSelection(byte p_LotSelection)
	{
		setPrimalMember(TypeCode.Byte, m_LotSelection, p_LotSelection, TAG_LotSelection, true);
	}

	public String getLot()
	{
		return (String) getPrimalMember(TypeCode.String, m_Lot, null, true);
	}

	public bool hasLot()
	{
		return hasMember(m_Lot);
	}

	public void setLot(String p_Lot)
	{
		setPrimalMember(TypeCode.String, m_Lot, p_Lot, TAG_Lot, true);
	}

	public byte getStandardDescription()
	{
		return (System.Byte) getPrimalMember(TypeCode.Byte, m_StandardDescription, null, true);
	}

	public bool hasStandardDescription()
	{
		return hasMember(m_StandardDescription);
	}

	public void setStandardDescription(byte p_StandardDescription)
	{
		setPrimalMember(TypeCode.Byte, m_StandardDescription, p_StandardDescription, TAG_StandardDescription, true);
	}

	public String getTaxCode()
	{
		return (String) getPrimalMember(TypeCode.String, m_TaxCode, null, true);
	}

	public bool hasTaxCode()
	{
		return hasMember(m_TaxCode);
	}

	public void setTaxCode(String p_TaxCode)
	{
		setPrimalMember(TypeCode.String, m_TaxCode, p_TaxCode, TAG_TaxCode, true);
	}

	public String getRoutePlan()
	{
		return (String) getPrimalMember(TypeCode.String, m_RoutePlan, null, true);
	}

	public bool hasRoutePlan()
	{
		return hasMember(m_RoutePlan);
	}

	public void setRoutePlan(String p_RoutePlan)
	{
		setPrimalMember(TypeCode.String, m_RoutePlan, p_RoutePlan, TAG_RoutePlan, true);
	}

	public String getDeliveryAddress()
	{
		return (String) getPrimalMember(TypeCode.String, m_DeliveryAddress, null, true);
	}

	public bool hasDeliveryAddress()
	{
		return hasMember(m_DeliveryAddress);
	}

	public void setDeliveryAddress(String p_DeliveryAddress)
	{
		setPrimalMember(TypeCode.String, m_DeliveryAddress, p_DeliveryAddress, TAG_DeliveryAddress, true);
	}

	public String getOrderDate()
	{
		return (String) getPrimalMember(TypeCode.String, m_OrderDate, null, true);
	}

	public bool hasOrderDate()
	{
		return hasMember(m_OrderDate);
	}

	public void setOrderDate(String p_OrderDate)
	{
		setPrimalMember(TypeCode.String, m_OrderDate, p_OrderDate, TAG_OrderDate, true);
	}

	public String getPlannedReceiptDate()
	{
		return (String) getPrimalMember(TypeCode.String, m_PlannedReceiptDate, null, true);
	}

	public bool hasPlannedReceiptDate()
	{
		return hasMember(m_PlannedReceiptDate);
	}

	public void setPlannedReceiptDate(String p_PlannedReceiptDate)
	{
		setPrimalMember(TypeCode.String, m_PlannedReceiptDate, p_PlannedReceiptDate, TAG_PlannedReceiptDate, true);
	}

	/// <summary>
	/// The purchase order number is Int32, while its position number below is Int16. Each type must
	/// match the boxed type the base returns, or the unboxing getter throws.
	/// </summary>
	public int getPurchaseOrder()
	{
		return (System.Int32) getPrimalMember(TypeCode.Int32, m_PurchaseOrder, null, true);
	}

	public bool hasPurchaseOrder()
	{
		return hasMember(m_PurchaseOrder);
	}

	public void setPurchaseOrder(int p_PurchaseOrder)
	{
		setPrimalMember(TypeCode.Int32, m_PurchaseOrder, p_PurchaseOrder, TAG_PurchaseOrder, true);
	}

	public short getPurchaseOrderPositionNumber()
	{
		return (System.Int16) getPrimalMember(TypeCode.Int16, m_PurchaseOrderPositionNumber, null, true);
	}

	public bool hasPurchaseOrderPositionNumber()
	{
		return hasMember(m_PurchaseOrderPositionNumber);
	}

	public void setPurchaseOrderPositionNumber(short p_PurchaseOrderPositionNumber)
	{
		setPrimalMember(TypeCode.Int16, m_PurchaseOrderPositionNumber, p_PurchaseOrderPositionNumber, TAG_PurchaseOrderPositionNumber, true);
	}

	/// <summary>
	/// The contract number is Int32 and the contract position below is Int16. This follows the same
	/// number-plus-short-position layout as the sales order, the purchase order and the quotation.
	/// </summary>
	public int getLinesContract()
	{
		return (System.Int32) getPrimalMember(TypeCode.Int32, m_LinesContract, null, true);
	}

	public bool hasLinesContract()
	{
		return hasMember(m_LinesContract);
	}

	public void setLinesContract(int p_LinesContract)
	{
		setPrimalMember(TypeCode.Int32, m_LinesContract, p_LinesContract, TAG_LinesContract, true);
	}

	public short getContractPositionNumber()
	{
		return (System.Int16) getPrimalMember(TypeCode.Int16, m_ContractPositionNumber, null, true);
	}

	public bool hasContractPositionNumber()
	{
		return hasMember(m_ContractPositionNumber);
	}

	public void setContractPositionNumber(short p_ContractPositionNumber)
	{
		setPrimalMember(TypeCode.Int16, m_ContractPositionNumber, p_ContractPositionNumber, TAG_ContractPositionNumber, true);
	}

	public int getQuotationNumber()
	{
		return (System.Int32) getPrimalMember(TypeCode.Int32, m_QuotationNumber, null, true);
	}

	public bool hasQuotationNumber()
	{
		return hasMember(m_QuotationNumber);
	}

	public void setQuotationNumber(int p_QuotationNumber)
	{
		setPrimalMember(TypeCode.Int32, m_QuotationNumber, p_QuotationNumber, TAG_QuotationNumber, true);
	}

	public short getQuotationPosition()
	{
		return (System.Int16) getPrimalMember(TypeCode.Int16, m_QuotationPosition, null, true);
	}

	public bool hasQuotationPosition()
	{
		return hasMember(m_QuotationPosition);
	}

	public void setQuotationPosition(short p_QuotationPosition)
	{
		setPrimalMember(TypeCode.Int16, m_QuotationPosition, p_QuotationPosition, TAG_QuotationPosition, true);
	}

	/// <summary>
	/// Unlike the numeric sales order and purchase order numbers, the customer's order number, line
	/// and schedule sequence are strings. They are kept exactly as given.
	/// </summary>
	public String getCustomerPurchaseOrderNumber()
	{
		return (String) getPrimalMember(TypeCode.String, m_CustomerPurchaseOrderNumber, null, true);
	}

	public bool hasCustomerPurchaseOrderNumber()
	{
		return hasMember(m_CustomerPurchaseOrderNumber);
	}

	public void setCustomerPurchaseOrderNumber(String p_CustomerPurchaseOrderNumber)
	{
		setPrimalMember(TypeCode.String, m_CustomerPurchaseOrderNumber, p_CustomerPurchaseOrderNumber, TAG_CustomerPurchaseOrderNumber, true);
	}

	public String getCustomerPurchaseOrderLine()
	{
		return (String) getPrimalMember(TypeCode.String, m_CustomerPurchaseOrderLine, null, true);
	}

	public bool hasCustomerPurchaseOrderLine()
	{
		return hasMember(m_CustomerPurchaseOrderLine);
	}

	public void setCustomerPurchaseOrderLine(String p_CustomerPurchaseOrderLine)
	{
		setPrimalMember(TypeCode.String, m_CustomerPurchaseOrderLine, p_CustomerPurchaseOrderLine, TAG_CustomerPurchaseOrderLine, true);
	}

	public String getCustomerLineItemScheduleSequence()
	{
		return (String) getPrimalMember(TypeCode.String, m_CustomerLineItemScheduleSequence, null, true);
	}

	public bool hasCustomerLineItemScheduleSequence()
	{
		return hasMember(m_CustomerLineItemScheduleSequence);
	}

	public void setCustomerLineItemScheduleSequence(String p_CustomerLineItemScheduleSequence)
	{
		setPrimalMember(TypeCode.String, m_CustomerLineItemScheduleSequence, p_CustomerLineItemScheduleSequence, TAG_CustomerLineItemScheduleSequence, true);
	}

	public String getCountry()
	{
		return (String) getPrimalMember(TypeCode.String, m_Country, null, true);
	}

	public bool hasCountry()
	{
		return hasMember(m_Country);
	}

	public void setCountry(String p_Country)
	{
		setPrimalMember(TypeCode.String, m_Country, p_Country, TAG_Country, true);
	}

	public String getItemGroup()
	{
		return (String) getPrimalMember(TypeCode.String, m_ItemGroup, null, true);
	}

	public bool hasItemGroup()
	{
		return hasMember(m_ItemGroup);
	}

	public void setItemGroup(String p_ItemGroup)
	{
		setPrimalMember(TypeCode.String, m_ItemGroup, p_ItemGroup, TAG_ItemGroup, true);
	}

	public String getSalesStatisticsGroup()
	{
		return (String) getPrimalMember(TypeCode.String, m_SalesStatisticsGroup, null, true);
	}

	public bool hasSalesStatisticsGroup()
	{
		return hasMember(m_SalesStatisticsGroup);
	}

	public void setSalesStatisticsGroup(String p_SalesStatisticsGroup)
	{
		setPrimalMember(TypeCode.String, m_SalesStatisticsGroup, p_SalesStatisticsGroup, TAG_SalesStatisticsGroup, true);
	}

	public String getCustomer()
	{
		return (String) getPrimalMember(TypeCode.String, m_Customer, null, true);
	}

	public bool hasCustomer()
	{
		return hasMember(m_Customer);
	}

	public void setCustomer(String p_Customer)
	{
		setPrimalMember(TypeCode.String, m_Customer, p_Customer, TAG_Customer, true);
	}

	/// <summary>
	/// The two conversion factors are stored doubles only. No method here multiplies by them or
	/// uses them to convert the price or quantity fields.
	/// </summary>
	public double getConversionFactorPriceToInventoryUnit()
	{
		return (System.Double) getPrimalMember(TypeCode.Double, m_ConversionFactorPriceToInventoryUnit, null, true);
	}

	public bool hasConversionFactorPriceToInventoryUnit()
	{
		return hasMember(m_ConversionFactorPriceToInventoryUnit);
	}

	public void setConversionFactorPriceToInventoryUnit(double p_ConversionFactorPriceToInventoryUnit)
	{
		setPrimalMember(TypeCode.Double, m_ConversionFactorPriceToInventoryUnit, p_ConversionFactorPriceToInventoryUnit, TAG_ConversionFactorPriceToInventoryUnit, true);
	}

	public double getConversionFactorSalesToInventoryUnit()
	{
		return (System.Double) getPrimalMember(TypeCode.Double, m_ConversionFactorSalesToInventoryUnit, null, true);
	}

	public bool hasConversionFactorSalesToInventoryUnit()
	{
		return hasMember(m_ConversionFactorSalesToInventoryUnit);
	}

	public void setConversionFactorSalesToInventoryUnit(double p_ConversionFactorSalesToInventoryUnit)
	{
		setPrimalMember(TypeCode.Double, m_ConversionFactorSalesToInventoryUnit, p_ConversionFactorSalesToInventoryUnit, TAG_ConversionFactorSalesToInventoryUnit, true);
	}

	public double getDeliveredQuantity()
	{
		return (System.Double) getPrimalMember(TypeCode.Double, m_DeliveredQuantity, null, true);
	}

	public bool hasDeliveredQuantity()
	{
		return hasMember(m_DeliveredQuantity);
	}

	public void setDeliveredQuantity(double p_DeliveredQuantity)
	{
		setPrimalMember(TypeCode.Double, m_DeliveredQuantity, p_DeliveredQuantity, TAG_DeliveredQuantity, true);
	}

	public int getInvoiceNumberReturn()
	{
		return (System.Int32) getPrimalMember(TypeCode.Int32, m_InvoiceNumberReturn, null, true);
	}

	public bool hasInvoiceNumberReturn()
	{
		return hasMember(m_InvoiceNumberReturn);
	}

	public void setInvoiceNumberReturn(int p_InvoiceNumberReturn)
	{
		setPrimalMember(TypeCode.Int32, m_InvoiceNumberReturn, p_InvoiceNumberReturn, TAG_InvoiceNumberReturn, true);
	}

	/// <summary>
	/// Length, thickness and width are independent doubles. This class neither combines them nor
	/// checks them against each other.
	/// </summary>
	public double getSalesOrderLineLength()
	{
		return (System.Double) getPrimalMember(TypeCode.Double, m_SalesOrderLineLength, null, true);
	}

	public bool hasSalesOrderLineLength()
	{
		return hasMember(m_SalesOrderLineLength);
	}

	public void setSalesOrderLineLength(double p_SalesOrderLineLength)
	{
		setPrimalMember(TypeCode.Double, m_SalesOrderLineLength, p_SalesOrderLineLength, TAG_SalesOrderLineLength, true);
	}

	public double getStructureDiscount()
	{
		return (System.Double) getPrimalMember(TypeCode.Double, m_StructureDiscount, null, true);
	}

	public bool hasStructureDiscount()
	{
		return hasMember(m_StructureDiscount);
	}

	public void setStructureDiscount(double p_StructureDiscount)
	{
		setPrimalMember(TypeCode.Double, m_StructureDiscount, p_StructureDiscount, TAG_StructureDiscount, true);
	}

	public double getStructurePrice()
	{
		return (System.Double) getPrimalMember(TypeCode.Double, m_StructurePrice, null, true);
	}

	public bool hasStructurePrice()
	{
		return hasMember(m_StructurePrice);
	}

	public void setStructurePrice(double p_StructurePrice)
	{
		setPrimalMember(TypeCode.Double, m_StructurePrice, p_StructurePrice, TAG_StructurePrice, true);
	}

	public double getThickness()
	{
		return (System.Double) getPrimalMember(TypeCode.Double, m_Thickness, null, true);
	}

	public bool hasThickness()
	{
		return hasMember(m_Thickness);
	}

	public void setThickness(double p_Thickness)
	{
		setPrimalMember(TypeCode.Double, m_Thickness, p_Thickness, TAG_Thickness, true);
	}

	public String getTransactionTypeReturn()
	{
		return (String) getPrimalMember(TypeCode.String, m_TransactionTypeReturn, null, true);
	}

	public bool hasTransactionTypeReturn()
	{
		return hasMember(m_TransactionTypeReturn);
	}

	public void setTransactionTypeReturn(String p_TransactionTypeReturn)
	{
		setPrimalMember(TypeCode.String, m_TransactionTypeReturn, p_TransactionTypeReturn, TAG_TransactionTypeReturn, true);
	}

	public double getWidth()
	{
		return (System.Double) getPrimalMember(TypeCode.Double, m_Width, null, true);
	}

	public bool hasWidth()
	{
		return hasMember(m_Width);
	}

	public void setWidth(double p_Width)
	{
		setPrimalMember(TypeCode.Double, m_Width, p_Width, TAG_Width, true);
	}

	public byte getGeneratePlannedOrdersForDirectDelivery()
	{
		return (System.Byte) getPrimalMember(TypeCode.Byte, m_GeneratePlannedOrdersForDirectDelivery, null, true);
	}

	public bool hasGeneratePlannedOrdersForDirectDelivery()
	{
		return hasMember(m_GeneratePlannedOrdersForDirectDelivery);
	}

	public void setGeneratePlannedOrdersForDirectDelivery(byte p_GeneratePlannedOrdersForDirectDelivery)
	{
		setPrimalMember(TypeCode.Byte, m_GeneratePlannedOrdersForDirectDelivery, p_GeneratePlannedOrdersForDirectDelivery, TAG_GeneratePlannedOrdersForDirectDelivery, true);
	}

	/// <summary>
	/// This identification number is Int32, like the sales order number. It is read and written
	/// through its own slot, 53, separately from getSalesOrder.
	/// </summary>
	public int getOrderIdentificationNumber()
	{
		return (System.Int32) getPrimalMember(TypeCode.Int32, m_OrderIdentificationNumber, null, true);
	}

	public bool hasOrderIdentificationNumber()
	{
		return hasMember(m_OrderIdentificationNumber);
	}

	public void setOrderIdentificationNumber(int p_OrderIdentificationNumber)
	{
		setPrimalMember(TypeCode.Int32, m_OrderIdentificationNumber, p_OrderIdentificationNumber, TAG_OrderIdentificationNumber, true);
	}

	public String getChangeType()
	{
		return (String) getPrimalMember(TypeCode.String, m_ChangeType, null, true);
	}

	public bool hasChangeType()
	{
		return hasMember(m_ChangeType);
	}

	public void setChangeType(String p_ChangeType)
	{
		setPrimalMember(TypeCode.String, m_ChangeType, p_ChangeType, TAG_ChangeType, true);
	}

	public String getChangeReason()
	{
		return (String) getPrimalMember(TypeCode.String, m_ChangeReason, null, true);
	}

	public bool hasChangeReason()
	{
		return hasMember(m_ChangeReason);
	}

	public void setChangeReason(String p_ChangeReason)
	{
		setPrimalMember(TypeCode.String, m_ChangeReason, p_ChangeReason, TAG_ChangeReason, true);
	}

	/// <summary>
	/// Differs from all other getters: it passes the tag as well as the slot, and the flag is
	/// false. It unboxes strictly as Int32, so call hasUpdateStatus first when the value may be
	/// missing.
	/// </summary>
	public int getUpdateStatus()
	{
		return (System.Int32) getPrimalMember(TypeCode.Int32, m_UpdateStatus, TAG_UpdateStatus, false);
	}

	/// <summary>
	/// Uses the same slot and tag as the getter, with the false flag that only UpdateStatus uses in
	/// this class.
	/// </summary>
	public void setUpdateStatus(int p_UpdateStatus)
	{
		setPrimalMember(TypeCode.Int32, m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false);
	}

	/// <summary>
	/// The only presence check that goes by tag through hasAttribute instead of by slot index
	/// through hasMember. A value written by setUpdateStatus is therefore looked up along the same
	/// tag-and-false-flag path.
	/// </summary>
	public bool hasUpdateStatus()
	{
		return hasAttribute(TAG_UpdateStatus);
	}
	
	/// <summary>
	/// Calling this static method triggers the static constructor first, if it has not run yet, so
	/// registration is complete before the Type is returned. The value equals
	/// typeof(SalesOrderLines), looked up again from the stored name.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
	
	/// <summary>
	/// Runs once per application domain, before the first instance is created or any static member
	/// is used. Every setup call here rebuilds the Type from _TYPE_NAME, which the field
	/// initializers have already filled in.
	/// </summary>
	static SalesOrderLines()
	{
		// Registers the record tag and the class name as this type's names, in that order.
		setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "SalesOrderLines"});
		// Declares the type's dependencies as the empty s_typeElements array, since s_typeCount is
		// zero.
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Hands the base the type name, record tag, member count 57, vector count 0 and the empty
		// type array. This happens before any tag is registered, so each registerTagName call
		// below refers to a type the base already knows.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Maps each wire tag to its slot index, one call per field, with -1, -1 for every field.
		// The 57 calls cover indices 0 through 56, matching s_memberCount. A field left out here
		// keeps its accessors but has no tag registered for that slot.
		registerTagName(_TYPE_NAME, TAG_SalesOrder, m_SalesOrder, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Position, m_Position, -1, -1);
		registerTagName(_TYPE_NAME, TAG_SalesUnit, m_SalesUnit, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OrderedQuantity, m_OrderedQuantity, -1, -1);
		registerTagName(_TYPE_NAME, TAG_BackOrder, m_BackOrder, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Project, m_Project, -1, -1);
		registerTagName(_TYPE_NAME, TAG_DirectDelivery, m_DirectDelivery, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ItemCodeSystem, m_ItemCodeSystem, -1, -1);
		registerTagName(_TYPE_NAME, TAG_SalesPriceUnit, m_SalesPriceUnit, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Price, m_Price, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Container, m_Container, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PriceLevel, m_PriceLevel, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ItemCategory, m_ItemCategory, -1, -1);
		registerTagName(_TYPE_NAME, TAG_EngineeringItemRevision, m_EngineeringItemRevision, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ProductVariant, m_ProductVariant, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PlannedDeliveryDate1, m_PlannedDeliveryDate1, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Amount, m_Amount, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ShipComplete, m_ShipComplete, -1, -1);
		registerTagName(_TYPE_NAME, TAG_InventoryIssueStatus, m_InventoryIssueStatus, -1, -1);
		registerTagName(_TYPE_NAME, TAG_LotSelection, m_LotSelection, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Lot, m_Lot, -1, -1);
		registerTagName(_TYPE_NAME, TAG_StandardDescription, m_StandardDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_TaxCode, m_TaxCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_RoutePlan, m_RoutePlan, -1, -1);
		registerTagName(_TYPE_NAME, TAG_DeliveryAddress, m_DeliveryAddress, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OrderDate, m_OrderDate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PlannedReceiptDate, m_PlannedReceiptDate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PurchaseOrder, m_PurchaseOrder, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PurchaseOrderPositionNumber, m_PurchaseOrderPositionNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_LinesContract, m_LinesContract, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ContractPositionNumber, m_ContractPositionNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_QuotationNumber, m_QuotationNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_QuotationPosition, m_QuotationPosition, -1, -1);
		registerTagName(_TYPE_NAME, TAG_CustomerPurchaseOrderNumber, m_CustomerPurchaseOrderNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_CustomerPurchaseOrderLine, m_CustomerPurchaseOrderLine, -1, -1);
		registerTagName(_TYPE_NAME, TAG_CustomerLineItemScheduleSequence, m_CustomerLineItemScheduleSequence, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Country, m_Country, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ItemGroup, m_ItemGroup, -1, -1);
		registerTagName(_TYPE_NAME, TAG_SalesStatisticsGroup, m_SalesStatisticsGroup, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Customer, m_Customer, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ConversionFactorPriceToInventoryUnit, m_ConversionFactorPriceToInventoryUnit, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ConversionFactorSalesToInventoryUnit, m_ConversionFactorSalesToInventoryUnit, -1, -1);
		registerTagName(_TYPE_NAME, TAG_DeliveredQuantity, m_DeliveredQuantity, -1, -1);
		registerTagName(_TYPE_NAME, TAG_InvoiceNumberReturn, m_InvoiceNumberReturn, -1, -1);
		registerTagName(_TYPE_NAME, TAG_SalesOrderLineLength, m_SalesOrderLineLength, -1, -1);
		registerTagName(_TYPE_NAME, TAG_StructureDiscount, m_StructureDiscount, -1, -1);
		registerTagName(_TYPE_NAME, TAG_StructurePrice, m_StructurePrice, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Thickness, m_Thickness, -1, -1);
		registerTagName(_TYPE_NAME, TAG_TransactionTypeReturn, m_TransactionTypeReturn, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Width, m_Width, -1, -1);
		registerTagName(_TYPE_NAME, TAG_GeneratePlannedOrdersForDirectDelivery, m_GeneratePlannedOrdersForDirectDelivery, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OrderIdentificationNumber, m_OrderIdentificationNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ChangeType, m_ChangeType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ChangeReason, m_ChangeReason, -1, -1);
		// UpdateStatus is registered by tag and index like every other field, even though its
		// accessors use the false flag and hasAttribute.
		registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);
	}
}
