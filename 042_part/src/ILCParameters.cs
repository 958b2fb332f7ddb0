/*
 * Wraps one business-object record of twenty-four flat members, each held by the BusinessObject
 * base under a fixed integer index and reached through a get, has and set method. The static
 * constructor runs once, before any instance or static use. It gives every member a short tag
 * string and an index from 0 to 23. It then registers the type name, the record tag, an empty
 * dependency list, the member counts and each tag-to-index pair with BusinessObject. Instance
 * methods share only these static indices and tags, while the values themselves live in the base
 * object. Twenty-three members are bytes and SequenceNumber is an Int16.
 */
using System;
using OpenWorld.Adapter.Boi;

using System.Runtime.InteropServices;

	/// <summary>
	/// AutoDual makes COM expose a class interface built from the public members, so adding,
	/// removing or reordering the public get, has and set methods changes what COM clients see. The
	/// class sits in the global namespace, which the bare-name Type.GetType lookup in the static
	/// constructor depends on.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
public class ILCParameters : BusinessObject
{
	/// <summary>
	/// Record-level tag handed to setNames and initializeTypeInfo. It is assigned in the static
	/// constructor, which the runtime runs before any outside read of this field.
	/// </summary>
	public static string _TAG_NAME;
	/// <summary>
	/// Assembly-qualified name of this class, used as the key for every BusinessObject registration
	/// and passed to the base by the parameterless constructor.
	/// </summary>
	private static string	_TYPE_NAME;

	/// <summary>
	/// Member tags, each set to a four-letter string in the static constructor and paired with the
	/// index of the matching name in registerTagName. Setters pass their tag on to setPrimalMember,
	/// while getters pass null in that position.
	/// </summary>
	static	string TAG_LotOutboundMustBeDeliveredCompletely;
	static	string TAG_LotInboundMustBeReceivedCompletely;
	static	string TAG_ConfirmOutboundDataInSLSRPLModules;
	static	string TAG_InboundAdviceForFreeLocationsAllowed;
	static	string TAG_LocationControlImplemented;
	static	string TAG_InbAdvForEItemsInLotGeneratedForRevOnOrderOnly;
	static	string TAG_LogInboundAdviceStepsForReport;
	static	string TAG_LogPhysicalInventoryTransactionsByLocation;
	static	string TAG_ManualOutbMvtOfEItemsInLotAllowedForOrderRevOnly;
	static	string TAG_TransfersThroughPRPWarehouseOrdersToOtherLocation;
	static	string TAG_ReplenishmentOrderDataBindingForInboundData;
	static	string TAG_ReplenishmentOrderDataBindingForOutboundData;
	static	string TAG_NumberOfDecimalsForRoundingStorageQtyInInboundAdvice;
	static	string TAG_RoundingMethodForStorageQtyInInboundAdvice;
	static	string TAG_OutbAdvForEItemsInLotGeneratedForRevOnOrderOnly;
	static	string TAG_PrintReleasedOutboundReportForCollectOrders;
	static	string TAG_SequenceNumber;
	static	string TAG_TestStorConditionsForLocationsAtInboundMvmTranshIn;
	static	string TAG_TestStorConditionsForItemGrpsAtInboundMvmTranshIn;
	static	string TAG_TestStorConditionsForItemsAtInboundMvmTranshIn;
	static	string TAG_StorageUnitUsedForInboundAdvice;
	static	string TAG_TestStorConditionsForWarehousesAtInboundMvmTranshIn;
	static	string TAG_BlockLocationsForCycleCountingOrders;
	static	string TAG_InboundAdviceForUnoccupiedLocationsOnly;

	/// <summary>
	/// Member indices into the base object's storage, numbered 0 through 23 in declaration order
	/// with no gaps or repeats, so the highest index plus one equals s_memberCount.
	/// </summary>
	static int m_LotOutboundMustBeDeliveredCompletely;
	static int m_LotInboundMustBeReceivedCompletely;
	static int m_ConfirmOutboundDataInSLSRPLModules;
	static int m_InboundAdviceForFreeLocationsAllowed;
	static int m_LocationControlImplemented;
	static int m_InbAdvForEItemsInLotGeneratedForRevOnOrderOnly;
	static int m_LogInboundAdviceStepsForReport;
	static int m_LogPhysicalInventoryTransactionsByLocation;
	static int m_ManualOutbMvtOfEItemsInLotAllowedForOrderRevOnly;
	static int m_TransfersThroughPRPWarehouseOrdersToOtherLocation;
	static int m_ReplenishmentOrderDataBindingForInboundData;
	static int m_ReplenishmentOrderDataBindingForOutboundData;
	static int m_NumberOfDecimalsForRoundingStorageQtyInInboundAdvice;
	static int m_RoundingMethodForStorageQtyInInboundAdvice;
	static int m_OutbAdvForEItemsInLotGeneratedForRevOnOrderOnly;
	static int m_PrintReleasedOutboundReportForCollectOrders;
	static int m_SequenceNumber;
	static int m_TestStorConditionsForLocationsAtInboundMvmTranshIn;
	static int m_TestStorConditionsForItemGrpsAtInboundMvmTranshIn;
	static int m_TestStorConditionsForItemsAtInboundMvmTranshIn;
	static int m_StorageUnitUsedForInboundAdvice;
	static int m_TestStorConditionsForWarehousesAtInboundMvmTranshIn;
	static int m_BlockLocationsForCycleCountingOrders;
	static int m_InboundAdviceForUnoccupiedLocationsOnly;

