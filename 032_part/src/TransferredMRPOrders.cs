using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Typed wrapper over one row of timrp050. Each field lives in the base object at a fixed index, so
/// the tag, index and accessor type of a field must agree.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class TransferredMRPOrders : BusinessObject
{
  // Constant declarations

  public static String _TAG_NAME = "timrp050";

  // Static (string) declarations

  private static String _TYPE_NAME = Type.GetType("TransferredMRPOrders").AssemblyQualifiedName;
  // The actual value of some (value object) members will be inserted by the
  // generator while processing the template.

  private static String TAG_OrderNumber = "plno";
  /// <summary>
  /// Tag names are the table's column names and must match them exactly, since the member is found
  /// by tag at registration.
  /// </summary>
  private static String TAG_OrderType = "plko";
  /// <summary>
  /// The tag "orno" belongs to PlannedOrderNumber and "plno" to OrderNumber; the wrapper names and
  /// the column names are paired crosswise here.
  /// </summary>
  private static String TAG_PlannedOrderNumber = "orno";
  private static String TAG_PlannedOrderType = "koor";
  private static String TAG_PositionNumber = "pono";
  private static String TAG_Item = "item";
  private static String TAG_Warehouse = "cwar";
  private static String TAG_WarehouseType = "typw";
  private static String TAG_NettableWarehouse = "nwrh";
  private static String TAG_Quantity = "quan";

  // Static (int) declarations

  private static int m_OrderNumber = 0;     // Constant reference for OrderNumber
  /// <summary>
  /// Indexes run 0 to 9 without gaps and must stay below s_memberCount; a new field needs the next
  /// index and a larger count.
  /// </summary>
  private static int m_OrderType = 1;     // Constant reference for OrderType
  private static int m_PlannedOrderNumber = 2;     // Constant reference for PlannedOrderNumber
  private static int m_PlannedOrderType = 3;     // Constant reference for PlannedOrderType
  private static int m_PositionNumber = 4;     // Constant reference for PositionNumber
  private static int m_Item = 5;     // Constant reference for Item
  private static int m_Warehouse = 6;     // Constant reference for Warehouse
  private static int m_WarehouseType = 7;     // Constant reference for WarehouseType
  private static int m_NettableWarehouse = 8;     // Constant reference for NettableWarehouse
  private static int m_Quantity = 9;     // Constant reference for Quantity
  /// <summary>
  /// Must equal the number of registerTagName calls; here 10 members at indexes 0..9.
  /// </summary>
  private static int s_memberCount = 10;     // Value object count for this object type
  private static int s_vectorCount = 0;     // Vector count for this object type
  private static int s_typeCount = 0;     // Number of values in s_typeElements

  /// <summary>
  /// No dependent types, so this array is empty (length 0), yet it is still passed to
  /// setDependencies and initializeTypeInfo.
  /// </summary>
  private static Type[] s_typeElements = new Type[s_typeCount];

  // End section

  static TransferredMRPOrders()
  {
    // Fill members of the instance we are about to create with type,
    // tag and member names, etc.  Use an instance of the appropriate
    // type with all the correct information so that when the developer
    // invokes the constructor that takes this type as an argument he
    // gets back an initialized instance.

    // Type (assembly qualified name) and (external) tag name

    setNames(Type.GetType(_TYPE_NAME),
      new String[] { _TAG_NAME,
                                    "TransferredMRPOrders" });

    // (Constant) dependencies

    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

    // Initialize on the basis of information above and define
    // persistent type.
  
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount,
                       s_typeElements, false);

    // Register member tag names

    registerTagName(_TYPE_NAME, TAG_OrderNumber, m_OrderNumber, -1, -1);
    // Each call binds a tag to its index; the two -1 values appear on every scalar member here, as
    // no vectors are declared.
    registerTagName(_TYPE_NAME, TAG_OrderType, m_OrderType, -1, -1);
    registerTagName(_TYPE_NAME, TAG_PlannedOrderNumber, m_PlannedOrderNumber, -1, -1);
    registerTagName(_TYPE_NAME, TAG_PlannedOrderType, m_PlannedOrderType, -1, -1);
    registerTagName(_TYPE_NAME, TAG_PositionNumber, m_PositionNumber, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
    registerTagName(_TYPE_NAME, TAG_WarehouseType, m_WarehouseType, -1, -1);
    registerTagName(_TYPE_NAME, TAG_NettableWarehouse, m_NettableWarehouse, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Quantity, m_Quantity, -1, -1);

    // End section
  }

  /// <summary>
  /// Builds an empty record of this type, relying on the type info set up by the static
  /// constructor.
  /// </summary>
  public TransferredMRPOrders(): base(_TYPE_NAME)
  {
  }

  /// <summary>
  /// Wraps a record returned by the adapter, for example from an iterator or a query result.
  /// </summary>
  public TransferredMRPOrders(BusinessObject bo): base(bo)
  {
  }

  public Int32 getOrderNumber()
  {
    // The cast must match the TypeCode given; a member read as Int32 cannot be unboxed as another
    // numeric type.
    return (Int32) getPrimalMember(TypeCode.Int32, m_OrderNumber, null, true);
  }

  public Boolean hasOrderNumber()
  {
    // Use before a getter to tell an absent member apart from a default such as 0.
    return hasMember(m_OrderNumber);
  }

  public void setOrderNumber(Int32 p_OrderNumber)
  {
    // Passes the tag as well as the index, so the tag string must be the same one registered for
    // this index.
    setPrimalMember(TypeCode.Int32, m_OrderNumber, p_OrderNumber, TAG_OrderNumber, true);
  }

  public Byte getOrderType()
  {
    return (Byte) getPrimalMember(TypeCode.Byte, m_OrderType, null, true);
  }

  public Boolean hasOrderType()
  {
    return hasMember(m_OrderType);
  }

  public void setOrderType(Byte p_OrderType)
  {
    setPrimalMember(TypeCode.Byte, m_OrderType, p_OrderType, TAG_OrderType, true);
  }

  public Int32 getPlannedOrderNumber()
  {
    return (Int32) getPrimalMember(TypeCode.Int32, m_PlannedOrderNumber, null, true);
  }

  public Boolean hasPlannedOrderNumber()
  {
    return hasMember(m_PlannedOrderNumber);
  }

  public void setPlannedOrderNumber(Int32 p_PlannedOrderNumber)
  {
    setPrimalMember(TypeCode.Int32, m_PlannedOrderNumber, p_PlannedOrderNumber, TAG_PlannedOrderNumber, true);
  }

  public Byte getPlannedOrderType()
  {
    return (Byte) getPrimalMember(TypeCode.Byte, m_PlannedOrderType, null, true);
  }

  public Boolean hasPlannedOrderType()
  {
    return hasMember(m_PlannedOrderType);
  }

  public void setPlannedOrderType(Byte p_PlannedOrderType)
  {
    setPrimalMember(TypeCode.Byte, m_PlannedOrderType, p_PlannedOrderType, TAG_PlannedOrderType, true);
  }

  public Int16 getPositionNumber()
  {
    // PositionNumber is Int16 here and is sent to Show as "i2", so both stay in the 16-bit range.
    return (Int16) getPrimalMember(TypeCode.Int16, m_PositionNumber, null, true);
  }

  public Boolean hasPositionNumber()
  {
    return hasMember(m_PositionNumber);
  }

  public void setPositionNumber(Int16 p_PositionNumber)
  {
    setPrimalMember(TypeCode.Int16, m_PositionNumber, p_PositionNumber, TAG_PositionNumber, true);
  }

  public String getItem()
  {
    return (String) getPrimalMember(TypeCode.String, m_Item, null, true);
  }

  public Boolean hasItem()
  {
    return hasMember(m_Item);
  }

  public void setItem(String p_Item)
  {
    setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item, true);
  }

  public String getWarehouse()
  {
    return (String) getPrimalMember(TypeCode.String, m_Warehouse, null, true);
  }

  public Boolean hasWarehouse()
  {
    return hasMember(m_Warehouse);
  }

  public void setWarehouse(String p_Warehouse)
  {
    setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
  }

  public Byte getWarehouseType()
  {
    return (Byte) getPrimalMember(TypeCode.Byte, m_WarehouseType, null, true);
  }

  public Boolean hasWarehouseType()
  {
    return hasMember(m_WarehouseType);
  }

  public void setWarehouseType(Byte p_WarehouseType)
  {
    setPrimalMember(TypeCode.Byte, m_WarehouseType, p_WarehouseType, TAG_WarehouseType, true);
  }

  public Byte getNettableWarehouse()
  {
    return (Byte) getPrimalMember(TypeCode.Byte, m_NettableWarehouse, null, true);
  }

  public Boolean hasNettableWarehouse()
  {
    return hasMember(m_NettableWarehouse);
  }

  public void setNettableWarehouse(Byte p_NettableWarehouse)
  {
    setPrimalMember(TypeCode.Byte, m_NettableWarehouse, p_NettableWarehouse, TAG_NettableWarehouse, true);
  }

  public Double getQuantity()
  {
    // Quantity is stored as Double, not decimal, so values may carry binary rounding.
    return (Double) getPrimalMember(TypeCode.Double, m_Quantity, null, true);
  }

  public Boolean hasQuantity()
  {
    return hasMember(m_Quantity);
  }

  public void setQuantity(Double p_Quantity)
  {
    setPrimalMember(TypeCode.Double, m_Quantity, p_Quantity, TAG_Quantity, true);
  }

  // initializeClass

  public static Type initializeClass()
  {
    // Calling this forces the static constructor to run, registering the type before any manager
    // uses it.
    return Type.GetType(_TYPE_NAME);
  }
}

// End of class TransferredMRPOrders
