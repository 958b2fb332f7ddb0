/*
 * Wraps one record of table tdsls061 as a BusinessObject with nine scalar members, each kept in a
 * numbered slot of the base class and reached through typed get, has and set methods. The static
 * constructor registers the type's names and member counts and binds each tag to the slot index
 * its accessors use. ATPCheckManager builds instances around the BusinessObjects its queries
 * return, while the parameterless constructor starts an empty record.
 */
using System;
using System.Xml.Serialization;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ATPCheck : BusinessObject
{

	public static String _TAG_NAME = "tdsls061";
	/// <summary>
	/// Type.GetType with a bare name finds the type only while it sits in the global namespace of
	/// this assembly; otherwise it returns null and reading AssemblyQualifiedName throws, which
	/// fails the type initializer.
	/// </summary>
	private static String _TYPE_NAME = System.Type.GetType("ATPCheck").AssemblyQualifiedName;

	private static String TAG_OrderNumber = "orno";
	private static String TAG_PositionNumber = "pono";
	private static String TAG_StartDateForRequestedQuantity = "cddt";
	private static String TAG_ATPProcessingMode = "atpm";
	private static String TAG_ATPCheckStatus = "atcs";
	private static String TAG_ATPCheckDone = "atcd";
	private static String TAG_ATPOnPlannedDeliveryDate = "quan";
	private static String TAG_RecordModifiedAfterATPCheck = "rmtd";
	private static String TAG_WarehouseRecommendedByOP = "cwar";
	/// <summary>
	/// Slots run from 0 to 8 without gaps; the getter, has-check, setter and registerTagName call
	/// of a member all use the same index, and s_memberCount must equal the number of slots.
	/// </summary>
	private static int m_OrderNumber = 0;
	private static int m_PositionNumber = 1;
	private static int m_StartDateForRequestedQuantity = 2;
	private static int m_ATPProcessingMode = 3;
	private static int m_ATPCheckStatus = 4;
	private static int m_ATPCheckDone = 5;
	private static int m_ATPOnPlannedDeliveryDate = 6;
	private static int m_RecordModifiedAfterATPCheck = 7;
	private static int m_WarehouseRecommendedByOP = 8;
	private static int s_memberCount = 9;
	private static int s_vectorCount = 0;

	/// <summary>
	/// No member holds a nested business object, so the dependency array is empty; s_typeCount is
	/// declared first because static initializers run in textual order.
	/// </summary>
	private static int s_typeCount = 0;
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	public ATPCheck() : base(_TYPE_NAME)
	{
	}

	public ATPCheck(BusinessObject bo) : base(bo)
	{
	}

  // Methods
	public Int32 getOrderNumber()
	{
		// If getPrimalMember returns null the unboxing cast throws NullReferenceException, and a
		// value boxed as another type throws InvalidCastException; check hasOrderNumber first when
		// the member may be absent.
		return (Int32) getPrimalMember(TypeCode.Int32, m_OrderNumber);
	}

  // Methods
	public Boolean hasOrderNumber()
	{
		return hasMember(m_OrderNumber);
	}

  // Methods
	public void setOrderNumber(Int32 p_OrderNumber)
	{
		// The TypeCode here must match the getter's, since the getter unboxes to exactly Int32.
		setPrimalMember(TypeCode.Int32, m_OrderNumber, p_OrderNumber,
                  TAG_OrderNumber);
	}

  // Methods
	public Int16 getPositionNumber()
	{
		return (Int16) getPrimalMember(TypeCode.Int16, m_PositionNumber);
	}

  // Methods
	public Boolean hasPositionNumber()
	{
		return hasMember(m_PositionNumber);
	}

  // Methods
	public void setPositionNumber(Int16 p_PositionNumber)
	{
		setPrimalMember(TypeCode.Int16, m_PositionNumber, p_PositionNumber,
                  TAG_PositionNumber);
	}

  // Methods
	public String getStartDateForRequestedQuantity()
	{
		// A cast to String passes null through, so this getter returns null rather than throwing.
		return (String) getPrimalMember(TypeCode.String, m_StartDateForRequestedQuantity);
	}

  // Methods
	public Boolean hasStartDateForRequestedQuantity()
	{
		return hasMember(m_StartDateForRequestedQuantity);
	}

  // Methods
	public void setStartDateForRequestedQuantity(String p_StartDateForRequestedQuantity)
	{
		setPrimalMember(TypeCode.String, m_StartDateForRequestedQuantity, p_StartDateForRequestedQuantity,
                  TAG_StartDateForRequestedQuantity);
	}

  // Methods
	public Byte getATPProcessingMode()
	{
		// Status and flag values are stored as Byte; the getter unboxes to Byte exactly, so a
		// value stored as another integer type fails the cast.
		return (Byte) getPrimalMember(TypeCode.Byte, m_ATPProcessingMode);
	}

  // Methods
	public Boolean hasATPProcessingMode()
	{
		return hasMember(m_ATPProcessingMode);
	}

  // Methods
	public void setATPProcessingMode(Byte p_ATPProcessingMode)
	{
		setPrimalMember(TypeCode.Byte, m_ATPProcessingMode, p_ATPProcessingMode,
                  TAG_ATPProcessingMode);
	}

  // Methods
	public Byte getATPCheckStatus()
	{
		return (Byte) getPrimalMember(TypeCode.Byte, m_ATPCheckStatus);
	}

  // Methods
	public Boolean hasATPCheckStatus()
	{
		return hasMember(m_ATPCheckStatus);
	}

  // Methods
	public void setATPCheckStatus(Byte p_ATPCheckStatus)
	{
		setPrimalMember(TypeCode.Byte, m_ATPCheckStatus, p_ATPCheckStatus,
                  TAG_ATPCheckStatus);
	}

  // Methods
	public Byte getATPCheckDone()
	{
		return (Byte) getPrimalMember(TypeCode.Byte, m_ATPCheckDone);
	}

  // Methods
	public Boolean hasATPCheckDone()
	{
		return hasMember(m_ATPCheckDone);
	}

  // Methods
	public void setATPCheckDone(Byte p_ATPCheckDone)
	{
		setPrimalMember(TypeCode.Byte, m_ATPCheckDone, p_ATPCheckDone,
                  TAG_ATPCheckDone);
	}

  // Methods
	public Double getATPOnPlannedDeliveryDate()
	{
		return (Double) getPrimalMember(TypeCode.Double, m_ATPOnPlannedDeliveryDate);
	}

  // Methods
	public Boolean hasATPOnPlannedDeliveryDate()
	{
		return hasMember(m_ATPOnPlannedDeliveryDate);
	}

  // Methods
	public void setATPOnPlannedDeliveryDate(Double p_ATPOnPlannedDeliveryDate)
	{
		setPrimalMember(TypeCode.Double, m_ATPOnPlannedDeliveryDate, p_ATPOnPlannedDeliveryDate,
                  TAG_ATPOnPlannedDeliveryDate);
	}

  // Methods
	public Byte getRecordModifiedAfterATPCheck()
	{
		return (Byte) getPrimalMember(TypeCode.Byte, m_RecordModifiedAfterATPCheck);
	}

  // Methods
	public Boolean hasRecordModifiedAfterATPCheck()
	{
		return hasMember(m_RecordModifiedAfterATPCheck);
	}

  // Methods
	public void setRecordModifiedAfterATPCheck(Byte p_RecordModifiedAfterATPCheck)
	{
		setPrimalMember(TypeCode.Byte, m_RecordModifiedAfterATPCheck, p_RecordModifiedAfterATPCheck,
                  TAG_RecordModifiedAfterATPCheck);
	}

  // Methods
	public String getWarehouseRecommendedByOP()
	{
		return (String) getPrimalMember(TypeCode.String, m_WarehouseRecommendedByOP);
	}

  // Methods
	public Boolean hasWarehouseRecommendedByOP()
	{
		return hasMember(m_WarehouseRecommendedByOP);
	}

  // Methods
	public void setWarehouseRecommendedByOP(String p_WarehouseRecommendedByOP)
	{
		setPrimalMember(TypeCode.String, m_WarehouseRecommendedByOP, p_WarehouseRecommendedByOP,
                  TAG_WarehouseRecommendedByOP);
	}

	// Class initializer
	public static System.Type initializeClass()
	{
		// Calling this static method guarantees the static constructor has run, which
		// ATPCheckManager.getBusinessObjectTypes relies on to register the type before use.
		return System.Type.GetType(_TYPE_NAME);
	}

	// Static initialization
	static ATPCheck()
	{
		setNames(System.Type.GetType(_TYPE_NAME),
				 new string[]{_TAG_NAME, "ATPCheck"});
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		// The nine members and zero vectors passed here must agree with the slot constants above.
		initializeTypeInfo(_TYPE_NAME,
						   _TAG_NAME,
						   s_memberCount,
						   s_vectorCount,
						   s_typeElements,
						   false);
		// Each call binds a tag to its slot; -1 fills the vector and type-element positions, where
		// BaanErrorDoc and ChangeResultATPCheck pass v_ and c_ indices for nested members.
		registerTagName(_TYPE_NAME, TAG_OrderNumber, m_OrderNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PositionNumber, m_PositionNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_StartDateForRequestedQuantity, m_StartDateForRequestedQuantity, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ATPProcessingMode, m_ATPProcessingMode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ATPCheckStatus, m_ATPCheckStatus, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ATPCheckDone, m_ATPCheckDone, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ATPOnPlannedDeliveryDate, m_ATPOnPlannedDeliveryDate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_RecordModifiedAfterATPCheck, m_RecordModifiedAfterATPCheck, -1, -1);
		registerTagName(_TYPE_NAME, TAG_WarehouseRecommendedByOP, m_WarehouseRecommendedByOP, -1, -1);
	}
}
