/*
 * Wraps a business object with an int return value and optional RecordSet, RecordSetLine and
 * BaanErrorDoc children, each held as one nested object rather than a list. Getters return null
 * when a child is absent and otherwise wrap the stored BusinessObject in its typed class. Setters
 * store the given wrapper under a fixed member index. The static constructor lays out four
 * members, runs the three child types' initializers so they register first, and maps each tag to
 * its member and type slot.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateResult : BusinessObject
{
    public static string _TAG_NAME;
    static private string _TYPE_NAME;
    static private string TAG_CreateRetval;
    static private string TAG_RecordSet;
    static private string TAG_RecordSetLine;
    static private string TAG_BaanErrorDoc;
    static private int m_CreateRetval;
    static private int m_RecordSet;
    static private int c_RecordSet;
    static private int m_RecordSetLine;
    static private int c_RecordSetLine;
    static private int m_BaanErrorDoc;
    /// <summary>
    /// Each c_ value is that child type's position in s_typeElements. So c_RecordSet 0,
    /// c_RecordSetLine 1 and c_BaanErrorDoc 2 must follow the order of the s_typeElements
    /// assignments in the static constructor.
    /// </summary>
    static private int c_BaanErrorDoc;
    static private int s_memberCount;
    static private int s_vectorCount;
    static private int s_typeCount;
    static private Type[] s_typeElements;
public CreateResult() : base(_TYPE_NAME)
{
}
public CreateResult(BusinessObject bo) : base(bo)
{
}

public int getCreateRetval()
{
    return (int)this.getPrimalMember(TypeCode.Int32, m_CreateRetval, null, true);
}
public bool hasCreateRetval()
{
    return hasMember(m_CreateRetval);
}
public void setCreateRetval(int p_CreateRetval)
{
    setPrimalMember(TypeCode.Int32, m_CreateRetval, p_CreateRetval, TAG_CreateRetval, true);
}
public RecordSet getRecordSet()
{
    BusinessObject bo = getMemberElement(m_RecordSet);
    // A missing child comes back as null rather than as an empty wrapper, so callers must test the
    // result or call hasRecordSet first.
    return bo!=null ? new RecordSet(bo) : null;
}
public bool hasRecordSet()
{
    return hasMember(m_RecordSet);
}
public void setRecordSet(RecordSet p_RecordSet)
{
    setMemberBusinessElement(m_RecordSet, p_RecordSet);
}
public RecordSetLine getRecordSetLine()
{
    BusinessObject bo = getMemberElement(m_RecordSetLine);
    return bo!=null ? new RecordSetLine(bo) : null;
}
public bool hasRecordSetLine()
{
    return hasMember(m_RecordSetLine);
}
public void setRecordSetLine(RecordSetLine p_RecordSetLine)
{
    setMemberBusinessElement(m_RecordSetLine, p_RecordSetLine);
}
public BaanErrorDoc getBaanErrorDoc()
{
    BusinessObject bo = getMemberElement(m_BaanErrorDoc);
    return bo!=null ? new BaanErrorDoc(bo) : null;
}
public bool hasBaanErrorDoc()
{
    return hasMember(m_BaanErrorDoc);
}
public void setBaanErrorDoc(BaanErrorDoc p_BaanErrorDoc)
{
    setMemberBusinessElement(m_BaanErrorDoc, p_BaanErrorDoc);
}

static public Type initializeClass()
{
    return Type.GetType(_TYPE_NAME);
}

static CreateResult()
{
        // The type and its return-value member are given the same tag string, so both register
        // under one name.
        _TAG_NAME = "tdboidll200002.create";
        _TYPE_NAME = Type.GetType("CreateResult").AssemblyQualifiedName;
        TAG_CreateRetval = "tdboidll200002.create";
        TAG_RecordSet = "RecordSet";
        TAG_RecordSetLine = "RecordSetLine";
        TAG_BaanErrorDoc = "BaanErrorDoc";
        m_CreateRetval = 0;
        m_RecordSet = 1;
        c_RecordSet = 0;
        m_RecordSetLine = 2;
        c_RecordSetLine = 1;
        m_BaanErrorDoc = 3;
        c_BaanErrorDoc = 2;
        s_memberCount = 4;
        // With no vectors, each child is held as a single member, and the registerTagName calls
        // below pass -1 as the vector index for all four members.
        s_vectorCount = 0;
        s_typeCount = 3;
        s_typeElements = new Type[s_typeCount];
        s_typeElements[0] = RecordSet.initializeClass();
        s_typeElements[1] = RecordSetLine.initializeClass();
        s_typeElements[2] = BaanErrorDoc.initializeClass();
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "CreateResult");
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateRetval, m_CreateRetval, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_RecordSet, m_RecordSet, -1, c_RecordSet);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_RecordSetLine, m_RecordSetLine, -1, c_RecordSetLine);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_BaanErrorDoc, m_BaanErrorDoc, -1, c_BaanErrorDoc);
}
	
}
