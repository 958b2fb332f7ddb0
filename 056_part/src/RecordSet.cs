/*
 * Holds a list of PlannedPRPPurchaseOrders elements and an integer ObjectID on top of
 * BusinessObject. The inherited member routines do the storage and are addressed by the slot
 * numbers in the static fields. The static constructor registers the tag names, member counts and
 * element type with the base class.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class RecordSet : BusinessObject
{
	public static string _TAG_NAME = "RecordSetPlannedPRPPurchaseOrder";
	private static string _TYPE_NAME = Type.GetType("RecordSet").AssemblyQualifiedName;
	public RecordSet() : base(_TYPE_NAME)
	{
	}

	public RecordSet(BusinessObject bo) : base(bo)
	{
	}

	public int sizePlannedPRPPurchaseOrders()
	{
		return sizeVectorElements(v_PlannedPRPPurchaseOrders);
	}

	public PlannedPRPPurchaseOrders getPlannedPRPPurchaseOrdersAt(int index)
	{
		// Each call wraps the stored element in a new PlannedPRPPurchaseOrders object.
		return new PlannedPRPPurchaseOrders(getMemberBusinessElementAt(v_PlannedPRPPurchaseOrders, index));
	}

	public void addPlannedPRPPurchaseOrders(PlannedPRPPurchaseOrders p_PlannedPRPPurchaseOrders)
	{
		addMemberBusinessElement(m_PlannedPRPPurchaseOrders, p_PlannedPRPPurchaseOrders, v_PlannedPRPPurchaseOrders);
	}

	public void setPlannedPRPPurchaseOrdersAt(PlannedPRPPurchaseOrders p_PlannedPRPPurchaseOrders, int index)
	{
		setMemberBusinessElementAt(m_PlannedPRPPurchaseOrders, p_PlannedPRPPurchaseOrders, v_PlannedPRPPurchaseOrders, index);
	}

	public void insertPlannedPRPPurchaseOrdersAt(PlannedPRPPurchaseOrders p_PlannedPRPPurchaseOrders, int index)
	{
		insertMemberBusinessElementAt(m_PlannedPRPPurchaseOrders, p_PlannedPRPPurchaseOrders, v_PlannedPRPPurchaseOrders, index);
	}

	public void removeAllPlannedPRPPurchaseOrders()
	{
		removeAllMemberBusinessElement(m_PlannedPRPPurchaseOrders, v_PlannedPRPPurchaseOrders);
	}

	public void removePlannedPRPPurchaseOrdersAt(int index)
	{
		removeMemberBusinessElementAt(m_PlannedPRPPurchaseOrders, v_PlannedPRPPurchaseOrders, index, "v_PlannedPRPPurchaseOrders");
	}

	public bool removePlannedPRPPurchaseOrders(PlannedPRPPurchaseOrders p_PlannedPRPPurchaseOrders)
	{
		return removeMemberBusinessElement(m_PlannedPRPPurchaseOrders, p_PlannedPRPPurchaseOrders, v_PlannedPRPPurchaseOrders, "v_PlannedPRPPurchaseOrders");
	}

	private static string TAG_PlannedPRPPurchaseOrders = PlannedPRPPurchaseOrders._TAG_NAME;
	/// <summary>
	/// Slot 0 is used three ways for the order list: as its member index, its vector index and its
	/// index into s_typeElements, which holds PlannedPRPPurchaseOrders at position 0.
	/// </summary>
	private static int m_PlannedPRPPurchaseOrders = 0;
	private static int v_PlannedPRPPurchaseOrders = 0;
	private static int c_PlannedPRPPurchaseOrders = 0;

	public int getObjectID()
	{
		return (int)getPrimalMember(TypeCode.Int32, m_ObjectID, TAG_ObjectID, false);
	}

	public void setObjectID(int p_ObjectID)
	{
		setPrimalMember(TypeCode.Int32, m_ObjectID, p_ObjectID, TAG_ObjectID, false);
	}

	public bool hasObjectID()
	{
		return hasAttribute(TAG_ObjectID);
	}
	private static string TAG_ObjectID = "ObjectID";
	/// <summary>
	/// ObjectID takes member slot 1, so s_memberCount is 2, while only the list counts toward
	/// s_vectorCount.
	/// </summary>
	private static int m_ObjectID = 1;
	private static int s_memberCount = 2;
	private static int s_vectorCount = 1;
	private static int s_typeCount = 1;
	private static Type[] s_typeElements;

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Static field initializers run before this body, so _TYPE_NAME and the tag names are already
	/// set when it uses them.
	/// </summary>
	static RecordSet()
	{
		s_typeElements = new Type[s_typeCount];
		s_typeElements[0] = PlannedPRPPurchaseOrders.initializeClass();
		setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "RecordSet" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_PlannedPRPPurchaseOrders, m_PlannedPRPPurchaseOrders, v_PlannedPRPPurchaseOrders, c_PlannedPRPPurchaseOrders);
		// ObjectID gets -1 for its vector and type slots because it is a single integer rather
		// than a list.
		registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, - 1, - 1);
	}
}
