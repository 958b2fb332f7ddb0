/*
 * Gives typed access to a fixed record of 33 scalar values held by the BusinessObject base class,
 * each identified by an integer slot index and a short tag string. The static constructor runs
 * first and registers the type's names, its member count and every tag-to-slot pairing with the
 * base class. Each value then has a get, a has and a set method. Getters read the slot through
 * getPrimalMember with a TypeCode and cast the result, has methods ask hasMember about the slot,
 * and setters write through setPrimalMember, passing both slot and tag. Slot indices, tags,
 * TypeCodes and registrations are kept in step by hand, so changing one member means editing every
 * one of those places.
 */
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM interop generate a dual class interface from the public members, so COM
/// clients that bind to it early depend on member order and signatures. Adding, removing or
/// reordering public methods changes that interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class MPSParameters : BusinessObject
{
	/// <summary>
	/// Tag for the whole record. The static constructor passes it to setNames alongside the class
	/// name, and to initializeTypeInfo.
	/// </summary>
	public static string _TAG_NAME = "timps000";
	/// <summary>
	/// The assembly-qualified name lets System.Type.GetType resolve this class from any calling
	/// assembly, and the parameterless constructor hands it to the base class. Static field
	/// initializers run in textual order before the static constructor body, so this name and every
	/// tag below are already set when registration runs.
	/// </summary>
	static string _TYPE_NAME = typeof(MPSParameters).AssemblyQualifiedName;

	/// <summary>
	/// Per-member tags, passed to setPrimalMember on each write and to registerTagName at type
	/// setup. Each must stay paired with the slot index of the same name further down, or a tag
	/// would map onto another member's slot.
	/// </summary>
	static string TAG_SequenceNumber = "seqn";
	static string TAG_MasterPlanningModuleImplemented = "pmps";
	static string TAG_ActualPlanCode = "apln";
	static string TAG_MaximumNumberOfMPSOrdersByDay = "maxo";
	static string TAG_TimeFenceMultiplier = "tfmf";
	static string TAG_SmoothingFactorForRescheduleInMessage = "sfri";
	static string TAG_SmoothingFactorForRescheduleOutMessage = "sfro";
	static string TAG_OnLineAvailableToPromiseUpdate = "atpu";
	static string TAG_CheckAvailableToPromiseForSalesOrders = "atpc";
	static string TAG_MPSRefreshFrequency = "refr";
	static string TAG_DemandExceptionMessageUpperBoundary = "demu";
	static string TAG_DemandExceptionMessageLowerBoundary = "deml";
	static string TAG_ReceiptExceptionMessageUpperBoundary = "remu";
	static string TAG_ReceiptExceptionMessageLowerBoundary = "reml";
	static string TAG_InventoryExceptionMessageUpperBoundary = "semu";
	static string TAG_InventoryExceptionMessageLowerBoundary = "seml";
	static string TAG_OnlyRescheduleMessagesForTotalOrderQuantity = "rsto";
	static string TAG_DeviceForMessagesInGenerateMPS = "edev";
	static string TAG_GenerateDemandForecast = "demf";
	static string TAG_GenerateProductionPlan = "prpl";
	static string TAG_GenerateInventoryPlan = "invp";
	static string TAG_GeneratePlannedInterplantReceipts = "pirc";
	static string TAG_GenerateRoughMaterialRequirements = "rmrq";
	static string TAG_GenerateRoughCapacityRequirements = "rcrq";
	static string TAG_RecalculateForecastParameters = "fcpr";
	static string TAG_GenerateMPSWithinTimeFence = "tmfc";
	static string TAG_GeneratePlannedMPSOrders = "mpso";
	static string TAG_RunNetChangeMRP = "rmrp";
	static string TAG_GenerateExceptionMessages = "gexm";
	static string TAG_RebuildSupplyChainStructure = "rscs";
	static string TAG_RecalculateCriticalBOMLevel = "cbom";
	static string TAG_AggregateMPSData = "amps";
	static string TAG_IRPImplemented = "irpi";

	
	/// <summary>
	/// Slot indices run contiguously from 0 to 32, one per tag above, and are the keys used by
	/// getPrimalMember, hasMember and setPrimalMember. A new member needs the next free index, a
	/// matching tag, its three accessor methods and a registerTagName call.
	/// </summary>
	static int m_SequenceNumber = 0;
	static int m_MasterPlanningModuleImplemented = 1;
	static int m_ActualPlanCode = 2;
	static int m_MaximumNumberOfMPSOrdersByDay = 3;
	static int m_TimeFenceMultiplier = 4;
	static int m_SmoothingFactorForRescheduleInMessage = 5;
	static int m_SmoothingFactorForRescheduleOutMessage = 6;
	static int m_OnLineAvailableToPromiseUpdate = 7;
	static int m_CheckAvailableToPromiseForSalesOrders = 8;
	static int m_MPSRefreshFrequency = 9;
	static int m_DemandExceptionMessageUpperBoundary = 10;
	static int m_DemandExceptionMessageLowerBoundary = 11;
	static int m_ReceiptExceptionMessageUpperBoundary = 12;
	static int m_ReceiptExceptionMessageLowerBoundary = 13;
	static int m_InventoryExceptionMessageUpperBoundary = 14;
	static int m_InventoryExceptionMessageLowerBoundary = 15;
	static int m_OnlyRescheduleMessagesForTotalOrderQuantity = 16;
	static int m_DeviceForMessagesInGenerateMPS = 17;
	static int m_GenerateDemandForecast = 18;
	static int m_GenerateProductionPlan = 19;
	static int m_GenerateInventoryPlan = 20;
	static int m_GeneratePlannedInterplantReceipts = 21;
	static int m_GenerateRoughMaterialRequirements = 22;
	static int m_GenerateRoughCapacityRequirements = 23;
	static int m_RecalculateForecastParameters = 24;
	static int m_GenerateMPSWithinTimeFence = 25;
	static int m_GeneratePlannedMPSOrders = 26;
	static int m_RunNetChangeMRP = 27;
	static int m_GenerateExceptionMessages = 28;
	static int m_RebuildSupplyChainStructure = 29;
	static int m_RecalculateCriticalBOMLevel = 30;
	static int m_AggregateMPSData = 31;
	static int m_IRPImplemented = 32;
	/// <summary>
	/// Equals the highest slot index plus one (32 + 1 = 33). initializeTypeInfo receives it, so it
	/// must grow with every added slot.
	/// </summary>
	static int s_memberCount = 33;
	/// <summary>
	/// There are no vector members and no nested element types; every member here is a single
	/// scalar.
	/// </summary>
	static int s_vectorCount = 0;
	static int s_typeCount = 0;
	/// <summary>
	/// Sized by s_typeCount, which is declared earlier and is therefore already 0 when this
	/// initializer runs. The resulting empty array is passed to both setDependencies and
	/// initializeTypeInfo.
	/// </summary>
	static System.Type[] s_typeElements = new System.Type[s_typeCount];

	/// <summary>
	/// Creates a new record of this type by giving the base class the assembly-qualified type name.
	/// </summary>
	public MPSParameters() : base(_TYPE_NAME)
	{
		
	}
	
	/// <summary>
	/// Wraps an existing BusinessObject by handing it to the base constructor, so the accessors
	/// below work on whatever member data that object carries.
	/// </summary>
	public MPSParameters(BusinessObject bo) : base(bo)
	{
		
	}
	
	public short getSequenceNumber()
	{
		// Reads slot 0 as Int16, passing no tag. The cast unboxes, so it succeeds only when the
		// base returns a boxed short, and a null result would throw NullReferenceException here.
		// The string getters differ: their reference casts let null through.
		return (short)getPrimalMember(System.TypeCode.Int16, m_SequenceNumber, (string)null, true);
	}
	
	public bool hasSequenceNumber()
	{
		// Asks only about slot 0. Every has method follows this pattern with its own slot index.
		return hasMember(m_SequenceNumber);
	}
	
	public void setSequenceNumber(short p_SequenceNumber)
	{
		// Writes slot 0 with TypeCode.Int16 and tag "seqn". Unlike the getter, every setter passes
		// the tag as well as the slot.
		setPrimalMember(System.TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true);
	}
	
	public byte getMasterPlanningModuleImplemented()
	{
		// Reads slot 1 as Byte. The cast unboxes to byte, so it needs a boxed Byte back; any other
		// boxed numeric type would throw InvalidCastException.
		return (byte)getPrimalMember(System.TypeCode.Byte, m_MasterPlanningModuleImplemented, (string)null, true);
	}
	
	public bool hasMasterPlanningModuleImplemented()
	{
		return hasMember(m_MasterPlanningModuleImplemented);
	}
	
	public void setMasterPlanningModuleImplemented(byte p_MasterPlanningModuleImplemented)
	{
		setPrimalMember(System.TypeCode.Byte, m_MasterPlanningModuleImplemented, p_MasterPlanningModuleImplemented, TAG_MasterPlanningModuleImplemented, true);
	}
	
	public string getActualPlanCode()
	{
		// Reads slot 2 as String. The reference cast passes null through instead of throwing, so
		// callers can receive null.
		return (string)getPrimalMember(System.TypeCode.String, m_ActualPlanCode, (string)null, true);
	}
	
	public bool hasActualPlanCode()
	{
		return hasMember(m_ActualPlanCode);
	}
	
	public void setActualPlanCode(string p_ActualPlanCode)
	{
		// Stores the string under slot 2 with tag "apln". This method makes no length or null
		// check before handing the value to setPrimalMember.
		setPrimalMember(System.TypeCode.String, m_ActualPlanCode, p_ActualPlanCode, TAG_ActualPlanCode, true);
	}
	
	public short getMaximumNumberOfMPSOrdersByDay()
	{
		// Reads slot 3 as Int16, so the value returned cannot exceed 32767.
		return (short)getPrimalMember(System.TypeCode.Int16, m_MaximumNumberOfMPSOrdersByDay, (string)null, true);
	}
	
	public bool hasMaximumNumberOfMPSOrdersByDay()
	{
		return hasMember(m_MaximumNumberOfMPSOrdersByDay);
	}
	
	public void setMaximumNumberOfMPSOrdersByDay(short p_MaximumNumberOfMPSOrdersByDay)
	{
		// Writes slot 3 with tag "maxo". Because the parameter is short, callers holding an int
		// must narrow it with an explicit cast before calling.
		setPrimalMember(System.TypeCode.Int16, m_MaximumNumberOfMPSOrdersByDay, p_MaximumNumberOfMPSOrdersByDay, TAG_MaximumNumberOfMPSOrdersByDay, true);
	}
	
	public float getTimeFenceMultiplier()
	{
		// Reads slot 4 as Single. The float cast unboxes, so a boxed double would not be converted
		// and would throw.
		return (float)getPrimalMember(System.TypeCode.Single, m_TimeFenceMultiplier, (string)null, true);
	}
	
	public bool hasTimeFenceMultiplier()
	{
		return hasMember(m_TimeFenceMultiplier);
	}
	
	public void setTimeFenceMultiplier(float p_TimeFenceMultiplier)
	{
		// Example of the setter pattern: a call with 1.5f reaches setPrimalMember as
		// TypeCode.Single, slot 4 and tag "tfmf".
		setPrimalMember(System.TypeCode.Single, m_TimeFenceMultiplier, p_TimeFenceMultiplier, TAG_TimeFenceMultiplier, true);
	}
	
	public float getSmoothingFactorForRescheduleInMessage()
	{
		// Slots 5 and 6 are a pair of Single values read the same way, differing only in slot
		// index.
		return (float)getPrimalMember(System.TypeCode.Single, m_SmoothingFactorForRescheduleInMessage, (string)null, true);
	}
	
	public bool hasSmoothingFactorForRescheduleInMessage()
	{
		return hasMember(m_SmoothingFactorForRescheduleInMessage);
	}
	
	public void setSmoothingFactorForRescheduleInMessage(float p_SmoothingFactorForRescheduleInMessage)
	{
		// Writes slot 5 under tag "sfri". Its partner setter below uses slot 6 and "sfro", so
		// swapping either index would cross the two values.
		setPrimalMember(System.TypeCode.Single, m_SmoothingFactorForRescheduleInMessage, p_SmoothingFactorForRescheduleInMessage, TAG_SmoothingFactorForRescheduleInMessage, true);
	}
	
	public float getSmoothingFactorForRescheduleOutMessage()
	{
		return (float)getPrimalMember(System.TypeCode.Single, m_SmoothingFactorForRescheduleOutMessage, (string)null, true);
	}
	
	public bool hasSmoothingFactorForRescheduleOutMessage()
	{
		return hasMember(m_SmoothingFactorForRescheduleOutMessage);
	}
	
	public void setSmoothingFactorForRescheduleOutMessage(float p_SmoothingFactorForRescheduleOutMessage)
	{
		setPrimalMember(System.TypeCode.Single, m_SmoothingFactorForRescheduleOutMessage, p_SmoothingFactorForRescheduleOutMessage, TAG_SmoothingFactorForRescheduleOutMessage, true);
	}
	
	public byte getOnLineAvailableToPromiseUpdate()
	{
		// Reads slot 7 as Byte, so values are limited to 0 through 255.
		return (byte)getPrimalMember(System.TypeCode.Byte, m_OnLineAvailableToPromiseUpdate, (string)null, true);
	}
	
	public bool hasOnLineAvailableToPromiseUpdate()
	{
		return hasMember(m_OnLineAvailableToPromiseUpdate);
	}
	
	public void setOnLineAvailableToPromiseUpdate(byte p_OnLineAvailableToPromiseUpdate)
	{
		setPrimalMember(System.TypeCode.Byte, m_OnLineAvailableToPromiseUpdate, p_OnLineAvailableToPromiseUpdate, TAG_OnLineAvailableToPromiseUpdate, true);
	}
	
	public byte getCheckAvailableToPromiseForSalesOrders()
	{
		// Slot 8, Byte; the same shape as slot 7 apart from the index.
		return (byte)getPrimalMember(System.TypeCode.Byte, m_CheckAvailableToPromiseForSalesOrders, (string)null, true);
	}
	
	public bool hasCheckAvailableToPromiseForSalesOrders()
	{
		return hasMember(m_CheckAvailableToPromiseForSalesOrders);
	}
	
	public void setCheckAvailableToPromiseForSalesOrders(byte p_CheckAvailableToPromiseForSalesOrders)
	{
		setPrimalMember(System.TypeCode.Byte, m_CheckAvailableToPromiseForSalesOrders, p_CheckAvailableToPromiseForSalesOrders, TAG_CheckAvailableToPromiseForSalesOrders, true);
	}
	
	public short getMPSRefreshFrequency()
	{
		// Reads slot 9 as Int16. It is the last of the three short-typed slots: 0, 3 and 9.
		return (short)getPrimalMember(System.TypeCode.Int16, m_MPSRefreshFrequency, (string)null, true);
	}
	
	public bool hasMPSRefreshFrequency()
	{
		return hasMember(m_MPSRefreshFrequency);
	}
	
	public void setMPSRefreshFrequency(short p_MPSRefreshFrequency)
	{
		// Writes slot 9 with tag "refr".
		setPrimalMember(System.TypeCode.Int16, m_MPSRefreshFrequency, p_MPSRefreshFrequency, TAG_MPSRefreshFrequency, true);
	}
	
	public float getDemandExceptionMessageUpperBoundary()
	{
		// Slots 10 through 15 are three upper/lower pairs of Single values. Each upper member has
		// the even index and its lower partner the next odd one, here 10 and 11.
		return (float)getPrimalMember(System.TypeCode.Single, m_DemandExceptionMessageUpperBoundary, (string)null, true);
	}
	
	public bool hasDemandExceptionMessageUpperBoundary()
	{
		return hasMember(m_DemandExceptionMessageUpperBoundary);
	}
	
	public void setDemandExceptionMessageUpperBoundary(float p_DemandExceptionMessageUpperBoundary)
	{
		// Writes slot 10 with tag "demu"; the lower partner below writes slot 11 with "deml".
		setPrimalMember(System.TypeCode.Single, m_DemandExceptionMessageUpperBoundary, p_DemandExceptionMessageUpperBoundary, TAG_DemandExceptionMessageUpperBoundary, true);
	}
	
	public float getDemandExceptionMessageLowerBoundary()
	{
		return (float)getPrimalMember(System.TypeCode.Single, m_DemandExceptionMessageLowerBoundary, (string)null, true);
	}
	
	public bool hasDemandExceptionMessageLowerBoundary()
	{
		return hasMember(m_DemandExceptionMessageLowerBoundary);
	}
	
	public void setDemandExceptionMessageLowerBoundary(float p_DemandExceptionMessageLowerBoundary)
	{
		setPrimalMember(System.TypeCode.Single, m_DemandExceptionMessageLowerBoundary, p_DemandExceptionMessageLowerBoundary, TAG_DemandExceptionMessageLowerBoundary, true);
	}
	
	public float getReceiptExceptionMessageUpperBoundary()
	{
		return (float)getPrimalMember(System.TypeCode.Single, m_ReceiptExceptionMessageUpperBoundary, (string)null, true);
	}
	
	public bool hasReceiptExceptionMessageUpperBoundary()
	{
		return hasMember(m_ReceiptExceptionMessageUpperBoundary);
	}
	
	public void setReceiptExceptionMessageUpperBoundary(float p_ReceiptExceptionMessageUpperBoundary)
	{
		// Writes slot 12 with tag "remu". Nothing here compares an upper boundary with its lower
		// partner; each setter writes only its own slot.
		setPrimalMember(System.TypeCode.Single, m_ReceiptExceptionMessageUpperBoundary, p_ReceiptExceptionMessageUpperBoundary, TAG_ReceiptExceptionMessageUpperBoundary, true);
	}
	
	public float getReceiptExceptionMessageLowerBoundary()
	{
		return (float)getPrimalMember(System.TypeCode.Single, m_ReceiptExceptionMessageLowerBoundary, (string)null, true);
	}
	
	public bool hasReceiptExceptionMessageLowerBoundary()
	{
		return hasMember(m_ReceiptExceptionMessageLowerBoundary);
	}
	
	public void setReceiptExceptionMessageLowerBoundary(float p_ReceiptExceptionMessageLowerBoundary)
	{
		setPrimalMember(System.TypeCode.Single, m_ReceiptExceptionMessageLowerBoundary, p_ReceiptExceptionMessageLowerBoundary, TAG_ReceiptExceptionMessageLowerBoundary, true);
	}
	
	public float getInventoryExceptionMessageUpperBoundary()
	{
		// Reads slot 14, the upper member of the last pair, whose lower partner uses slot 15.
		return (float)getPrimalMember(System.TypeCode.Single, m_InventoryExceptionMessageUpperBoundary, (string)null, true);
	}
	
	public bool hasInventoryExceptionMessageUpperBoundary()
	{
		return hasMember(m_InventoryExceptionMessageUpperBoundary);
	}
	
	public void setInventoryExceptionMessageUpperBoundary(float p_InventoryExceptionMessageUpperBoundary)
	{
		setPrimalMember(System.TypeCode.Single, m_InventoryExceptionMessageUpperBoundary, p_InventoryExceptionMessageUpperBoundary, TAG_InventoryExceptionMessageUpperBoundary, true);
	}
	
	public float getInventoryExceptionMessageLowerBoundary()
	{
		return (float)getPrimalMember(System.TypeCode.Single, m_InventoryExceptionMessageLowerBoundary, (string)null, true);
	}
	
	public bool hasInventoryExceptionMessageLowerBoundary()
	{
		return hasMember(m_InventoryExceptionMessageLowerBoundary);
	}
	
	public void setInventoryExceptionMessageLowerBoundary(float p_InventoryExceptionMessageLowerBoundary)
	{
		// Writes slot 15 with tag "seml", the last of the Single-typed slots.
		setPrimalMember(System.TypeCode.Single, m_InventoryExceptionMessageLowerBoundary, p_InventoryExceptionMessageLowerBoundary, TAG_InventoryExceptionMessageLowerBoundary, true);
	}
	
	public byte getOnlyRescheduleMessagesForTotalOrderQuantity()
	{
		// Reads slot 16 as Byte, the first byte slot after the run of Single values.
		return (byte)getPrimalMember(System.TypeCode.Byte, m_OnlyRescheduleMessagesForTotalOrderQuantity, (string)null, true);
	}
	
	public bool hasOnlyRescheduleMessagesForTotalOrderQuantity()
	{
		return hasMember(m_OnlyRescheduleMessagesForTotalOrderQuantity);
	}
	
	public void setOnlyRescheduleMessagesForTotalOrderQuantity(byte p_OnlyRescheduleMessagesForTotalOrderQuantity)
	{
		setPrimalMember(System.TypeCode.Byte, m_OnlyRescheduleMessagesForTotalOrderQuantity, p_OnlyRescheduleMessagesForTotalOrderQuantity, TAG_OnlyRescheduleMessagesForTotalOrderQuantity, true);
	}
	
	public string getDeviceForMessagesInGenerateMPS()
	{
		// Reads slot 17 as String. This is the second of the two string slots (2 and 17), and its
		// cast also lets null through.
		return (string)getPrimalMember(System.TypeCode.String, m_DeviceForMessagesInGenerateMPS, (string)null, true);
	}
	
	public bool hasDeviceForMessagesInGenerateMPS()
	{
		return hasMember(m_DeviceForMessagesInGenerateMPS);
	}
	
	public void setDeviceForMessagesInGenerateMPS(string p_DeviceForMessagesInGenerateMPS)
	{
		// Writes slot 17 with tag "edev".
		setPrimalMember(System.TypeCode.String, m_DeviceForMessagesInGenerateMPS, p_DeviceForMessagesInGenerateMPS, TAG_DeviceForMessagesInGenerateMPS, true);
	}
	
	public byte getGenerateDemandForecast()
	{
		// Slots 18 through 32 are all Byte values accessed identically, and only index and tag
		// change from one member to the next. Copying a block to add a member therefore means
		// updating all three index uses and the tag.
		return (byte)getPrimalMember(System.TypeCode.Byte, m_GenerateDemandForecast, (string)null, true);
	}
	
	public bool hasGenerateDemandForecast()
	{
		return hasMember(m_GenerateDemandForecast);
	}
	
	public void setGenerateDemandForecast(byte p_GenerateDemandForecast)
	{
		// Writes slot 18 with tag "demf".
		setPrimalMember(System.TypeCode.Byte, m_GenerateDemandForecast, p_GenerateDemandForecast, TAG_GenerateDemandForecast, true);
	}
	
	public byte getGenerateProductionPlan()
	{
		return (byte)getPrimalMember(System.TypeCode.Byte, m_GenerateProductionPlan, (string)null, true);
	}
	
	public bool hasGenerateProductionPlan()
	{
		return hasMember(m_GenerateProductionPlan);
	}
	
	public void setGenerateProductionPlan(byte p_GenerateProductionPlan)
	{
		setPrimalMember(System.TypeCode.Byte, m_GenerateProductionPlan, p_GenerateProductionPlan, TAG_GenerateProductionPlan, true);
	}
	
	public byte getGenerateInventoryPlan()
	{
		return (byte)getPrimalMember(System.TypeCode.Byte, m_GenerateInventoryPlan, (string)null, true);
	}
	
	public bool hasGenerateInventoryPlan()
	{
		return hasMember(m_GenerateInventoryPlan);
	}
	
	public void setGenerateInventoryPlan(byte p_GenerateInventoryPlan)
	{
		setPrimalMember(System.TypeCode.Byte, m_GenerateInventoryPlan, p_GenerateInventoryPlan, TAG_GenerateInventoryPlan, true);
	}
	
	public byte getGeneratePlannedInterplantReceipts()
	{
		// Reads slot 21 as Byte.
		return (byte)getPrimalMember(System.TypeCode.Byte, m_GeneratePlannedInterplantReceipts, (string)null, true);
	}
	
	public bool hasGeneratePlannedInterplantReceipts()
	{
		return hasMember(m_GeneratePlannedInterplantReceipts);
	}
	
	public void setGeneratePlannedInterplantReceipts(byte p_GeneratePlannedInterplantReceipts)
	{
		setPrimalMember(System.TypeCode.Byte, m_GeneratePlannedInterplantReceipts, p_GeneratePlannedInterplantReceipts, TAG_GeneratePlannedInterplantReceipts, true);
	}
	
	public byte getGenerateRoughMaterialRequirements()
	{
		return (byte)getPrimalMember(System.TypeCode.Byte, m_GenerateRoughMaterialRequirements, (string)null, true);
	}
	
	public bool hasGenerateRoughMaterialRequirements()
	{
		return hasMember(m_GenerateRoughMaterialRequirements);
	}
	
	public void setGenerateRoughMaterialRequirements(byte p_GenerateRoughMaterialRequirements)
	{
		setPrimalMember(System.TypeCode.Byte, m_GenerateRoughMaterialRequirements, p_GenerateRoughMaterialRequirements, TAG_GenerateRoughMaterialRequirements, true);
	}
	
	public byte getGenerateRoughCapacityRequirements()
	{
		// Reads slot 23 as Byte.
		return (byte)getPrimalMember(System.TypeCode.Byte, m_GenerateRoughCapacityRequirements, (string)null, true);
	}
	
	public bool hasGenerateRoughCapacityRequirements()
	{
		return hasMember(m_GenerateRoughCapacityRequirements);
	}
	
	public void setGenerateRoughCapacityRequirements(byte p_GenerateRoughCapacityRequirements)
	{
		setPrimalMember(System.TypeCode.Byte, m_GenerateRoughCapacityRequirements, p_GenerateRoughCapacityRequirements, TAG_GenerateRoughCapacityRequirements, true);
	}
	
	public byte getRecalculateForecastParameters()
	{
		return (byte)getPrimalMember(System.TypeCode.Byte, m_RecalculateForecastParameters, (string)null, true);
	}
	
	public bool hasRecalculateForecastParameters()
	{
		return hasMember(m_RecalculateForecastParameters);
	}
	
	public void setRecalculateForecastParameters(byte p_RecalculateForecastParameters)
	{
		setPrimalMember(System.TypeCode.Byte, m_RecalculateForecastParameters, p_RecalculateForecastParameters, TAG_RecalculateForecastParameters, true);
	}
	
	public byte getGenerateMPSWithinTimeFence()
	{
		// Reads slot 25 as Byte.
		return (byte)getPrimalMember(System.TypeCode.Byte, m_GenerateMPSWithinTimeFence, (string)null, true);
	}
	
	public bool hasGenerateMPSWithinTimeFence()
	{
		return hasMember(m_GenerateMPSWithinTimeFence);
	}
	
	public void setGenerateMPSWithinTimeFence(byte p_GenerateMPSWithinTimeFence)
	{
		setPrimalMember(System.TypeCode.Byte, m_GenerateMPSWithinTimeFence, p_GenerateMPSWithinTimeFence, TAG_GenerateMPSWithinTimeFence, true);
	}
	
	public byte getGeneratePlannedMPSOrders()
	{
		return (byte)getPrimalMember(System.TypeCode.Byte, m_GeneratePlannedMPSOrders, (string)null, true);
	}
	
	public bool hasGeneratePlannedMPSOrders()
	{
		return hasMember(m_GeneratePlannedMPSOrders);
	}
	
	public void setGeneratePlannedMPSOrders(byte p_GeneratePlannedMPSOrders)
	{
		setPrimalMember(System.TypeCode.Byte, m_GeneratePlannedMPSOrders, p_GeneratePlannedMPSOrders, TAG_GeneratePlannedMPSOrders, true);
	}
	
	public byte getRunNetChangeMRP()
	{
		// Reads slot 27 as Byte.
		return (byte)getPrimalMember(System.TypeCode.Byte, m_RunNetChangeMRP, (string)null, true);
	}
	
	public bool hasRunNetChangeMRP()
	{
		return hasMember(m_RunNetChangeMRP);
	}
	
	public void setRunNetChangeMRP(byte p_RunNetChangeMRP)
	{
		setPrimalMember(System.TypeCode.Byte, m_RunNetChangeMRP, p_RunNetChangeMRP, TAG_RunNetChangeMRP, true);
	}
	
	public byte getGenerateExceptionMessages()
	{
		return (byte)getPrimalMember(System.TypeCode.Byte, m_GenerateExceptionMessages, (string)null, true);
	}
	
	public bool hasGenerateExceptionMessages()
	{
		return hasMember(m_GenerateExceptionMessages);
	}
	
	public void setGenerateExceptionMessages(byte p_GenerateExceptionMessages)
	{
		setPrimalMember(System.TypeCode.Byte, m_GenerateExceptionMessages, p_GenerateExceptionMessages, TAG_GenerateExceptionMessages, true);
	}
	
	public byte getRebuildSupplyChainStructure()
	{
		// Reads slot 29 as Byte.
		return (byte)getPrimalMember(System.TypeCode.Byte, m_RebuildSupplyChainStructure, (string)null, true);
	}
	
	public bool hasRebuildSupplyChainStructure()
	{
		return hasMember(m_RebuildSupplyChainStructure);
	}
	
	public void setRebuildSupplyChainStructure(byte p_RebuildSupplyChainStructure)
	{
		setPrimalMember(System.TypeCode.Byte, m_RebuildSupplyChainStructure, p_RebuildSupplyChainStructure, TAG_RebuildSupplyChainStructure, true);
	}
	
	public byte getRecalculateCriticalBOMLevel()
	{
		return (byte)getPrimalMember(System.TypeCode.Byte, m_RecalculateCriticalBOMLevel, (string)null, true);
	}
	
	public bool hasRecalculateCriticalBOMLevel()
	{
		return hasMember(m_RecalculateCriticalBOMLevel);
	}
	
	public void setRecalculateCriticalBOMLevel(byte p_RecalculateCriticalBOMLevel)
	{
		setPrimalMember(System.TypeCode.Byte, m_RecalculateCriticalBOMLevel, p_RecalculateCriticalBOMLevel, TAG_RecalculateCriticalBOMLevel, true);
	}
	
	public byte getAggregateMPSData()
	{
		return (byte)getPrimalMember(System.TypeCode.Byte, m_AggregateMPSData, (string)null, true);
	}
	
	public bool hasAggregateMPSData()
	{
		return hasMember(m_AggregateMPSData);
	}
	
	public void setAggregateMPSData(byte p_AggregateMPSData)
	{
		setPrimalMember(System.TypeCode.Byte, m_AggregateMPSData, p_AggregateMPSData, TAG_AggregateMPSData, true);
	}
	
	public byte getIRPImplemented()
	{
		// Reads slot 32, the highest index, which is why s_memberCount is 33.
		return (byte)getPrimalMember(System.TypeCode.Byte, m_IRPImplemented, (string)null, true);
	}
	
	public bool hasIRPImplemented()
	{
		return hasMember(m_IRPImplemented);
	}
	
	public void setIRPImplemented(byte p_IRPImplemented)
	{
		// Writes slot 32 with tag "irpi", the last tag registered in the static constructor.
		setPrimalMember(System.TypeCode.Byte, m_IRPImplemented, p_IRPImplemented, TAG_IRPImplemented, true);
	}
	
	/// <summary>
	/// Runs once, before the first instance is created or any static member is used, so every
	/// registration below happens before any accessor runs.
	/// </summary>
	static MPSParameters()
	{
		// Registers two names for the resolved Type: the record tag and the class name.
		setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "MPSParameters" });
		// Registers an empty dependency list, since s_typeElements has no entries.
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		// Passes member count 33 and vector count 0. These must agree with the slot indices
		// registered next.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
		// Registers each tag with its slot, in slot order from 0 to 32. All 33 calls pass the same
		// trailing -1, -1 pair.
		registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_MasterPlanningModuleImplemented, m_MasterPlanningModuleImplemented, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ActualPlanCode, m_ActualPlanCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_MaximumNumberOfMPSOrdersByDay, m_MaximumNumberOfMPSOrdersByDay, -1, -1);
		registerTagName(_TYPE_NAME, TAG_TimeFenceMultiplier, m_TimeFenceMultiplier, -1, -1);
		registerTagName(_TYPE_NAME, TAG_SmoothingFactorForRescheduleInMessage, m_SmoothingFactorForRescheduleInMessage, -1, -1);
		registerTagName(_TYPE_NAME, TAG_SmoothingFactorForRescheduleOutMessage, m_SmoothingFactorForRescheduleOutMessage, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OnLineAvailableToPromiseUpdate, m_OnLineAvailableToPromiseUpdate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_CheckAvailableToPromiseForSalesOrders, m_CheckAvailableToPromiseForSalesOrders, -1, -1);
		registerTagName(_TYPE_NAME, TAG_MPSRefreshFrequency, m_MPSRefreshFrequency, -1, -1);
		registerTagName(_TYPE_NAME, TAG_DemandExceptionMessageUpperBoundary, m_DemandExceptionMessageUpperBoundary, -1, -1);
		registerTagName(_TYPE_NAME, TAG_DemandExceptionMessageLowerBoundary, m_DemandExceptionMessageLowerBoundary, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ReceiptExceptionMessageUpperBoundary, m_ReceiptExceptionMessageUpperBoundary, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ReceiptExceptionMessageLowerBoundary, m_ReceiptExceptionMessageLowerBoundary, -1, -1);
		registerTagName(_TYPE_NAME, TAG_InventoryExceptionMessageUpperBoundary, m_InventoryExceptionMessageUpperBoundary, -1, -1);
		registerTagName(_TYPE_NAME, TAG_InventoryExceptionMessageLowerBoundary, m_InventoryExceptionMessageLowerBoundary, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OnlyRescheduleMessagesForTotalOrderQuantity, m_OnlyRescheduleMessagesForTotalOrderQuantity, -1, -1);
		registerTagName(_TYPE_NAME, TAG_DeviceForMessagesInGenerateMPS, m_DeviceForMessagesInGenerateMPS, -1, -1);
		registerTagName(_TYPE_NAME, TAG_GenerateDemandForecast, m_GenerateDemandForecast, -1, -1);
		registerTagName(_TYPE_NAME, TAG_GenerateProductionPlan, m_GenerateProductionPlan, -1, -1);
		registerTagName(_TYPE_NAME, TAG_GenerateInventoryPlan, m_GenerateInventoryPlan, -1, -1);
		registerTagName(_TYPE_NAME, TAG_GeneratePlannedInterplantReceipts, m_GeneratePlannedInterplantReceipts, -1, -1);
		registerTagName(_TYPE_NAME, TAG_GenerateRoughMaterialRequirements, m_GenerateRoughMaterialRequirements, -1, -1);
		registerTagName(_TYPE_NAME, TAG_GenerateRoughCapacityRequirements, m_GenerateRoughCapacityRequirements, -1, -1);
		registerTagName(_TYPE_NAME, TAG_RecalculateForecastParameters, m_RecalculateForecastParameters, -1, -1);
		registerTagName(_TYPE_NAME, TAG_GenerateMPSWithinTimeFence, m_GenerateMPSWithinTimeFence, -1, -1);
		registerTagName(_TYPE_NAME, TAG_GeneratePlannedMPSOrders, m_GeneratePlannedMPSOrders, -1, -1);
		registerTagName(_TYPE_NAME, TAG_RunNetChangeMRP, m_RunNetChangeMRP, -1, -1);
		registerTagName(_TYPE_NAME, TAG_GenerateExceptionMessages, m_GenerateExceptionMessages, -1, -1);
		registerTagName(_TYPE_NAME, TAG_RebuildSupplyChainStructure, m_RebuildSupplyChainStructure, -1, -1);
		registerTagName(_TYPE_NAME, TAG_RecalculateCriticalBOMLevel, m_RecalculateCriticalBOMLevel, -1, -1);
		registerTagName(_TYPE_NAME, TAG_AggregateMPSData, m_AggregateMPSData, -1, -1);
		// Last registration, for slot 32. A new member's registration belongs after it, with the
		// next index.
		registerTagName(_TYPE_NAME, TAG_IRPImplemented, m_IRPImplemented, -1, -1);
	}
	
	public static System.Type initializeClass()
	{
		// Because this is a static member, calling it first triggers the static constructor.
		// Callers can therefore use it to make sure registration has run before touching instances
		// or tags. It returns the same Type that the static constructor resolved from _TYPE_NAME.
		return System.Type.GetType(_TYPE_NAME);
	}
}
