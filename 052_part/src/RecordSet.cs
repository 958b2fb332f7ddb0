using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// The record set carries a list of planned orders plus an ObjectID attribute. It is COM-visible
/// like the other objects.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class RecordSet : BusinessObject
{
    // Tag name of business object type.
    public static string _TAG_NAME = "RecordSet";

    // Header of business object type's definition file.
    private static string _TYPE_NAME = System.Type.GetType("RecordSet").AssemblyQualifiedName;

    // Tags of vector data members (vectors, i.e. multiple values).
    private static string TAG_PlannedMPSInterplantOrders = PlannedMPSInterplantOrders._TAG_NAME;

    // Tags of attributes.
    private static string TAG_ObjectID                 = "ObjectID";

    // Variables holding the index of every vector.
    private static int m_PlannedMPSInterplantOrders    = 0;
    /// <summary>
    /// The member, vector and container indices for the order list are all 0, and ObjectID takes
    /// member slot 1. This is why s_memberCount is 2 and s_vectorCount is 1.
    /// </summary>
    private static int v_PlannedMPSInterplantOrders    = 0;
    private static int c_PlannedMPSInterplantOrders    = 0;

    // Variables holding the index of every attribute.
    private static int m_ObjectID                      = 1;

    // Total number of (member) attributes in business object.
    private static int s_memberCount = 2;
    // Total number of vector members (multiple values).
    private static int s_vectorCount = 1;
    // Total number of type members (single elements).
    private static int s_typeCount = 1;

    // Definition of type (single element) members.
    private static Type[] s_typeElements = new Type[] { PlannedMPSInterplantOrders.initializeClass()};

    // The build-in business object constructor (default constructor).
    public RecordSet() : base(_TYPE_NAME) {}

    // The business object constructor to envelope a created base BOI.
    public RecordSet(BusinessObject bo) : base(bo) {}

    // Methods for vector data member (multiple values) 'PlannedMPSInterplantOrders'.
    public int sizePlannedMPSInterplantOrders() { return sizeVectorElements(v_PlannedMPSInterplantOrders); }
    /// <summary>
    /// Each read creates a new wrapper over the stored element, so changes through one wrapper
    /// reach the shared base element but wrapper identity is never kept.
    /// </summary>
    public PlannedMPSInterplantOrders getPlannedMPSInterplantOrdersAt(int index) { return new PlannedMPSInterplantOrders(getMemberBusinessElementAt(v_PlannedMPSInterplantOrders, index)); }
    /// <summary>
    /// Adding appends at the end, and the index-based methods address positions from 0 up to the
    /// size minus one.
    /// </summary>
    public void addPlannedMPSInterplantOrders(PlannedMPSInterplantOrders p_PlannedMPSInterplantOrders) { addMemberBusinessElement(m_PlannedMPSInterplantOrders, p_PlannedMPSInterplantOrders, v_PlannedMPSInterplantOrders); }
    public void setPlannedMPSInterplantOrdersAt(PlannedMPSInterplantOrders p_PlannedMPSInterplantOrders, int index) { setMemberBusinessElementAt(m_PlannedMPSInterplantOrders, p_PlannedMPSInterplantOrders, v_PlannedMPSInterplantOrders, index); }
    public void insertPlannedMPSInterplantOrdersAt(PlannedMPSInterplantOrders p_PlannedMPSInterplantOrders, int index) { insertMemberBusinessElementAt(m_PlannedMPSInterplantOrders, p_PlannedMPSInterplantOrders, v_PlannedMPSInterplantOrders, index); }
    public void removeAllPlannedMPSInterplantOrders() { removeAllMemberBusinessElement(m_PlannedMPSInterplantOrders, v_PlannedMPSInterplantOrders); }
    /// <summary>
    /// The string argument is the vector's name as the base class receives it for this element
    /// list. It must stay equal to the field name.
    /// </summary>
    public void removePlannedMPSInterplantOrdersAt(int index) { removeMemberBusinessElementAt(m_PlannedMPSInterplantOrders, v_PlannedMPSInterplantOrders, index, "v_PlannedMPSInterplantOrders"); }
    public Boolean removePlannedMPSInterplantOrders(PlannedMPSInterplantOrders p_PlannedMPSInterplantOrders) { return removeMemberBusinessElement(m_PlannedMPSInterplantOrders, p_PlannedMPSInterplantOrders, v_PlannedMPSInterplantOrders, "v_PlannedMPSInterplantOrders"); }

    // Methods for attribute 'ObjectID'.
    public int getObjectID() { return (int) getPrimalMember(System.TypeCode.Int32, m_ObjectID, TAG_ObjectID, false); }
    /// <summary>
    /// Unlike the order fields, ObjectID is an attribute. The get and set calls pass its tag with
    /// false, and its presence is checked through hasAttribute instead of hasMember.
    /// </summary>
    public void setObjectID(int p_ObjectID) { setPrimalMember(System.TypeCode.Int32, m_ObjectID, p_ObjectID, TAG_ObjectID, false); }
    public bool hasObjectID() { return hasAttribute(TAG_ObjectID); }

    /*************************************************
     *  The part of BOI common to all generated BOs. *
     *************************************************/

    // Static method to get the object type of this class; the type info is registered once by the static constructor.
    public static Type initializeClass() {
        // Calling this runs RecordSet's static constructor, and that constructor in turn has
        // already forced PlannedMPSInterplantOrders to register through s_typeElements.
        return System.Type.GetType(_TYPE_NAME);
    }

    // Static constructor to forge the object-type and -dependent info in the base BOI for all instances of this class.
    static RecordSet() {

        // Register this business object definition and its dependencies in the .NET Connector runtime environment.
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "RecordSet"});
        // The dependency on the order type is registered here. Its initializeClass ran during
        // field initialization, so that type is registered before RecordSet refers to it.
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

        // Register the business object attributes.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Register tag names of business object data members.
        registerTagName(_TYPE_NAME, TAG_PlannedMPSInterplantOrders, m_PlannedMPSInterplantOrders, v_PlannedMPSInterplantOrders, c_PlannedMPSInterplantOrders);
        // ObjectID is registered as a single value at index 1, with -1 for both the vector and
        // container slots.
        registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
    }
}
