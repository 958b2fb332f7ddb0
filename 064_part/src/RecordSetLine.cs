/*
 * Wraps a business object holding a repeatable ReplenishmentOrderLines member and a byte ObjectID,
 * following the same pattern as RecordSet with a different element type. The size, get, add, set,
 * insert and remove methods all target vector 0 and member 0, so every list change goes through
 * the same BusinessObject slot. ObjectID sits at member index 1 and is handled through its tag
 * with the flag false. C# runs the static constructor before any instance is made, which the
 * parameterless constructor relies on because it passes the _TYPE_NAME computed there.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class RecordSetLine : BusinessObject
{
    public static string _TAG_NAME;
    static private string _TYPE_NAME;
    static private string TAG_ReplenishmentOrderLines;
    static private string TAG_ObjectID;
    static private int m_ReplenishmentOrderLines;
    static private int v_ReplenishmentOrderLines;
    static private int c_ReplenishmentOrderLines;
    static private int m_ObjectID;
    static private int s_memberCount;
    static private int s_vectorCount;
    static private int s_typeCount;
    static private Type[] s_typeElements;
public RecordSetLine() : base(_TYPE_NAME)
{
}
public RecordSetLine(BusinessObject bo) : base(bo)
{
}

public int sizeReplenishmentOrderLines()
{
    return this.sizeVectorElements(v_ReplenishmentOrderLines);
}
public ReplenishmentOrderLines getReplenishmentOrderLinesAt(int index)
{
    // Each call returns a new ReplenishmentOrderLines wrapper around whatever
    // getMemberBusinessElementAt yields for the index; no bounds check is done here.
    return new ReplenishmentOrderLines(getMemberBusinessElementAt(v_ReplenishmentOrderLines, index));
}
public void addReplenishmentOrderLines(ReplenishmentOrderLines p_ReplenishmentOrderLines)
{
    addMemberBusinessElement(m_ReplenishmentOrderLines, p_ReplenishmentOrderLines, v_ReplenishmentOrderLines);
}
public void setReplenishmentOrderLinesAt(ReplenishmentOrderLines p_ReplenishmentOrderLines, int index)
{
    setMemberBusinessElementAt(m_ReplenishmentOrderLines, p_ReplenishmentOrderLines, v_ReplenishmentOrderLines, index);
}
public void insertReplenishmentOrderLinesAt(ReplenishmentOrderLines p_ReplenishmentOrderLines, int index)
{
    // Insertion takes a position, while add takes only the element. Both pass the member index and
    // the vector index so the base class can locate the list.
    insertMemberBusinessElementAt(m_ReplenishmentOrderLines, p_ReplenishmentOrderLines, v_ReplenishmentOrderLines, index);
}
public void removeAllReplenishmentOrderLines()
{
    removeAllMemberBusinessElement(m_ReplenishmentOrderLines, v_ReplenishmentOrderLines);
}
public void removeReplenishmentOrderLinesAt(int index)
{
    removeMemberBusinessElementAt(m_ReplenishmentOrderLines, v_ReplenishmentOrderLines, index, "v_ReplenishmentOrderLines");
}
public bool removeReplenishmentOrderLines(ReplenishmentOrderLines p_ReplenishmentOrderLines)
{
    return removeMemberBusinessElement(m_ReplenishmentOrderLines, p_ReplenishmentOrderLines, v_ReplenishmentOrderLines, "v_ReplenishmentOrderLines");
}

public byte getObjectID()
{
    // The tag is passed to the getter here, whereas BaanErrorStructure's getters pass null and
    // rely on the member index alone.
    return (byte)this.getPrimalMember(TypeCode.Byte, m_ObjectID, TAG_ObjectID, false);
}
public void setObjectID(byte p_ObjectID)
{
    setPrimalMember(TypeCode.Byte, m_ObjectID, p_ObjectID, TAG_ObjectID, false);
}
public bool hasObjectID()
{
    return hasAttribute(TAG_ObjectID);
}

static public Type initializeClass()
{
    return Type.GetType(_TYPE_NAME);
}

static RecordSetLine()
{
        _TAG_NAME = "RecordSetLine";
        _TYPE_NAME = Type.GetType("RecordSetLine").AssemblyQualifiedName;
        TAG_ReplenishmentOrderLines = ReplenishmentOrderLines._TAG_NAME;
        TAG_ObjectID = "ObjectID";
        m_ReplenishmentOrderLines = 0;
        v_ReplenishmentOrderLines = 0;
        c_ReplenishmentOrderLines = 0;
        m_ObjectID = 1;
        s_memberCount = 2;
        s_vectorCount = 1;
        s_typeCount = 1;
        s_typeElements = new Type[s_typeCount];
        // If ReplenishmentOrderLines registers itself in a static constructor, this call runs it
        // before setDependencies records the type.
        s_typeElements[0] = ReplenishmentOrderLines.initializeClass();
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "RecordSetLine");
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ReplenishmentOrderLines, m_ReplenishmentOrderLines, v_ReplenishmentOrderLines, c_ReplenishmentOrderLines);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
}
	
}
