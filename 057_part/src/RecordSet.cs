/*
 * Wraps a record set that holds an ordered list of PlannedPRPWarehouseOrders elements plus an
 * ObjectID attribute. Static construction first makes sure the element class is initialized. It
 * then registers this type with the list at member index 0 and ObjectID at index 1. The list
 * methods forward the vector index, plus the member index for changes, to the BusinessObject base.
 * Element reads wrap the returned object in a new typed instance.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class RecordSet : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_PlannedPRPWarehouseOrders;
    private static string TAG_ObjectID;
    /// <summary>
    /// Indexes for the list: m_ is its member index and v_ its vector index. c_ equals the
    /// s_typeElements slot that holds the element type. All three are 0 because this is the first
    /// and only vector.
    /// </summary>
    private static int m_PlannedPRPWarehouseOrders;
    private static int v_PlannedPRPWarehouseOrders;
    private static int c_PlannedPRPWarehouseOrders;
    private static int m_ObjectID;
    /// <summary>
    /// Two members, one vector and one element type, matching the indexes set in the static
    /// constructor.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;


    //constructor
    public RecordSet() : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Wraps an existing BusinessObject so the list and ObjectID accessors can be used on it.
    /// </summary>
    public RecordSet(BusinessObject bo) : base(bo)
    {
    }


    public int sizePlannedPRPWarehouseOrders()
    {
        // The count comes from the vector index alone; the member index is not needed for reads.
        return base.sizeVectorElements(v_PlannedPRPWarehouseOrders);
    }
    public PlannedPRPWarehouseOrders getPlannedPRPWarehouseOrdersAt(int index)
    {
        // Each call builds a new wrapper, so two reads of the same index give different
        // references; compare contents rather than references. Checking the index range is left to
        // the base.
        return new PlannedPRPWarehouseOrders(base.getMemberBusinessElementAt(v_PlannedPRPWarehouseOrders, index));
    }
    public void addPlannedPRPWarehouseOrders(PlannedPRPWarehouseOrders p_PlannedPRPWarehouseOrders)
    {
        // Every mutating list call passes both the member index and the vector index.
        base.addMemberBusinessElement(m_PlannedPRPWarehouseOrders, p_PlannedPRPWarehouseOrders, v_PlannedPRPWarehouseOrders);
    }
    public void setPlannedPRPWarehouseOrdersAt(PlannedPRPWarehouseOrders p_PlannedPRPWarehouseOrders, int index)
    {
        base.setMemberBusinessElementAt(m_PlannedPRPWarehouseOrders, p_PlannedPRPWarehouseOrders, v_PlannedPRPWarehouseOrders, index);
    }
    public void insertPlannedPRPWarehouseOrdersAt(PlannedPRPWarehouseOrders p_PlannedPRPWarehouseOrders, int index)
    {
        base.insertMemberBusinessElementAt(m_PlannedPRPWarehouseOrders, p_PlannedPRPWarehouseOrders, v_PlannedPRPWarehouseOrders, index);
    }
    public void removeAllPlannedPRPWarehouseOrders()
    {
        base.removeAllMemberBusinessElement(m_PlannedPRPWarehouseOrders, v_PlannedPRPWarehouseOrders);
    }
    public void removePlannedPRPWarehouseOrdersAt(int index)
    {
        // The vector field's name is passed as a string literal, so renaming
        // v_PlannedPRPWarehouseOrders leaves this text out of step.
        base.removeMemberBusinessElementAt(m_PlannedPRPWarehouseOrders, v_PlannedPRPWarehouseOrders, index, "v_PlannedPRPWarehouseOrders");
    }
    public bool removePlannedPRPWarehouseOrders(PlannedPRPWarehouseOrders p_PlannedPRPWarehouseOrders)
    {
        return base.removeMemberBusinessElement(m_PlannedPRPWarehouseOrders, p_PlannedPRPWarehouseOrders, v_PlannedPRPWarehouseOrders, "v_PlannedPRPWarehouseOrders");
    }
    //primal getter
    public int getObjectID()
    {
        // ObjectID is kept as an attribute: getter and setter pass its tag with a false flag. The
        // unboxing cast to int throws if the base returns null.
        return (int)base.getPrimalMember(TypeCode.Int32, m_ObjectID, TAG_ObjectID, false);
    }
    //primal setter
    public void setObjectID(int p_ObjectID)
    {
        base.setPrimalMember(TypeCode.Int32, m_ObjectID, p_ObjectID, TAG_ObjectID, false);
    }
    //member query
    public bool hasObjectID()
    {
        // Checks by tag, not by member index.
        return base.hasAttribute(TAG_ObjectID);
    }


    // initialize class
    public static Type initializeClass()
    {
        // Calling this static method guarantees the static constructor below has completed.
        Type t = Type.GetType(_TYPE_NAME);
        return t;
    }
    // class load-time initializer
    static RecordSet()
    {
        _TAG_NAME = "RecordSet";
        _TYPE_NAME = Type.GetType("RecordSet").AssemblyQualifiedName;
        // Reading the element class's static field makes its static initialization run first, so
        // its tag is already set when copied here.
        TAG_PlannedPRPWarehouseOrders = PlannedPRPWarehouseOrders._TAG_NAME;
        TAG_ObjectID = "ObjectID";
        m_PlannedPRPWarehouseOrders = 0;
        v_PlannedPRPWarehouseOrders = 0;
        c_PlannedPRPWarehouseOrders = 0;
        m_ObjectID = 1;
        s_memberCount = 2;
        s_vectorCount = 1;
        s_typeCount = 1;
        s_typeElements = new Type[s_typeCount];
        // Filled before setDependencies and initializeTypeInfo receive the array, so the element
        // Type is present when this type registers.
        s_typeElements[0] = PlannedPRPWarehouseOrders.initializeClass();
        
        BusinessObject.setNames(Type.GetType(_TYPE_NAME),
            new string[] { _TAG_NAME, "RecordSet" }
        );
        
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount,
                s_vectorCount, s_typeElements, false);

        // The list tag is registered with its member, vector and type-slot indexes, while ObjectID
        // gets the -1 pair used for plain fields.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_PlannedPRPWarehouseOrders, m_PlannedPRPWarehouseOrders, v_PlannedPRPWarehouseOrders, c_PlannedPRPWarehouseOrders);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
    }
}
