/*
 * Exposes twenty scalar members of a BusinessObject as typed get, has and set methods, each member
 * addressed by a slot index and a four-letter tag. The static constructor runs once, before the
 * type is first used, and registers with the base class the type's names, its empty dependency
 * list, its member counts and every tag-to-index pairing. The accessors rely on that registration.
 * The base class holds the values; this class only fixes each member's slot, tag and TypeCode.
 * Every accessor is a one-line forward to getPrimalMember, hasMember or setPrimalMember.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// AutoDual generates a dual COM class interface, so COM clients can reach the public accessors
/// both through early-bound vtable calls and through late-bound IDispatch calls.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class RPLParameters: BusinessObject
{
  /// <summary>
  /// The type's tag name, passed to setNames as the first of the two names and to
  /// initializeTypeInfo as the tag.
  /// </summary>
  public static string     _TAG_NAME                     = "tdrpl000";
  /// <summary>
  /// Type.GetType with an unqualified name works here because the class is in the global namespace
  /// and in the calling assembly. The resulting assembly-qualified name is the key under which
  /// every base-class registration call in the static constructor files this type.
  /// </summary>
  private static string    _TYPE_NAME                    = Type.GetType("RPLParameters").AssemblyQualifiedName;
  /// <summary>
  /// Each tag below pairs with the m_ index of the same suffix in registerTagName, and each setter
  /// passes its tag back to setPrimalMember. A tag edited here must stay unique among the twenty.
  /// </summary>
  private static string    TAG_InsertionOfBillOfLadingLines = "aicl";
  private static string    TAG_PrimaryKeyFieldInMaintainDeliveries = "ened";
  private static string    TAG_PrimaryKeyFieldInMaintainReceipts = "ener";
  private static string    TAG_EngineeringRevisionsActiveInRPL = "erac";
  private static string    TAG_LogReplenishmentOrderHistory = "hist";
  private static string    TAG_NewReplenishmentAcknowledgementBy = "outa";
  private static string    TAG_NewPackingSlipBy = "outd";
  private static string    TAG_NewPickingListBy  = "outp";
  private static string    TAG_ItemsPrintedOnPickingList = "plis";
  private static string    TAG_InventoryCheckInDestinationWarehouse = "scdw";
  private static string    TAG_InventoryCheckInReplenishingWarehouse = "scrw";
  private static string    TAG_SeriesForPackingSlips = "serd";
  private static string    TAG_SeriesForBillsOfLading = "serf";
  private static string    TAG_SequenceNo          = "sern";
  private static string    TAG_SeriesForPickingLists = "serp";
  private static string    TAG_SeriesInOrderNumbering = "serr";
  private static string    TAG_StepSizeForReplenishmentOrderLines = "ssro";
  private static string    TAG_GenerationOfTransportOrders = "agto";
  private static string    TAG_NewTransportOrderBy  = "cpty";
  private static string    TAG_PostReplenishmentLossesTo = "rpll";
  /// <summary>
  /// Slot indexes 0 to 19, one per member and with no gaps. Getters, has-methods and setters
  /// address the stored values only through these numbers, so an index must not be reused or
  /// renumbered without matching changes in the registration and the accessors.
  /// </summary>
  private static int    m_InsertionOfBillOfLadingLines = 0;
  private static int    m_PrimaryKeyFieldInMaintainDeliveries = 1;
  private static int    m_PrimaryKeyFieldInMaintainReceipts = 2;
  private static int    m_EngineeringRevisionsActiveInRPL = 3;
  private static int    m_LogReplenishmentOrderHistory = 4;
  private static int    m_NewReplenishmentAcknowledgementBy = 5;
  private static int    m_NewPackingSlipBy = 6;
  private static int    m_NewPickingListBy = 7;
  private static int    m_ItemsPrintedOnPickingList = 8;
  private static int    m_InventoryCheckInDestinationWarehouse = 9;
  private static int    m_InventoryCheckInReplenishingWarehouse = 10;
  private static int    m_SeriesForPackingSlips = 11;
  private static int    m_SeriesForBillsOfLading = 12;
  private static int    m_SequenceNo            = 13;
  private static int    m_SeriesForPickingLists = 14;
  private static int    m_SeriesInOrderNumbering = 15;
  private static int    m_StepSizeForReplenishmentOrderLines = 16;
  private static int    m_GenerationOfTransportOrders = 17;
  private static int    m_NewTransportOrderBy  = 18;
  private static int    m_PostReplenishmentLossesTo = 19;
  /// <summary>
  /// Must equal the number of m_ indexes. Here 20 covers slots 0 through 19, and initializeTypeInfo
  /// receives this count.
  /// </summary>
  private static int    s_memberCount                         = 20;
  /// <summary>
  /// Zero vectors and zero nested types: every member is a scalar, which is why each
  /// registerTagName call passes -1 for its last two arguments.
  /// </summary>
  private static int    s_vectorCount                         = 0;
  private static int    s_typeCount                           = 0;
  /// <summary>
  /// Static field initializers run in textual order, so s_typeCount is already 0 when this line
  /// runs and the array is empty. That empty array is handed to both setDependencies and
  /// initializeTypeInfo.
  /// </summary>
  private static Type[]   s_typeElements                        = new Type[s_typeCount];

	/// <summary>
	/// The class has an explicit static constructor, so the runtime runs this body before any
	/// instance is created or any static field is read. The field initializers above have already
	/// run by then, so _TYPE_NAME and the counts hold their values.
	/// </summary>
	static RPLParameters()
	{
		// The names and dependencies are set first, and the member layout is built before any tag
		// is mapped to a slot. registerTagName then refers to a type that initializeTypeInfo has
		// already described with 20 members.
		setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "RPLParameters" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
		// Maps a tag to a slot index. Because all twenty are registered here, a slot with no
		// registerTagName call would have no tag.
		registerTagName(_TYPE_NAME,TAG_InsertionOfBillOfLadingLines,m_InsertionOfBillOfLadingLines,-1,-1);
		registerTagName(_TYPE_NAME,TAG_PrimaryKeyFieldInMaintainDeliveries,m_PrimaryKeyFieldInMaintainDeliveries,-1,-1);
		registerTagName(_TYPE_NAME,TAG_PrimaryKeyFieldInMaintainReceipts,m_PrimaryKeyFieldInMaintainReceipts,-1,-1);
		registerTagName(_TYPE_NAME,TAG_EngineeringRevisionsActiveInRPL,m_EngineeringRevisionsActiveInRPL,-1,-1);
		registerTagName(_TYPE_NAME,TAG_LogReplenishmentOrderHistory,m_LogReplenishmentOrderHistory,-1,-1);
		registerTagName(_TYPE_NAME,TAG_NewReplenishmentAcknowledgementBy,m_NewReplenishmentAcknowledgementBy,-1,-1);
		registerTagName(_TYPE_NAME,TAG_NewPackingSlipBy,m_NewPackingSlipBy,-1,-1);
		registerTagName(_TYPE_NAME,TAG_NewPickingListBy,m_NewPickingListBy,-1,-1);
		registerTagName(_TYPE_NAME,TAG_ItemsPrintedOnPickingList,m_ItemsPrintedOnPickingList,-1,-1);
		registerTagName(_TYPE_NAME,TAG_InventoryCheckInDestinationWarehouse,m_InventoryCheckInDestinationWarehouse,-1,-1);
		registerTagName(_TYPE_NAME,TAG_InventoryCheckInReplenishingWarehouse,m_InventoryCheckInReplenishingWarehouse,-1,-1);
		registerTagName(_TYPE_NAME,TAG_SeriesForPackingSlips,m_SeriesForPackingSlips,-1,-1);
		registerTagName(_TYPE_NAME,TAG_SeriesForBillsOfLading,m_SeriesForBillsOfLading,-1,-1);
		registerTagName(_TYPE_NAME,TAG_SequenceNo,m_SequenceNo,-1,-1);
		registerTagName(_TYPE_NAME,TAG_SeriesForPickingLists,m_SeriesForPickingLists,-1,-1);
		registerTagName(_TYPE_NAME,TAG_SeriesInOrderNumbering,m_SeriesInOrderNumbering,-1,-1);
		registerTagName(_TYPE_NAME,TAG_StepSizeForReplenishmentOrderLines,m_StepSizeForReplenishmentOrderLines,-1,-1);
		registerTagName(_TYPE_NAME,TAG_GenerationOfTransportOrders,m_GenerationOfTransportOrders,-1,-1);
		registerTagName(_TYPE_NAME,TAG_NewTransportOrderBy,m_NewTransportOrderBy,-1,-1);
		registerTagName(_TYPE_NAME,TAG_PostReplenishmentLossesTo,m_PostReplenishmentLossesTo,-1,-1);
	}

	/// <summary>
	/// Creates an object of this registered type by passing the assembly-qualified name to the base
	/// constructor.
	/// </summary>
	public RPLParameters() : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Wraps an existing BusinessObject. How its data is shared or copied is left to the base
	/// constructor.
	/// </summary>
	public RPLParameters(BusinessObject bo) : base(bo)
	{
	}

	/// <summary>
	/// The final argument is true for every getter in this class. The cast unboxes the object
	/// returned by getPrimalMember, so that object must be a boxed byte; a value boxed as any other
	/// type would make the cast throw InvalidCastException.
	/// </summary>
	public byte getInsertionOfBillOfLadingLines()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_InsertionOfBillOfLadingLines, null, true);
	}
	/// <summary>
	/// Reports whether slot 0 has been set. Callers can test it before calling the getter, which
	/// otherwise returns whatever getPrimalMember yields for an absent member.
	/// </summary>
	public bool hasInsertionOfBillOfLadingLines()
	{
		return hasMember(m_InsertionOfBillOfLadingLines);
	}
	/// <summary>
	/// Unlike the getter, the setter passes the tag as well as the index, so both identify the
	/// member on a write.
	/// </summary>
	public void setInsertionOfBillOfLadingLines(byte p_InsertionOfBillOfLadingLines)
	{
		setPrimalMember(TypeCode.Byte, m_InsertionOfBillOfLadingLines, p_InsertionOfBillOfLadingLines, TAG_InsertionOfBillOfLadingLines, true);
	}

	/// <summary>
	/// Slots 1 and 2 follow the same get, has and set pattern as slot 0, each with its own tag.
	/// </summary>
	public byte getPrimaryKeyFieldInMaintainDeliveries()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_PrimaryKeyFieldInMaintainDeliveries, null, true);
	}
	public bool hasPrimaryKeyFieldInMaintainDeliveries()
	{
		return hasMember(m_PrimaryKeyFieldInMaintainDeliveries);
	}
	public void setPrimaryKeyFieldInMaintainDeliveries(byte p_PrimaryKeyFieldInMaintainDeliveries)
	{
		setPrimalMember(TypeCode.Byte, m_PrimaryKeyFieldInMaintainDeliveries, p_PrimaryKeyFieldInMaintainDeliveries, TAG_PrimaryKeyFieldInMaintainDeliveries, true);
	}

	public byte getPrimaryKeyFieldInMaintainReceipts()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_PrimaryKeyFieldInMaintainReceipts, null, true);
	}
	public bool hasPrimaryKeyFieldInMaintainReceipts()
	{
		return hasMember(m_PrimaryKeyFieldInMaintainReceipts);
	}
	public void setPrimaryKeyFieldInMaintainReceipts(byte p_PrimaryKeyFieldInMaintainReceipts)
	{
		setPrimalMember(TypeCode.Byte, m_PrimaryKeyFieldInMaintainReceipts, p_PrimaryKeyFieldInMaintainReceipts, TAG_PrimaryKeyFieldInMaintainReceipts, true);
	}

	/// <summary>
	/// Slots 3 through 12, like most slots in this class, are stored as TypeCode.Byte, so values
	/// are limited to 0 through 255.
	/// </summary>
	public byte getEngineeringRevisionsActiveInRPL()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_EngineeringRevisionsActiveInRPL, null, true);
	}
	public bool hasEngineeringRevisionsActiveInRPL()
	{
		return hasMember(m_EngineeringRevisionsActiveInRPL);
	}
	public void setEngineeringRevisionsActiveInRPL(byte p_EngineeringRevisionsActiveInRPL)
	{
		setPrimalMember(TypeCode.Byte, m_EngineeringRevisionsActiveInRPL, p_EngineeringRevisionsActiveInRPL, TAG_EngineeringRevisionsActiveInRPL, true);
	}

	public byte getLogReplenishmentOrderHistory()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_LogReplenishmentOrderHistory, null, true);
	}
	public bool hasLogReplenishmentOrderHistory()
	{
		return hasMember(m_LogReplenishmentOrderHistory);
	}
	public void setLogReplenishmentOrderHistory(byte p_LogReplenishmentOrderHistory)
	{
		setPrimalMember(TypeCode.Byte, m_LogReplenishmentOrderHistory, p_LogReplenishmentOrderHistory, TAG_LogReplenishmentOrderHistory, true);
	}

	/// <summary>
	/// For the same reason, slot 5 accepts a single byte, and a caller holding an int must narrow
	/// it before calling the setter.
	/// </summary>
	public byte getNewReplenishmentAcknowledgementBy()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_NewReplenishmentAcknowledgementBy, null, true);
	}
	public bool hasNewReplenishmentAcknowledgementBy()
	{
		return hasMember(m_NewReplenishmentAcknowledgementBy);
	}
	public void setNewReplenishmentAcknowledgementBy(byte p_NewReplenishmentAcknowledgementBy)
	{
		setPrimalMember(TypeCode.Byte, m_NewReplenishmentAcknowledgementBy, p_NewReplenishmentAcknowledgementBy, TAG_NewReplenishmentAcknowledgementBy, true);
	}

	public byte getNewPackingSlipBy()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_NewPackingSlipBy, null, true);
	}
	public bool hasNewPackingSlipBy()
	{
		return hasMember(m_NewPackingSlipBy);
	}
	public void setNewPackingSlipBy(byte p_NewPackingSlipBy)
	{
		setPrimalMember(TypeCode.Byte, m_NewPackingSlipBy, p_NewPackingSlipBy, TAG_NewPackingSlipBy, true);
	}

	public byte getNewPickingListBy()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_NewPickingListBy, null, true);
	}
	public bool hasNewPickingListBy()
	{
		return hasMember(m_NewPickingListBy);
	}
	public void setNewPickingListBy(byte p_NewPickingListBy)
	{
		setPrimalMember(TypeCode.Byte, m_NewPickingListBy, p_NewPickingListBy, TAG_NewPickingListBy, true);
	}

	public byte getItemsPrintedOnPickingList()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_ItemsPrintedOnPickingList, null, true);
	}
	public bool hasItemsPrintedOnPickingList()
	{
		return hasMember(m_ItemsPrintedOnPickingList);
	}
	public void setItemsPrintedOnPickingList(byte p_ItemsPrintedOnPickingList)
	{
		setPrimalMember(TypeCode.Byte, m_ItemsPrintedOnPickingList, p_ItemsPrintedOnPickingList, TAG_ItemsPrintedOnPickingList, true);
	}

	public byte getInventoryCheckInDestinationWarehouse()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_InventoryCheckInDestinationWarehouse, null, true);
	}
	public bool hasInventoryCheckInDestinationWarehouse()
	{
		return hasMember(m_InventoryCheckInDestinationWarehouse);
	}
	public void setInventoryCheckInDestinationWarehouse(byte p_InventoryCheckInDestinationWarehouse)
	{
		setPrimalMember(TypeCode.Byte, m_InventoryCheckInDestinationWarehouse, p_InventoryCheckInDestinationWarehouse, TAG_InventoryCheckInDestinationWarehouse, true);
	}

	public byte getInventoryCheckInReplenishingWarehouse()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_InventoryCheckInReplenishingWarehouse, null, true);
	}
	public bool hasInventoryCheckInReplenishingWarehouse()
	{
		return hasMember(m_InventoryCheckInReplenishingWarehouse);
	}
	public void setInventoryCheckInReplenishingWarehouse(byte p_InventoryCheckInReplenishingWarehouse)
	{
		setPrimalMember(TypeCode.Byte, m_InventoryCheckInReplenishingWarehouse, p_InventoryCheckInReplenishingWarehouse, TAG_InventoryCheckInReplenishingWarehouse, true);
	}

	/// <summary>
	/// Slots 11 and 12 are bytes, although slot 13 below has a different type.
	/// </summary>
	public byte getSeriesForPackingSlips()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_SeriesForPackingSlips, null, true);
	}
	public bool hasSeriesForPackingSlips()
	{
		return hasMember(m_SeriesForPackingSlips);
	}
	public void setSeriesForPackingSlips(byte p_SeriesForPackingSlips)
	{
		setPrimalMember(TypeCode.Byte, m_SeriesForPackingSlips, p_SeriesForPackingSlips, TAG_SeriesForPackingSlips, true);
	}

	public byte getSeriesForBillsOfLading()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_SeriesForBillsOfLading, null, true);
	}
	public bool hasSeriesForBillsOfLading()
	{
		return hasMember(m_SeriesForBillsOfLading);
	}
	public void setSeriesForBillsOfLading(byte p_SeriesForBillsOfLading)
	{
		setPrimalMember(TypeCode.Byte, m_SeriesForBillsOfLading, p_SeriesForBillsOfLading, TAG_SeriesForBillsOfLading, true);
	}

	/// <summary>
	/// Slot 13 is the only member stored as TypeCode.Int16. Its getter unboxes to Int16, so the
	/// value must be stored through this setter and not as a byte; values range from -32768 to
	/// 32767.
	/// </summary>
	public Int16 getSequenceNo()
	{
		return (Int16)getPrimalMember(TypeCode.Int16, m_SequenceNo, null, true);
	}
	public bool hasSequenceNo()
	{
		return hasMember(m_SequenceNo);
	}
	/// <summary>
	/// Passing TypeCode.Int16 here keeps the stored type matched with the Int16 unbox in
	/// getSequenceNo.
	/// </summary>
	public void setSequenceNo(Int16 p_SequenceNo)
	{
		setPrimalMember(TypeCode.Int16, m_SequenceNo, p_SequenceNo, TAG_SequenceNo, true);
	}

	/// <summary>
	/// From slot 14 onward every member is a byte again, ending at slot 19.
	/// </summary>
	public byte getSeriesForPickingLists()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_SeriesForPickingLists, null, true);
	}
	public bool hasSeriesForPickingLists()
	{
		return hasMember(m_SeriesForPickingLists);
	}
	public void setSeriesForPickingLists(byte p_SeriesForPickingLists)
	{
		setPrimalMember(TypeCode.Byte, m_SeriesForPickingLists, p_SeriesForPickingLists, TAG_SeriesForPickingLists, true);
	}

	public byte getSeriesInOrderNumbering()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_SeriesInOrderNumbering, null, true);
	}
	public bool hasSeriesInOrderNumbering()
	{
		return hasMember(m_SeriesInOrderNumbering);
	}
	public void setSeriesInOrderNumbering(byte p_SeriesInOrderNumbering)
	{
		setPrimalMember(TypeCode.Byte, m_SeriesInOrderNumbering, p_SeriesInOrderNumbering, TAG_SeriesInOrderNumbering, true);
	}

	/// <summary>
	/// Slot 16 holds a single byte, so any step it represents can be at most 255.
	/// </summary>
	public byte getStepSizeForReplenishmentOrderLines()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_StepSizeForReplenishmentOrderLines, null, true);
	}
	public bool hasStepSizeForReplenishmentOrderLines()
	{
		return hasMember(m_StepSizeForReplenishmentOrderLines);
	}
	public void setStepSizeForReplenishmentOrderLines(byte p_StepSizeForReplenishmentOrderLines)
	{
		setPrimalMember(TypeCode.Byte, m_StepSizeForReplenishmentOrderLines, p_StepSizeForReplenishmentOrderLines, TAG_StepSizeForReplenishmentOrderLines, true);
	}

	/// <summary>
	/// Slots 17 to 19 are the last three of the twenty, matching s_memberCount.
	/// </summary>
	public byte getGenerationOfTransportOrders()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_GenerationOfTransportOrders, null, true);
	}
	public bool hasGenerationOfTransportOrders()
	{
		return hasMember(m_GenerationOfTransportOrders);
	}
	public void setGenerationOfTransportOrders(byte p_GenerationOfTransportOrders)
	{
		setPrimalMember(TypeCode.Byte, m_GenerationOfTransportOrders, p_GenerationOfTransportOrders, TAG_GenerationOfTransportOrders, true);
	}

	public byte getNewTransportOrderBy()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_NewTransportOrderBy, null, true);
	}
	public bool hasNewTransportOrderBy()
	{
		return hasMember(m_NewTransportOrderBy);
	}
	public void setNewTransportOrderBy(byte p_NewTransportOrderBy)
	{
		setPrimalMember(TypeCode.Byte, m_NewTransportOrderBy, p_NewTransportOrderBy, TAG_NewTransportOrderBy, true);
	}

	/// <summary>
	/// Slot 19 is the highest index. A member added after it would need index 20 and a larger
	/// s_memberCount.
	/// </summary>
	public byte getPostReplenishmentLossesTo()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_PostReplenishmentLossesTo, null, true);
	}
	public bool hasPostReplenishmentLossesTo()
	{
		return hasMember(m_PostReplenishmentLossesTo);
	}
	public void setPostReplenishmentLossesTo(byte p_PostReplenishmentLossesTo)
	{
		setPrimalMember(TypeCode.Byte, m_PostReplenishmentLossesTo, p_PostReplenishmentLossesTo, TAG_PostReplenishmentLossesTo, true);
	}

	/// <summary>
	/// Reading the static field _TYPE_NAME makes the runtime run the static constructor first. A
	/// caller therefore gets the Type back only after every tag has been registered with the base
	/// class.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
}
