using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
// This is a generated file, please do NOT modify!

/// <summary>
/// Generated ClassInterface(AutoDual) type wrapper for the InventoryTransactionsByItem 
/// Business Object. Should be registered for COM as <p>InventoryTransactionsByItem</p>
/// <p><b>Description</b><br/><i>Inventory Transactions by Item</i></p>
/// </summary>
// Description: Inventory Transactions by Item
[ClassInterface(ClassInterfaceType.AutoDual)]
public class InventoryTransactionsByItem : OpenWorld.Adapter.Boi.BusinessObject
{
	/// <summary>
	/// Name of root XML element for the BO
	/// </summary>
	public static readonly string _TAG_NAME = "tdinv700";

	/// <summary>
	/// Name of type used to initialize schema information for BO instances of this type.
	/// </summary>
	private static readonly string _TYPE_NAME = Type.GetType("InventoryTransactionsByItem").AssemblyQualifiedName;

	// Tags
	
	
	
	private static readonly string TAG_Item = "item";
	/// <summary>
	/// These tag strings must match the element names used in the XML for this BO exactly; they are
	/// both registered in the static constructor and passed on every set.
	/// </summary>
	private static readonly string TAG_Warehouse = "cwar";
	private static readonly string TAG_TransactionDate = "trdt";
	private static readonly string TAG_TransactionTime = "trtm";
	private static readonly string TAG_SequenceNumber = "sern";
	private static readonly string TAG_TransactionType = "kost";
	private static readonly string TAG_OrderNumber = "orno";
	private static readonly string TAG_PositionNumber = "pono";
	private static readonly string TAG_Quantity = "quan";
	private static readonly string TAG_WarehouseType = "typw";
	private static readonly string TAG_NettableWarehouse = "nwrh";
	private static readonly string TAG_DefaultWarehouse = "dcwar";
	private static readonly string TAG_Customer = "cuno";

	// Members
	private static int m_Item = 0;
	
	/// <summary>
	/// Slot indices are positional and dense from 0; each one is shared by the accessors, the tag
	/// registration below and the member count, so they must stay unique and in step.
	/// </summary>
	private static int m_Warehouse = 1;
	
	private static int m_TransactionDate = 2;
	
	private static int m_TransactionTime = 3;
	
	private static int m_SequenceNumber = 4;
	
	private static int m_TransactionType = 5;
	
	private static int m_OrderNumber = 6;
	
	private static int m_PositionNumber = 7;
	
	private static int m_Quantity = 8;
	
	private static int m_WarehouseType = 9;
	
	private static int m_NettableWarehouse = 10;
	
	private static int m_DefaultWarehouse = 11;
	
	private static int m_Customer = 12;

	/// <summary>
	/// Must equal the number of member slots above, 0 through 12; initializeTypeInfo sizes the
	/// member store from it, so adding a field means raising this and registering its tag below.
	/// </summary>
	private static readonly int s_memberCount = 13;
	//
	// Vectors and structures;
	//
	private static readonly int s_vectorCount = 0;
	//
	// Complex members
	//
	private static readonly int s_typeCount = 0;

	/// <summary>
	/// With s_typeCount at 0 this is an empty array; it is passed both to setDependencies and
	/// initializeTypeInfo, so this BO declares no nested complex types.
	/// </summary>
	private static readonly Type[] s_typeElements = new Type[s_typeCount];

	
	/// <summary>
	/// Default constructor. Should not be used explicitly as it is implicitly invoked on new instantiation.
	/// </summary>
	public InventoryTransactionsByItem() : base(_TYPE_NAME) {}

