/*
 * Holds a list of PurchaseOrders plus an ObjectID attribute, and is the first object the manager's
 * Create passes on. Its static constructor registers the type with PurchaseOrders as its single
 * element type, binding the list to member slot 0 and vector slot 0 and ObjectID to member slot 1.
 * The list methods address the vector by those slots, while ObjectID is read, written and checked
 * by its tag.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class RecordSet : BusinessObject
{
    public static string _TAG_NAME = "RecordSet";
    private static string _TYPE_NAME = typeof(RecordSet).AssemblyQualifiedName;

    /// <summary>
    /// Reading this field of PurchaseOrders runs that class's static constructor, so PurchaseOrders
    /// is registered before this type registers itself.
    /// </summary>
    private static string TAG_PurchaseOrders = PurchaseOrders._TAG_NAME;
    private static string TAG_ObjectID = "ObjectID";

    private static int m_PurchaseOrders = 0;
    private static int v_PurchaseOrders = 0;
    private static int c_PurchaseOrders = 0;
    private static int m_ObjectID = 1;

    /// <summary>
    /// Two members, the list and ObjectID, and one vector; these must match the slots registered in
    /// the static constructor.
    /// </summary>
    private static int s_memberCount = 2;
    private static int s_vectorCount = 1;
    private static int s_typeCount = 1;
    private static Type[] s_typeElements = new Type[s_typeCount];

    public RecordSet()
        : base(_TYPE_NAME)
    {
    }

    public RecordSet(BusinessObject bo)
        : base(bo)
    {
    }

    public int sizePurchaseOrders()
    {
        return sizeVectorElements(v_PurchaseOrders);
    }

    public PurchaseOrders getPurchaseOrdersAt(int index)
    {
        // Makes a fresh wrapper on each call; unlike the lines accessors in PurchaseOrders, these
        // use the plain element calls, not the Reference ones.
        return new PurchaseOrders(getMemberBusinessElementAt(v_PurchaseOrders, index));
    }

    public void addPurchaseOrders(PurchaseOrders p_PurchaseOrders)
    {
        addMemberBusinessElement(m_PurchaseOrders, p_PurchaseOrders, v_PurchaseOrders);
    }

    public void setPurchaseOrdersAt(PurchaseOrders p_PurchaseOrders, int index)
    {
        setMemberBusinessElementAt(m_PurchaseOrders, p_PurchaseOrders, v_PurchaseOrders, index);
    }

    public void insertPurchaseOrdersAt(PurchaseOrders p_PurchaseOrders, int index)
    {
        insertMemberBusinessElementAt(m_PurchaseOrders, p_PurchaseOrders, v_PurchaseOrders, index);
    }

    public void removeAllPurchaseOrders()
    {
        removeAllMemberBusinessElement(m_PurchaseOrders, v_PurchaseOrders);
    }

    public void removePurchaseOrdersAt(int index)
    {
        // The string is the vector field's name, passed along with the slot numbers.
        removeMemberBusinessElementAt(m_PurchaseOrders, v_PurchaseOrders, index, "v_PurchaseOrders");
    }

    public bool removePurchaseOrders(PurchaseOrders p_PurchaseOrders)
    {
        return removeMemberBusinessElement(m_PurchaseOrders, p_PurchaseOrders, v_PurchaseOrders, "v_PurchaseOrders");
    }

    public int getObjectID()
    {
        // ObjectID goes by tag with false, like UpdateStatus in PurchaseOrders, and hasObjectID
        // looks for the attribute by that same tag.
        return (int)(getPrimalMember(TypeCode.Int32, m_ObjectID, TAG_ObjectID, false));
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

    static RecordSet()
    {
        // Set before the array is handed to setDependencies and initializeTypeInfo.
        s_typeElements[0] = PurchaseOrders.initializeClass();

        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "RecordSet" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        initializeTypeInfo(
            _TYPE_NAME,
            _TAG_NAME,
            s_memberCount,
            s_vectorCount,
            s_typeElements,
            false);

        registerTagName(_TYPE_NAME, TAG_PurchaseOrders, m_PurchaseOrders, v_PurchaseOrders, c_PurchaseOrders);
        registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
    }
}
