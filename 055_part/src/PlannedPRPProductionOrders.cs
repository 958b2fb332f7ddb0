/*
 * Wraps one planned production order record, tagged tipcs510, as a BusinessObject with twelve
 * scalar fields. Each field has a get, has and set method that passes the field's fixed index and
 * TypeCode to the base class's member storage; only the setters also pass the field's tag. The
 * static constructor registers the type, its names and each tag-to-index pairing once, before any
 * instance is created or static member is used. initializeClass is the hook other classes call to
 * force that registration.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedPRPProductionOrders : BusinessObject
{
    #region private variables
    /// <summary>
    /// Public so RecordSet can reuse it as the tag of its repeated child elements; it is also the
    /// first alternative name registered in the static constructor.
    /// </summary>
    public static string _TAG_NAME = "tipcs510";
    /// <summary>
    /// Assembly-qualified so the Type.GetType calls in the static constructor and initializeClass
    /// can resolve this class no matter which assembly makes the call.
    /// </summary>
    private static string _TYPE_NAME = typeof(PlannedPRPProductionOrders).AssemblyQualifiedName;
    /// <summary>
    /// The tag strings pair one-to-one with the m_ indices below, and the static constructor
    /// registers each pair, so renaming a tag changes the name registered for that index.
    /// </summary>
    static string TAG_Project = "cprj";
    static string TAG_OrderNumber = "orno";
    static string TAG_CustomizedItem = "item";
    static string TAG_OrderQuantity = "oqan";
    static string TAG_PlanningMethod = "cpla";
    static string TAG_PlannedStartDate = "psdt";
    static string TAG_PlannedFinishDate = "pfdt";
    static string TAG_Module = "mdul";
    static string TAG_Planner = "cplb";
    static string TAG_OrderStatus = "osta";
    static string TAG_TransactionDate = "trdt";
    static string TAG_ProductionOrderText = "txta";
    /// <summary>
    /// Member indices run from 0 to 11 without gaps and stay below s_memberCount (12); a new field
    /// would take index 12, raise the count to 13 and need its own registerTagName call.
    /// </summary>
    static int m_Project = 0;
    static int m_OrderNumber = 1;
    static int m_CustomizedItem = 2;
    static int m_OrderQuantity = 3;
    static int m_PlanningMethod = 4;
    static int m_PlannedStartDate = 5;
    static int m_PlannedFinishDate = 6;
    static int m_Module = 7;
    static int m_Planner = 8;
    static int m_OrderStatus = 9;
    static int m_TransactionDate = 10;
    static int m_ProductionOrderText = 11;
    static int s_memberCount = 12;
    /// <summary>
    /// There are no vectors and no child object types, so s_typeElements is an empty array and each
    /// registration below passes -1 for the vector and type slots.
    /// </summary>
    static int s_vectorCount = 0;
    static int s_typeCount = 0;
    static Type[] s_typeElements = new Type[s_typeCount];
	#endregion

	public PlannedPRPProductionOrders()
        : base(_TYPE_NAME)
	{
	}

    public PlannedPRPProductionOrders(BusinessObject bo)
        : base(bo)
	{
	}

	/// <summary>
	/// Project and OrderNumber are the two values the manager's Show query matches on (cprj and
	/// orno).
	/// </summary>
	public string getProject()
    {
        return (string)getPrimalMember(TypeCode.String, m_Project, null, true);
    }

    public bool hasProject()
    {
        // Checks the slot by member index, whereas RecordSet.hasObjectID checks by tag through
        // hasAttribute.
        return hasMember(m_Project);
    }

    public void setProject(string p_Project)
    {
        // Every accessor in this class passes true as the last argument; RecordSet passes false
        // for its ObjectID, which it also reads by tag.
        setPrimalMember(TypeCode.String, m_Project, p_Project, TAG_Project, true);
    }

	/// <summary>
	/// Getters pass a null tag and unbox the returned object; if an unset field comes back as null,
	/// the int, double and byte casts throw, so check the matching has method first, while the
	/// string getters just return null.
	/// </summary>
	public int getOrderNumber()
    {
        return (int)getPrimalMember(TypeCode.Int32, m_OrderNumber, null, true);
    }

    public bool hasOrderNumber()
    {
        return hasMember(m_OrderNumber);
    }

    public void setOrderNumber(int p_OrderNumber)
    {
        setPrimalMember(TypeCode.Int32, m_OrderNumber, p_OrderNumber, TAG_OrderNumber, true);
    }

	public string getCustomizedItem()
    {
        return (string)getPrimalMember(TypeCode.String, m_CustomizedItem, null, true);
    }

    public bool hasCustomizedItem()
    {
        return hasMember(m_CustomizedItem);
    }

    public void setCustomizedItem(string p_CustomizedItem)
    {
        setPrimalMember(TypeCode.String, m_CustomizedItem, p_CustomizedItem, TAG_CustomizedItem, true);
    }

	/// <summary>
	/// This is the only Double field; the value is handed over boxed with TypeCode.Double, so the
	/// getter's cast has to stay (double).
	/// </summary>
	public double getOrderQuantity()
    {
        return (double)getPrimalMember(TypeCode.Double, m_OrderQuantity, null, true);
    }

    public bool hasOrderQuantity()
    {
        return hasMember(m_OrderQuantity);
    }

    public void setOrderQuantity(double p_OrderQuantity)
    {
        setPrimalMember(TypeCode.Double, m_OrderQuantity, p_OrderQuantity, TAG_OrderQuantity, true);
    }

	public byte getPlanningMethod()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_PlanningMethod, null, true);
    }

    public bool hasPlanningMethod()
    {
        return hasMember(m_PlanningMethod);
    }

    public void setPlanningMethod(byte p_PlanningMethod)
    {
        setPrimalMember(TypeCode.Byte, m_PlanningMethod, p_PlanningMethod, TAG_PlanningMethod, true);
    }

	/// <summary>
	/// Dates travel as strings under TypeCode.String, and nothing here parses or checks their
	/// format, so callers supply and interpret the text themselves.
	/// </summary>
	public string getPlannedStartDate()
    {
        return (string)getPrimalMember(TypeCode.String, m_PlannedStartDate, null, true);
    }

    public bool hasPlannedStartDate()
    {
        return hasMember(m_PlannedStartDate);
    }

    public void setPlannedStartDate(string p_PlannedStartDate)
    {
        setPrimalMember(TypeCode.String, m_PlannedStartDate, p_PlannedStartDate, TAG_PlannedStartDate, true);
    }

	public string getPlannedFinishDate()
    {
        return (string)getPrimalMember(TypeCode.String, m_PlannedFinishDate, null, true);
    }

    public bool hasPlannedFinishDate()
    {
        return hasMember(m_PlannedFinishDate);
    }

    public void setPlannedFinishDate(string p_PlannedFinishDate)
    {
        setPrimalMember(TypeCode.String, m_PlannedFinishDate, p_PlannedFinishDate, TAG_PlannedFinishDate, true);
    }

	public string getModule()
    {
        return (string)getPrimalMember(TypeCode.String, m_Module, null, true);
    }

    public bool hasModule()
    {
        return hasMember(m_Module);
    }

    public void setModule(string p_Module)
    {
        setPrimalMember(TypeCode.String, m_Module, p_Module, TAG_Module, true);
    }

	public int getPlanner()
    {
        return (int)getPrimalMember(TypeCode.Int32, m_Planner, null, true);
    }

    public bool hasPlanner()
    {
        return hasMember(m_Planner);
    }

    public void setPlanner(int p_Planner)
    {
        setPrimalMember(TypeCode.Int32, m_Planner, p_Planner, TAG_Planner, true);
    }

	public byte getOrderStatus()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_OrderStatus, null, true);
    }

    public bool hasOrderStatus()
    {
        return hasMember(m_OrderStatus);
    }

    public void setOrderStatus(byte p_OrderStatus)
    {
        setPrimalMember(TypeCode.Byte, m_OrderStatus, p_OrderStatus, TAG_OrderStatus, true);
    }

	public string getTransactionDate()
    {
        return (string)getPrimalMember(TypeCode.String, m_TransactionDate, null, true);
    }

    public bool hasTransactionDate()
    {
        return hasMember(m_TransactionDate);
    }

    public void setTransactionDate(string p_TransactionDate)
    {
        setPrimalMember(TypeCode.String, m_TransactionDate, p_TransactionDate, TAG_TransactionDate, true);
    }

	/// <summary>
	/// Held as a Byte under the txta tag; the getter cast, the setter parameter type and the
	/// TypeCode have to agree.
	/// </summary>
	public byte getProductionOrderText()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_ProductionOrderText, null, true);
    }

    public bool hasProductionOrderText()
    {
        return hasMember(m_ProductionOrderText);
    }

    public void setProductionOrderText(byte p_ProductionOrderText)
    {
        setPrimalMember(TypeCode.Byte, m_ProductionOrderText, p_ProductionOrderText, TAG_ProductionOrderText, true);
    }

    /// <summary>
    /// Because it reads the static _TYPE_NAME, calling this first runs the static constructor,
    /// which is why the manager and RecordSet call it before they rely on the registrations.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    #region class PlannedPRPProductionOrders
    static PlannedPRPProductionOrders()
        {
            // Static field initializers have already run by this point, so _TYPE_NAME and the tag
            // strings are set before this body uses them.
            Type clsTp = Type.GetType(_TYPE_NAME);
            // Both the table tag and the plain class name are registered as names for this type.
            string[] alternativeTagNames = { _TAG_NAME, typeof(PlannedPRPProductionOrders).Name };
            setNames(clsTp, alternativeTagNames);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

            // Type info is set up with 12 members and no vectors before any tag is registered
            // against a member index.
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            // Each tag is mapped to its m_ index, with -1 for the vector and type-element indices
            // because both counts are 0; RecordSet passes real indices here for its child list.
            registerTagName(_TYPE_NAME, TAG_Project, m_Project, -1, -1);
            registerTagName(_TYPE_NAME, TAG_OrderNumber, m_OrderNumber, -1, -1);
            registerTagName(_TYPE_NAME, TAG_CustomizedItem, m_CustomizedItem, -1, -1);
            registerTagName(_TYPE_NAME, TAG_OrderQuantity, m_OrderQuantity, -1, -1);
            registerTagName(_TYPE_NAME, TAG_PlanningMethod, m_PlanningMethod, -1, -1);
            registerTagName(_TYPE_NAME, TAG_PlannedStartDate, m_PlannedStartDate, -1, -1);
            registerTagName(_TYPE_NAME, TAG_PlannedFinishDate, m_PlannedFinishDate, -1, -1);
            registerTagName(_TYPE_NAME, TAG_Module, m_Module, -1, -1);
            registerTagName(_TYPE_NAME, TAG_Planner, m_Planner, -1, -1);
            registerTagName(_TYPE_NAME, TAG_OrderStatus, m_OrderStatus, -1, -1);
            registerTagName(_TYPE_NAME, TAG_TransactionDate, m_TransactionDate, -1, -1);
            registerTagName(_TYPE_NAME, TAG_ProductionOrderText, m_ProductionOrderText, -1, -1);
        }
    #endregion
}