	/// <summary>
	/// Conversion constructor 
	/// </summary>
	public InventoryTransactionsByItem(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {}
	// Accessor methods for item (Item)

	/// <summary>
	/// Retrieves member item as string value.
	/// <p><b>Description</b><br/><i>Item</i></p>
	/// </summary>
	public string getItem()
	{
		// The getters cast the boxed result directly, so the TypeCode given here must agree with
		// the cast type or the unboxing cast throws.
		return (string)getPrimalMember(TypeCode.String, m_Item, null, true);
	}
	/// <summary>
	/// Checks whether member item is set.
	/// </summary>
	public bool hasItem()
	{
		// Tells a set slot apart from one never assigned, which a getter alone cannot show for
		// value types.
		return hasMember(m_Item);
	}
	/// <summary>
	/// Sets member item with string value.
	/// </summary>
	public void setItem(string p_Item)
	{
		// The tag is passed on each set so the written member carries its XML element name.
		setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item, true);
	}

	
	// Accessor methods for cwar (Warehouse)

	/// <summary>
	/// Retrieves member cwar as string value.
	/// <p><b>Description</b><br/><i>Warehouse</i></p>
	/// </summary>
	public string getWarehouse()
	{
		return (string)getPrimalMember(TypeCode.String, m_Warehouse, null, true);
	}
	/// <summary>
	/// Checks whether member cwar is set.
	/// </summary>
	public bool hasWarehouse()
	{
		return hasMember(m_Warehouse);
	}
	/// <summary>
	/// Sets member cwar with string value.
	/// </summary>
	public void setWarehouse(string p_Warehouse)
	{
		setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
	}

	
	// Accessor methods for trdt (TransactionDate)

	/// <summary>
	/// Retrieves member trdt as string value.
	/// <p><b>Description</b><br/><i>Transaction date</i></p>
	/// </summary>
	public string getTransactionDate()
	{
		return (string)getPrimalMember(TypeCode.String, m_TransactionDate, null, true);
	}
	/// <summary>
	/// Checks whether member trdt is set.
	/// </summary>
	public bool hasTransactionDate()
	{
		return hasMember(m_TransactionDate);
	}
	/// <summary>
	/// Sets member trdt with string value.
	/// </summary>
	public void setTransactionDate(string p_TransactionDate)
	{
		setPrimalMember(TypeCode.String, m_TransactionDate, p_TransactionDate, TAG_TransactionDate, true);
	}

	
	// Accessor methods for trtm (TransactionTime)

	/// <summary>
	/// Retrieves member trtm as int value.
	/// <p><b>Description</b><br/><i>Transaction time</i></p>
	/// </summary>
	public int getTransactionTime()
	{
		// Int32 slot: getter and setter both use TypeCode.Int32, so the stored value unboxes back
		// to int.
		return (int)getPrimalMember(TypeCode.Int32, m_TransactionTime, null, true);
	}
	/// <summary>
	/// Checks whether member trtm is set.
	/// </summary>
	public bool hasTransactionTime()
	{
		return hasMember(m_TransactionTime);
	}
	/// <summary>
	/// Sets member trtm with int value.
	/// </summary>
	public void setTransactionTime(int p_TransactionTime)
	{
		setPrimalMember(TypeCode.Int32, m_TransactionTime, p_TransactionTime, TAG_TransactionTime, true);
	}

	
	// Accessor methods for sern (SequenceNumber)

	/// <summary>
	/// Retrieves member sern as short value.
	/// <p><b>Description</b><br/><i>Internal sequence no</i></p>
	/// </summary>
	public short getSequenceNumber()
	{
		// Int16 slot; the short cast relies on the stored value being boxed as Int16, not Int32.
		return (short)getPrimalMember(TypeCode.Int16, m_SequenceNumber, null, true);
	}
	/// <summary>
	/// Checks whether member sern is set.
	/// </summary>
	public bool hasSequenceNumber()
	{
		return hasMember(m_SequenceNumber);
	}
	/// <summary>
	/// Sets member sern with short value.
	/// </summary>
	public void setSequenceNumber(short p_SequenceNumber)
	{
		setPrimalMember(TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true);
	}

	
	// Accessor methods for kost (TransactionType)

