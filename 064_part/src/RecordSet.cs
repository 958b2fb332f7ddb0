/*
 * Wraps a business object carrying a list of ReplenishmentOrders entries and a byte ObjectID. List
 * operations forward to BusinessObject with member, vector and type index 0. ObjectID uses member
 * index 1 and is read, written and checked by its tag with the last flag false, unlike the
 * index-based fields of BaanErrorStructure. The static constructor sets these indices, registers
 * ReplenishmentOrders first through its initializeClass call and then records both tags.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class RecordSet : BusinessObject
{
    public static string _TAG_NAME;
    static private string _TYPE_NAME;
    static private string TAG_ReplenishmentOrders;
    static private string TAG_ObjectID;
    static private int m_ReplenishmentOrders;
    static private int v_ReplenishmentOrders;
    static private int c_ReplenishmentOrders;
    static private int m_ObjectID;
    static private int s_memberCount;
    static private int s_vectorCount;
    static private int s_typeCount;
    static private Type[] s_typeElements;
public RecordSet() : base(_TYPE_NAME)
{
}
public RecordSet(BusinessObject bo) : base(bo)
{
}

public int sizeReplenishmentOrders()
{
    return this.sizeVectorElements(v_ReplenishmentOrders);
}
public ReplenishmentOrders getReplenishmentOrdersAt(int index)
{
    // No range check happens here; index handling is left to getMemberBusinessElementAt.
    return new ReplenishmentOrders(getMemberBusinessElementAt(v_ReplenishmentOrders, index));
}
public void addReplenishmentOrders(ReplenishmentOrders p_ReplenishmentOrders)
{
    addMemberBusinessElement(m_ReplenishmentOrders, p_ReplenishmentOrders, v_ReplenishmentOrders);
}
public void setReplenishmentOrdersAt(ReplenishmentOrders p_ReplenishmentOrders, int index)
{
    setMemberBusinessElementAt(m_ReplenishmentOrders, p_ReplenishmentOrders, v_ReplenishmentOrders, index);
}
public void insertReplenishmentOrdersAt(ReplenishmentOrders p_ReplenishmentOrders, int index)
{
    insertMemberBusinessElementAt(m_ReplenishmentOrders, p_ReplenishmentOrders, v_ReplenishmentOrders, index);
}
public void removeAllReplenishmentOrders()
{
    removeAllMemberBusinessElement(m_ReplenishmentOrders, v_ReplenishmentOrders);
}
public void removeReplenishmentOrdersAt(int index)
{
    // The string literal is the vector field's own name, passed along with the indices, so it must
    // be kept matching if that field is renamed.
    removeMemberBusinessElementAt(m_ReplenishmentOrders, v_ReplenishmentOrders, index, "v_ReplenishmentOrders");
}
public bool removeReplenishmentOrders(ReplenishmentOrders p_ReplenishmentOrders)
{
    return removeMemberBusinessElement(m_ReplenishmentOrders, p_ReplenishmentOrders, v_ReplenishmentOrders, "v_ReplenishmentOrders");
}

public byte getObjectID()
{
    return (byte)this.getPrimalMember(TypeCode.Byte, m_ObjectID, TAG_ObjectID, false);
}
public void setObjectID(byte p_ObjectID)
{
    setPrimalMember(TypeCode.Byte, m_ObjectID, p_ObjectID, TAG_ObjectID, false);
}
public bool hasObjectID()
{
    // Presence is tested by tag name rather than by member index, in line with the tag-based get
    // and set above.
    return hasAttribute(TAG_ObjectID);
}

static public Type initializeClass()
{
    return Type.GetType(_TYPE_NAME);
}

static RecordSet()
{
        _TAG_NAME = "RecordSet";
        _TYPE_NAME = Type.GetType("RecordSet").AssemblyQualifiedName;
        // The element tag is read from ReplenishmentOrders rather than written here, so the name
        // registered for the vector follows that class.
        TAG_ReplenishmentOrders = ReplenishmentOrders._TAG_NAME;
        TAG_ObjectID = "ObjectID";
        m_ReplenishmentOrders = 0;
        v_ReplenishmentOrders = 0;
        c_ReplenishmentOrders = 0;
        m_ObjectID = 1;
        // There are two members, the list at index 0 and ObjectID at index 1, and s_vectorCount 1
        // counts only the list.
        s_memberCount = 2;
        s_vectorCount = 1;
        s_typeCount = 1;
        s_typeElements = new Type[s_typeCount];
        s_typeElements[0] = ReplenishmentOrders.initializeClass();
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "RecordSet");
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ReplenishmentOrders, m_ReplenishmentOrders, v_ReplenishmentOrders, c_ReplenishmentOrders);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
}
	
}
