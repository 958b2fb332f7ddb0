/*
 * Wraps one row of the timps520 table as a COM-visible business object whose twelve fields are
 * read and written by numeric member ID through the BusinessObject base class. The static
 * constructor fills in the tag strings and IDs and registers each tag against its ID for this
 * type, and every accessor below relies on that having run. Eleven fields pass the final flag true
 * and test presence with hasMember. UpdateStatus passes false and tests presence with
 * hasAttribute. Instances are either created empty by the default constructor or wrap an object
 * already returned by a query, an iterator or a record set.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
/// <summary>
/// AutoDual has COM generate a dual class interface, so these public get, set and has methods are
/// what COM clients call.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedMPSProductionOrders: BusinessObject
{
  // Tag name
  public static string _TAG_NAME = "timps520";

  // Type name
  private static string _TYPE_NAME = Type.GetType("PlannedMPSProductionOrders").AssemblyQualifiedName;

  // Member names
  private static string TAG_OrderNumber;
  /// <summary>
  /// Tag strings are left unset here and assigned in the static constructor, which runs before any
  /// accessor can read them.
  /// </summary>
  private static string TAG_MPSItem;
  private static string TAG_OrderQuantity;
  private static string TAG_Routing;
  private static string TAG_PlanningMethod;
  private static string TAG_PlannedStartDate;
  private static string TAG_PlannedFinishDate;
  private static string TAG_Warehouse;
  private static string TAG_Planner;
  private static string TAG_OrderStatus;
  private static string TAG_TransactionDate;
  private static string TAG_UpdateStatus;

  // Member IDs
  private static int m_OrderNumber = 0;
  /// <summary>
  /// The static constructor assigns these same IDs again. Each ID is the slot handed to the base
  /// accessors and registered with its tag, so the two assignments have to agree.
  /// </summary>
  private static int m_MPSItem = 1;
  private static int m_OrderQuantity = 2;
  private static int m_Routing = 3;
  private static int m_PlanningMethod = 4;
  private static int m_PlannedStartDate = 5;
  private static int m_PlannedFinishDate = 6;
  private static int m_Warehouse = 7;
  private static int m_Planner = 8;
  private static int m_OrderStatus = 9;
  private static int m_TransactionDate = 10;
  private static int m_UpdateStatus = 11;
  /// <summary>
  /// Set to 12 in the static constructor, one more than the highest member ID 11, and passed to
  /// initializeTypeInfo.
  /// </summary>
  private static int s_memberCount;

  // Vector IDs
  private static int s_vectorCount;

  // Type information
  private static int s_typeCount;
  /// <summary>
  /// s_typeCount is 0, so this array is empty and the type registers no nested types as
  /// dependencies.
  /// </summary>
  private static Type[] s_typeElements;

  /// <summary>
  /// Creates an empty object of this type, identified to the base class by its assembly-qualified
  /// name.
  /// </summary>
  public PlannedMPSProductionOrders() : base(_TYPE_NAME)
  {
  }

  /// <summary>
  /// Wraps an existing business object. The iterator, the manager's Show and RecordSet's indexed
  /// getter use this constructor.
  /// </summary>
  public PlannedMPSProductionOrders(BusinessObject bo) : base(bo)
  {
  }

  // Member methods

  public int getOrderNumber()
  {
    // The (int) cast unboxes the returned object, so it succeeds only for a boxed Int32, and a
    // null would throw. hasOrderNumber lets callers check first.
    return (int) getPrimalMember(TypeCode.Int32, m_OrderNumber, null, true);
  }

  public bool hasOrderNumber()
  {
    return hasMember(m_OrderNumber);
  }

  public void setOrderNumber(int p_OrderNumber)
  {
    // Uses the same type code and ID as the getter, plus the tag that names the field for the base
    // class.
    setPrimalMember(TypeCode.Int32, m_OrderNumber, p_OrderNumber, TAG_OrderNumber, true);
  }

  public string getMPSItem()
  {
    return (string) getPrimalMember(TypeCode.String, m_MPSItem, null, true);
  }

  public bool hasMPSItem()
  {
    return hasMember(m_MPSItem);
  }

  public void setMPSItem(string p_MPSItem)
  {
    setPrimalMember(TypeCode.String, m_MPSItem, p_MPSItem, TAG_MPSItem, true);
  }

  public double getOrderQuantity()
  {
    // Stored under TypeCode.Double, so the cast unboxes only a boxed double.
    return (double) getPrimalMember(TypeCode.Double, m_OrderQuantity, null, true);
  }

  public bool hasOrderQuantity()
  {
    return hasMember(m_OrderQuantity);
  }

  public void setOrderQuantity(double p_OrderQuantity)
  {
    setPrimalMember(TypeCode.Double, m_OrderQuantity, p_OrderQuantity, TAG_OrderQuantity, true);
  }

  public string getRouting()
  {
    return (string) getPrimalMember(TypeCode.String, m_Routing, null, true);
  }

  public bool hasRouting()
  {
    return hasMember(m_Routing);
  }

  public void setRouting(string p_Routing)
  {
    setPrimalMember(TypeCode.String, m_Routing, p_Routing, TAG_Routing, true);
  }

  public byte getPlanningMethod()
  {
    // PlanningMethod, OrderStatus and UpdateStatus are carried as single bytes (0 to 255) under
    // TypeCode.Byte.
    return (byte) getPrimalMember(TypeCode.Byte, m_PlanningMethod, null, true);
  }

  public bool hasPlanningMethod()
  {
    return hasMember(m_PlanningMethod);
  }

  public void setPlanningMethod(byte p_PlanningMethod)
  {
    setPrimalMember(TypeCode.Byte, m_PlanningMethod, p_PlanningMethod, TAG_PlanningMethod, true);
  }

  public string getPlannedStartDate()
  {
    // Dates are plain strings here, and this class does no parsing or format checking on them.
    return (string) getPrimalMember(TypeCode.String, m_PlannedStartDate, null, true);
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
    return (string) getPrimalMember(TypeCode.String, m_PlannedFinishDate, null, true);
  }

  public bool hasPlannedFinishDate()
  {
    return hasMember(m_PlannedFinishDate);
  }

  public void setPlannedFinishDate(string p_PlannedFinishDate)
  {
    setPrimalMember(TypeCode.String, m_PlannedFinishDate, p_PlannedFinishDate, TAG_PlannedFinishDate, true);
  }

  public string getWarehouse()
  {
    return (string) getPrimalMember(TypeCode.String, m_Warehouse, null, true);
  }

  public bool hasWarehouse()
  {
    return hasMember(m_Warehouse);
  }

  public void setWarehouse(string p_Warehouse)
  {
    setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
  }

  public int getPlanner()
  {
    return (int) getPrimalMember(TypeCode.Int32, m_Planner, null, true);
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
    return (byte) getPrimalMember(TypeCode.Byte, m_OrderStatus, null, true);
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
    return (string) getPrimalMember(TypeCode.String, m_TransactionDate, null, true);
  }

  public bool hasTransactionDate()
  {
    return hasMember(m_TransactionDate);
  }

  public void setTransactionDate(string p_TransactionDate)
  {
    setPrimalMember(TypeCode.String, m_TransactionDate, p_TransactionDate, TAG_TransactionDate, true);
  }

  public byte getUpdateStatus()
  {
    // Unlike the other getters, this one passes the tag instead of null and the flag false, the
    // same pairing RecordSet uses for ObjectID.
    return (byte) getPrimalMember(TypeCode.Byte, m_UpdateStatus, TAG_UpdateStatus, false);
  }

  public void setUpdateStatus(byte p_UpdateStatus)
  {
    setPrimalMember(TypeCode.Byte, m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false);
  }

  /// <summary>
  /// Presence is tested by tag with hasAttribute rather than by ID with hasMember, matching the
  /// false flag used in the getter and setter.
  /// </summary>
  public bool hasUpdateStatus()
  {
    return hasAttribute(TAG_UpdateStatus);
  }

  public static Type initializeClass()
  {
    // Calling any static member first runs the static constructor, so this call forces the
    // registration below and then returns the Type resolved from the stored name. RecordSet and
    // the manager call it for that reason.
    return Type.GetType(_TYPE_NAME);
  }

  static PlannedMPSProductionOrders()
  {
    TAG_OrderNumber = "orno";
    TAG_MPSItem = "item";
    TAG_OrderQuantity = "oqan";
    TAG_Routing = "opro";
    TAG_PlanningMethod = "cpla";
    TAG_PlannedStartDate = "psdt";
    TAG_PlannedFinishDate = "pfdt";
    TAG_Warehouse = "cwar";
    TAG_Planner = "cplb";
    TAG_OrderStatus = "osta";
    TAG_TransactionDate = "trdt";
    TAG_UpdateStatus = "UpdateStatus";
    m_OrderNumber = 0;
    m_MPSItem = 1;
    m_OrderQuantity = 2;
    m_Routing = 3;
    m_PlanningMethod = 4;
    m_PlannedStartDate = 5;
    m_PlannedFinishDate = 6;
    m_Warehouse = 7;
    m_Planner = 8;
    m_OrderStatus = 9;
    m_TransactionDate = 10;
    m_UpdateStatus = 11;
    // Twelve members with IDs 0 through 11, no vectors and no nested types.
    s_memberCount = 12;
    s_vectorCount = 0;
    s_typeCount = 0;
    s_typeElements = new Type[s_typeCount];
    // Registers both the table tag and the class name as names for this type.
    setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME,"PlannedMPSProductionOrders"});
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    // Type info is set up before the per-field tag registrations that follow it.
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // Maps one tag to its member ID. The two -1 values fill the slots where RecordSet passes
    // vector and array IDs for its nested rows.
    registerTagName(_TYPE_NAME, TAG_OrderNumber, m_OrderNumber, -1, -1);
    registerTagName(_TYPE_NAME, TAG_MPSItem, m_MPSItem, -1, -1);
    registerTagName(_TYPE_NAME, TAG_OrderQuantity, m_OrderQuantity, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Routing, m_Routing, -1, -1);
    registerTagName(_TYPE_NAME, TAG_PlanningMethod, m_PlanningMethod, -1, -1);
    registerTagName(_TYPE_NAME, TAG_PlannedStartDate, m_PlannedStartDate, -1, -1);
    registerTagName(_TYPE_NAME, TAG_PlannedFinishDate, m_PlannedFinishDate, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Planner, m_Planner, -1, -1);
    registerTagName(_TYPE_NAME, TAG_OrderStatus, m_OrderStatus, -1, -1);
    registerTagName(_TYPE_NAME, TAG_TransactionDate, m_TransactionDate, -1, -1);
    registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);
  }
}