	/// <summary>
	/// Retrieves member kost as byte value.
	/// <p><b>Description</b><br/><i>Transaction type</i></p>
	/// </summary>
	public byte getTransactionType()
	{
		// Byte slot; this and the other byte members unbox only from a boxed byte.
		return (byte)getPrimalMember(TypeCode.Byte, m_TransactionType, null, true);
	}
	/// <summary>
	/// Checks whether member kost is set.
	/// </summary>
	public bool hasTransactionType()
	{
		return hasMember(m_TransactionType);
	}
	/// <summary>
	/// Sets member kost with byte value.
	/// </summary>
	public void setTransactionType(byte p_TransactionType)
	{
		setPrimalMember(TypeCode.Byte, m_TransactionType, p_TransactionType, TAG_TransactionType, true);
	}

	
	// Accessor methods for orno (OrderNumber)

	/// <summary>
	/// Retrieves member orno as int value.
	/// <p><b>Description</b><br/><i>Order</i></p>
	/// </summary>
	public int getOrderNumber()
	{
		return (int)getPrimalMember(TypeCode.Int32, m_OrderNumber, null, true);
	}
	/// <summary>
	/// Checks whether member orno is set.
	/// </summary>
	public bool hasOrderNumber()
	{
		return hasMember(m_OrderNumber);
	}
	/// <summary>
	/// Sets member orno with int value.
	/// </summary>
	public void setOrderNumber(int p_OrderNumber)
	{
		setPrimalMember(TypeCode.Int32, m_OrderNumber, p_OrderNumber, TAG_OrderNumber, true);
	}

	
	// Accessor methods for pono (PositionNumber)

	/// <summary>
	/// Retrieves member pono as Int16 value.
	/// <p><b>Description</b><br/><i>Order item number</i></p>
	/// </summary>
	public Int16 getPositionNumber()
	{
		return (Int16)getPrimalMember(TypeCode.Int16, m_PositionNumber, null, true);
	}
	/// <summary>
	/// Checks whether member pono is set.
	/// </summary>
	public bool hasPositionNumber()
	{
		return hasMember(m_PositionNumber);
	}
	/// <summary>
	/// Sets member pono with Int16 value.
	/// </summary>
	public void setPositionNumber(Int16 p_PositionNumber)
	{
		setPrimalMember(TypeCode.Int16, m_PositionNumber, p_PositionNumber, TAG_PositionNumber, true);
	}

	
	// Accessor methods for quan (Quantity)

	/// <summary>
	/// Retrieves member quan as double value.
	/// <p><b>Description</b><br/><i>Quantity</i></p>
	/// </summary>
	public double getQuantity()
	{
		// Double slot for quantity, so fractional amounts are kept.
		return (double)getPrimalMember(TypeCode.Double, m_Quantity, null, true);
	}
	/// <summary>
	/// Checks whether member quan is set.
	/// </summary>
	public bool hasQuantity()
	{
		return hasMember(m_Quantity);
	}
	/// <summary>
	/// Sets member quan with double value.
	/// </summary>
	public void setQuantity(double p_Quantity)
	{
		setPrimalMember(TypeCode.Double, m_Quantity, p_Quantity, TAG_Quantity, true);
	}

	
	// Accessor methods for typw (WarehouseType)