	/// <summary>
	/// Member count handed to initializeTypeInfo, set to 24 here. A new member would take index 24
	/// and need this count raised to 25.
	/// </summary>
	static	int		s_memberCount;
	/// <summary>
	/// Zero here and passed unchanged to initializeTypeInfo.
	/// </summary>
	static	int		s_vectorCount;
	/// <summary>
	/// Sizes s_typeElements, so at zero the array is empty.
	/// </summary>
	static	int		s_typeCount; // length of BO
	/// <summary>
	/// Handed to both setDependencies and initializeTypeInfo. It stays empty because every member
	/// here is a byte or an Int16 rather than another business-object type.
	/// </summary>
	static	Type[]		s_typeElements; //array of Types

	/// <summary>
	/// Builds an empty record of this type. _TYPE_NAME is already set, because the static
	/// constructor runs before the first instance is created.
	/// </summary>
	public ILCParameters() : base(_TYPE_NAME) {}
	/// <summary>
	/// Passes bo straight to the base constructor with no checks here, and the base decides how its
	/// content is taken over.
	/// </summary>
	public ILCParameters (BusinessObject bo) : base(bo) {}

	/// <summary>
	/// Reads index 0 as a byte. The TypeCode argument and the cast must name the same type, and
	/// every getter below keeps that pairing. Getters pass null where setters pass the member's
	/// tag.
	/// </summary>
	public byte getLotOutboundMustBeDeliveredCompletely()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_LotOutboundMustBeDeliveredCompletely, null,true);
	}

	/// <summary>
	/// Asks the base, through hasMember, about index 0 so callers can check the member before
	/// reading it. What the getter returns for an absent member is left to getPrimalMember.
	/// </summary>
	public bool  hasLotOutboundMustBeDeliveredCompletely()
	{
		return hasMember( m_LotOutboundMustBeDeliveredCompletely );
	}

	/// <summary>
	/// Stores the byte at index 0 together with its tag. Any byte from 0 to 255 goes through,
	/// because this class does no range check before the base call.
	/// </summary>
	public void setLotOutboundMustBeDeliveredCompletely( byte p_LotOutboundMustBeDeliveredCompletely )
	{
		setPrimalMember( TypeCode.Byte, m_LotOutboundMustBeDeliveredCompletely,
						p_LotOutboundMustBeDeliveredCompletely,TAG_LotOutboundMustBeDeliveredCompletely,true);
	}

	/// <summary>
	/// Index 1, tag "clri", read as a byte with the same pattern as index 0.
	/// </summary>
	public byte getLotInboundMustBeReceivedCompletely()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_LotInboundMustBeReceivedCompletely, null,true);
	}

	public bool  hasLotInboundMustBeReceivedCompletely()
	{
		return hasMember( m_LotInboundMustBeReceivedCompletely );
	}

	public void setLotInboundMustBeReceivedCompletely( byte p_LotInboundMustBeReceivedCompletely )
	{
		setPrimalMember( TypeCode.Byte, m_LotInboundMustBeReceivedCompletely,
						p_LotInboundMustBeReceivedCompletely,TAG_LotInboundMustBeReceivedCompletely,true);
	}

	/// <summary>
	/// Index 2, tag "codl", another byte member.
	/// </summary>
	public byte getConfirmOutboundDataInSLSRPLModules()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_ConfirmOutboundDataInSLSRPLModules, null,true);
	}

	public bool  hasConfirmOutboundDataInSLSRPLModules()
	{
		return hasMember( m_ConfirmOutboundDataInSLSRPLModules );
	}

	public void setConfirmOutboundDataInSLSRPLModules( byte p_ConfirmOutboundDataInSLSRPLModules )
	{
		setPrimalMember( TypeCode.Byte, m_ConfirmOutboundDataInSLSRPLModules,
						p_ConfirmOutboundDataInSLSRPLModules,TAG_ConfirmOutboundDataInSLSRPLModules,true);
	}

	/// <summary>
	/// Index 3, tag "frlo". The value is returned as stored, with no conversion in this class.
	/// </summary>
	public byte getInboundAdviceForFreeLocationsAllowed()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_InboundAdviceForFreeLocationsAllowed, null,true);
	}

	public bool  hasInboundAdviceForFreeLocationsAllowed()
	{
		return hasMember( m_InboundAdviceForFreeLocationsAllowed );
	}

	public void setInboundAdviceForFreeLocationsAllowed( byte p_InboundAdviceForFreeLocationsAllowed )
	{
		setPrimalMember( TypeCode.Byte, m_InboundAdviceForFreeLocationsAllowed,
						p_InboundAdviceForFreeLocationsAllowed,TAG_InboundAdviceForFreeLocationsAllowed,true);
	}

	/// <summary>
	/// Index 4, tag "iilc".
	/// </summary>
	public byte getLocationControlImplemented()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_LocationControlImplemented, null,true);
	}

	public bool  hasLocationControlImplemented()
	{
		return hasMember( m_LocationControlImplemented );
	}

	public void setLocationControlImplemented( byte p_LocationControlImplemented )
	{
		setPrimalMember( TypeCode.Byte, m_LocationControlImplemented,
						p_LocationControlImplemented,TAG_LocationControlImplemented,true);
	}

	/// <summary>
	/// Index 5, tag "ioer".
	/// </summary>
	public byte getInbAdvForEItemsInLotGeneratedForRevOnOrderOnly()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_InbAdvForEItemsInLotGeneratedForRevOnOrderOnly, null,true);
	}

	public bool  hasInbAdvForEItemsInLotGeneratedForRevOnOrderOnly()
	{
		return hasMember( m_InbAdvForEItemsInLotGeneratedForRevOnOrderOnly );
	}

	public void setInbAdvForEItemsInLotGeneratedForRevOnOrderOnly( byte p_InbAdvForEItemsInLotGeneratedForRevOnOrderOnly )
	{
		setPrimalMember( TypeCode.Byte, m_InbAdvForEItemsInLotGeneratedForRevOnOrderOnly,
						p_InbAdvForEItemsInLotGeneratedForRevOnOrderOnly,TAG_InbAdvForEItemsInLotGeneratedForRevOnOrderOnly,true);
	}

	/// <summary>
	/// Index 6, tag "logr".
	/// </summary>
	public byte getLogInboundAdviceStepsForReport()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_LogInboundAdviceStepsForReport, null,true);
	}

	public bool  hasLogInboundAdviceStepsForReport()
	{
		return hasMember( m_LogInboundAdviceStepsForReport );
	}

	public void setLogInboundAdviceStepsForReport( byte p_LogInboundAdviceStepsForReport )
	{
		setPrimalMember( TypeCode.Byte, m_LogInboundAdviceStepsForReport,
						p_LogInboundAdviceStepsForReport,TAG_LogInboundAdviceStepsForReport,true);
	}

	/// <summary>
	/// Index 7, tag "logt".
	/// </summary>
	public byte getLogPhysicalInventoryTransactionsByLocation()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_LogPhysicalInventoryTransactionsByLocation, null,true);
	}

	public bool  hasLogPhysicalInventoryTransactionsByLocation()
	{
		return hasMember( m_LogPhysicalInventoryTransactionsByLocation );
	}

	public void setLogPhysicalInventoryTransactionsByLocation( byte p_LogPhysicalInventoryTransactionsByLocation )
	{
		setPrimalMember( TypeCode.Byte, m_LogPhysicalInventoryTransactionsByLocation,
						p_LogPhysicalInventoryTransactionsByLocation,TAG_LogPhysicalInventoryTransactionsByLocation,true);
	}

	/// <summary>
	/// Index 8, tag "moei".
	/// </summary>
	public byte getManualOutbMvtOfEItemsInLotAllowedForOrderRevOnly()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_ManualOutbMvtOfEItemsInLotAllowedForOrderRevOnly, null,true);
	}

	public bool  hasManualOutbMvtOfEItemsInLotAllowedForOrderRevOnly()
	{
		return hasMember( m_ManualOutbMvtOfEItemsInLotAllowedForOrderRevOnly );
	}

	public void setManualOutbMvtOfEItemsInLotAllowedForOrderRevOnly( byte p_ManualOutbMvtOfEItemsInLotAllowedForOrderRevOnly )
	{
		setPrimalMember( TypeCode.Byte, m_ManualOutbMvtOfEItemsInLotAllowedForOrderRevOnly,
						p_ManualOutbMvtOfEItemsInLotAllowedForOrderRevOnly,TAG_ManualOutbMvtOfEItemsInLotAllowedForOrderRevOnly,true);
	}

	/// <summary>
	/// Index 9, tag "prtr".
	/// </summary>
	public byte getTransfersThroughPRPWarehouseOrdersToOtherLocation()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_TransfersThroughPRPWarehouseOrdersToOtherLocation, null,true);
	}

	public bool  hasTransfersThroughPRPWarehouseOrdersToOtherLocation()
	{
		return hasMember( m_TransfersThroughPRPWarehouseOrdersToOtherLocation );
	}

	public void setTransfersThroughPRPWarehouseOrdersToOtherLocation( byte p_TransfersThroughPRPWarehouseOrdersToOtherLocation )
	{
		setPrimalMember( TypeCode.Byte, m_TransfersThroughPRPWarehouseOrdersToOtherLocation,
						p_TransfersThroughPRPWarehouseOrdersToOtherLocation,TAG_TransfersThroughPRPWarehouseOrdersToOtherLocation,true);
	}

	/// <summary>
	/// Index 10, tag "rdbi", paired with the outbound member at index 11 just below.
	/// </summary>
	public byte getReplenishmentOrderDataBindingForInboundData()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_ReplenishmentOrderDataBindingForInboundData, null,true);
	}

	public bool  hasReplenishmentOrderDataBindingForInboundData()
	{
		return hasMember( m_ReplenishmentOrderDataBindingForInboundData );
	}

	public void setReplenishmentOrderDataBindingForInboundData( byte p_ReplenishmentOrderDataBindingForInboundData )
	{
		setPrimalMember( TypeCode.Byte, m_ReplenishmentOrderDataBindingForInboundData,
						p_ReplenishmentOrderDataBindingForInboundData,TAG_ReplenishmentOrderDataBindingForInboundData,true);
	}

	/// <summary>
	/// Index 11, tag "rdbo".
	/// </summary>
	public byte getReplenishmentOrderDataBindingForOutboundData()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_ReplenishmentOrderDataBindingForOutboundData, null,true);
	}

	public bool  hasReplenishmentOrderDataBindingForOutboundData()
	{
		return hasMember( m_ReplenishmentOrderDataBindingForOutboundData );
	}

	public void setReplenishmentOrderDataBindingForOutboundData( byte p_ReplenishmentOrderDataBindingForOutboundData )
	{
		setPrimalMember( TypeCode.Byte, m_ReplenishmentOrderDataBindingForOutboundData,
						p_ReplenishmentOrderDataBindingForOutboundData,TAG_ReplenishmentOrderDataBindingForOutboundData,true);
	}

	/// <summary>
	/// Index 12, tag "rdsq". The count is kept as a raw byte from 0 to 255, and no rounding or
	/// validation of it happens in this class.
	/// </summary>
	public byte getNumberOfDecimalsForRoundingStorageQtyInInboundAdvice()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_NumberOfDecimalsForRoundingStorageQtyInInboundAdvice, null,true);
	}

	public bool  hasNumberOfDecimalsForRoundingStorageQtyInInboundAdvice()
	{
		return hasMember( m_NumberOfDecimalsForRoundingStorageQtyInInboundAdvice );
	}

	public void setNumberOfDecimalsForRoundingStorageQtyInInboundAdvice( byte p_NumberOfDecimalsForRoundingStorageQtyInInboundAdvice )
	{
		setPrimalMember( TypeCode.Byte, m_NumberOfDecimalsForRoundingStorageQtyInInboundAdvice,
						p_NumberOfDecimalsForRoundingStorageQtyInInboundAdvice,TAG_NumberOfDecimalsForRoundingStorageQtyInInboundAdvice,true);
	}

	/// <summary>
	/// Index 13, tag "rmsq". It is likewise a raw byte with no mapping of its values here.
	/// </summary>
	public byte getRoundingMethodForStorageQtyInInboundAdvice()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_RoundingMethodForStorageQtyInInboundAdvice, null,true);
	}

	public bool  hasRoundingMethodForStorageQtyInInboundAdvice()
	{
		return hasMember( m_RoundingMethodForStorageQtyInInboundAdvice );
	}

	public void setRoundingMethodForStorageQtyInInboundAdvice( byte p_RoundingMethodForStorageQtyInInboundAdvice )
	{
		setPrimalMember( TypeCode.Byte, m_RoundingMethodForStorageQtyInInboundAdvice,
						p_RoundingMethodForStorageQtyInInboundAdvice,TAG_RoundingMethodForStorageQtyInInboundAdvice,true);
	}

	/// <summary>
	/// Index 14, tag "roei".
	/// </summary>
	public byte getOutbAdvForEItemsInLotGeneratedForRevOnOrderOnly()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_OutbAdvForEItemsInLotGeneratedForRevOnOrderOnly, null,true);
	}

	public bool  hasOutbAdvForEItemsInLotGeneratedForRevOnOrderOnly()
	{
		return hasMember( m_OutbAdvForEItemsInLotGeneratedForRevOnOrderOnly );
	}

	public void setOutbAdvForEItemsInLotGeneratedForRevOnOrderOnly( byte p_OutbAdvForEItemsInLotGeneratedForRevOnOrderOnly )
	{
		setPrimalMember( TypeCode.Byte, m_OutbAdvForEItemsInLotGeneratedForRevOnOrderOnly,
						p_OutbAdvForEItemsInLotGeneratedForRevOnOrderOnly,TAG_OutbAdvForEItemsInLotGeneratedForRevOnOrderOnly,true);
	}

	/// <summary>
	/// Index 15, tag "rouc".
	/// </summary>
	public byte getPrintReleasedOutboundReportForCollectOrders()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_PrintReleasedOutboundReportForCollectOrders, null,true);
	}

	public bool  hasPrintReleasedOutboundReportForCollectOrders()
	{
		return hasMember( m_PrintReleasedOutboundReportForCollectOrders );
	}

	public void setPrintReleasedOutboundReportForCollectOrders( byte p_PrintReleasedOutboundReportForCollectOrders )
	{
		setPrimalMember( TypeCode.Byte, m_PrintReleasedOutboundReportForCollectOrders,
						p_PrintReleasedOutboundReportForCollectOrders,TAG_PrintReleasedOutboundReportForCollectOrders,true);
	}

	/// <summary>
	/// This is the one Int16 member, at index 16 with tag "sern". Its TypeCode, cast and parameter
	/// all say Int16, so it holds values from -32768 to 32767. Changing its width means changing
	/// all three together.
	/// </summary>
	public Int16 getSequenceNumber()
	{
		return (Int16)getPrimalMember(TypeCode.Int16, m_SequenceNumber, null,true);
	}

	public bool  hasSequenceNumber()
	{
		return hasMember( m_SequenceNumber );
	}

	/// <summary>
	/// Takes a signed 16-bit value, unlike every other setter here, which takes a byte.
	/// </summary>
	public void setSequenceNumber( Int16 p_SequenceNumber )
	{
		setPrimalMember( TypeCode.Int16, m_SequenceNumber,
						p_SequenceNumber,TAG_SequenceNumber,true);
	}

	/// <summary>
	/// Index 17, tag "sloc", the first of four related byte members at indices 17, 18, 19 and 21.
	/// </summary>
	public byte getTestStorConditionsForLocationsAtInboundMvmTranshIn()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_TestStorConditionsForLocationsAtInboundMvmTranshIn, null,true);
	}

	public bool  hasTestStorConditionsForLocationsAtInboundMvmTranshIn()
	{
		return hasMember( m_TestStorConditionsForLocationsAtInboundMvmTranshIn );
	}

	public void setTestStorConditionsForLocationsAtInboundMvmTranshIn( byte p_TestStorConditionsForLocationsAtInboundMvmTranshIn )
	{
		setPrimalMember( TypeCode.Byte, m_TestStorConditionsForLocationsAtInboundMvmTranshIn,
						p_TestStorConditionsForLocationsAtInboundMvmTranshIn,TAG_TestStorConditionsForLocationsAtInboundMvmTranshIn,true);
	}

	/// <summary>
	/// Index 18, tag "stig".
	/// </summary>
	public byte getTestStorConditionsForItemGrpsAtInboundMvmTranshIn()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_TestStorConditionsForItemGrpsAtInboundMvmTranshIn, null,true);
	}

	public bool  hasTestStorConditionsForItemGrpsAtInboundMvmTranshIn()
	{
		return hasMember( m_TestStorConditionsForItemGrpsAtInboundMvmTranshIn );
	}

	public void setTestStorConditionsForItemGrpsAtInboundMvmTranshIn( byte p_TestStorConditionsForItemGrpsAtInboundMvmTranshIn )
	{
		setPrimalMember( TypeCode.Byte, m_TestStorConditionsForItemGrpsAtInboundMvmTranshIn,
						p_TestStorConditionsForItemGrpsAtInboundMvmTranshIn,TAG_TestStorConditionsForItemGrpsAtInboundMvmTranshIn,true);
	}

	/// <summary>
	/// Index 19, tag "stit".
	/// </summary>
	public byte getTestStorConditionsForItemsAtInboundMvmTranshIn()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_TestStorConditionsForItemsAtInboundMvmTranshIn, null,true);
	}

	public bool  hasTestStorConditionsForItemsAtInboundMvmTranshIn()
	{
		return hasMember( m_TestStorConditionsForItemsAtInboundMvmTranshIn );
	}

	public void setTestStorConditionsForItemsAtInboundMvmTranshIn( byte p_TestStorConditionsForItemsAtInboundMvmTranshIn )
	{
		setPrimalMember( TypeCode.Byte, m_TestStorConditionsForItemsAtInboundMvmTranshIn,
						p_TestStorConditionsForItemsAtInboundMvmTranshIn,TAG_TestStorConditionsForItemsAtInboundMvmTranshIn,true);
	}

	/// <summary>
	/// Index 20, tag "sunu". It sits between the related members at 19 and 21 because indices
	/// follow declaration order.
	/// </summary>
	public byte getStorageUnitUsedForInboundAdvice()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_StorageUnitUsedForInboundAdvice, null,true);
	}

	public bool  hasStorageUnitUsedForInboundAdvice()
	{
		return hasMember( m_StorageUnitUsedForInboundAdvice );
	}

	public void setStorageUnitUsedForInboundAdvice( byte p_StorageUnitUsedForInboundAdvice )
	{
		setPrimalMember( TypeCode.Byte, m_StorageUnitUsedForInboundAdvice,
						p_StorageUnitUsedForInboundAdvice,TAG_StorageUnitUsedForInboundAdvice,true);
	}

	/// <summary>
	/// Index 21, tag "swrh".
	/// </summary>
	public byte getTestStorConditionsForWarehousesAtInboundMvmTranshIn()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_TestStorConditionsForWarehousesAtInboundMvmTranshIn, null,true);
	}

	public bool  hasTestStorConditionsForWarehousesAtInboundMvmTranshIn()
	{
		return hasMember( m_TestStorConditionsForWarehousesAtInboundMvmTranshIn );
	}

	public void setTestStorConditionsForWarehousesAtInboundMvmTranshIn( byte p_TestStorConditionsForWarehousesAtInboundMvmTranshIn )
	{
		setPrimalMember( TypeCode.Byte, m_TestStorConditionsForWarehousesAtInboundMvmTranshIn,
						p_TestStorConditionsForWarehousesAtInboundMvmTranshIn,TAG_TestStorConditionsForWarehousesAtInboundMvmTranshIn,true);
	}

	/// <summary>
	/// Index 22, tag "take".
	/// </summary>
	public byte getBlockLocationsForCycleCountingOrders()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_BlockLocationsForCycleCountingOrders, null,true);
	}

	public bool  hasBlockLocationsForCycleCountingOrders()
	{
		return hasMember( m_BlockLocationsForCycleCountingOrders );
	}

	public void setBlockLocationsForCycleCountingOrders( byte p_BlockLocationsForCycleCountingOrders )
	{
		setPrimalMember( TypeCode.Byte, m_BlockLocationsForCycleCountingOrders,
						p_BlockLocationsForCycleCountingOrders,TAG_BlockLocationsForCycleCountingOrders,true);
	}

	/// <summary>
	/// Index 23, tag "uolo", the last member and the highest index, which is one below
	/// s_memberCount.
	/// </summary>
	public byte getInboundAdviceForUnoccupiedLocationsOnly()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_InboundAdviceForUnoccupiedLocationsOnly, null,true);
	}

	public bool  hasInboundAdviceForUnoccupiedLocationsOnly()
	{
		return hasMember( m_InboundAdviceForUnoccupiedLocationsOnly );
	}

	public void setInboundAdviceForUnoccupiedLocationsOnly( byte p_InboundAdviceForUnoccupiedLocationsOnly )
	{
		setPrimalMember( TypeCode.Byte, m_InboundAdviceForUnoccupiedLocationsOnly,
						p_InboundAdviceForUnoccupiedLocationsOnly,TAG_InboundAdviceForUnoccupiedLocationsOnly,true);
	}

	/// <summary>
	/// Returns this class's Type from its assembly-qualified name. Reading _TYPE_NAME runs the
	/// static constructor first, so the type comes back already registered with BusinessObject.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType( _TYPE_NAME );
	}
	/// <summary>
	/// Runs once before first use. All field assignments precede the BusinessObject calls that read
	/// them; moved after those calls, the calls would see null tags and zero indices.
	/// </summary>
	static ILCParameters (  )

	{
		
		_TAG_NAME					= "tdilc000";
		// Type.GetType with a bare name finds only a type in the global namespace of this assembly
		// or the core library. Moving the class into a namespace would make the lookup return
		// null, and reading AssemblyQualifiedName would then fail the whole type initializer.
		_TYPE_NAME				 = Type.GetType("ILCParameters").AssemblyQualifiedName;

	// Each tag is registered once below against its index, and the twenty-four strings here are
	// all distinct.
	TAG_LotOutboundMustBeDeliveredCompletely							= "cldo";
	TAG_LotInboundMustBeReceivedCompletely							= "clri";
	TAG_ConfirmOutboundDataInSLSRPLModules							= "codl";
	TAG_InboundAdviceForFreeLocationsAllowed							= "frlo";
	TAG_LocationControlImplemented							= "iilc";
	TAG_InbAdvForEItemsInLotGeneratedForRevOnOrderOnly							= "ioer";
	TAG_LogInboundAdviceStepsForReport							= "logr";
	TAG_LogPhysicalInventoryTransactionsByLocation							= "logt";
	TAG_ManualOutbMvtOfEItemsInLotAllowedForOrderRevOnly							= "moei";
	TAG_TransfersThroughPRPWarehouseOrdersToOtherLocation							= "prtr";
	TAG_ReplenishmentOrderDataBindingForInboundData							= "rdbi";
	TAG_ReplenishmentOrderDataBindingForOutboundData							= "rdbo";
	TAG_NumberOfDecimalsForRoundingStorageQtyInInboundAdvice							= "rdsq";
	TAG_RoundingMethodForStorageQtyInInboundAdvice							= "rmsq";
	TAG_OutbAdvForEItemsInLotGeneratedForRevOnOrderOnly							= "roei";
	TAG_PrintReleasedOutboundReportForCollectOrders							= "rouc";
	TAG_SequenceNumber							= "sern";
	TAG_TestStorConditionsForLocationsAtInboundMvmTranshIn							= "sloc";
	TAG_TestStorConditionsForItemGrpsAtInboundMvmTranshIn							= "stig";
	TAG_TestStorConditionsForItemsAtInboundMvmTranshIn							= "stit";
	TAG_StorageUnitUsedForInboundAdvice							= "sunu";
	TAG_TestStorConditionsForWarehousesAtInboundMvmTranshIn							= "swrh";
	TAG_BlockLocationsForCycleCountingOrders							= "take";
	TAG_InboundAdviceForUnoccupiedLocationsOnly							= "uolo";
	// Indices follow declaration order from 0 to 23. For example, SequenceNumber is 16, so its
	// getter, has method, setter and registerTagName call all address slot 16.
	m_LotOutboundMustBeDeliveredCompletely							= 0;
	m_LotInboundMustBeReceivedCompletely							= 1;
	m_ConfirmOutboundDataInSLSRPLModules							= 2;
	m_InboundAdviceForFreeLocationsAllowed							= 3;
	m_LocationControlImplemented							= 4;
	m_InbAdvForEItemsInLotGeneratedForRevOnOrderOnly							= 5;
	m_LogInboundAdviceStepsForReport							= 6;
	m_LogPhysicalInventoryTransactionsByLocation							= 7;
	m_ManualOutbMvtOfEItemsInLotAllowedForOrderRevOnly							= 8;
	m_TransfersThroughPRPWarehouseOrdersToOtherLocation							= 9;
	m_ReplenishmentOrderDataBindingForInboundData							= 10;
	m_ReplenishmentOrderDataBindingForOutboundData							= 11;
	m_NumberOfDecimalsForRoundingStorageQtyInInboundAdvice							= 12;
	m_RoundingMethodForStorageQtyInInboundAdvice							= 13;
	m_OutbAdvForEItemsInLotGeneratedForRevOnOrderOnly							= 14;
	m_PrintReleasedOutboundReportForCollectOrders							= 15;
	m_SequenceNumber							= 16;
	m_TestStorConditionsForLocationsAtInboundMvmTranshIn							= 17;
	m_TestStorConditionsForItemGrpsAtInboundMvmTranshIn							= 18;
	m_TestStorConditionsForItemsAtInboundMvmTranshIn							= 19;
	m_StorageUnitUsedForInboundAdvice							= 20;
	m_TestStorConditionsForWarehousesAtInboundMvmTranshIn							= 21;
	m_BlockLocationsForCycleCountingOrders							= 22;
	m_InboundAdviceForUnoccupiedLocationsOnly							= 23;
	// Matches the twenty-four indices assigned above.
	s_memberCount									= 24;
	s_vectorCount									= 0;
	s_typeCount									= 0; // length of BO	
	// Array of length s_typeCount, which is zero, so no dependent types are listed.
	s_typeElements									= new Type[s_typeCount];

		
		// Registers two names for this type, the record tag first and the plain class name second.
		BusinessObject.setNames(
			Type.GetType(_TYPE_NAME),
			new string[] { _TAG_NAME , "ILCParameters" }
		);
	
		// Passes the empty type array as this type's dependencies.
		BusinessObject.setDependencies( Type.GetType(_TYPE_NAME), s_typeElements);
	
		// Sets up type info from the name, the record tag, 24 members, zero vectors and the empty
		// type array.
		BusinessObject.initializeTypeInfo(
			_TYPE_NAME, 
			_TAG_NAME, 
			s_memberCount, 
			s_vectorCount, 
			s_typeElements,
			false
		);
	
		// Each call pairs one tag with its index, and the two trailing -1 arguments are the same
		// on all twenty-four calls. All of these calls follow initializeTypeInfo.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_LotOutboundMustBeDeliveredCompletely,		m_LotOutboundMustBeDeliveredCompletely, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_LotInboundMustBeReceivedCompletely,		m_LotInboundMustBeReceivedCompletely, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ConfirmOutboundDataInSLSRPLModules,		m_ConfirmOutboundDataInSLSRPLModules, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_InboundAdviceForFreeLocationsAllowed,		m_InboundAdviceForFreeLocationsAllowed, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_LocationControlImplemented,		m_LocationControlImplemented, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_InbAdvForEItemsInLotGeneratedForRevOnOrderOnly,		m_InbAdvForEItemsInLotGeneratedForRevOnOrderOnly, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_LogInboundAdviceStepsForReport,		m_LogInboundAdviceStepsForReport, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_LogPhysicalInventoryTransactionsByLocation,		m_LogPhysicalInventoryTransactionsByLocation, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ManualOutbMvtOfEItemsInLotAllowedForOrderRevOnly,		m_ManualOutbMvtOfEItemsInLotAllowedForOrderRevOnly, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_TransfersThroughPRPWarehouseOrdersToOtherLocation,		m_TransfersThroughPRPWarehouseOrdersToOtherLocation, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ReplenishmentOrderDataBindingForInboundData,		m_ReplenishmentOrderDataBindingForInboundData, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ReplenishmentOrderDataBindingForOutboundData,		m_ReplenishmentOrderDataBindingForOutboundData, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_NumberOfDecimalsForRoundingStorageQtyInInboundAdvice,		m_NumberOfDecimalsForRoundingStorageQtyInInboundAdvice, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_RoundingMethodForStorageQtyInInboundAdvice,		m_RoundingMethodForStorageQtyInInboundAdvice, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_OutbAdvForEItemsInLotGeneratedForRevOnOrderOnly,		m_OutbAdvForEItemsInLotGeneratedForRevOnOrderOnly, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_PrintReleasedOutboundReportForCollectOrders,		m_PrintReleasedOutboundReportForCollectOrders, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_SequenceNumber,		m_SequenceNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_TestStorConditionsForLocationsAtInboundMvmTranshIn,		m_TestStorConditionsForLocationsAtInboundMvmTranshIn, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_TestStorConditionsForItemGrpsAtInboundMvmTranshIn,		m_TestStorConditionsForItemGrpsAtInboundMvmTranshIn, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_TestStorConditionsForItemsAtInboundMvmTranshIn,		m_TestStorConditionsForItemsAtInboundMvmTranshIn, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_StorageUnitUsedForInboundAdvice,		m_StorageUnitUsedForInboundAdvice, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_TestStorConditionsForWarehousesAtInboundMvmTranshIn,		m_TestStorConditionsForWarehousesAtInboundMvmTranshIn, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_BlockLocationsForCycleCountingOrders,		m_BlockLocationsForCycleCountingOrders, -1, -1);
		// Last registration, for index 23. A new member needs a call here as well as its own tag,
		// index and a raised s_memberCount.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_InboundAdviceForUnoccupiedLocationsOnly,		m_InboundAdviceForUnoccupiedLocationsOnly, -1, -1);
	}
}; // end class
