/*
 * Holds one record of four typed scalar fields plus a list of RoutingOperations elements, on top
 * of BusinessObject. Scalar accessors follow the same ID and TypeCode pattern as
 * RoutingOperations, while the list methods address child elements through the member ID
 * m_RoutingOperations together with the vector ID v_RoutingOperations. The static constructor
 * calls RoutingOperations.initializeClass to place the child type in s_typeElements, which also
 * runs the child's static constructor before this type registers its dependencies, counts and
 * tags.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class Routings : BusinessObject
{
    public static string _TAG_NAME;
    /// <summary>
    /// Resolved like the one in RoutingOperations; the simple name works only because the class is
    /// in the global namespace.
    /// </summary>
    static string _TYPE_NAME = Type.GetType("Routings").AssemblyQualifiedName;

    /* Tag Names ********************************/
    static string TAG_ManufacturedItem;
    static string TAG_Routing;
    static string TAG_Description;
    static string TAG_RoutingUnit;
    /// <summary>
    /// Assigned "tirou102", the same string RoutingOperations sets as its _TAG_NAME and that the
    /// sub-layouts in RoutingsManager name.
    /// </summary>
    static string TAG_RoutingOperations;
    /*********************************************/

    /* FieldID's ********************************/
    static int m_ManufacturedItem = 0,
               m_Routing = 1,
               m_Description = 2,
               m_RoutingUnit = 3,
               m_RoutingOperations = 4;
    /*********************************************/

    /* VectorID's & ChildID's *********************/
    static int v_RoutingOperations = 0,
               c_RoutingOperations = 0;
    /*********************************************/

    static int s_memberCount = 5,
               s_vectorCount = 1,
               s_typeCount = 1;

    /// <summary>
    /// Sized 1 because s_typeCount is initialized first, but its single slot stays null until the
    /// static constructor rebuilds the array and stores the RoutingOperations type.
    /// </summary>
    static Type[] s_typeElements = new Type[s_typeCount];

    public Routings() : base(_TYPE_NAME) {}

    /// <summary>
    /// Used by RoutingsIterator and RoutingsManager to wrap query results.
    /// </summary>
    public Routings(BusinessObject bo) : base(bo) {}

    /* methods on field ManufacturedItem ********/
    public string getManufacturedItem()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_ManufacturedItem, null, true);
    }

    public bool hasManufacturedItem()
    {
        return hasMember(m_ManufacturedItem);
    }

    public void setManufacturedItem(string p_ManufacturedItem)
    {
        setPrimalMember(System.TypeCode.String, m_ManufacturedItem,
            p_ManufacturedItem, TAG_ManufacturedItem, true);
    }
    /********************************************/

    /* methods on field Routing *****************/
    public string getRouting()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_Routing, null, true);
    }

    public bool hasRouting()
    {
        return hasMember(m_Routing);
    }

    public void setRouting(string p_Routing)
    {
        setPrimalMember(System.TypeCode.String, m_Routing,
            p_Routing, TAG_Routing, true);
    }
    /********************************************/

    /* methods on field Description **************/
    public string getDescription()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_Description, null, true);
    }

    public bool hasDescription()
    {
        return hasMember(m_Description);
    }

    public void setDescription(string p_Description)
    {
        setPrimalMember(System.TypeCode.String, m_Description,
            p_Description, TAG_Description, true);
    }
    /********************************************/

    /* methods on field RoutingUnit **************/
    public double getRoutingUnit()
    {
        return (double)getPrimalMember(System.TypeCode.Double, m_RoutingUnit, null, true);
    }

    public bool hasRoutingUnit()
    {
        return hasMember(m_RoutingUnit);
    }

    public void setRoutingUnit(double p_RoutingUnit)
    {
        setPrimalMember(System.TypeCode.Double, m_RoutingUnit,
            p_RoutingUnit, TAG_RoutingUnit, true);
    }
    /********************************************/

    /* methods on field RoutingOperations ********************/
    public int sizeRoutingOperations()
    {
        // Counts through the vector ID alone, while the mutators below also pass the member ID.
        return sizeVectorElements(v_RoutingOperations);
    }

    public RoutingOperations getRoutingOperationsAt(int index)
    {
        // Each call builds a new RoutingOperations wrapper, so two calls for the same index give
        // different objects; compare field values, not references.
        return new RoutingOperations(getMemberBusinessElementAtReference(v_RoutingOperations, index));
    }

    public void addRoutingOperations(RoutingOperations p_RoutingOperations)
    {
        addMemberBusinessElementReference(m_RoutingOperations, p_RoutingOperations, v_RoutingOperations);
    }

    public void setRoutingOperationsAt(RoutingOperations p_RoutingOperations, int index)
    {
        setMemberBusinessElementAtReference(m_RoutingOperations, p_RoutingOperations, v_RoutingOperations, index);
    }

    public void insertRoutingOperationsAt(RoutingOperations p_RoutingOperations, int index)
    {
        insertMemberBusinessElementAtReference(m_RoutingOperations, p_RoutingOperations, v_RoutingOperations, index);
    }

    public void removeAllRoutingOperations()
    {
        removeAllMemberBusinessElement(m_RoutingOperations, v_RoutingOperations);
    }

    public void removeRoutingOperationsAt(int index)
    {
        // Also passes the vector field's name as a string literal, which does not follow a rename
        // of v_RoutingOperations automatically.
        removeMemberBusinessElementAt(m_RoutingOperations, v_RoutingOperations, index, "v_RoutingOperations");
    }

    public bool removeRoutingOperations(RoutingOperations p_RoutingOperations)
    {
        // Returns the base class's bool result unchanged.
        return removeMemberBusinessElement(m_RoutingOperations, p_RoutingOperations, v_RoutingOperations, "v_RoutingOperations");
    }
    /*****************************************************/

    /* static methods for class ********************/
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }
    /***********************************************/

    /* static class initializer ********************/
    static Routings()
    {
        _TAG_NAME = "tirou101";

        TAG_ManufacturedItem = "mitm";
        TAG_Routing = "opro";
        TAG_Description = "dsca";
        TAG_RoutingUnit = "runi";
        TAG_RoutingOperations = "tirou102";

        m_ManufacturedItem = 0;
        m_Routing = 1;
        m_Description = 2;
        m_RoutingUnit = 3;
        // Member IDs 0 to 4 give s_memberCount 5; the vector and child IDs are numbered separately
        // from 0, and s_vectorCount 1 covers the single list.
        m_RoutingOperations = 4;
        v_RoutingOperations = 0;
        c_RoutingOperations = 0;
        s_memberCount = 5;

        s_vectorCount = 1;

        s_typeCount = 1;
        s_typeElements = new Type[s_typeCount];
        // Calling initializeClass runs the RoutingOperations static constructor here, so the child
        // type is registered before setDependencies and initializeTypeInfo below receive it.
        s_typeElements[0] = RoutingOperations.initializeClass();

        Type type = Type.GetType(_TYPE_NAME);

        string[] _TAG_NAME_alias = { _TAG_NAME, "Routings" };

        setNames(type, _TAG_NAME_alias);

        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount,
            s_vectorCount, s_typeElements, true);

        registerTagName(_TYPE_NAME, TAG_ManufacturedItem, m_ManufacturedItem,
            -1, -1);
        registerTagName(_TYPE_NAME, TAG_Routing, m_Routing,
            -1, -1);
        registerTagName(_TYPE_NAME, TAG_Description, m_Description,
            -1, -1);
        registerTagName(_TYPE_NAME, TAG_RoutingUnit, m_RoutingUnit,
            -1, -1);
        // Unlike the scalar fields, the list member registers with its vector ID and child ID
        // instead of -1, -1.
        registerTagName(_TYPE_NAME, TAG_RoutingOperations, m_RoutingOperations,
            v_RoutingOperations, c_RoutingOperations);
    }
    /***********************************************/
}