	/// <summary>
	/// Retrieves member typw as byte value.
	/// <p><b>Description</b><br/><i>Warehouse type</i></p>
	/// </summary>
	public byte getWarehouseType()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_WarehouseType, null, true);
	}
	/// <summary>
	/// Checks whether member typw is set.
	/// </summary>
	public bool hasWarehouseType()
	{
		return hasMember(m_WarehouseType);
	}
	/// <summary>
	/// Sets member typw with byte value.
	/// </summary>
	public void setWarehouseType(byte p_WarehouseType)
	{
		setPrimalMember(TypeCode.Byte, m_WarehouseType, p_WarehouseType, TAG_WarehouseType, true);
	}

	
	// Accessor methods for nwrh (NettableWarehouse)

	/// <summary>
	/// Retrieves member nwrh as byte value.
	/// <p><b>Description</b><br/><i>Warehouse reports to another</i></p>
	/// </summary>
	public byte getNettableWarehouse()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_NettableWarehouse, null, true);
	}
	/// <summary>
	/// Checks whether member nwrh is set.
	/// </summary>
	public bool hasNettableWarehouse()
	{
		return hasMember(m_NettableWarehouse);
	}
	/// <summary>
	/// Sets member nwrh with byte value.
	/// </summary>
	public void setNettableWarehouse(byte p_NettableWarehouse)
	{
		setPrimalMember(TypeCode.Byte, m_NettableWarehouse, p_NettableWarehouse, TAG_NettableWarehouse, true);
	}

	
	// Accessor methods for dcwar (DefaultWarehouse)

	/// <summary>
	/// Retrieves member dcwar as string value.
	/// <p><b>Description</b><br/><i>Main type for warehouse reports</i></p>
	/// </summary>
	public string getDefaultWarehouse()
	{
		return (string)getPrimalMember(TypeCode.String, m_DefaultWarehouse, null, true);
	}
	/// <summary>
	/// Checks whether member dcwar is set.
	/// </summary>
	public bool hasDefaultWarehouse()
	{
		return hasMember(m_DefaultWarehouse);
	}
	/// <summary>
	/// Sets member dcwar with string value.
	/// </summary>
	public void setDefaultWarehouse(string p_DefaultWarehouse)
	{
		setPrimalMember(TypeCode.String, m_DefaultWarehouse, p_DefaultWarehouse, TAG_DefaultWarehouse, true);
	}

	
	// Accessor methods for cuno (Customer)

	/// <summary>
	/// Retrieves member cuno as string value.
	/// <p><b>Description</b><br/><i>Ship-to customer</i></p>
	/// </summary>
	public string getCustomer()
	{
		return (string)getPrimalMember(TypeCode.String, m_Customer, null, true);
	}
	/// <summary>
	/// Checks whether member cuno is set.
	/// </summary>
	public bool hasCustomer()
	{
		return hasMember(m_Customer);
	}
	/// <summary>
	/// Sets member cuno with string value.
	/// </summary>
	public void setCustomer(string p_Customer)
	{
		setPrimalMember(TypeCode.String, m_Customer, p_Customer, TAG_Customer, true);
	}

	
	/// <summary>
	/// Initializes type repository for this BO. Should never be called explicitly
	/// </summary>
	public static Type initializeClass()
	{
		// Returns the same Type the static constructor registered; calling it also forces that
		// constructor to run first.
		return Type.GetType(_TYPE_NAME);
	}
	/// <summary>
	/// Runs once before first use of the type; schema and tag registration must finish here before
	/// any accessor reads or writes a slot by index.
	/// </summary>
	static InventoryTransactionsByItem()
	{
		// Resolves the class from its assembly-qualified name captured in _TYPE_NAME, so it works
		// however the COM host loaded the assembly.
		Type t = Type.GetType(_TYPE_NAME);
		// Both the XML root tag and the class name are registered, so lookups by either name reach
		// this type.
		setNames(t, new string[] { _TAG_NAME, "InventoryTransactionsByItem" });
		
		// Dependencies are set before initializeTypeInfo so the type repository knows the (empty)
		// complex element list when building schema info.
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Order matters: the type info must exist before registerTagName can attach tags to member
		// slots of this type name.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
		// Maps each XML tag to its slot index; the -1 arguments are used for every member here,
		// none of which is a vector or structure.
		registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
		registerTagName(_TYPE_NAME, TAG_TransactionDate, m_TransactionDate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_TransactionTime, m_TransactionTime, -1, -1);
		registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_TransactionType, m_TransactionType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OrderNumber, m_OrderNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PositionNumber, m_PositionNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Quantity, m_Quantity, -1, -1);
		registerTagName(_TYPE_NAME, TAG_WarehouseType, m_WarehouseType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_NettableWarehouse, m_NettableWarehouse, -1, -1);
		registerTagName(_TYPE_NAME, TAG_DefaultWarehouse, m_DefaultWarehouse, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Customer, m_Customer, -1, -1);
	}
}
