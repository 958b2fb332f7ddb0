/*
 * Defines a typed record whose eleven fields are kept by the BusinessObject base class in slots
 * addressed by integer offset and named by short tag strings. Each field has a get, has and set
 * method that forwards its fixed offset and a fixed TypeCode to getPrimalMember, hasMember or
 * setPrimalMember, so the getter and setter of one field must agree on that code. Static field
 * initializers and the static constructor run once, before any instance is built or static method
 * runs. They register the class names, an empty dependency list, the member count and every
 * tag-to-offset pair with the base class.
 */
using System;

using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface, so COM clients can reach these public
/// methods by early or late binding.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class BillOfDistribution : BusinessObject
{
  //************************************************************
  // class BillOfDistribution
  //************************************************************

  /////////////////////////////////////////////////////////////
  // Static Members

  // Static Initialization
  public static string _TAG_NAME                      = "trdrp010"; // class tag
  /// <summary>
  /// The class is declared outside any namespace, so its simple name is its full name and
  /// Type.GetType finds it in this assembly. If the lookup returned null, reading
  /// AssemblyQualifiedName would throw and the type initializer would fail.
  /// </summary>
  private static string _TYPE_NAME                    = Type.GetType("BillOfDistribution").AssemblyQualifiedName;

  // Initialize Member Variables Indexed by Tag Name
  private static string TAG_ItemGroup                 = "citg"; // member tag
  /// <summary>
  /// Each tag is paired with exactly one offset in the static constructor, and most tags equal
  /// trdrp010 column names selected by the manager's ListForPlanner query.
  /// </summary>
  private static string TAG_Item                      = "item"; // member tag
  private static string TAG_DestinationWarehouse      = "dwar"; // member tag
  private static string TAG_ReplenishingWarehouse     = "rwar"; // member tag
  private static string TAG_ReplenishTime             = "rptm"; // member tag
  private static string TAG_MaximumQuantity           = "maxq"; // member tag
  private static string TAG_MinimumQuantity           = "minq"; // member tag
  private static string TAG_Priority                  = "prio"; // member tag
  /// <summary>
  /// dcwar is the alias that ListForPlanner gives to tiitm001.cwar, so that column lands in this
  /// member.
  /// </summary>
  private static string TAG_DefaultWarehouse          = "dcwar"; // member tag
  private static string TAG_NettableWarehouse         = "nwrh"; // member tag
  private static string TAG_WarehouseType             = "typw"; // member tag

  // Initialize Member Offsets
  private static int m_ItemGroup                      = 0;  // citg
  private static int m_Item                           = 1;  // item
  private static int m_DestinationWarehouse           = 2;  // dwar
  private static int m_ReplenishingWarehouse          = 3;  // rwar
  private static int m_ReplenishTime                  = 4;  // rptm
  private static int m_MaximumQuantity                = 5;  // maxq
  private static int m_MinimumQuantity                = 6;  // minq
  private static int m_Priority                       = 7;  // prio
  /// <summary>
  /// Registered under TAG_DefaultWarehouse, the tag dcwar, in the static constructor.
  /// </summary>
  private static int m_DefaultWarehouse               = 8;  // cwar
  private static int m_NettableWarehouse              = 9;  // nwrh
  /// <summary>
  /// Offsets run 0 through 10 without gaps, one per tag, so the highest is s_memberCount minus one;
  /// a new member would take offset 11 and raise the count to 12.
  /// </summary>
  private static int m_WarehouseType                  = 10; // typw

  // Initialize Member Counts
  private static int s_memberCount                    = 11; // number of non-vector members
  /// <summary>
  /// With zero vectors and zero type dependencies, initializeTypeInfo is told the type holds only
  /// the eleven scalar members.
  /// </summary>
  private static int s_vectorCount                    = 0; // number of vectors
  private static int s_typeCount                      = 0; // number of type dependencies
  /// <summary>
  /// Field initializers run in textual order, so s_typeCount is already 0 here and this array is
  /// empty; the same array goes to both setDependencies and initializeTypeInfo.
  /// </summary>
  private static Type[] s_typeElements                = new Type[s_typeCount];

  /////////////////////////////////////////////////////////////
  // Constructors

  // Constructor
  public BillOfDistribution() : base(_TYPE_NAME) { }

  // Convert Constructor
  public BillOfDistribution(BusinessObject bo) : base(bo) { }

  /////////////////////////////////////////////////////////////
  // Accessor Methods

  // Access Citg
  public string getItemGroup()
  {
    // A cast to String lets null through, so if the base returns null for this slot the caller
    // gets null rather than an exception.
    return (String) getPrimalMember(TypeCode.String, m_ItemGroup);
  }
  public bool hasItemGroup()
  {
    return hasMember(m_ItemGroup);
  }
  public void setItemGroup(string p_ItemGroup)
  {
    setPrimalMember(TypeCode.String, m_ItemGroup, p_ItemGroup, TAG_ItemGroup);
  }

  // Access Item
  public string getItem()
  {
    return (String) getPrimalMember(TypeCode.String, m_Item);
  }
  public bool hasItem()
  {
    return hasMember(m_Item);
  }
  public void setItem(string p_Item)
  {
    setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item);
  }

  // Access Dwar
  public string getDestinationWarehouse()
  {
    return (String) getPrimalMember(TypeCode.String, m_DestinationWarehouse);
  }
  public bool hasDestinationWarehouse()
  {
    return hasMember(m_DestinationWarehouse);
  }
  public void setDestinationWarehouse(string p_DestinationWarehouse)
  {
    setPrimalMember(TypeCode.String, m_DestinationWarehouse, p_DestinationWarehouse, TAG_DestinationWarehouse);
  }

  // Access Rwar
  public string getReplenishingWarehouse()
  {
    return (String) getPrimalMember(TypeCode.String, m_ReplenishingWarehouse);
  }
  public bool hasReplenishingWarehouse()
  {
    return hasMember(m_ReplenishingWarehouse);
  }
  public void setReplenishingWarehouse(string p_ReplenishingWarehouse)
  {
    setPrimalMember(TypeCode.String, m_ReplenishingWarehouse, p_ReplenishingWarehouse, TAG_ReplenishingWarehouse);
  }

  // Access Rptm
  public byte getReplenishTime()
  {
    // (Byte) is an unboxing cast: the stored object must be a boxed byte, so a null throws
    // NullReferenceException and any other boxed type, even an int, throws InvalidCastException.
    return (Byte) getPrimalMember(TypeCode.Byte, m_ReplenishTime);
  }
  public bool hasReplenishTime()
  {
    return hasMember(m_ReplenishTime);
  }
  public void setReplenishTime(byte p_ReplenishTime)
  {
    // Stored with TypeCode.Byte, the same code the getter reads with, so values are limited to 0
    // through 255.
    setPrimalMember(TypeCode.Byte, m_ReplenishTime, p_ReplenishTime, TAG_ReplenishTime);
  }

  // Access Maxq
  public double getMaximumQuantity()
  {
    // Unboxing to Double needs a boxed double; a float or int in this slot would make the cast
    // throw.
    return (Double) getPrimalMember(TypeCode.Double, m_MaximumQuantity);
  }
  public bool hasMaximumQuantity()
  {
    return hasMember(m_MaximumQuantity);
  }
  public void setMaximumQuantity(double p_MaximumQuantity)
  {
    // Passing TypeCode.Double here keeps the setter consistent with getMaximumQuantity; the
    // minimum-quantity pair below follows the same pattern.
    setPrimalMember(TypeCode.Double, m_MaximumQuantity, p_MaximumQuantity, TAG_MaximumQuantity);
  }

  // Access Minq
  public double getMinimumQuantity()
  {
    return (Double) getPrimalMember(TypeCode.Double, m_MinimumQuantity);
  }
  public bool hasMinimumQuantity()
  {
    return hasMember(m_MinimumQuantity);
  }
  public void setMinimumQuantity(double p_MinimumQuantity)
  {
    setPrimalMember(TypeCode.Double, m_MinimumQuantity, p_MinimumQuantity, TAG_MinimumQuantity);
  }

  // Access Prio
  public byte getPriority()
  {
    return (Byte) getPrimalMember(TypeCode.Byte, m_Priority);
  }
  public bool hasPriority()
  {
    return hasMember(m_Priority);
  }
  public void setPriority(byte p_Priority)
  {
    setPrimalMember(TypeCode.Byte, m_Priority, p_Priority, TAG_Priority);
  }

  // Access Cwar
  public string getDefaultWarehouse()
  {
    return (String) getPrimalMember(TypeCode.String, m_DefaultWarehouse);
  }
  public bool hasDefaultWarehouse()
  {
    return hasMember(m_DefaultWarehouse);
  }
  public void setDefaultWarehouse(string p_DefaultWarehouse)
  {
    setPrimalMember(TypeCode.String, m_DefaultWarehouse, p_DefaultWarehouse, TAG_DefaultWarehouse);
  }

  // Access Nwrh
  public byte getNettableWarehouse()
  {
    // Though named like the string warehouse fields, this member is read and written with
    // TypeCode.Byte.
    return (Byte) getPrimalMember(TypeCode.Byte, m_NettableWarehouse);
  }
  public bool hasNettableWarehouse()
  {
    return hasMember(m_NettableWarehouse);
  }
  public void setNettableWarehouse(byte p_NettableWarehouse)
  {
    setPrimalMember(TypeCode.Byte, m_NettableWarehouse, p_NettableWarehouse, TAG_NettableWarehouse);
  }

  // Access Typw
  public byte getWarehouseType()
  {
    return (Byte) getPrimalMember(TypeCode.Byte, m_WarehouseType);
  }
  public bool hasWarehouseType()
  {
    return hasMember(m_WarehouseType);
  }
  public void setWarehouseType(byte p_WarehouseType)
  {
    setPrimalMember(TypeCode.Byte, m_WarehouseType, p_WarehouseType, TAG_WarehouseType);
  }

  /////////////////////////////////////////////////////////////
  // Public Methods

  // Ensure Static Initialization and Return the Type
  public static Type initializeClass()
  {
    // Calling any static method triggers the static constructor first if it has not yet run, so
    // this call ensures all tag registration is done; it then resolves the stored name back to the
    // Type.
    return Type.GetType(_TYPE_NAME);
  }

  // Initialize Static State (both variable values and state)
  static BillOfDistribution()
  {
    // Initialize Type Library Names Indexed by Tag Name
    BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "BillOfDistribution"});

    // Initialize Type Library Dependencies
    BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

    // Make Static Initialization Calls
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

    // Initialize Member Variables Indexed by Tag Name
    registerTagName(_TYPE_NAME, TAG_ItemGroup, m_ItemGroup, -1, -1);
    // initializeTypeInfo has already declared eleven members, so each call here binds one tag to
    // an offset within that range; the trailing -1, -1 is the same for every member.
    registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
    registerTagName(_TYPE_NAME, TAG_DestinationWarehouse, m_DestinationWarehouse, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ReplenishingWarehouse, m_ReplenishingWarehouse, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ReplenishTime, m_ReplenishTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_MaximumQuantity, m_MaximumQuantity, -1, -1);
    registerTagName(_TYPE_NAME, TAG_MinimumQuantity, m_MinimumQuantity, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Priority, m_Priority, -1, -1);
    registerTagName(_TYPE_NAME, TAG_DefaultWarehouse, m_DefaultWarehouse, -1, -1);
    registerTagName(_TYPE_NAME, TAG_NettableWarehouse, m_NettableWarehouse, -1, -1);
    // With this line all offsets 0 through 10 are registered, matching s_memberCount.
    registerTagName(_TYPE_NAME, TAG_WarehouseType, m_WarehouseType, -1, -1);
  }
}
