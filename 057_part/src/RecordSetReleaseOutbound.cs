/*
 * Wraps a record set that holds an ordered list of ReleaseOutboundData elements plus an ObjectID
 * attribute. Static initialization first makes sure the element class is initialized and records
 * its Type as dependency slot 0. It then registers the list at member index 0, which is also
 * vector 0, and ObjectID at index 1. The public list and attribute methods forward these indexes
 * or the ObjectID tag to the BusinessObject base, and element reads wrap results in new typed
 * instances.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class RecordSetReleaseOutbound : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_ReleaseOutboundData;
    private static string TAG_ObjectID;
    /// <summary>
    /// Member, vector and type-slot indexes of the list are all 0 as it is the only vector;
    /// mutators pass m_ and v_ together.
    /// </summary>
    private static int m_ReleaseOutboundData;
    private static int v_ReleaseOutboundData;
    private static int c_ReleaseOutboundData;
    private static int m_ObjectID;
    /// <summary>
    /// Counts given to initializeTypeInfo; they must agree with the indexes assigned below.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;


    //constructor
    public RecordSetReleaseOutbound() : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Wraps an existing BusinessObject so the typed list and ObjectID methods apply.
    /// </summary>
    public RecordSetReleaseOutbound(BusinessObject bo) : base(bo)
    {
    }


    public int sizeReleaseOutboundData()
    {
        return base.sizeVectorElements(v_ReleaseOutboundData);
    }
    public ReleaseOutboundData getReleaseOutboundDataAt(int index)
    {
        // Each call creates a new wrapper, so identical indexes never yield the same reference.
        return new ReleaseOutboundData(base.getMemberBusinessElementAt(v_ReleaseOutboundData, index));
    }
    public void addReleaseOutboundData(ReleaseOutboundData p_ReleaseOutboundData)
    {
        // Appends using both the member and the vector index.
        base.addMemberBusinessElement(m_ReleaseOutboundData, p_ReleaseOutboundData, v_ReleaseOutboundData);
    }
    public void setReleaseOutboundDataAt(ReleaseOutboundData p_ReleaseOutboundData, int index)
    {
        base.setMemberBusinessElementAt(m_ReleaseOutboundData, p_ReleaseOutboundData, v_ReleaseOutboundData, index);
    }
    public void insertReleaseOutboundDataAt(ReleaseOutboundData p_ReleaseOutboundData, int index)
    {
        base.insertMemberBusinessElementAt(m_ReleaseOutboundData, p_ReleaseOutboundData, v_ReleaseOutboundData, index);
    }
    public void removeAllReleaseOutboundData()
    {
        base.removeAllMemberBusinessElement(m_ReleaseOutboundData, v_ReleaseOutboundData);
    }
    public void removeReleaseOutboundDataAt(int index)
    {
        // The quoted vector field name goes to the base and must follow any rename of the field.
        base.removeMemberBusinessElementAt(m_ReleaseOutboundData, v_ReleaseOutboundData, index, "v_ReleaseOutboundData");
    }
    public bool removeReleaseOutboundData(ReleaseOutboundData p_ReleaseOutboundData)
    {
        return base.removeMemberBusinessElement(m_ReleaseOutboundData, p_ReleaseOutboundData, v_ReleaseOutboundData, "v_ReleaseOutboundData");
    }
    //primal getter
    public int getObjectID()
    {
        // Attribute path with tag and false flag; unboxing to int throws if the base returns null.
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
        // Calling this forces the static constructor to complete first.
        Type t = Type.GetType(_TYPE_NAME);
        return t;
    }
    // class load-time initializer
    static RecordSetReleaseOutbound()
    {
        _TAG_NAME = "RecordSetReleaseOutbound";
        _TYPE_NAME = Type.GetType("RecordSetReleaseOutbound").AssemblyQualifiedName;
        // Reading the element class's static field makes its initialization run before the tag is
        // copied.
        TAG_ReleaseOutboundData = ReleaseOutboundData._TAG_NAME;
        TAG_ObjectID = "ObjectID";
        m_ReleaseOutboundData = 0;
        v_ReleaseOutboundData = 0;
        c_ReleaseOutboundData = 0;
        m_ObjectID = 1;
        s_memberCount = 2;
        s_vectorCount = 1;
        s_typeCount = 1;
        s_typeElements = new Type[s_typeCount];
        // The element Type is stored before setDependencies and initializeTypeInfo receive the
        // array.
        s_typeElements[0] = ReleaseOutboundData.initializeClass();
        
        BusinessObject.setNames(Type.GetType(_TYPE_NAME),
            new string[] { _TAG_NAME, "RecordSetReleaseOutbound" }
        );
        
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount,
                s_vectorCount, s_typeElements, false);

        // The list tag gets all three indexes, while ObjectID gets the -1 pair.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ReleaseOutboundData, m_ReleaseOutboundData, v_ReleaseOutboundData, c_ReleaseOutboundData);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
    }
}
