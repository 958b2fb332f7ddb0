/*
 * Holds a list of planned production orders plus an integer ObjectID as one BusinessObject. The
 * orders sit in vector 0 at member index 0 and are reached through size, get, add, set, insert and
 * remove methods, each passing those indices to the base class. ObjectID sits at member index 1
 * and is read and written by tag. The static constructor registers the child type first, then this
 * type and its two tags.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class RecordSet : BusinessObject
{
    #region private variables
    public static string _TAG_NAME = "RecordSet";
    private static string _TYPE_NAME = typeof(RecordSet).AssemblyQualifiedName;
    static string TAG_PlannedPRPProductionOrders = PlannedPRPProductionOrders._TAG_NAME;
    static string TAG_ObjectID = "ObjectID";
    static int m_PlannedPRPProductionOrders = 0;
    /// <summary>
    /// The member, vector and type-element indices of the order list are all 0, and each stays
    /// below its count (2 members, 1 vector, 1 type).
    /// </summary>
    static int v_PlannedPRPProductionOrders = 0;
    static int c_PlannedPRPProductionOrders = 0;
    static int m_ObjectID = 1;
    static int s_memberCount = 2;
    static int s_vectorCount = 1;
    static int s_typeCount = 1;
    static Type[] s_typeElements = new Type[s_typeCount];
    #endregion

	public RecordSet()
        : base(_TYPE_NAME)
	{
	}

    public RecordSet(BusinessObject bo)
        : base(bo)
	{
	}

    // PlannedPRPProductionOrders (0..n) methods
	public int sizePlannedPRPProductionOrders()
	{
		return sizeVectorElements( v_PlannedPRPProductionOrders );
	}

	public PlannedPRPProductionOrders getPlannedPRPProductionOrdersAt(int index)
	{
		// Each call wraps the element in a new PlannedPRPProductionOrders, so two reads of the
		// same index never return the same reference.
		return new PlannedPRPProductionOrders( getMemberBusinessElementAt( v_PlannedPRPProductionOrders, index ));
	}

	public void addPlannedPRPProductionOrders(PlannedPRPProductionOrders p_PlannedPRPProductionOrders)
	{
		addMemberBusinessElement( m_PlannedPRPProductionOrders, p_PlannedPRPProductionOrders, v_PlannedPRPProductionOrders);
	}

    public void setPlannedPRPProductionOrdersAt(PlannedPRPProductionOrders p_PlannedPRPProductionOrders, int index)
	{
		setMemberBusinessElementAt( m_PlannedPRPProductionOrders, p_PlannedPRPProductionOrders, v_PlannedPRPProductionOrders, index);
	}

    public void insertPlannedPRPProductionOrdersAt(PlannedPRPProductionOrders p_PlannedPRPProductionOrders, int index)
	{
		insertMemberBusinessElementAt( m_PlannedPRPProductionOrders, p_PlannedPRPProductionOrders, v_PlannedPRPProductionOrders, index);
	}

	public void removeAllPlannedPRPProductionOrders()
	{
		removeAllMemberBusinessElement( m_PlannedPRPProductionOrders, v_PlannedPRPProductionOrders );
	}

	public void removePlannedPRPProductionOrdersAt(int index)
	{
		removeMemberBusinessElementAt( m_PlannedPRPProductionOrders, v_PlannedPRPProductionOrders, index, "v_PlannedPRPProductionOrders" );
	}

    public bool removePlannedPRPProductionOrders(PlannedPRPProductionOrders p_PlannedPRPProductionOrders)
	{
		return removeMemberBusinessElement( m_PlannedPRPProductionOrders, p_PlannedPRPProductionOrders, v_PlannedPRPProductionOrders, "v_PlannedPRPProductionOrders" );
	}

	public int getObjectID()
    {
        // Unlike the order's fields, ObjectID passes its tag and false on both get and set, and
        // hasObjectID checks by tag rather than by member index.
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

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    #region class RecordSet
    static RecordSet()
        {
            // Fills the single type slot before the array goes to setDependencies and
            // initializeTypeInfo; calling initializeClass also runs the child's static constructor
            // first.
            s_typeElements[0] = PlannedPRPProductionOrders.initializeClass();

            Type clsTp = Type.GetType(_TYPE_NAME);
            string[] alternativeTagNames = { _TAG_NAME, typeof(RecordSet).Name };
            setNames(clsTp, alternativeTagNames);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            // The child tag is the order class's own tag, registered with its vector and type
            // indices instead of -1.
            registerTagName(_TYPE_NAME, TAG_PlannedPRPProductionOrders, m_PlannedPRPProductionOrders, v_PlannedPRPProductionOrders, c_PlannedPRPProductionOrders);
            registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
        }
    #endregion
}
