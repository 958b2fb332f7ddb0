/*
 * Wraps a record set that holds an ordered list of ProcessOutboundData records and an ObjectID
 * attribute. The static constructor first reads ProcessOutboundData's tag and Type. This runs that
 * class's own static constructor, which registers its eleven fields before this type registers
 * itself. List methods forward fixed member and vector indexes to the BusinessObject base. Element
 * reads turn each returned object into a new ProcessOutboundData wrapper whose typed getters then
 * apply.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class RecordSetProcessSuccessOutboundData : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_ProcessOutboundData;
    private static string TAG_ObjectID;
    /// <summary>
    /// The list uses member index 0, vector index 0 and s_typeElements slot 0. ObjectID, at member
    /// index 1, brings the member count to 2.
    /// </summary>
    private static int m_ProcessOutboundData;
    private static int v_ProcessOutboundData;
    private static int c_ProcessOutboundData;
    private static int m_ObjectID;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;


    //constructor
    public RecordSetProcessSuccessOutboundData() : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Wraps an existing BusinessObject so these typed accessors can be used on it.
    /// </summary>
    public RecordSetProcessSuccessOutboundData(BusinessObject bo) : base(bo)
    {
    }


    public int sizeProcessOutboundData()
    {
        return base.sizeVectorElements(v_ProcessOutboundData);
    }
    public ProcessOutboundData getProcessOutboundDataAt(int index)
    {
        // Builds a fresh ProcessOutboundData around the base result through its wrapping
        // constructor, so repeated reads give distinct references.
        return new ProcessOutboundData(base.getMemberBusinessElementAt(v_ProcessOutboundData, index));
    }
    public void addProcessOutboundData(ProcessOutboundData p_ProcessOutboundData)
    {
        // Mutators pass both the member index and the vector index.
        base.addMemberBusinessElement(m_ProcessOutboundData, p_ProcessOutboundData, v_ProcessOutboundData);
    }
    public void setProcessOutboundDataAt(ProcessOutboundData p_ProcessOutboundData, int index)
    {
        base.setMemberBusinessElementAt(m_ProcessOutboundData, p_ProcessOutboundData, v_ProcessOutboundData, index);
    }
    public void insertProcessOutboundDataAt(ProcessOutboundData p_ProcessOutboundData, int index)
    {
        base.insertMemberBusinessElementAt(m_ProcessOutboundData, p_ProcessOutboundData, v_ProcessOutboundData, index);
    }
    public void removeAllProcessOutboundData()
    {
        base.removeAllMemberBusinessElement(m_ProcessOutboundData, v_ProcessOutboundData);
    }
    public void removeProcessOutboundDataAt(int index)
    {
        // The quoted vector field name passed to the base must match if the field is renamed.
        base.removeMemberBusinessElementAt(m_ProcessOutboundData, v_ProcessOutboundData, index, "v_ProcessOutboundData");
    }
    public bool removeProcessOutboundData(ProcessOutboundData p_ProcessOutboundData)
    {
        return base.removeMemberBusinessElement(m_ProcessOutboundData, p_ProcessOutboundData, v_ProcessOutboundData, "v_ProcessOutboundData");
    }
    //primal getter
    public int getObjectID()
    {
        // Attribute path: tag plus a false flag; the unboxing cast throws if the base returns
        // null.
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
        return base.hasAttribute(TAG_ObjectID);
    }


    // initialize class
    public static Type initializeClass()
    {
        // Calling this forces the static constructor to finish first.
        Type t = Type.GetType(_TYPE_NAME);
        return t;
    }
    // class load-time initializer
    static RecordSetProcessSuccessOutboundData()
    {
        _TAG_NAME = "RecordSetProcessSuccessOutboundData";
        _TYPE_NAME = Type.GetType("RecordSetProcessSuccessOutboundData").AssemblyQualifiedName;
        // Yields "processoutbounddata", assigned in ProcessOutboundData's static constructor,
        // which has run by the time this field is read.
        TAG_ProcessOutboundData = ProcessOutboundData._TAG_NAME;
        TAG_ObjectID = "ObjectID";
        m_ProcessOutboundData = 0;
        v_ProcessOutboundData = 0;
        c_ProcessOutboundData = 0;
        m_ObjectID = 1;
        s_memberCount = 2;
        s_vectorCount = 1;
        s_typeCount = 1;
        s_typeElements = new Type[s_typeCount];
        // ProcessOutboundData.initializeClass returns the Type that its own static constructor
        // registered.
        s_typeElements[0] = ProcessOutboundData.initializeClass();
        
        BusinessObject.setNames(Type.GetType(_TYPE_NAME),
            new string[] { _TAG_NAME, "RecordSetProcessSuccessOutboundData" }
        );
        
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount,
                s_vectorCount, s_typeElements, false);

        // The list tag carries member, vector and type-slot indexes, while ObjectID carries the -1
        // pair.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ProcessOutboundData, m_ProcessOutboundData, v_ProcessOutboundData, c_ProcessOutboundData);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
    }
}
