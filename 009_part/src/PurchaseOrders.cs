/*
 * Maps one purchase-order element, with two scalar values and an UpdateStatus, to typed accessors
 * over the BusinessObject base. It is the nested element type held in ProductionPlanning's
 * purchase-order vector. ProductionPlanning's static constructor triggers the registration below
 * through initializeClass. With no vectors or nested types, its dependency array is empty.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class PurchaseOrders: BusinessObject
{
	/// <summary>
	/// Equals ProductionPlanning's TAG_PurchaseOrders literal; the two strings must be kept
	/// identical by hand.
	/// </summary>
	public static String _TAG_NAME = "tdpur041";
	private static String _TYPE_NAME = System.Type.GetType("PurchaseOrders").AssemblyQualifiedName;

	private static String TAG_PurchaseOrderNumber = "orno";
	private static String TAG_CurrentPlannedDeliveryDate = "ddtb";
	private static String TAG_UpdateStatus = "UpdateStatus";

	/// <summary>
	/// Indexes 0 to 2 match s_memberCount 3 and the registrations in the static constructor.
	/// </summary>
	private static int m_PurchaseOrderNumber = 0;
	private static int m_CurrentPlannedDeliveryDate = 1;
	private static int m_UpdateStatus = 2;

	private static int s_memberCount = 3;
	/// <summary>
	/// With no vectors or nested types, s_typeElements is a zero-length array rather than null.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	public PurchaseOrders()
		: base(_TYPE_NAME) {}

	/// <summary>
	/// ProductionPlanning.getPurchaseOrdersAt uses this to wrap each element it returns.
	/// </summary>
	public PurchaseOrders(BusinessObject bo)
		: base(bo) {}

	public int getPurchaseOrderNumber()
	{
		return (int) base.getPrimalMember(TypeCode.Int32, m_PurchaseOrderNumber, null, true);
	}

	public bool hasPurchaseOrderNumber()
	{
		return hasMember(m_PurchaseOrderNumber);
	}

	public void setPurchaseOrderNumber(int p_PurchaseOrderNumber)
	{
		setPrimalMember(TypeCode.Int32, m_PurchaseOrderNumber, p_PurchaseOrderNumber, TAG_PurchaseOrderNumber, true);
	}

	public String getCurrentPlannedDeliveryDate()
	{
		return (String) base.getPrimalMember(TypeCode.String, m_CurrentPlannedDeliveryDate, null, true);
	}

	public bool hasCurrentPlannedDeliveryDate()
	{
		return hasMember(m_CurrentPlannedDeliveryDate);
	}

	public void setCurrentPlannedDeliveryDate(String p_CurrentPlannedDeliveryDate)
	{
		setPrimalMember(TypeCode.String, m_CurrentPlannedDeliveryDate, p_CurrentPlannedDeliveryDate, TAG_CurrentPlannedDeliveryDate, true);
	}

	/// <summary>
	/// Read with its tag and false, and tested with hasAttribute, unlike the two scalar members.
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

	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Same order as in ProductionPlanning, minus element setup: names, dependencies, type info,
	/// then tags.
	/// </summary>
	static PurchaseOrders()
	{
		// PurchaseOrders: initialize constant definition
		PurchaseOrders.setNames(System.Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "PurchaseOrders"});

		// dependency initialization
		PurchaseOrders.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

		PurchaseOrders.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// definition of registering names for member variables
		BusinessObject.registerTagName(_TYPE_NAME, TAG_PurchaseOrderNumber, m_PurchaseOrderNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_CurrentPlannedDeliveryDate, m_CurrentPlannedDeliveryDate, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);
	}
}
