/*
 * Wraps the library's generic BusinessObject as one planned production order record with fourteen
 * scalar fields. Each field is reached by a slot index and carries a short tag. Every getter,
 * setter and has-check delegates to the base class with a System.TypeCode, so each accessor's C#
 * type must stay matched to the code it passes. The static constructor registers the type's names,
 * member count and all tag-to-slot pairs once, before first use. The manager, the iterator and
 * RecordSet produce or consume instances through the BusinessObject-copy constructor.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedMRPProductionOrders : BusinessObject
{
    /// <summary>
    /// Record tag for the whole object. RecordSet reuses it as the tag of its list elements, and
    /// the manager's query text names the same table, so a change here must be made in all three
    /// places.
    /// </summary>
    public static readonly string _TAG_NAME = "timrp020";

    /// <summary>
    /// The assembly-qualified name lets Type.GetType, in the static constructor and in
    /// initializeClass, resolve this exact type from any calling assembly.
    /// </summary>
    private static readonly string _TYPE_NAME = typeof(PlannedMRPProductionOrders).AssemblyQualifiedName;
    /// <summary>
    /// Field tags; the static constructor pairs each one with the slot index of the same field, so
    /// a tag and its index must stay together.
    /// </summary>
    private static readonly string TAG_PlanningMethod = "cpla";
    private static readonly string TAG_Planner = "cplb";
    private static readonly string TAG_Warehouse = "cwar";
    private static readonly string TAG_FixedFinishDate = "ffdt";
    private static readonly string TAG_FixedStartDate = "fsdt";
    private static readonly string TAG_Item = "item";
    private static readonly string TAG_Routing = "opro";
    private static readonly string TAG_OrderQuantity = "oqan";
    private static readonly string TAG_OrderNumber = "orno";
    private static readonly string TAG_OrderStatus = "osta";
    private static readonly string TAG_PlannedFinishDate = "pfdt";
    private static readonly string TAG_UsedMethod = "plnm";
    private static readonly string TAG_PlannedStartDate = "psdt";
    private static readonly string TAG_TransactionDate = "trdt";

    /// <summary>
    /// Slot indices 0 to 13 must be distinct and below s_memberCount; a new field takes the next
    /// index and raises the count by one.
    /// </summary>
    private static readonly int m_PlanningMethod = 0; //	C-PLA	cpla	CPLA
    private static readonly int m_Planner = 1; //	C-PLB	cplb	CPLB
    private static readonly int m_Warehouse = 2; //	C-WAR	cwar	CWAR
    private static readonly int m_FixedFinishDate = 3; //	FFDT	ffdt	FFDT
    private static readonly int m_FixedStartDate = 4; //	FSDT	fsdt	FSDT
    private static readonly int m_Item = 5; //	ITEM	item	Item
    private static readonly int m_Routing = 6; //	OPRO	opro	OPRO
    private static readonly int m_OrderQuantity = 7; //	OQAN	oqan	OQAN
    private static readonly int m_OrderNumber = 8; //	ORNO	orno	ORNO
    private static readonly int m_OrderStatus = 9; //	OSTA	osta	OSTA
    private static readonly int m_PlannedFinishDate = 10; //	PFDT	pfdt	PFDT
    private static readonly int m_UsedMethod = 11; //	PLNM	plnm	PLNM
    private static readonly int m_PlannedStartDate = 12; //	PSDT	psdt	PSDT
    private static readonly int m_TransactionDate = 13; //	TRDT	trdt	TRDT

    /// <summary>
    /// There are fourteen scalar members, no list members (s_vectorCount is 0) and no nested
    /// business-object types, so s_typeElements is an empty array and the dependency list
    /// registered below is empty.
    /// </summary>
    private static readonly int s_memberCount = 14;
    private static readonly int s_vectorCount = 0;
    private static readonly int s_typeCount = 0;
    private static readonly System.Type[] s_typeElements = new Type[s_typeCount];

	/// <summary>
	/// Creates an empty record bound to this type's registered layout by passing the
	/// assembly-qualified name to the base class.
	/// </summary>
	public PlannedMRPProductionOrders() : base(_TYPE_NAME) { }

	/// <summary>
	/// Wraps an existing generic object, as returned by the manager's queries and DLL calls and by
	/// the iterator, so its fields can be read through the typed accessors.
	/// </summary>
	public PlannedMRPProductionOrders(BusinessObject bo) : base(bo) {}

	/// <summary>
	/// The unboxing cast needs the base class to return a boxed Byte, matching TypeCode.Byte. If it
	/// returned null or another boxed type the cast would throw, so call hasPlanningMethod first
	/// when the member may be unset.
	/// </summary>
	public byte getPlanningMethod()
	{
		return (byte)getPrimalMember(System.TypeCode.Byte, m_PlanningMethod, null , true);
	}

	public bool hasPlanningMethod()
	{
		return hasMember(m_PlanningMethod);
	}

	/// <summary>
	/// Stores the value in slot 0 under tag cpla; the slot index and TypeCode here must stay the
	/// same as those the getter uses.
	/// </summary>
	public void setPlanningMethod(byte p_PlanningMethod)
	{
		setPrimalMember(System.TypeCode.Byte, m_PlanningMethod, p_PlanningMethod, TAG_PlanningMethod , true);
	}

	public int getPlanner()
	{
		return (int)getPrimalMember(System.TypeCode.Int32, m_Planner, null , true);
	}

	public bool hasPlanner()
	{
		return hasMember(m_Planner);
	}

	public void setPlanner(int p_Planner)
	{
		setPrimalMember(System.TypeCode.Int32, m_Planner, p_Planner, TAG_Planner , true);
	}

	public string getWarehouse()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_Warehouse, null , true);
	}

	public bool hasWarehouse()
	{
		return hasMember(m_Warehouse);
	}

	public void setWarehouse(string p_Warehouse)
	{
		setPrimalMember(System.TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse , true);
	}

	/// <summary>
	/// Dates are carried as strings, so no parsing or validation happens here; the text is stored
	/// and returned as given.
	/// </summary>
	public string getFixedFinishDate()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_FixedFinishDate, null , true);
	}

	public bool hasFixedFinishDate()
	{
		return hasMember(m_FixedFinishDate);
	}

	public void setFixedFinishDate(string p_FixedFinishDate)
	{
		setPrimalMember(System.TypeCode.String, m_FixedFinishDate, p_FixedFinishDate, TAG_FixedFinishDate , true);
	}

	public string getFixedStartDate()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_FixedStartDate, null , true);
	}

	public bool hasFixedStartDate()
	{
		return hasMember(m_FixedStartDate);
	}

	public void setFixedStartDate(string p_FixedStartDate)
	{
		setPrimalMember(System.TypeCode.String, m_FixedStartDate, p_FixedStartDate, TAG_FixedStartDate , true);
	}

	public string getItem()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_Item, null , true);
	}

	public bool hasItem()
	{
		return hasMember(m_Item);
	}

	public void setItem(string p_Item)
	{
		setPrimalMember(System.TypeCode.String, m_Item, p_Item, TAG_Item , true);
	}

	public string getRouting()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_Routing, null , true);
	}

	public bool hasRouting()
	{
		return hasMember(m_Routing);
	}

	public void setRouting(string p_Routing)
	{
		setPrimalMember(System.TypeCode.String, m_Routing, p_Routing, TAG_Routing , true);
	}

	/// <summary>
	/// Quantity is the only double-valued field. Getter and setter both use TypeCode.Double, and
	/// unboxing any other boxed numeric type as double would throw.
	/// </summary>
	public double getOrderQuantity()
	{
		return (double)getPrimalMember(System.TypeCode.Double, m_OrderQuantity, null , true);
	}

	public bool hasOrderQuantity()
	{
		return hasMember(m_OrderQuantity);
	}

	public void setOrderQuantity(double p_OrderQuantity)
	{
		setPrimalMember(System.TypeCode.Double, m_OrderQuantity, p_OrderQuantity, TAG_OrderQuantity , true);
	}

	/// <summary>
	/// This Int32 is the value the manager's Show query matches on, and the only column
	/// ListForPlanner selects.
	/// </summary>
	public int getOrderNumber()
	{
		return (int)getPrimalMember(System.TypeCode.Int32, m_OrderNumber, null , true);
	}

	public bool hasOrderNumber()
	{
		return hasMember(m_OrderNumber);
	}

	public void setOrderNumber(int p_OrderNumber)
	{
		setPrimalMember(System.TypeCode.Int32, m_OrderNumber, p_OrderNumber, TAG_OrderNumber , true);
	}

	public byte getOrderStatus()
	{
		return (byte)getPrimalMember(System.TypeCode.Byte, m_OrderStatus, null , true);
	}

	public bool hasOrderStatus()
	{
		return hasMember(m_OrderStatus);
	}

	public void setOrderStatus(byte p_OrderStatus)
	{
		setPrimalMember(System.TypeCode.Byte, m_OrderStatus, p_OrderStatus, TAG_OrderStatus , true);
	}

	public string getPlannedFinishDate()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_PlannedFinishDate, null , true);
	}

	public bool hasPlannedFinishDate()
	{
		return hasMember(m_PlannedFinishDate);
	}

	public void setPlannedFinishDate(string p_PlannedFinishDate)
	{
		setPrimalMember(System.TypeCode.String, m_PlannedFinishDate, p_PlannedFinishDate, TAG_PlannedFinishDate , true);
	}

	public byte getUsedMethod()
	{
		return (byte)getPrimalMember(System.TypeCode.Byte, m_UsedMethod, null , true);
	}

	public bool hasUsedMethod()
	{
		return hasMember(m_UsedMethod);
	}

	public void setUsedMethod(byte p_UsedMethod)
	{
		setPrimalMember(System.TypeCode.Byte, m_UsedMethod, p_UsedMethod, TAG_UsedMethod , true);
	}

	public string getPlannedStartDate()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_PlannedStartDate, null , true);
	}

	public bool hasPlannedStartDate()
	{
		return hasMember(m_PlannedStartDate);
	}

	public void setPlannedStartDate(string p_PlannedStartDate)
	{
		setPrimalMember(System.TypeCode.String, m_PlannedStartDate, p_PlannedStartDate, TAG_PlannedStartDate , true);
	}

	public string getTransactionDate()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_TransactionDate, null , true);
	}

	public bool hasTransactionDate()
	{
		return hasMember(m_TransactionDate);
	}

	public void setTransactionDate(string p_TransactionDate)
	{
		setPrimalMember(System.TypeCode.String, m_TransactionDate, p_TransactionDate, TAG_TransactionDate , true);
	}

	/// <summary>
	/// Besides returning the Type, calling this static method makes the runtime run the static
	/// constructor first. The manager and RecordSet use this to force this type's registration
	/// before they use it.
	/// </summary>
	public static Type initializeClass()
	{
        return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Runs once, before the first instance or static member access; the field initializers above
	/// have already run, so _TYPE_NAME and the tag and index fields are set.
	/// </summary>
	static PlannedMRPProductionOrders()
	{
	    Type t = Type.GetType(_TYPE_NAME);
		BusinessObject.setNames( t, 
		    new String[] { 
			    _TAG_NAME, "PlannedMRPProductionOrders"
			}
		);
		// Registration goes names, dependencies, type info, then one tag per field.
		// registerTagName gets -1 for its last two arguments here, whereas RecordSet passes its
		// vector index there for its list member.
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_PlanningMethod, m_PlanningMethod, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Planner, m_Planner, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_FixedFinishDate, m_FixedFinishDate, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_FixedStartDate, m_FixedStartDate, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Routing, m_Routing, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_OrderQuantity, m_OrderQuantity, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_OrderNumber, m_OrderNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_OrderStatus, m_OrderStatus, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_PlannedFinishDate, m_PlannedFinishDate, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_UsedMethod, m_UsedMethod, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_PlannedStartDate, m_PlannedStartDate, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_TransactionDate, m_TransactionDate, -1, -1);
	}
}
