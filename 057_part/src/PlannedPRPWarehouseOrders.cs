/*
 * Gives typed access to a flat record of seventeen primitive fields, tagged "tipcs530", each tied
 * to one slot of the underlying BusinessObject. The static constructor assigns slot numbers 0 to
 * 16, tells BusinessObject there are seventeen members and no nested element types, and registers
 * one short tag per slot. Each field then has a getter, a has-check and a setter that reach the
 * same slot with a fixed TypeCode. The fields are Strings, one Int32, several bytes and a double,
 * and the cast in each getter must agree with its TypeCode. Instances are created either from
 * _TYPE_NAME or around an existing object, such as the ones PlannedPRPWarehouseOrdersIterator
 * yields.
 */
#pragma warning disable 108
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedPRPWarehouseOrders : BusinessObject
{
	public static String _TAG_NAME;
	private static String _TYPE_NAME;

	/// <summary>
	/// Each setter passes the tag that matches its slot index, so a tag and its index must name the
	/// same field.
	/// </summary>
	private static String TAG_Project;
	private static String TAG_CustomizedItem;
	private static String TAG_OrderNumber;
	private static String TAG_StandardItem;
	private static String TAG_TransactionType;
	private static String TAG_OrderQuantity;
	private static String TAG_PlannedDeliveryDate;
	private static String TAG_Warehouse;
	private static String TAG_WarehouseForCustomizedItem;
	private static String TAG_DefaultWarehouse;
	private static String TAG_NettableWarehouse;
	private static String TAG_WarehouseType;
	private static String TAG_OrderStatus;
	private static String TAG_TargetItem;
	private static String TAG_TargetWarehouse;
	private static String TAG_TargetProject;
	private static String TAG_TransactionDate;

	/// <summary>
	/// These run from 0 to 16 with no gaps, matching s_memberCount of 17. A new field would need
	/// index 17, a count of 18 and its own registerTagName call.
	/// </summary>
	private static int m_Project;
	private static int m_CustomizedItem;
	private static int m_OrderNumber;
	private static int m_StandardItem;
	private static int m_TransactionType;
	private static int m_OrderQuantity;
	private static int m_PlannedDeliveryDate;
	private static int m_Warehouse;
	private static int m_WarehouseForCustomizedItem;
	private static int m_DefaultWarehouse;
	private static int m_NettableWarehouse;
	private static int m_WarehouseType;
	private static int m_OrderStatus;
	private static int m_TargetItem;
	private static int m_TargetWarehouse;
	private static int m_TargetProject;
	private static int m_TransactionDate;

	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;

	private static Type[] s_typeElements;

	static PlannedPRPWarehouseOrders()
	{
		_TAG_NAME = "tipcs530";
		_TYPE_NAME = typeof(PlannedPRPWarehouseOrders).AssemblyQualifiedName;

		TAG_Project = "cprj";
		TAG_CustomizedItem = "citm";
		TAG_OrderNumber = "orno";
		TAG_StandardItem = "sitm";
		TAG_TransactionType = "kood";
		TAG_OrderQuantity = "oqan";
		TAG_PlannedDeliveryDate = "pddt";
		TAG_Warehouse = "swar";
		TAG_WarehouseForCustomizedItem = "cwar";
		TAG_DefaultWarehouse = "dcwar";
		TAG_NettableWarehouse = "nwrh";
		TAG_WarehouseType = "typw";
		TAG_OrderStatus = "osta";
		TAG_TargetItem = "itmt";
		TAG_TargetWarehouse = "wart";
		TAG_TargetProject = "prjt";
		TAG_TransactionDate = "trdt";

		m_Project = 0;
		m_CustomizedItem = 1;
		m_OrderNumber = 2;
		m_StandardItem = 3;
		m_TransactionType = 4;
		m_OrderQuantity = 5;
		m_PlannedDeliveryDate = 6;
		m_Warehouse = 7;
		m_WarehouseForCustomizedItem = 8;
		m_DefaultWarehouse = 9;
		m_NettableWarehouse = 10;
		m_WarehouseType = 11;
		m_OrderStatus = 12;
		m_TargetItem = 13;
		m_TargetWarehouse = 14;
		m_TargetProject = 15;
		m_TransactionDate = 16;

		s_memberCount = 17;
		s_vectorCount = 0;
		// No member is a nested element, so s_typeCount is 0 and s_typeElements is an empty array,
		// which is still passed to setDependencies and initializeTypeInfo.
		s_typeCount = 0;

		s_typeElements = new Type[s_typeCount];

		BusinessObject.setNames( typeof(PlannedPRPWarehouseOrders), new String[] { _TAG_NAME, "PlannedPRPWarehouseOrders" } );
		BusinessObject.setDependencies(typeof(PlannedPRPWarehouseOrders), s_typeElements);		
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
	
		// Every member is primitive, so each registration passes -1 for both trailing arguments,
		// where nested members in other records give a position in s_typeElements.
		BusinessObject.registerTagName( _TYPE_NAME, TAG_Project, m_Project, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_CustomizedItem, m_CustomizedItem, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_OrderNumber, m_OrderNumber, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_StandardItem, m_StandardItem, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_TransactionType, m_TransactionType, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_OrderQuantity, m_OrderQuantity, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_PlannedDeliveryDate, m_PlannedDeliveryDate, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_WarehouseForCustomizedItem, m_WarehouseForCustomizedItem, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_DefaultWarehouse, m_DefaultWarehouse, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_NettableWarehouse, m_NettableWarehouse, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_WarehouseType, m_WarehouseType, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_OrderStatus, m_OrderStatus, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_TargetItem, m_TargetItem, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_TargetWarehouse, m_TargetWarehouse, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_TargetProject, m_TargetProject, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_TransactionDate, m_TransactionDate, -1, -1 );
	}

	/// <summary>
	/// Builds the base object from this type's assembly-qualified name, which the static
	/// constructor registered; the other constructor wraps an object that already exists.
	/// </summary>
	public PlannedPRPWarehouseOrders() : base(_TYPE_NAME)
	{
	}

	public PlannedPRPWarehouseOrders(BusinessObject bo) : base(bo)
	{
	}

	public String getProject()
	{
		// String getters use a reference cast, so a null result passes through unchanged;
		// hasProject tells whether the slot is set.
		return (String)getPrimalMember(TypeCode.String, m_Project, null, /*checkCopy*/ true);
	}
	
	public bool hasProject()
	{
		return hasMember(m_Project);
	}
	
	public void setProject(String p_Project)
	{
		// Writes slot 0 under tag "cprj" with TypeCode.String, and every setter in this type
		// passes true for the field flag.
		setPrimalMember(TypeCode.String, m_Project, p_Project, TAG_Project, /*field*/ true);
	}

	public String getCustomizedItem()
	{
		return (String)getPrimalMember(TypeCode.String, m_CustomizedItem, null, /*checkCopy*/ true);
	}
	
	public bool hasCustomizedItem()
	{
		return hasMember(m_CustomizedItem);
	}
	
	public void setCustomizedItem(String p_CustomizedItem)
	{
		setPrimalMember(TypeCode.String, m_CustomizedItem, p_CustomizedItem, TAG_CustomizedItem, /*field*/ true);
	}

	public int getOrderNumber()
	{
		// Unlike the String getters, this unboxing cast needs a boxed Int32 in the slot, and a
		// null or a box of any other numeric type makes it throw.
		return (int)getPrimalMember(TypeCode.Int32, m_OrderNumber, null, /*checkCopy*/ true);
	}
	
	public bool hasOrderNumber()
	{
		return hasMember(m_OrderNumber);
	}
	
	public void setOrderNumber(int p_OrderNumber)
	{
		setPrimalMember(TypeCode.Int32, m_OrderNumber, p_OrderNumber, TAG_OrderNumber, /*field*/ true);
	}

	public String getStandardItem()
	{
		return (String)getPrimalMember(TypeCode.String, m_StandardItem, null, /*checkCopy*/ true);
	}
	
	public bool hasStandardItem()
	{
		return hasMember(m_StandardItem);
	}
	
	public void setStandardItem(String p_StandardItem)
	{
		setPrimalMember(TypeCode.String, m_StandardItem, p_StandardItem, TAG_StandardItem, /*field*/ true);
	}

	public byte getTransactionType()
	{
		// Byte members such as this one unbox with a byte cast, so the stored value must be a
		// boxed Byte that matches TypeCode.Byte.
		return (byte)getPrimalMember(TypeCode.Byte, m_TransactionType, null, /*checkCopy*/ true);
	}
	
	public bool hasTransactionType()
	{
		return hasMember(m_TransactionType);
	}
	
	public void setTransactionType(byte p_TransactionType)
	{
		setPrimalMember(TypeCode.Byte, m_TransactionType, p_TransactionType, TAG_TransactionType, /*field*/ true);
	}

	public double getOrderQuantity()
	{
		// The quantity is held as a double, and a boxed Int32 in this slot would fail the cast
		// because unboxing needs the exact type.
		return (double)getPrimalMember(TypeCode.Double, m_OrderQuantity, null, /*checkCopy*/ true);
	}
	
	public bool hasOrderQuantity()
	{
		return hasMember(m_OrderQuantity);
	}
	
	public void setOrderQuantity(double p_OrderQuantity)
	{
		setPrimalMember(TypeCode.Double, m_OrderQuantity, p_OrderQuantity, TAG_OrderQuantity, /*field*/ true);
	}

	public String getPlannedDeliveryDate()
	{
		// The planned delivery date is kept as a String, not a DateTime, so whatever text the
		// caller or source supplies is returned as is, with no parsing here.
		return (String)getPrimalMember(TypeCode.String, m_PlannedDeliveryDate, null, /*checkCopy*/ true);
	}
	
	public bool hasPlannedDeliveryDate()
	{
		return hasMember(m_PlannedDeliveryDate);
	}
	
	public void setPlannedDeliveryDate(String p_PlannedDeliveryDate)
	{
		setPrimalMember(TypeCode.String, m_PlannedDeliveryDate, p_PlannedDeliveryDate, TAG_PlannedDeliveryDate, /*field*/ true);
	}

	public String getWarehouse()
	{
		return (String)getPrimalMember(TypeCode.String, m_Warehouse, null, /*checkCopy*/ true);
	}
	
	public bool hasWarehouse()
	{
		return hasMember(m_Warehouse);
	}
	
	public void setWarehouse(String p_Warehouse)
	{
		setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, /*field*/ true);
	}

	public String getWarehouseForCustomizedItem()
	{
		return (String)getPrimalMember(TypeCode.String, m_WarehouseForCustomizedItem, null, /*checkCopy*/ true);
	}
	
	public bool hasWarehouseForCustomizedItem()
	{
		return hasMember(m_WarehouseForCustomizedItem);
	}
	
	public void setWarehouseForCustomizedItem(String p_WarehouseForCustomizedItem)
	{
		setPrimalMember(TypeCode.String, m_WarehouseForCustomizedItem, p_WarehouseForCustomizedItem, TAG_WarehouseForCustomizedItem, /*field*/ true);
	}

	public String getDefaultWarehouse()
	{
		return (String)getPrimalMember(TypeCode.String, m_DefaultWarehouse, null, /*checkCopy*/ true);
	}
	
	public bool hasDefaultWarehouse()
	{
		return hasMember(m_DefaultWarehouse);
	}
	
	public void setDefaultWarehouse(String p_DefaultWarehouse)
	{
		setPrimalMember(TypeCode.String, m_DefaultWarehouse, p_DefaultWarehouse, TAG_DefaultWarehouse, /*field*/ true);
	}

	public byte getNettableWarehouse()
	{
		// The value is stored as a byte rather than a bool, so callers compare numeric codes, and
		// the accessor adds no mapping.
		return (byte)getPrimalMember(TypeCode.Byte, m_NettableWarehouse, null, /*checkCopy*/ true);
	}
	
	public bool hasNettableWarehouse()
	{
		return hasMember(m_NettableWarehouse);
	}
	
	public void setNettableWarehouse(byte p_NettableWarehouse)
	{
		setPrimalMember(TypeCode.Byte, m_NettableWarehouse, p_NettableWarehouse, TAG_NettableWarehouse, /*field*/ true);
	}

	public byte getWarehouseType()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_WarehouseType, null, /*checkCopy*/ true);
	}
	
	public bool hasWarehouseType()
	{
		return hasMember(m_WarehouseType);
	}
	
	public void setWarehouseType(byte p_WarehouseType)
	{
		setPrimalMember(TypeCode.Byte, m_WarehouseType, p_WarehouseType, TAG_WarehouseType, /*field*/ true);
	}

	public byte getOrderStatus()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_OrderStatus, null, /*checkCopy*/ true);
	}
	
	public bool hasOrderStatus()
	{
		return hasMember(m_OrderStatus);
	}
	
	public void setOrderStatus(byte p_OrderStatus)
	{
		// Any byte from 0 to 255 is passed on as is, with no range check before the write.
		setPrimalMember(TypeCode.Byte, m_OrderStatus, p_OrderStatus, TAG_OrderStatus, /*field*/ true);
	}

	/// <summary>
	/// The three target fields, in slots 13 to 15, follow the same String pattern as the project,
	/// item and warehouse fields above, each under its own tag.
	/// </summary>
	public String getTargetItem()
	{
		return (String)getPrimalMember(TypeCode.String, m_TargetItem, null, /*checkCopy*/ true);
	}
	
	public bool hasTargetItem()
	{
		return hasMember(m_TargetItem);
	}
	
	public void setTargetItem(String p_TargetItem)
	{
		setPrimalMember(TypeCode.String, m_TargetItem, p_TargetItem, TAG_TargetItem, /*field*/ true);
	}

	public String getTargetWarehouse()
	{
		return (String)getPrimalMember(TypeCode.String, m_TargetWarehouse, null, /*checkCopy*/ true);
	}
	
	public bool hasTargetWarehouse()
	{
		return hasMember(m_TargetWarehouse);
	}
	
	public void setTargetWarehouse(String p_TargetWarehouse)
	{
		setPrimalMember(TypeCode.String, m_TargetWarehouse, p_TargetWarehouse, TAG_TargetWarehouse, /*field*/ true);
	}

	public String getTargetProject()
	{
		return (String)getPrimalMember(TypeCode.String, m_TargetProject, null, /*checkCopy*/ true);
	}
	
	public bool hasTargetProject()
	{
		return hasMember(m_TargetProject);
	}
	
	public void setTargetProject(String p_TargetProject)
	{
		setPrimalMember(TypeCode.String, m_TargetProject, p_TargetProject, TAG_TargetProject, /*field*/ true);
	}

	public String getTransactionDate()
	{
		// Like the planned delivery date, the transaction date in the last slot, 16, is a raw
		// String.
		return (String)getPrimalMember(TypeCode.String, m_TransactionDate, null, /*checkCopy*/ true);
	}
	
	public bool hasTransactionDate()
	{
		return hasMember(m_TransactionDate);
	}
	
	public void setTransactionDate(String p_TransactionDate)
	{
		setPrimalMember(TypeCode.String, m_TransactionDate, p_TransactionDate, TAG_TransactionDate, /*field*/ true);
	}

	public static Type initializeClass()
	{
		// Because this is a static method, calling it first runs the static constructor, so the
		// type is registered before its Type is handed out.
		return Type.GetType( _TYPE_NAME );
	}
}
