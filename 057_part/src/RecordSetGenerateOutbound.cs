/*
 * Wraps a record set that holds an ordered list of GenerateOutboundData elements and an ObjectID
 * attribute. The static constructor initializes the element class before registering this type's
 * two members. The list at index 0 also serves as vector 0, and ObjectID sits at index 1. Each
 * public method is a thin forward to the BusinessObject base, keyed by these fixed indexes.
 * Element reads return a fresh GenerateOutboundData wrapper around what the base hands back.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class RecordSetGenerateOutbound : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_GenerateOutboundData;
    private static string TAG_ObjectID;
    /// <summary>
    /// List indexes: member 0, vector 0, and element-type slot 0 in s_typeElements; each mutator
    /// passes m_ and v_ together.
    /// </summary>
    private static int m_GenerateOutboundData;
    private static int v_GenerateOutboundData;
    private static int c_GenerateOutboundData;
    private static int m_ObjectID;
    /// <summary>
    /// Sizes for initializeTypeInfo; raising s_typeCount without filling the new s_typeElements
    /// slot would leave a null Type in the array.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;


    //constructor
    public RecordSetGenerateOutbound() : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Wraps an existing BusinessObject so these typed accessors apply to it.
    /// </summary>
    public RecordSetGenerateOutbound(BusinessObject bo) : base(bo)
    {
    }


    public int sizeGenerateOutboundData()
    {
        return base.sizeVectorElements(v_GenerateOutboundData);
    }
    public GenerateOutboundData getGenerateOutboundDataAt(int index)
    {
        // A new wrapper is created on every call, so reference equality between two reads of one
        // index never holds.
        return new GenerateOutboundData(base.getMemberBusinessElementAt(v_GenerateOutboundData, index));
    }
    public void addGenerateOutboundData(GenerateOutboundData p_GenerateOutboundData)
    {
        // Appends through the base using both the member and the vector index.
        base.addMemberBusinessElement(m_GenerateOutboundData, p_GenerateOutboundData, v_GenerateOutboundData);
    }
    public void setGenerateOutboundDataAt(GenerateOutboundData p_GenerateOutboundData, int index)
    {
        base.setMemberBusinessElementAt(m_GenerateOutboundData, p_GenerateOutboundData, v_GenerateOutboundData, index);
    }
    public void insertGenerateOutboundDataAt(GenerateOutboundData p_GenerateOutboundData, int index)
    {
        base.insertMemberBusinessElementAt(m_GenerateOutboundData, p_GenerateOutboundData, v_GenerateOutboundData, index);
    }
    public void removeAllGenerateOutboundData()
    {
        base.removeAllMemberBusinessElement(m_GenerateOutboundData, v_GenerateOutboundData);
    }
    public void removeGenerateOutboundDataAt(int index)
    {
        // The quoted vector field name is passed on to the base and must be kept in step if the
        // field is renamed.
        base.removeMemberBusinessElementAt(m_GenerateOutboundData, v_GenerateOutboundData, index, "v_GenerateOutboundData");
    }
    public bool removeGenerateOutboundData(GenerateOutboundData p_GenerateOutboundData)
    {
        return base.removeMemberBusinessElement(m_GenerateOutboundData, p_GenerateOutboundData, v_GenerateOutboundData, "v_GenerateOutboundData");
    }
    //primal getter
    public int getObjectID()
    {
        // ObjectID goes through the attribute path with its tag and a false flag; a null from the
        // base would make the int unboxing throw.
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
        // Calling this forces the static constructor to finish, so the returned Type is already
        // registered.
        Type t = Type.GetType(_TYPE_NAME);
        return t;
    }
    // class load-time initializer
    static RecordSetGenerateOutbound()
    {
        _TAG_NAME = "RecordSetGenerateOutbound";
        _TYPE_NAME = Type.GetType("RecordSetGenerateOutbound").AssemblyQualifiedName;
        // Reading GenerateOutboundData._TAG_NAME makes that class's static initialization run
        // first, so the copied tag is already set.
        TAG_GenerateOutboundData = GenerateOutboundData._TAG_NAME;
        TAG_ObjectID = "ObjectID";
        m_GenerateOutboundData = 0;
        v_GenerateOutboundData = 0;
        c_GenerateOutboundData = 0;
        m_ObjectID = 1;
        s_memberCount = 2;
        s_vectorCount = 1;
        s_typeCount = 1;
        s_typeElements = new Type[s_typeCount];
        // The element Type is stored before the array goes to setDependencies and
        // initializeTypeInfo.
        s_typeElements[0] = GenerateOutboundData.initializeClass();
        
        BusinessObject.setNames(Type.GetType(_TYPE_NAME),
            new string[] { _TAG_NAME, "RecordSetGenerateOutbound" }
        );
        
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount,
                s_vectorCount, s_typeElements, false);

        // The list tag is registered with all three indexes, while ObjectID uses the -1 pair that
        // marks a field without a vector.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_GenerateOutboundData, m_GenerateOutboundData, v_GenerateOutboundData, c_GenerateOutboundData);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
    }
}
