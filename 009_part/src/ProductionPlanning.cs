/*
 * Maps one record of tagged values to typed accessors and registers that layout with the
 * BusinessObject base class. Each scalar member has a get/has/set trio that passes its fixed
 * integer index, and a TypeCode, to the base. Setters also pass the member's tag string. One
 * vector member holds nested PurchaseOrders elements, which are read and edited by index through
 * vector slot 0. The static constructor runs before any use of the type. It registers the nested
 * type first, then the names, dependencies, counts and every tag-to-index pair, so the indexes
 * below must stay in step with those registrations.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes a COM dual interface generated from the public members in declaration order, so
/// adding, removing or reordering public accessors changes that interface for COM callers.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ProductionPlanning: BusinessObject
{
	/// <summary>
	/// Element tag for the whole record; the static constructor passes it to setNames and
	/// initializeTypeInfo.
	/// </summary>
	public static String _TAG_NAME = "tisfc010";
	/// <summary>
	/// Type.GetType with a bare name only finds a type with no namespace in this assembly or the
	/// core library. If the lookup returns null, reading AssemblyQualifiedName throws inside the
	/// type initializer and the class becomes unusable. This field initializer runs before the
	/// static constructor body, which depends on it.
	/// </summary>
	private static String _TYPE_NAME = System.Type.GetType("ProductionPlanning").AssemblyQualifiedName;

	/// <summary>
	/// Tag strings are paired with the member indexes below by registerTagName and are passed again
	/// on every setter call; each tag must stay unique within this type.
	/// </summary>
	private static String TAG_ProductionOrderNumber = "pdno";
	private static String TAG_Operation = "opno";
	private static String TAG_Task = "tano";
	private static String TAG_CountPoint = "copo";
	private static String TAG_RunTimePerRoutingUnit = "rutm";
	private static String TAG_SetupTime = "sutm";
	private static String TAG_QuantityPlanned = "qpln";
	private static String TAG_QuantityCompleted = "qcmp";
	private static String TAG_QuantityRejected = "qrjc";
	private static String TAG_QuantityToBeInspected = "qtbi";
	private static String TAG_Machine = "mcno";
	private static String TAG_OperationCompletedProdPlanning = "comp";
	private static String TAG_WorkCenter = "cwoc";
	private static String TAG_ProductionDate = "prdt";
	private static String TAG_SlackTime = "sltm";
	private static String TAG_StartDateRemainder = "rsdt";
	private static String TAG_StartDayRemainder = "rsdp";
	private static String TAG_ProductionTime = "prtm";
	private static String TAG_EarliestFinishDate = "fidt";
	private static String TAG_EarliestFinishDayPerc = "fidp";
	private static String TAG_RemainingProductionTime = "retm";
	private static String TAG_SpentProductionTime = "sptm";
	private static String TAG_OperationOverlapPercentage = "olap";
	private static String TAG_ProductionRatePerRateTime = "prte";
	private static String TAG_HoursMachine = "mcnohours";
	private static String TAG_SubContractor = "suno";
	/// <summary>
	/// Same literal as PurchaseOrders._TAG_NAME; the two are separate strings, so changing one does
	/// not change the other.
	/// </summary>
	private static String TAG_PurchaseOrders = "tdpur041";
	private static String TAG_UpdateStatus = "UpdateStatus";

	/// <summary>
	/// Member indexes run densely from 0 to 27 and identify each value in every base call. An index
	/// must match the one registered with its tag in the static constructor.
	/// </summary>
	private static int m_ProductionOrderNumber = 0;
	private static int m_Operation = 1;
	private static int m_Task = 2;
	private static int m_CountPoint = 3;
	private static int m_RunTimePerRoutingUnit = 4;
	private static int m_SetupTime = 5;
	private static int m_QuantityPlanned = 6;
	private static int m_QuantityCompleted = 7;
	private static int m_QuantityRejected = 8;
	private static int m_QuantityToBeInspected = 9;
	private static int m_Machine = 10;
	private static int m_OperationCompletedProdPlanning = 11;
	private static int m_WorkCenter = 12;
	private static int m_ProductionDate = 13;
	private static int m_SlackTime = 14;
	private static int m_StartDateRemainder = 15;
	private static int m_StartDayRemainder = 16;
	private static int m_ProductionTime = 17;
	private static int m_EarliestFinishDate = 18;
	private static int m_EarliestFinishDayPerc = 19;
	private static int m_RemainingProductionTime = 20;
	private static int m_SpentProductionTime = 21;
	private static int m_OperationOverlapPercentage = 22;
	private static int m_ProductionRatePerRateTime = 23;
	private static int m_HoursMachine = 24;
	private static int m_SubContractor = 25;
	private static int m_PurchaseOrders = 26;
	/// <summary>
	/// Vector slots are numbered apart from member indexes: the purchase-order list is member 26
	/// but vector slot 0, its only slot since s_vectorCount is 1. c_PurchaseOrders is read only by
	/// its registerTagName call.
	/// </summary>
	private static int v_PurchaseOrders = 0;
	private static int c_PurchaseOrders = 0;
	/// <summary>
	/// UpdateStatus takes the last index, after the vector member, so the count below is 28.
	/// </summary>
	private static int m_UpdateStatus = 27;

	/// <summary>
	/// Must equal the number of member indexes, 0 through 27 here, because it is handed to
	/// initializeTypeInfo with them.
	/// </summary>
	private static int s_memberCount = 28;
	/// <summary>
	/// One vector (the purchase orders) and one nested element type (PurchaseOrders) feed
	/// initializeTypeInfo and setDependencies.
	/// </summary>
	private static int s_vectorCount = 1;
	private static int s_typeCount = 1;
	/// <summary>
	/// Static field initializers run in textual order, so s_typeCount is already 1 when this array
	/// is sized. Declared above it, the array would have length 0 and the static constructor's
	/// write to index 0 would throw IndexOutOfRangeException.
	/// </summary>
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	/// <summary>
	/// New, empty record built from this type's registered layout via _TYPE_NAME.
	/// </summary>
	public ProductionPlanning()
		: base(_TYPE_NAME) {}

	/// <summary>
	/// Views an existing BusinessObject as this type without changing it, the same way
	/// getPurchaseOrdersAt wraps nested elements.
	/// </summary>
	public ProductionPlanning(BusinessObject bo)
		: base(bo) {}

	/// <summary>
	/// getPrimalMember returns an object that is unboxed here, and unboxing needs the exact boxed
	/// type. TypeCode.Int32 therefore pairs with (int); a boxed Int32 cast to short would throw
	/// InvalidCastException. A null result would make this value-type cast throw, so
	/// hasProductionOrderNumber can be checked first. The null tag and true flag are shared by
	/// every scalar getter except UpdateStatus.
	/// </summary>
	public int getProductionOrderNumber()
	{
		return (int) base.getPrimalMember(TypeCode.Int32, m_ProductionOrderNumber, null, true);
	}

	/// <summary>
	/// Presence is tested by member index, not by tag.
	/// </summary>
	public bool hasProductionOrderNumber()
	{
		return hasMember(m_ProductionOrderNumber);
	}

	/// <summary>
	/// Carries both index and tag, unlike the getter, which looks up by index alone.
	/// </summary>
	public void setProductionOrderNumber(int p_ProductionOrderNumber)
	{
		setPrimalMember(TypeCode.Int32, m_ProductionOrderNumber, p_ProductionOrderNumber, TAG_ProductionOrderNumber, true);
	}

	/// <summary>
	/// Int16 pairs with (short) and the setter's short parameter; all three must change together.
	/// </summary>
	public short getOperation()
	{
		return (short) base.getPrimalMember(TypeCode.Int16, m_Operation, null, true);
	}

	public bool hasOperation()
	{
		return hasMember(m_Operation);
	}

	public void setOperation(short p_Operation)
	{
		setPrimalMember(TypeCode.Int16, m_Operation, p_Operation, TAG_Operation, true);
	}

	public int getTask()
	{
		return (int) base.getPrimalMember(TypeCode.Int32, m_Task, null, true);
	}

	public bool hasTask()
	{
		return hasMember(m_Task);
	}

	public void setTask(int p_Task)
	{
		setPrimalMember(TypeCode.Int32, m_Task, p_Task, TAG_Task, true);
	}

	/// <summary>
	/// Byte pairs with (byte), so values outside 0 to 255 cannot be stored through this setter.
	/// </summary>
	public byte getCountPoint()
	{
		return (byte) base.getPrimalMember(TypeCode.Byte, m_CountPoint, null, true);
	}

	public bool hasCountPoint()
	{
		return hasMember(m_CountPoint);
	}

	public void setCountPoint(byte p_CountPoint)
	{
		setPrimalMember(TypeCode.Byte, m_CountPoint, p_CountPoint, TAG_CountPoint, true);
	}

	/// <summary>
	/// Double read; the Double/double pairing follows the same exact-type unboxing rule.
	/// </summary>
	public double getRunTimePerRoutingUnit()
	{
		return (double) base.getPrimalMember(TypeCode.Double, m_RunTimePerRoutingUnit, null, true);
	}

	public bool hasRunTimePerRoutingUnit()
	{
		return hasMember(m_RunTimePerRoutingUnit);
	}

	public void setRunTimePerRoutingUnit(double p_RunTimePerRoutingUnit)
	{
		setPrimalMember(TypeCode.Double, m_RunTimePerRoutingUnit, p_RunTimePerRoutingUnit, TAG_RunTimePerRoutingUnit, true);
	}

	public int getSetupTime()
	{
		return (int) base.getPrimalMember(TypeCode.Int32, m_SetupTime, null, true);
	}

	public bool hasSetupTime()
	{
		return hasMember(m_SetupTime);
	}

	public void setSetupTime(int p_SetupTime)
	{
		setPrimalMember(TypeCode.Int32, m_SetupTime, p_SetupTime, TAG_SetupTime, true);
	}

	public double getQuantityPlanned()
	{
		return (double) base.getPrimalMember(TypeCode.Double, m_QuantityPlanned, null, true);
	}

	public bool hasQuantityPlanned()
	{
		return hasMember(m_QuantityPlanned);
	}

	public void setQuantityPlanned(double p_QuantityPlanned)
	{
		setPrimalMember(TypeCode.Double, m_QuantityPlanned, p_QuantityPlanned, TAG_QuantityPlanned, true);
	}

	public double getQuantityCompleted()
	{
		return (double) base.getPrimalMember(TypeCode.Double, m_QuantityCompleted, null, true);
	}

	public bool hasQuantityCompleted()
	{
		return hasMember(m_QuantityCompleted);
	}

	public void setQuantityCompleted(double p_QuantityCompleted)
	{
		setPrimalMember(TypeCode.Double, m_QuantityCompleted, p_QuantityCompleted, TAG_QuantityCompleted, true);
	}

	public double getQuantityRejected()
	{
		return (double) base.getPrimalMember(TypeCode.Double, m_QuantityRejected, null, true);
	}

	public bool hasQuantityRejected()
	{
		return hasMember(m_QuantityRejected);
	}

	public void setQuantityRejected(double p_QuantityRejected)
	{
		setPrimalMember(TypeCode.Double, m_QuantityRejected, p_QuantityRejected, TAG_QuantityRejected, true);
	}

	public double getQuantityToBeInspected()
	{
		return (double) base.getPrimalMember(TypeCode.Double, m_QuantityToBeInspected, null, true);
	}

	public bool hasQuantityToBeInspected()
	{
		return hasMember(m_QuantityToBeInspected);
	}

	public void setQuantityToBeInspected(double p_QuantityToBeInspected)
	{
		setPrimalMember(TypeCode.Double, m_QuantityToBeInspected, p_QuantityToBeInspected, TAG_QuantityToBeInspected, true);
	}

	/// <summary>
	/// A reference cast, so a null result passes through as null instead of throwing as the numeric
	/// getters would.
	/// </summary>
	public String getMachine()
	{
		return (String) base.getPrimalMember(TypeCode.String, m_Machine, null, true);
	}

	public bool hasMachine()
	{
		return hasMember(m_Machine);
	}

	public void setMachine(String p_Machine)
	{
		setPrimalMember(TypeCode.String, m_Machine, p_Machine, TAG_Machine, true);
	}

	public byte getOperationCompletedProdPlanning()
	{
		return (byte) base.getPrimalMember(TypeCode.Byte, m_OperationCompletedProdPlanning, null, true);
	}

	public bool hasOperationCompletedProdPlanning()
	{
		return hasMember(m_OperationCompletedProdPlanning);
	}

	public void setOperationCompletedProdPlanning(byte p_OperationCompletedProdPlanning)
	{
		setPrimalMember(TypeCode.Byte, m_OperationCompletedProdPlanning, p_OperationCompletedProdPlanning, TAG_OperationCompletedProdPlanning, true);
	}

	public String getWorkCenter()
	{
		return (String) base.getPrimalMember(TypeCode.String, m_WorkCenter, null, true);
	}

	public bool hasWorkCenter()
	{
		return hasMember(m_WorkCenter);
	}

	public void setWorkCenter(String p_WorkCenter)
	{
		setPrimalMember(TypeCode.String, m_WorkCenter, p_WorkCenter, TAG_WorkCenter, true);
	}

	/// <summary>
	/// Dates are stored and returned as strings; nothing here parses or checks their format.
	/// </summary>
	public String getProductionDate()
	{
		return (String) base.getPrimalMember(TypeCode.String, m_ProductionDate, null, true);
	}

	public bool hasProductionDate()
	{
		return hasMember(m_ProductionDate);
	}

	public void setProductionDate(String p_ProductionDate)
	{
		setPrimalMember(TypeCode.String, m_ProductionDate, p_ProductionDate, TAG_ProductionDate, true);
	}

	/// <summary>
	/// Single pairs with (float); a Double stored at this index would not unbox as float.
	/// </summary>
	public float getSlackTime()
	{
		return (float) base.getPrimalMember(TypeCode.Single, m_SlackTime, null, true);
	}

	public bool hasSlackTime()
	{
		return hasMember(m_SlackTime);
	}

	public void setSlackTime(float p_SlackTime)
	{
		setPrimalMember(TypeCode.Single, m_SlackTime, p_SlackTime, TAG_SlackTime, true);
	}

	public String getStartDateRemainder()
	{
		return (String) base.getPrimalMember(TypeCode.String, m_StartDateRemainder, null, true);
	}

	public bool hasStartDateRemainder()
	{
		return hasMember(m_StartDateRemainder);
	}

	public void setStartDateRemainder(String p_StartDateRemainder)
	{
		setPrimalMember(TypeCode.String, m_StartDateRemainder, p_StartDateRemainder, TAG_StartDateRemainder, true);
	}

	public short getStartDayRemainder()
	{
		return (short) base.getPrimalMember(TypeCode.Int16, m_StartDayRemainder, null, true);
	}

	public bool hasStartDayRemainder()
	{
		return hasMember(m_StartDayRemainder);
	}

	public void setStartDayRemainder(short p_StartDayRemainder)
	{
		setPrimalMember(TypeCode.Int16, m_StartDayRemainder, p_StartDayRemainder, TAG_StartDayRemainder, true);
	}

	public double getProductionTime()
	{
		return (double) base.getPrimalMember(TypeCode.Double, m_ProductionTime, null, true);
	}

	public bool hasProductionTime()
	{
		return hasMember(m_ProductionTime);
	}

	public void setProductionTime(double p_ProductionTime)
	{
		setPrimalMember(TypeCode.Double, m_ProductionTime, p_ProductionTime, TAG_ProductionTime, true);
	}

	public String getEarliestFinishDate()
	{
		return (String) base.getPrimalMember(TypeCode.String, m_EarliestFinishDate, null, true);
	}

	public bool hasEarliestFinishDate()
	{
		return hasMember(m_EarliestFinishDate);
	}

	public void setEarliestFinishDate(String p_EarliestFinishDate)
	{
		setPrimalMember(TypeCode.String, m_EarliestFinishDate, p_EarliestFinishDate, TAG_EarliestFinishDate, true);
	}

	public short getEarliestFinishDayPerc()
	{
		return (short) base.getPrimalMember(TypeCode.Int16, m_EarliestFinishDayPerc, null, true);
	}

	public bool hasEarliestFinishDayPerc()
	{
		return hasMember(m_EarliestFinishDayPerc);
	}

	public void setEarliestFinishDayPerc(short p_EarliestFinishDayPerc)
	{
		setPrimalMember(TypeCode.Int16, m_EarliestFinishDayPerc, p_EarliestFinishDayPerc, TAG_EarliestFinishDayPerc, true);
	}

	public double getRemainingProductionTime()
	{
		return (double) base.getPrimalMember(TypeCode.Double, m_RemainingProductionTime, null, true);
	}

	public bool hasRemainingProductionTime()
	{
		return hasMember(m_RemainingProductionTime);
	}

	public void setRemainingProductionTime(double p_RemainingProductionTime)
	{
		setPrimalMember(TypeCode.Double, m_RemainingProductionTime, p_RemainingProductionTime, TAG_RemainingProductionTime, true);
	}

	public double getSpentProductionTime()
	{
		return (double) base.getPrimalMember(TypeCode.Double, m_SpentProductionTime, null, true);
	}

	public bool hasSpentProductionTime()
	{
		return hasMember(m_SpentProductionTime);
	}

	public void setSpentProductionTime(double p_SpentProductionTime)
	{
		setPrimalMember(TypeCode.Double, m_SpentProductionTime, p_SpentProductionTime, TAG_SpentProductionTime, true);
	}

	public float getOperationOverlapPercentage()
	{
		return (float) base.getPrimalMember(TypeCode.Single, m_OperationOverlapPercentage, null, true);
	}

	public bool hasOperationOverlapPercentage()
	{
		return hasMember(m_OperationOverlapPercentage);
	}

	public void setOperationOverlapPercentage(float p_OperationOverlapPercentage)
	{
		setPrimalMember(TypeCode.Single, m_OperationOverlapPercentage, p_OperationOverlapPercentage, TAG_OperationOverlapPercentage, true);
	}

	public double getProductionRatePerRateTime()
	{
		return (double) base.getPrimalMember(TypeCode.Double, m_ProductionRatePerRateTime, null, true);
	}

	public bool hasProductionRatePerRateTime()
	{
		return hasMember(m_ProductionRatePerRateTime);
	}

	public void setProductionRatePerRateTime(double p_ProductionRatePerRateTime)
	{
		setPrimalMember(TypeCode.Double, m_ProductionRatePerRateTime, p_ProductionRatePerRateTime, TAG_ProductionRatePerRateTime, true);
	}

	/// <summary>
	/// Held as String, whereas the other time values in this class use double.
	/// </summary>
	public String getHoursMachine()
	{
		return (String) base.getPrimalMember(TypeCode.String, m_HoursMachine, null, true);
	}

	public bool hasHoursMachine()
	{
		return hasMember(m_HoursMachine);
	}

	public void setHoursMachine(String p_HoursMachine)
	{
		setPrimalMember(TypeCode.String, m_HoursMachine, p_HoursMachine, TAG_HoursMachine, true);
	}

	public String getSubContractor()
	{
		return (String) base.getPrimalMember(TypeCode.String, m_SubContractor, null, true);
	}

	public bool hasSubContractor()
	{
		return hasMember(m_SubContractor);
	}

	public void setSubContractor(String p_SubContractor)
	{
		setPrimalMember(TypeCode.String, m_SubContractor, p_SubContractor, TAG_SubContractor, true);
	}

	/// <summary>
	/// Counts through vector slot 0 alone; the member index is not needed for reads.
	/// </summary>
	public int sizePurchaseOrders()
	{
		return base.sizeVectorElements(v_PurchaseOrders);
	}

	/// <summary>
	/// Each call builds a fresh PurchaseOrders wrapper through its BusinessObject constructor
	/// around the element at that index.
	/// </summary>
	public PurchaseOrders getPurchaseOrdersAt(int index)
	{
		return new PurchaseOrders(base.getMemberBusinessElementAtReference(v_PurchaseOrders, index));
	}

	/// <summary>
	/// Mutators pass both the member index (26) and the vector slot (0), whereas the size and read
	/// calls pass only the slot.
	/// </summary>
	public void addPurchaseOrders(PurchaseOrders p_PurchaseOrders)
	{
		base.addMemberBusinessElementReference(m_PurchaseOrders, p_PurchaseOrders, v_PurchaseOrders);
	}

	/// <summary>
	/// Replaces the element at the given index; insertPurchaseOrdersAt below adds one there
	/// instead.
	/// </summary>
	public void setPurchaseOrdersAt(PurchaseOrders p_PurchaseOrders, int index)
	{
		base.setMemberBusinessElementAtReference(m_PurchaseOrders, p_PurchaseOrders, v_PurchaseOrders, index);
	}

	public void insertPurchaseOrdersAt(PurchaseOrders p_PurchaseOrders, int index)
	{
		base.insertMemberBusinessElementAtReference(m_PurchaseOrders, p_PurchaseOrders, v_PurchaseOrders, index);
	}

	/// <summary>
	/// Clears the whole purchase-order list for this record.
	/// </summary>
	public void removeAllPurchaseOrders()
	{
		base.removeAllMemberBusinessElement(m_PurchaseOrders, v_PurchaseOrders);
	}

	/// <summary>
	/// The string literal repeats the field name; renaming v_PurchaseOrders will not update it.
	/// </summary>
	public void removePurchaseOrdersAt(int index)
	{
		base.removeMemberBusinessElementAt(m_PurchaseOrders, v_PurchaseOrders, index, "v_PurchaseOrders");
	}

	/// <summary>
	/// Removes by element, not by index, and returns the base call's bool result.
	/// </summary>
	public bool removePurchaseOrders(PurchaseOrders p_PurchaseOrders)
	{
		return base.removeMemberBusinessElement(m_PurchaseOrders, p_PurchaseOrders, v_PurchaseOrders, "v_PurchaseOrders");
	}

	/// <summary>
	/// Unlike the other getters, this passes its tag and false instead of null and true, and
	/// presence is tested with hasAttribute on the tag rather than hasMember on the index.
	/// </summary>
	public byte getUpdateStatus()
	{
		return(byte) getPrimalMember(TypeCode.Byte,m_UpdateStatus, TAG_UpdateStatus, false);
	}

	public void setUpdateStatus(byte p_UpdateStatus)
	{
		setPrimalMember(TypeCode.Byte,m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false);
	}

	public bool hasUpdateStatus()
	{
		return hasAttribute(TAG_UpdateStatus);
	}

	/// <summary>
	/// As a static method on a type with a static constructor, calling it runs that constructor
	/// first. That is how ProductionPlanning registers PurchaseOrders before depending on it.
	/// </summary>
	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Order matters here. The call to PurchaseOrders.initializeClass runs that type's static
	/// constructor, so the nested type is registered and s_typeElements is filled before setNames,
	/// setDependencies and initializeTypeInfo receive it. Tag registration comes last. setNames and
	/// setDependencies are static members reached through this class name.
	/// </summary>
	static ProductionPlanning()
	{
		// elements initialization
		s_typeElements[0] = PurchaseOrders.initializeClass();

		// ProductionPlanning: initialize constant definition
		ProductionPlanning.setNames(System.Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "ProductionPlanning"});

		// dependency initialization
		ProductionPlanning.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

		// Receives the 28 members, one vector and one nested type; the false flag matches the one
		// PurchaseOrders passes.
		ProductionPlanning.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// definition of registering names for member variables
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ProductionOrderNumber, m_ProductionOrderNumber, -1, -1);
		// Scalar members pass -1 for both vector slot and the last argument.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Operation, m_Operation, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Task, m_Task, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_CountPoint, m_CountPoint, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_RunTimePerRoutingUnit, m_RunTimePerRoutingUnit, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_SetupTime, m_SetupTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_QuantityPlanned, m_QuantityPlanned, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_QuantityCompleted, m_QuantityCompleted, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_QuantityRejected, m_QuantityRejected, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_QuantityToBeInspected, m_QuantityToBeInspected, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Machine, m_Machine, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_OperationCompletedProdPlanning, m_OperationCompletedProdPlanning, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_WorkCenter, m_WorkCenter, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ProductionDate, m_ProductionDate, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_SlackTime, m_SlackTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_StartDateRemainder, m_StartDateRemainder, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_StartDayRemainder, m_StartDayRemainder, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ProductionTime, m_ProductionTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_EarliestFinishDate, m_EarliestFinishDate, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_EarliestFinishDayPerc, m_EarliestFinishDayPerc, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_RemainingProductionTime, m_RemainingProductionTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_SpentProductionTime, m_SpentProductionTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_OperationOverlapPercentage, m_OperationOverlapPercentage, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ProductionRatePerRateTime, m_ProductionRatePerRateTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_HoursMachine, m_HoursMachine, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_SubContractor, m_SubContractor, -1, -1);
		// Only the vector member registers a real vector slot (0) and c_PurchaseOrders instead of
		// -1.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_PurchaseOrders, m_PurchaseOrders, v_PurchaseOrders, c_PurchaseOrders);
		// UpdateStatus is registered by index 27 like the others, even though its accessors use
		// the tag and hasAttribute.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);
	}
}
