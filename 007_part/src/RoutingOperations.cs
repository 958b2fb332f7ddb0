/*
 * Holds one record of eleven typed scalar fields on top of BusinessObject, each reached through a
 * fixed integer field ID and a short tag string. Every getter, has-check and setter forwards to
 * the base class with that ID, and getters and setters also pass the System.TypeCode matching the
 * C# type they expose. The static constructor assigns the tags and IDs, then registers the type
 * name, aliases, member count and each tag with the base class. C# runs it before the first
 * instance or static member is used, and initializeClass is the static call other types make to
 * trigger it.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM expose a class interface generated from the public members, so adding,
/// removing or reordering public methods changes the layout that early-bound COM clients depend on.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class RoutingOperations : BusinessObject
{
    /// <summary>
    /// Null until the static constructor runs; it then becomes the first alias and the tag passed
    /// to initializeTypeInfo, and Routings uses the same string as the tag of its child list.
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// Field initializers run before the static constructor body, so this is set by the time that
    /// body reads it. The simple-name lookup finds the class because it sits in the global
    /// namespace of this assembly; a null result would make AssemblyQualifiedName throw and fail
    /// type initialization.
    /// </summary>
    static string _TYPE_NAME = Type.GetType("RoutingOperations").AssemblyQualifiedName;

    /* Tag Names ********************************/
    static string TAG_ManufacturedItem;
    /// <summary>
    /// Tag strings stay null until the static constructor assigns them, and C# runs that
    /// constructor before any instance exists, so setters always see them filled in.
    /// </summary>
    static string TAG_Routing;
    static string TAG_Operation;
    static string TAG_SequenceNumber;
    static string TAG_Task;
    static string TAG_SetupTime;
    static string TAG_RunTime;
    static string TAG_EffectiveDate;
    static string TAG_ExpiryDate;
    static string TAG_CountPoint;
    static string TAG_WaitingTime;
    /*********************************************/

    /* FieldID's ********************************/
    static int m_ManufacturedItem = 0,
               m_Routing = 1,
               m_Operation = 2,
               m_SequenceNumber = 3,
               m_Task = 4,
               m_SetupTime = 5,
               m_RunTime = 6,
               m_EffectiveDate = 7,
               m_ExpiryDate = 8,
               m_CountPoint = 9,
               m_WaitingTime = 10;
    /*********************************************/

    static int s_memberCount = 11,
               s_vectorCount = 0,
               s_typeCount = 0;

    /// <summary>
    /// Initializers run in text order, so s_typeCount is already 0 here and the array is empty; the
    /// static constructor rebuilds it the same way and stores no element types.
    /// </summary>
    static Type[] s_typeElements = new Type[s_typeCount];

    /// <summary>
    /// Creates an empty instance registered under this class's assembly-qualified name.
    /// </summary>
    public RoutingOperations() : base(_TYPE_NAME) {}

    /// <summary>
    /// Wraps an existing BusinessObject; Routings.getRoutingOperationsAt uses this to present each
    /// stored child element as a RoutingOperations.
    /// </summary>
    public RoutingOperations(BusinessObject bo) : base(bo) {}

    /* methods on field ManufacturedItem ********/
    public string getManufacturedItem()
    {
        // The cast unboxes the object the base class returns, so the TypeCode passed here, the
        // cast and the return type must stay in step; a null or a value boxed as another type
        // makes the cast throw instead of converting.
        return (string)getPrimalMember(System.TypeCode.String, m_ManufacturedItem, null, true);
    }

    public bool hasManufacturedItem()
    {
        // Needs only the field ID, so it works the same way for every field type.
        return hasMember(m_ManufacturedItem);
    }

    public void setManufacturedItem(string p_ManufacturedItem)
    {
        // Setters, unlike getters, pass the field's tag along with its ID and TypeCode.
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

    /* methods on field Operation ***************/
    public Int16 getOperation()
    {
        // Unboxing needs the exact boxed type: a short boxed with the value 10 cannot be unboxed
        // as int even though 10 fits, so keep the cast, the TypeCode and the return type all
        // Int16.
        return (Int16)getPrimalMember(System.TypeCode.Int16, m_Operation, null, true);
    }

    public bool hasOperation()
    {
        return hasMember(m_Operation);
    }

    public void setOperation(Int16 p_Operation)
    {
        setPrimalMember(System.TypeCode.Int16, m_Operation,
            p_Operation, TAG_Operation, true);
    }
    /********************************************/

    /* methods on field SequenceNumber **********/
    public Int16 getSequenceNumber()
    {
        return (Int16)getPrimalMember(System.TypeCode.Int16, m_SequenceNumber, null, true);
    }

    public bool hasSequenceNumber()
    {
        return hasMember(m_SequenceNumber);
    }

    public void setSequenceNumber(Int16 p_SequenceNumber)
    {
        setPrimalMember(System.TypeCode.Int16, m_SequenceNumber,
            p_SequenceNumber, TAG_SequenceNumber, true);
    }
    /********************************************/

    /* methods on field Task *********************/
    public Int32 getTask()
    {
        // Task is 32-bit, unlike Operation and SequenceNumber, which are 16-bit; the cast follows
        // TypeCode.Int32.
        return (Int32)getPrimalMember(System.TypeCode.Int32, m_Task, null, true);
    }

    public bool hasTask()
    {
        return hasMember(m_Task);
    }

    public void setTask(Int32 p_Task)
    {
        setPrimalMember(System.TypeCode.Int32, m_Task,
            p_Task, TAG_Task, true);
    }
    /********************************************/

    /* methods on field SetupTime ***************/
    public Int32 getSetupTime()
    {
        return (Int32)getPrimalMember(System.TypeCode.Int32, m_SetupTime, null, true);
    }

    public bool hasSetupTime()
    {
        return hasMember(m_SetupTime);
    }

    public void setSetupTime(Int32 p_SetupTime)
    {
        setPrimalMember(System.TypeCode.Int32, m_SetupTime,
            p_SetupTime, TAG_SetupTime, true);
    }
    /********************************************/

    /* methods on field RunTime ******************/
    public double getRunTime()
    {
        return (double)getPrimalMember(System.TypeCode.Double, m_RunTime, null, true);
    }

    public bool hasRunTime()
    {
        return hasMember(m_RunTime);
    }

    public void setRunTime(double p_RunTime)
    {
        setPrimalMember(System.TypeCode.Double, m_RunTime,
            p_RunTime, TAG_RunTime, true);
    }
    /********************************************/

    /* methods on field EffectiveDate ***********/
    public string getEffectiveDate()
    {
        // The date travels as a string; this class does no parsing or checking, so callers get
        // exactly what the base class holds.
        return (string)getPrimalMember(System.TypeCode.String, m_EffectiveDate, null, true);
    }

    public bool hasEffectiveDate()
    {
        return hasMember(m_EffectiveDate);
    }

    public void setEffectiveDate(string p_EffectiveDate)
    {
        setPrimalMember(System.TypeCode.String, m_EffectiveDate,
            p_EffectiveDate, TAG_EffectiveDate, true);
    }
    /********************************************/

    /* methods on field ExpiryDate ***************/
    public string getExpiryDate()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_ExpiryDate, null, true);
    }

    public bool hasExpiryDate()
    {
        return hasMember(m_ExpiryDate);
    }

    public void setExpiryDate(string p_ExpiryDate)
    {
        setPrimalMember(System.TypeCode.String, m_ExpiryDate,
            p_ExpiryDate, TAG_ExpiryDate, true);
    }
    /********************************************/

    /* methods on field CountPoint **************/
    public Byte getCountPoint()
    {
        return (Byte)getPrimalMember(System.TypeCode.Byte, m_CountPoint, null, true);
    }

    public bool hasCountPoint()
    {
        return hasMember(m_CountPoint);
    }

    public void setCountPoint(Byte p_CountPoint)
    {
        setPrimalMember(System.TypeCode.Byte, m_CountPoint,
            p_CountPoint, TAG_CountPoint, true);
    }
    /********************************************/

    /* methods on field WaitingTime *************/
    public float getWaitingTime()
    {
        // float pairs with TypeCode.Single; in RoutingsManager this column comes from a joined
        // table through the wttm alias rather than from tirou102.
        return (float)getPrimalMember(System.TypeCode.Single, m_WaitingTime, null, true);
    }

    public bool hasWaitingTime()
    {
        return hasMember(m_WaitingTime);
    }

    public void setWaitingTime(float p_WaitingTime)
    {
        setPrimalMember(System.TypeCode.Single, m_WaitingTime,
            p_WaitingTime, TAG_WaitingTime, true);
    }
    /********************************************/

    /* static methods for class ********************/
    public static Type initializeClass()
    {
        // Calling this static method runs the static constructor first, so callers get the Type
        // only after the tags and IDs are registered.
        return Type.GetType(_TYPE_NAME);
    }
    /***********************************************/

    /* static class initializer ********************/
    static RoutingOperations()
    {
        // Set first because the alias array and initializeTypeInfo below read it.
        _TAG_NAME = "tirou102";

        TAG_ManufacturedItem = "mitm";
        TAG_Routing = "opro";
        TAG_Operation = "opno";
        TAG_SequenceNumber = "seqn";
        TAG_Task = "tano";
        TAG_SetupTime = "sutm";
        TAG_RunTime = "rutm";
        TAG_EffectiveDate = "indt";
        TAG_ExpiryDate = "exdt";
        TAG_CountPoint = "copo";
        TAG_WaitingTime = "wttm";

        // These repeat the declared values. IDs run from 0 to 10 and s_memberCount is 11, one more
        // than the highest ID; adding a field means a new ID, tag, accessors, registration and a
        // larger count together.
        m_ManufacturedItem = 0;
        m_Routing = 1;
        m_Operation = 2;
        m_SequenceNumber = 3;
        m_Task = 4;
        m_SetupTime = 5;
        m_RunTime = 6;
        m_EffectiveDate = 7;
        m_ExpiryDate = 8;
        m_CountPoint = 9;
        m_WaitingTime = 10;
        s_memberCount = 11;

        s_vectorCount = 0;

        s_typeCount = 0;
        s_typeElements = new Type[s_typeCount];

        Type type = Type.GetType(_TYPE_NAME);

        string[] _TAG_NAME_alias = { _TAG_NAME, "RoutingOperations" };

        setNames(type, _TAG_NAME_alias);

        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Passes 11 members and 0 vectors, matching the IDs above and the absence of any list
        // field in this class.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount,
            s_vectorCount, s_typeElements, true);

        // Scalar fields register with -1 for both trailing arguments; Routings passes its vector
        // and child IDs in those positions for its list field.
        registerTagName(_TYPE_NAME, TAG_ManufacturedItem, m_ManufacturedItem,
            -1, -1);
        registerTagName(_TYPE_NAME, TAG_Routing, m_Routing,
            -1, -1);
        registerTagName(_TYPE_NAME, TAG_Operation, m_Operation,
            -1, -1);
        registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber,
            -1, -1);
        registerTagName(_TYPE_NAME, TAG_Task, m_Task,
            -1, -1);
        registerTagName(_TYPE_NAME, TAG_SetupTime, m_SetupTime,
            -1, -1);
        registerTagName(_TYPE_NAME, TAG_RunTime, m_RunTime,
            -1, -1);
        registerTagName(_TYPE_NAME, TAG_EffectiveDate, m_EffectiveDate,
            -1, -1);
        registerTagName(_TYPE_NAME, TAG_ExpiryDate, m_ExpiryDate,
            -1, -1);
        registerTagName(_TYPE_NAME, TAG_CountPoint, m_CountPoint,
            -1, -1);
        registerTagName(_TYPE_NAME, TAG_WaitingTime, m_WaitingTime,
            -1, -1);
    }
    /***********************************************/
}
