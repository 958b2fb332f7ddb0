/*
 * Maps rows of the timps550 table onto a record type with twelve fields, and wraps the queries and
 * the library call that produce such records. Each field has an index and a short column tag. The
 * static constructor registers these with the base class, and the typed getters and setters then
 * read and write by index. The manager holds query and call specs that its own static constructor
 * builds once. Its methods turn typed arguments into string arrays in the order of the query's
 * parameters. Rows come back either as one wrapped record or through an iterator that wraps each
 * element as it is fetched.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/// <summary>
/// This file is a generated Business Object.
/// </summary>
/// 

[ClassInterface(ClassInterfaceType.AutoDual)]
public class TransferredMPSOrders: BusinessObject
{
	/// <summary>
	/// Table tag registered for this type in the static constructor; the manager's queries name the
	/// same table.
	/// </summary>
	public static string _TAG_NAME = "timps550";
	/// <summary>
	/// Assembly-qualified name, so every Type.GetType call in this class resolves regardless of
	/// which assembly calls it.
	/// </summary>
	private static string _TYPE_NAME = typeof(TransferredMPSOrders).AssemblyQualifiedName; 

    /// <summary>
    /// Column tags paired with member indices at registration; renaming one changes which column a
    /// field binds to.
    /// </summary>
    private static string TAG_PlannedCompany = "plsi";
	private static string TAG_PlannedOrderNumber = "orno";
	private static string TAG_PlannedOrderType = "koor";
	private static string TAG_Company = "comp";
	private static string TAG_OrderNumber = "plno";
	private static string TAG_PositionNumber = "pono";
	private static string TAG_OrderType = "plko";
	private static string TAG_Item = "item";
	private static string TAG_Quantity = "quan";
	private static string TAG_Warehouse = "cwar";
	private static string TAG_WarehouseType = "typw";
	private static string TAG_NettableWarehouse = "nwrh";

	/// <summary>
	/// Member indices 0 to 11 are each used once, both by the accessors and by registerTagName;
	/// they must stay unique and below s_memberCount.
	/// </summary>
	private static int m_PlannedCompany = 0;
	private static int m_PlannedOrderNumber = 1;
	private static int m_PlannedOrderType = 2;
	private static int m_Company = 3;
	private static int m_OrderNumber = 4;
	private static int m_PositionNumber = 5;
	private static int m_OrderType = 6;
	private static int m_Item = 7;
	private static int m_Quantity = 8;
	private static int m_Warehouse = 9;
	private static int m_WarehouseType = 10;
	private static int m_NettableWarehouse = 11;

	/// <summary>
	/// Must equal the number of member indices above; adding a field means adding a tag, an index
	/// and a registration, and raising this count.
	/// </summary>
	private static int s_memberCount = 12;
	/// <summary>
	/// There are no vector or nested object members, so the dependency array passed to
	/// setDependencies and initializeTypeInfo is empty.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;

	private static Type[]	s_typeElements = new Type[s_typeCount];

	/// <summary>
	/// Creates an empty record bound to this type's registered layout.
	/// </summary>
	public TransferredMPSOrders() 
		: base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Wraps a record already produced by a query, iterator or library call so typed accessors can
	/// be used on it.
	/// </summary>
	public TransferredMPSOrders(BusinessObject bo)
		: base(bo)
	{
	}

	public short getPlannedCompany()
	{
		// The unboxing cast succeeds only if the boxed value is exactly Int16, so the TypeCode and
		// the cast must always change together.
		return (short) getPrimalMember(TypeCode.Int16, m_PlannedCompany);
	}
    /// <exclude /> 
	public bool hasPlannedCompany()
	{
		// Lets callers tell an unset field from one holding a default value before calling the
		// getter.
		return hasMember(m_PlannedCompany);
	}
    /// <exclude /> 
	public void setPlannedCompany(short p_PlannedCompany)
	{
		// Every setter passes its own column tag alongside the index; the final flag is true for
		// all fields here.
		setPrimalMember(TypeCode.Int16, m_PlannedCompany, p_PlannedCompany, TAG_PlannedCompany, true);
	}
	public int getPlannedOrderNumber()
	{
		return (int) getPrimalMember(TypeCode.Int32, m_PlannedOrderNumber);
	}
    /// <exclude /> 
	public bool hasPlannedOrderNumber()
	{
		return hasMember(m_PlannedOrderNumber);
	}
    /// <exclude /> 
	public void setPlannedOrderNumber(int p_PlannedOrderNumber)
	{
		setPrimalMember(TypeCode.Int32, m_PlannedOrderNumber, p_PlannedOrderNumber,  TAG_PlannedOrderNumber, true);
	}
	public byte getPlannedOrderType()
	{
		return (byte) getPrimalMember(TypeCode.Byte, m_PlannedOrderType);
	}
    /// <exclude /> 
	public bool hasPlannedOrderType()
	{
		return hasMember(m_PlannedOrderType);
	}
    /// <exclude /> 
	public void setPlannedOrderType(byte p_PlannedOrderType)
	{
		setPrimalMember(TypeCode.Byte, m_PlannedOrderType, p_PlannedOrderType,  TAG_PlannedOrderType, true);
	}
	public short getCompany()
	{
		return (short) getPrimalMember(TypeCode.Int16, m_Company);
	}
    /// <exclude /> 
	public bool hasCompany()
	{
		return hasMember(m_Company);
	}
    /// <exclude /> 
	public void setCompany(short p_Company)
	{
		setPrimalMember(TypeCode.Int16, m_Company, p_Company, TAG_Company, true);
	}
	public int getOrderNumber()
	{
		return (int) getPrimalMember(TypeCode.Int32, m_OrderNumber);
	}
    /// <exclude /> 
	public bool hasOrderNumber()
	{
		return hasMember(m_OrderNumber);
	}
    /// <exclude /> 
	public void setOrderNumber(int p_OrderNumber)
	{
		setPrimalMember(TypeCode.Int32, m_OrderNumber, p_OrderNumber,  TAG_OrderNumber, true);
	}
	public short getPositionNumber()
	{
		return (short) getPrimalMember(TypeCode.Int16, m_PositionNumber);
	}
    /// <exclude /> 
	public bool hasPositionNumber()
	{
		return hasMember(m_PositionNumber);
	}
    /// <exclude /> 
	public void setPositionNumber(short p_PositionNumber)
	{
		setPrimalMember(TypeCode.Int16, m_PositionNumber, p_PositionNumber,  TAG_PositionNumber, true);
	}
	public byte getOrderType()
	{
		return (byte) getPrimalMember(TypeCode.Byte, m_OrderType);
	}
    /// <exclude /> 
	public bool hasOrderType()
	{
		return hasMember(m_OrderType);
	}
    /// <exclude /> 
	public void setOrderType(byte p_OrderType)
	{
		setPrimalMember(TypeCode.Byte, m_OrderType, p_OrderType,  TAG_OrderType, true);
	}
	public string getItem()
	{
		// A string field can unbox to null without an exception, unlike the numeric getters.
		return (string) getPrimalMember(TypeCode.String, m_Item);
	}
    /// <exclude /> 
	public bool hasItem()
	{
		return hasMember(m_Item);
	}
    /// <exclude /> 
	public void setItem(string p_Item)
	{
		setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item, true);
	}
	public double getQuantity()
	{
		return (double) getPrimalMember(TypeCode.Double, m_Quantity);
	}
    /// <exclude /> 
	public bool hasQuantity()
	{
		return hasMember(m_Quantity);
	}
    /// <exclude /> 
	public void setQuantity(double p_Quantity)
	{
		setPrimalMember(TypeCode.Double, m_Quantity, p_Quantity,  TAG_Quantity, true);
	}
	public string getWarehouse()
	{
		return (string) getPrimalMember(TypeCode.String, m_Warehouse);
	}
    /// <exclude /> 
	public bool hasWarehouse()
	{
		return hasMember(m_Warehouse);
	}
    /// <exclude /> 
	public void setWarehouse(string p_Warehouse)
	{
		setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
	}
	public byte getWarehouseType()
	{
		return (byte) getPrimalMember(TypeCode.Byte, m_WarehouseType);
	}
    /// <exclude /> 
	public bool hasWarehouseType()
	{
		return hasMember(m_WarehouseType);
	}
    /// <exclude /> 
	public void setWarehouseType(byte p_WarehouseType)
	{
		setPrimalMember(TypeCode.Byte, m_WarehouseType, p_WarehouseType,  TAG_WarehouseType, true);
	}
	public byte getNettableWarehouse()
	{
		return (byte) getPrimalMember(TypeCode.Byte, m_NettableWarehouse);
	}
    /// <exclude /> 
	public bool hasNettableWarehouse()
	{
		return hasMember(m_NettableWarehouse);
	}
    /// <exclude /> 
	public void setNettableWarehouse(byte p_NettableWarehouse)
	{
		setPrimalMember(TypeCode.Byte, m_NettableWarehouse, p_NettableWarehouse,  TAG_NettableWarehouse, true);
	}
	/// <summary>
	/// Accessing a static member forces the static constructor to run, so calling this guarantees
	/// registration has happened.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Type info, including the member count, is set up before the twelve tag registrations, and
	/// each registration pairs a tag with the index its accessors use.
	/// </summary>
	static TransferredMPSOrders()
	{
		setNames(Type.GetType(_TYPE_NAME), new string[2]{ _TAG_NAME, "TransferredMPSOrders"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_PlannedCompany ,m_PlannedCompany , -1, -1);
		registerTagName(_TYPE_NAME, TAG_PlannedOrderNumber ,m_PlannedOrderNumber , -1, -1);
		registerTagName(_TYPE_NAME, TAG_PlannedOrderType ,m_PlannedOrderType , -1, -1);
		registerTagName(_TYPE_NAME, TAG_Company ,m_Company , -1, -1);
		registerTagName(_TYPE_NAME, TAG_OrderNumber ,m_OrderNumber , -1, -1);
		registerTagName(_TYPE_NAME, TAG_PositionNumber ,m_PositionNumber , -1, -1);
		registerTagName(_TYPE_NAME, TAG_OrderType ,m_OrderType , -1, -1);
		registerTagName(_TYPE_NAME, TAG_Item ,m_Item , -1, -1);
		registerTagName(_TYPE_NAME, TAG_Quantity ,m_Quantity , -1, -1);
		registerTagName(_TYPE_NAME, TAG_Warehouse ,m_Warehouse , -1, -1);
		registerTagName(_TYPE_NAME, TAG_WarehouseType ,m_WarehouseType , -1, -1);
		registerTagName(_TYPE_NAME, TAG_NettableWarehouse ,m_NettableWarehouse , -1, -1);
	}
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class TransferredMPSOrdersIterator
{
	/// <summary>
	/// Underlying iterator; this wrapper only adds typing.
	/// </summary>
	private Iterator m_impl;

	public TransferredMPSOrdersIterator(Iterator pImpl)
	{
		m_impl = pImpl;
	}

	/// <exclude /> 
	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}

	/// <exclude /> 
	public TransferredMPSOrders nextElement()
	{
		// Each call wraps the next raw record in a new typed instance.
		return new TransferredMPSOrders(m_impl.nextElement());
	}

	/// <exclude /> 
	public void setFetchSize(int iSize) 
	{
		 // Passed straight through to the underlying iterator.
		 m_impl.setFetchSize(iSize);
	}
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class TransferredMPSOrdersManager : BusinessObjectManager
{
	private static BaanSqlQuerySpec s_bsq_ListForPlanner;
	private static BaanSqlQuerySpec s_bsq_Show;

	private static BaanDllCallSpec s_bdc_DeleteAllForPlanner;

	/// <summary>
	/// Resolved by plain name, which Type.GetType searches for only in the calling assembly and the
	/// core library.
	/// </summary>
	private static Type[] s_businessObjectTypes = { Type.GetType("TransferredMPSOrders") } ;


	public TransferredMPSOrdersManager()
	{
	}

	public TransferredMPSOrdersIterator ListForPlanner()
	{
		// The list query takes no parameters, so an empty argument array is passed.
		string[] a = new string[0];
		return new TransferredMPSOrdersIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, a));
	}

	public void addListForPlanner()
	{
		string[] a = new string[0];
		// Uses the same spec and arguments as ListForPlanner but hands them to addBaanSqlQuery and
		// returns nothing.
		addBaanSqlQuery(s_bsq_ListForPlanner, a);
	}

	public TransferredMPSOrders DeleteAllForPlanner()
	{
		string[] a = new string[0];
		BusinessObject[] ba = new BusinessObject[0];
		// The library call takes neither string nor object arguments.
		BusinessObject bo = baanDllCallBusinessObject(s_bdc_DeleteAllForPlanner, a, ba);
		// Returns null when the call produces no object.
		return (bo != null) ? new TransferredMPSOrders(bo) : null;
	}

	/// <summary>
	/// Order numbers are taken as strings here, although the record's getters expose them as int.
	/// </summary>
	public TransferredMPSOrders Show(byte p_PlannedOrderType, string p_PlannedOrderNumber, byte p_OrderType, string p_OrderNumber, short p_PositionNumber)
	{
		string[] a = new string[5];
		// Array positions must match the parameter specs built in the manager's static
		// constructor; for example, a position number of 10 becomes "10" in slot 4, matching the
		// i2 PositionNumber parameter.
		a[0] = p_PlannedOrderType.ToString(); 
		a[1] = p_PlannedOrderNumber; 
		a[2] = p_OrderType.ToString(); 
		a[3] = p_OrderNumber; 
		a[4] = p_PositionNumber.ToString(); 
		BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show, a);
		return (bo != null) ? new TransferredMPSOrders(bo) : null;
	}

	public void addShow(byte p_PlannedOrderType, string p_PlannedOrderNumber, byte p_OrderType, string p_OrderNumber, short p_PositionNumber)
	{
		// Builds the same five-slot argument array as Show, so both must be changed together.
		string[] a = new string[5];
		a[0] = p_PlannedOrderType.ToString(); 
		a[1] = p_PlannedOrderNumber; 
		a[2] = p_OrderType.ToString(); 
		a[3] = p_OrderNumber; 
		a[4] = p_PositionNumber.ToString(); 
		addBaanSqlQuery(s_bsq_Show, a);
	}

	protected override Type[] getBusinessObjectTypes()
	{
		// Forces the record type's static registration before the base class uses the returned
		// types.
		TransferredMPSOrders.initializeClass();
		return s_businessObjectTypes;
	}

	static TransferredMPSOrdersManager()
	{
		// No layout spec is supplied for either query.
		BaanSqlQueryLayoutSpec bsql = null;

		// Warehouse type and the nettable flag come from tcmcs003, reached through the warehouse
		// column's reference; the rest of the columns come from timps550.
		s_bsq_ListForPlanner = new BaanSqlQuerySpec("SELECT	timps550.plsi, timps550.plno, timps550.plko, timps550.comp, timps550.orno, 			timps550.pono, timps550.koor, timps550.item, timps550.quan, timps550.cwar, 			tcmcs003.nwrh, tcmcs003.typw             	FROM    timps550, tcmcs003  		WHERE   timps550.cwar REFERS TO tcmcs003 UNREF CLEAR", "ListForPlanner", bsql, Type.GetType("TransferredMPSOrders"));

		bsql = null;

		s_bsq_Show = new BaanSqlQuerySpec("SELECT * FROM timps550 WHERE timps550.koor = :PlannedOrderType AND timps550.orno = :PlannedOrderNumber AND timps550.plko = :OrderType AND timps550.plno = :OrderNumber AND timps550.pono = :PositionNumber", "Show", bsql, Type.GetType("TransferredMPSOrders"));
		// Parameter names match the query's colon placeholders and their order matches the
		// argument array in Show, with the types ui1, string, ui1, string and i2.
		BaanSqlQueryParameterSpec[] bsqpa = new BaanSqlQueryParameterSpec[5]; 
		bsqpa[0] = new BaanSqlQueryParameterSpec("PlannedOrderType", "ui1", null); 
		bsqpa[1] = new BaanSqlQueryParameterSpec("PlannedOrderNumber", "string", null); 
		bsqpa[2] = new BaanSqlQueryParameterSpec("OrderType", "ui1", null); 
		bsqpa[3] = new BaanSqlQueryParameterSpec("OrderNumber", "string", null); 
		bsqpa[4] = new BaanSqlQueryParameterSpec("PositionNumber", "i2", null); 
		s_bsq_Show.setParameters(bsqpa);

		// Binds a named function in a library with an i4 return type; setParameters with null
		// reflects that the call takes no arguments.
		s_bdc_DeleteAllForPlanner = new BaanDllCallSpec("otiboidll0050", "tiboi.dll0050.delete.transferred.scm.mps.orders", "i4", null, Type.GetType("TransferredMPSOrders"));
		s_bdc_DeleteAllForPlanner.setParameters(null);
	}
}
