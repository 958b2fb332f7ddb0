/*
 * Holds a list of planned production order records plus an integer ObjectID. It is the object the
 * manager's Create call sends, and the object its DLL calls name as an out parameter. List
 * accessors use the base class's vector methods with slot 0 as member, vector and count index
 * alike, and each element read is wrapped in a new PlannedMRPProductionOrders. The static
 * constructor registers the list under the element type's own tag and ObjectID as slot 1.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class RecordSet : BusinessObject
{
    /// <summary>
    /// Must match the type name string used in the manager's DLL call parameter specs.
    /// </summary>
    public static readonly string _TAG_NAME = "RecordSetPlannedMRPProductionOrder";

    private static readonly string _TYPE_NAME = typeof(RecordSet).AssemblyQualifiedName;
    private static readonly string TAG_PlannedMRPProductionOrders = PlannedMRPProductionOrders._TAG_NAME;
    private static readonly string TAG_ObjectID = "ObjectID";

    private static readonly int m_PlannedMRPProductionOrders = 0; //	PlannedMRPProductionOrders
    private static readonly int v_PlannedMRPProductionOrders = 0; //	PlannedMRPProductionOrders
    private static readonly int c_PlannedMRPProductionOrders = 0; //	PlannedMRPProductionOrders
    private static readonly int m_ObjectID = 1; //	ObjectID

    private static readonly int s_memberCount = 2;
    private static readonly int s_vectorCount = 1;
    private static readonly int s_typeCount = 1;
    /// <summary>
    /// Calling initializeClass here forces PlannedMRPProductionOrders to register before this
    /// class's static constructor passes it as the element type.
    /// </summary>
    private static readonly System.Type[] s_typeElements = new Type[] { PlannedMRPProductionOrders.initializeClass() };

	public RecordSet() : base(_TYPE_NAME) { }

	public RecordSet(BusinessObject bo) : base(bo) { }

	public int sizePlannedMRPProductionOrders()
	{
		return sizeVectorElements(v_PlannedMRPProductionOrders);
	}

	/// <summary>
	/// Each call returns a fresh wrapper around the stored element, so two calls for the same index
	/// give different wrapper objects.
	/// </summary>
	public PlannedMRPProductionOrders getPlannedMRPProductionOrdersAt(int index)
	{
		return new PlannedMRPProductionOrders(getMemberBusinessElementAt(v_PlannedMRPProductionOrders, index));
	}

	public void addPlannedMRPProductionOrders(PlannedMRPProductionOrders p_PlannedMRPProductionOrders)
	{
		addMemberBusinessElement(m_PlannedMRPProductionOrders, p_PlannedMRPProductionOrders, v_PlannedMRPProductionOrders);
	}

	public void setPlannedMRPProductionOrdersAt(PlannedMRPProductionOrders p_PlannedMRPProductionOrders, int index)
	{
		setMemberBusinessElementAt(m_PlannedMRPProductionOrders, p_PlannedMRPProductionOrders, v_PlannedMRPProductionOrders, index);
	}

	public void insertPlannedMRPProductionOrdersAt(PlannedMRPProductionOrders p_PlannedMRPProductionOrders, int index)
	{
		insertMemberBusinessElementAt(m_PlannedMRPProductionOrders, p_PlannedMRPProductionOrders, v_PlannedMRPProductionOrders, index);
	}

	public void removeAllPlannedMRPProductionOrders()
	{
		removeAllMemberBusinessElement(m_PlannedMRPProductionOrders, v_PlannedMRPProductionOrders);
	}

	public void removePlannedMRPProductionOrdersAt(int index)
	{
		removeMemberBusinessElementAt(m_PlannedMRPProductionOrders, v_PlannedMRPProductionOrders, index, "v_PlannedMRPProductionOrders");
	}

	public bool removePlannedMRPProductionOrders(PlannedMRPProductionOrders p_PlannedMRPProductionOrders)
	{
		return removeMemberBusinessElement(m_PlannedMRPProductionOrders, p_PlannedMRPProductionOrders, v_PlannedMRPProductionOrders, "v_PlannedMRPProductionOrders");
	}

	/// <summary>
	/// ObjectID is read and written through its tag with the last argument false. hasObjectID
	/// checks it with hasAttribute rather than hasMember, unlike the order fields.
	/// </summary>
	public int getObjectID()
	{
		return (int)getPrimalMember(System.TypeCode.Int32, m_ObjectID, TAG_ObjectID, false);
	}

	public void setObjectID(int p_ObjectID)
	{
		setPrimalMember(System.TypeCode.Int32, m_ObjectID, p_ObjectID, TAG_ObjectID, false);
	}

	public bool hasObjectID()
	{
		return hasAttribute(TAG_ObjectID);
	}

	public static System.Type initializeClass()
	{
        return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Registration mirrors PlannedMRPProductionOrders, except that the list member passes its
	/// vector index 0 in place of -1.
	/// </summary>
	static RecordSet()
	{
	    Type t = Type.GetType(_TYPE_NAME);
		BusinessObject.setNames( t, 
		    new String[] { 
			    _TAG_NAME, "RecordSet"
			}
		);
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);        
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_PlannedMRPProductionOrders, m_PlannedMRPProductionOrders, v_PlannedMRPProductionOrders, c_PlannedMRPProductionOrders);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
    }
}
