/*
 * Wraps records from a tag-addressed business object store in typed classes: Items, its
 * per-warehouse child ItemDataByWarehouse, and ItemDefaultData, each with an iterator wrapper.
 * Each class's static constructor gives the BusinessObject base its assembly-qualified type name,
 * short tag, member count, vector count and dependent types, then binds each short field tag to a
 * numeric slot. After that, the getters, setters and has-checks reach data only by slot index and
 * TypeCode. Items holds a vector of ItemDataByWarehouse elements, so its static constructor first
 * forces that class to register. Each iterator wraps an untyped Iterator and rewraps every element
 * it returns in the matching typed class.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual interface from this class's public members in declaration
/// order, so reordering or inserting public methods changes the layout that early-bound COM clients
/// see.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ItemDataByWarehouse : BusinessObject
{

	/// <summary>
	/// The same text is written again as a literal in Items.TAG_ItemDataByWarehouse rather than
	/// read from here, so changing one does not change the other.
	/// </summary>
	public static string _TAG_NAME = "tdinv001";


	/// <summary>
	/// Field initializers run before the static constructor body, so this name is already set when
	/// registration uses it, and Type.GetType can resolve it because it carries the assembly name.
	/// </summary>
	private static string _TYPE_NAME = typeof(ItemDataByWarehouse).AssemblyQualifiedName;

	/// <summary>
	/// Short field codes bound to slots in the static constructor; setters also pass them along
	/// with the slot.
	/// </summary>
	private static string TAG_Item = "item";
	private static string TAG_NetInventoryOnHand = "netstoc";
	private static string TAG_NetInventoryOnHold = "netblck";



	/// <summary>
	/// Slot indices are zero-based and contiguous, 0 to 2 here, which is why s_memberCount below is
	/// 3.
	/// </summary>
	private static int m_Item = 0;
	private static int m_NetInventoryOnHand = 1;
	private static int m_NetInventoryOnHold = 2;


    /// <summary>
    /// s_memberCount must match the number of slots. The vector and type counts are zero because
    /// this class has no child collections.
    /// </summary>
    private static int    s_memberCount = 3;
    private static int    s_vectorCount = 0;
    private static int    s_typeCount = 0;
	/// <summary>
	/// Static initializers run in textual order, so s_typeCount must stay above this line;
	/// otherwise the array would be sized while the count still reads 0.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];

	/// <summary>
	/// Runs once, before the first instance is built or any static member is used, so registration
	/// is done before any accessor runs.
	/// </summary>
	static ItemDataByWarehouse()
	{
// Registers both the short tag and the class name for the same type.
setNames(			Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME,"ItemDataByWarehouse" } );
setDependencies(	Type.GetType(_TYPE_NAME), s_typeElements );

		initializeTypeInfo(
			_TYPE_NAME,
			_TAG_NAME,
			s_memberCount,
			s_vectorCount,
			s_typeElements,
			true );
		// The trailing -1, -1 mark a plain scalar member; Items passes real vector and count
		// indexes in these positions for its collection member.
		registerTagName( _TYPE_NAME, TAG_Item, m_Item, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_NetInventoryOnHand, m_NetInventoryOnHand, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_NetInventoryOnHold, m_NetInventoryOnHold, -1, -1 );

	}

	/// <summary>
	/// Creates a new object of this registered type by passing the type name to the base.
	/// </summary>
	public ItemDataByWarehouse() : base( _TYPE_NAME )
	{
	}

	/// <summary>
	/// Wraps an existing BusinessObject, such as one returned by an iterator or a parent's vector,
	/// so the typed accessors can read it.
	/// </summary>
	public ItemDataByWarehouse( BusinessObject bo ) : base(bo)
	{

	}



	public string
	getItem()
	{
		// The cast is an unboxing, so the stored value must be a boxed string or null. The
		// TypeCode passed must match the C# type used in the cast.
		return (string) getPrimalMember( TypeCode.String, m_Item );
	}


	public bool
	hasItem()
	{
		// Lets callers check whether a member is present before they read it with a get method.
		return base.hasMember(m_Item);
	}


	public void
	setItem( string p_Item )
	{
		// The field's tag goes along with its slot index and TypeCode.
		setPrimalMember( TypeCode.String, m_Item, p_Item, TAG_Item, true );
	}

	public double
	getNetInventoryOnHand()
	{
		// Unboxing to double succeeds only if the stored object is exactly a boxed double, and
		// unboxing a null value throws NullReferenceException.
		return (double) getPrimalMember( TypeCode.Double, m_NetInventoryOnHand );
	}


	public bool
	hasNetInventoryOnHand()
	{
		return base.hasMember(m_NetInventoryOnHand);
	}


	public void
	setNetInventoryOnHand( double p_NetInventoryOnHand )
	{
		setPrimalMember( TypeCode.Double, m_NetInventoryOnHand, p_NetInventoryOnHand, TAG_NetInventoryOnHand, true );
	}

	public double
	getNetInventoryOnHold()
	{
		return (double) getPrimalMember( TypeCode.Double, m_NetInventoryOnHold );
	}


	public bool
	hasNetInventoryOnHold()
	{
		return base.hasMember(m_NetInventoryOnHold);
	}


	public void
	setNetInventoryOnHold( double p_NetInventoryOnHold )
	{
		setPrimalMember( TypeCode.Double, m_NetInventoryOnHold, p_NetInventoryOnHold, TAG_NetInventoryOnHold, true );
	}


	/// <summary>
	/// Calling any static method first runs the static constructor, so this both returns the Type
	/// and ensures the type is registered; Items depends on this.
	/// </summary>
	public static Type
	initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}


}  //  ItemDataByWarehouse

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ItemDataByWarehouseIterator
{
	/// <summary>
	/// The untyped cursor that every call in this class forwards to.
	/// </summary>
	private Iterator m_impl;


	public
	ItemDataByWarehouseIterator( Iterator pImpl )
	{
		m_impl = pImpl;
	}


	public bool
	hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}


	public ItemDataByWarehouse
	nextElement()
	{
		// Every call wraps the next raw element in a new ItemDataByWarehouse. This method does not
		// check hasMoreElements first, so callers should.
		return new ItemDataByWarehouse( m_impl.nextElement() );
	}

	public  void
	setFetchSize(int iSize)
	{
		// Forwards the batch size directly to the underlying cursor.
		m_impl.setFetchSize(iSize);
	}


}  //  ItemDataByWarehouseIterator
/// <summary>
/// Follows the same registration pattern with its own slot numbering. For example, tag kitm is slot
/// 0 here but slot 2 in Items, so slot constants cannot be shared between the two classes.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ItemDefaultData : BusinessObject
{

	public static string _TAG_NAME = "tiitm002";


	private static string _TYPE_NAME = typeof(ItemDefaultData).AssemblyQualifiedName;

	private static string TAG_ItemType = "kitm";
	private static string TAG_ItemGroup = "citg";
	private static string TAG_Description = "dsca";
	private static string TAG_InventoryUnit = "cuni";
	private static string TAG_Buyer = "buyr";
	private static string TAG_BuyerEmployeeName = "buyrnama";
	private static string TAG_Planner = "cplb";
	private static string TAG_PlannerEmployeeName = "cplbnama";



	/// <summary>
	/// Eight contiguous slots, 0 to 7, matching s_memberCount = 8 below.
	/// </summary>
	private static int m_ItemType = 0;
	private static int m_ItemGroup = 1;
	private static int m_Description = 2;
	private static int m_InventoryUnit = 3;
	private static int m_Buyer = 4;
	private static int m_BuyerEmployeeName = 5;
	private static int m_Planner = 6;
	private static int m_PlannerEmployeeName = 7;


    /// <summary>
    /// Adding a field here means a new slot 8, a count of 9, and a new registerTagName call.
    /// </summary>
    private static int    s_memberCount = 8;
    private static int    s_vectorCount = 0;
    private static int    s_typeCount = 0;
	private static Type[] s_typeElements = new Type[s_typeCount];

	/// <summary>
	/// Registration order is setNames, setDependencies, initializeTypeInfo, then one
	/// registerTagName per slot.
	/// </summary>
	static ItemDefaultData()
	{
setNames(			Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME,"ItemDefaultData" } );
setDependencies(	Type.GetType(_TYPE_NAME), s_typeElements );

		initializeTypeInfo(
			_TYPE_NAME,
			_TAG_NAME,
			s_memberCount,
			s_vectorCount,
			s_typeElements,
			true );
		registerTagName( _TYPE_NAME, TAG_ItemType, m_ItemType, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_ItemGroup, m_ItemGroup, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_Description, m_Description, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_InventoryUnit, m_InventoryUnit, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_Buyer, m_Buyer, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_BuyerEmployeeName, m_BuyerEmployeeName, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_Planner, m_Planner, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_PlannerEmployeeName, m_PlannerEmployeeName, -1, -1 );

	}

	public ItemDefaultData() : base( _TYPE_NAME )
	{
	}

	public ItemDefaultData( BusinessObject bo ) : base(bo)
	{

	}



	/// <summary>
	/// Stored as TypeCode.Byte, so the setter must receive a byte, and a value boxed as any other
	/// integer type would fail to unbox here.
	/// </summary>
	public byte
	getItemType()
	{
		return (byte) getPrimalMember( TypeCode.Byte, m_ItemType );
	}


	public bool
	hasItemType()
	{
		return base.hasMember(m_ItemType);
	}


	public void
	setItemType( byte p_ItemType )
	{
		setPrimalMember( TypeCode.Byte, m_ItemType, p_ItemType, TAG_ItemType, true );
	}

	public string
	getItemGroup()
	{
		return (string) getPrimalMember( TypeCode.String, m_ItemGroup );
	}


	public bool
	hasItemGroup()
	{
		return base.hasMember(m_ItemGroup);
	}


	public void
	setItemGroup( string p_ItemGroup )
	{
		setPrimalMember( TypeCode.String, m_ItemGroup, p_ItemGroup, TAG_ItemGroup, true );
	}

	public string
	getDescription()
	{
		return (string) getPrimalMember( TypeCode.String, m_Description );
	}


	public bool
	hasDescription()
	{
		return base.hasMember(m_Description);
	}


	public void
	setDescription( string p_Description )
	{
		setPrimalMember( TypeCode.String, m_Description, p_Description, TAG_Description, true );
	}

	public string
	getInventoryUnit()
	{
		return (string) getPrimalMember( TypeCode.String, m_InventoryUnit );
	}


	public bool
	hasInventoryUnit()
	{
		return base.hasMember(m_InventoryUnit);
	}


	public void
	setInventoryUnit( string p_InventoryUnit )
	{
		setPrimalMember( TypeCode.String, m_InventoryUnit, p_InventoryUnit, TAG_InventoryUnit, true );
	}

	/// <summary>
	/// Buyer is a numeric Int32 code, and its name is kept separately in the BuyerEmployeeName
	/// string slot.
	/// </summary>
	public int
	getBuyer()
	{
		return (int) getPrimalMember( TypeCode.Int32, m_Buyer );
	}


	public bool
	hasBuyer()
	{
		return base.hasMember(m_Buyer);
	}


	public void
	setBuyer( int p_Buyer )
	{
		setPrimalMember( TypeCode.Int32, m_Buyer, p_Buyer, TAG_Buyer, true );
	}

	public string
	getBuyerEmployeeName()
	{
		return (string) getPrimalMember( TypeCode.String, m_BuyerEmployeeName );
	}


	public bool
	hasBuyerEmployeeName()
	{
		return base.hasMember(m_BuyerEmployeeName);
	}


	public void
	setBuyerEmployeeName( string p_BuyerEmployeeName )
	{
		setPrimalMember( TypeCode.String, m_BuyerEmployeeName, p_BuyerEmployeeName, TAG_BuyerEmployeeName, true );
	}

	public int
	getPlanner()
	{
		return (int) getPrimalMember( TypeCode.Int32, m_Planner );
	}


	public bool
	hasPlanner()
	{
		return base.hasMember(m_Planner);
	}


	public void
	setPlanner( int p_Planner )
	{
		setPrimalMember( TypeCode.Int32, m_Planner, p_Planner, TAG_Planner, true );
	}

	public string
	getPlannerEmployeeName()
	{
		return (string) getPrimalMember( TypeCode.String, m_PlannerEmployeeName );
	}


	public bool
	hasPlannerEmployeeName()
	{
		return base.hasMember(m_PlannerEmployeeName);
	}


	public void
	setPlannerEmployeeName( string p_PlannerEmployeeName )
	{
		setPrimalMember( TypeCode.String, m_PlannerEmployeeName, p_PlannerEmployeeName, TAG_PlannerEmployeeName, true );
	}


	public static Type
	initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}


}  //  ItemDefaultData

/// <summary>
/// Typed cursor over ItemDefaultData, built the same way as ItemDataByWarehouseIterator.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ItemDefaultDataIterator
{
	private Iterator m_impl;


	public
	ItemDefaultDataIterator( Iterator pImpl )
	{
		m_impl = pImpl;
	}


	public bool
	hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}


	public ItemDefaultData
	nextElement()
	{
		// Each element the cursor returns is rewrapped through the ItemDefaultData(BusinessObject)
		// constructor.
		return new ItemDefaultData( m_impl.nextElement() );
	}

	public  void
	setFetchSize(int iSize)
	{
		m_impl.setFetchSize(iSize);
	}


}  //  ItemDefaultDataIterator
/// <summary>
/// Holds the full set of scalar fields plus a vector of ItemDataByWarehouse children, so it is the
/// only class here with a nonzero vector and type count.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class Items : BusinessObject
{

	public static string _TAG_NAME = "tiitm001";


	private static string _TYPE_NAME = typeof(Items).AssemblyQualifiedName;

	private static string TAG_Item = "item";
	private static string TAG_Description = "dsca";
	private static string TAG_ItemType = "kitm";
	private static string TAG_ItemGroup = "citg";
	private static string TAG_InventoryUnit = "cuni";
	private static string TAG_SafetyStock = "sfst";
	private static string TAG_MaximumInventory = "maxs";
	private static string TAG_OrderInterval = "oint";
	private static string TAG_OrderLeadTime = "oltm";
	private static string TAG_SafetyTime = "sftm";
	private static string TAG_Buyer = "buyr";
	private static string TAG_BuyerEmployeeName = "buyrnama";
	private static string TAG_Planner = "cplb";
	private static string TAG_PlannerEmployeeName = "cplbnama";
	/// <summary>
	/// Tag for the child vector. It equals ItemDataByWarehouse._TAG_NAME only because both literals
	/// are the same.
	/// </summary>
	private static string TAG_ItemDataByWarehouse = "tdinv001";



	/// <summary>
	/// Scalar slots 0 to 13. The vector member takes the next slot, 14.
	/// </summary>
	private static int m_Item = 0;
	private static int m_Description = 1;
	private static int m_ItemType = 2;
	private static int m_ItemGroup = 3;
	private static int m_InventoryUnit = 4;
	private static int m_SafetyStock = 5;
	private static int m_MaximumInventory = 6;
	private static int m_OrderInterval = 7;
	private static int m_OrderLeadTime = 8;
	private static int m_SafetyTime = 9;
	private static int m_Buyer = 10;
	private static int m_BuyerEmployeeName = 11;
	private static int m_Planner = 12;
	private static int m_PlannerEmployeeName = 13;
	//////////////////////////////////
	// Vector members used by class //
	//////////////////////////////////
	private static int    m_ItemDataByWarehouse = 14;

	/////////////////////////////////////
	// member index for vector methods //
	/////////////////////////////////////
	private static int    v_ItemDataByWarehouse = 0;

	/////////////////////////////////////
	// member index for count methods  //
	/////////////////////////////////////
	private static int    c_ItemDataByWarehouse = 0;

    /// <summary>
    /// 15 = 14 scalar slots + 1 vector slot. Both vector and type counts are 1 because the class
    /// has one child collection of one element type.
    /// </summary>
    private static int    s_memberCount = 15;
    private static int    s_vectorCount =  1;
    private static int    s_typeCount =  1;
	/// <summary>
	/// Sized to 1 here and filled at index 0 in the static constructor.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];

	static Items()
	{
		// Must come before setDependencies and initializeTypeInfo, otherwise they would receive a
		// null element. Calling initializeClass also runs ItemDataByWarehouse's static
		// constructor, so the child type is registered first.
		s_typeElements[0] = ItemDataByWarehouse.initializeClass();

setNames(			Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME,"Items" } );
setDependencies(	Type.GetType(_TYPE_NAME), s_typeElements );

		initializeTypeInfo(
			_TYPE_NAME,
			_TAG_NAME,
			s_memberCount,
			s_vectorCount,
			s_typeElements,
			true );
		registerTagName( _TYPE_NAME, TAG_Item, m_Item, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_Description, m_Description, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_ItemType, m_ItemType, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_ItemGroup, m_ItemGroup, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_InventoryUnit, m_InventoryUnit, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_SafetyStock, m_SafetyStock, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_MaximumInventory, m_MaximumInventory, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_OrderInterval, m_OrderInterval, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_OrderLeadTime, m_OrderLeadTime, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_SafetyTime, m_SafetyTime, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_Buyer, m_Buyer, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_BuyerEmployeeName, m_BuyerEmployeeName, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_Planner, m_Planner, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_PlannerEmployeeName, m_PlannerEmployeeName, -1, -1 );
		// Unlike the scalar registrations, this one passes the vector index and the count index
		// (both 0) in place of -1, -1.
		registerTagName( _TYPE_NAME, TAG_ItemDataByWarehouse, m_ItemDataByWarehouse, v_ItemDataByWarehouse, c_ItemDataByWarehouse );
	}

	public Items() : base( _TYPE_NAME )
	{
	}

	public Items( BusinessObject bo ) : base(bo)
	{

	}



	public string
	getItem()
	{
		return (string) getPrimalMember( TypeCode.String, m_Item );
	}


	public bool
	hasItem()
	{
		return base.hasMember(m_Item);
	}


	public void
	setItem( string p_Item )
	{
		setPrimalMember( TypeCode.String, m_Item, p_Item, TAG_Item, true );
	}

	public string
	getDescription()
	{
		return (string) getPrimalMember( TypeCode.String, m_Description );
	}


	public bool
	hasDescription()
	{
		return base.hasMember(m_Description);
	}


	public void
	setDescription( string p_Description )
	{
		setPrimalMember( TypeCode.String, m_Description, p_Description, TAG_Description, true );
	}

	public byte
	getItemType()
	{
		return (byte) getPrimalMember( TypeCode.Byte, m_ItemType );
	}


	public bool
	hasItemType()
	{
		return base.hasMember(m_ItemType);
	}


	public void
	setItemType( byte p_ItemType )
	{
		setPrimalMember( TypeCode.Byte, m_ItemType, p_ItemType, TAG_ItemType, true );
	}

	public string
	getItemGroup()
	{
		return (string) getPrimalMember( TypeCode.String, m_ItemGroup );
	}


	public bool
	hasItemGroup()
	{
		return base.hasMember(m_ItemGroup);
	}


	public void
	setItemGroup( string p_ItemGroup )
	{
		setPrimalMember( TypeCode.String, m_ItemGroup, p_ItemGroup, TAG_ItemGroup, true );
	}

	public string
	getInventoryUnit()
	{
		return (string) getPrimalMember( TypeCode.String, m_InventoryUnit );
	}


	public bool
	hasInventoryUnit()
	{
		return base.hasMember(m_InventoryUnit);
	}


	public void
	setInventoryUnit( string p_InventoryUnit )
	{
		setPrimalMember( TypeCode.String, m_InventoryUnit, p_InventoryUnit, TAG_InventoryUnit, true );
	}

	public double
	getSafetyStock()
	{
		return (double) getPrimalMember( TypeCode.Double, m_SafetyStock );
	}


	public bool
	hasSafetyStock()
	{
		return base.hasMember(m_SafetyStock);
	}


	public void
	setSafetyStock( double p_SafetyStock )
	{
		setPrimalMember( TypeCode.Double, m_SafetyStock, p_SafetyStock, TAG_SafetyStock, true );
	}

	public double
	getMaximumInventory()
	{
		return (double) getPrimalMember( TypeCode.Double, m_MaximumInventory );
	}


	public bool
	hasMaximumInventory()
	{
		return base.hasMember(m_MaximumInventory);
	}


	public void
	setMaximumInventory( double p_MaximumInventory )
	{
		setPrimalMember( TypeCode.Double, m_MaximumInventory, p_MaximumInventory, TAG_MaximumInventory, true );
	}

	public short
	getOrderInterval()
	{
		// Interval and time fields are Int16, so the unboxing cast is to short and the setter
		// takes a short.
		return (short) getPrimalMember( TypeCode.Int16, m_OrderInterval );
	}


	public bool
	hasOrderInterval()
	{
		return base.hasMember(m_OrderInterval);
	}


	public void
	setOrderInterval( short p_OrderInterval )
	{
		setPrimalMember( TypeCode.Int16, m_OrderInterval, p_OrderInterval, TAG_OrderInterval, true );
	}

	public short
	getOrderLeadTime()
	{
		return (short) getPrimalMember( TypeCode.Int16, m_OrderLeadTime );
	}


	public bool
	hasOrderLeadTime()
	{
		return base.hasMember(m_OrderLeadTime);
	}


	public void
	setOrderLeadTime( short p_OrderLeadTime )
	{
		setPrimalMember( TypeCode.Int16, m_OrderLeadTime, p_OrderLeadTime, TAG_OrderLeadTime, true );
	}

	public short
	getSafetyTime()
	{
		return (short) getPrimalMember( TypeCode.Int16, m_SafetyTime );
	}


	public bool
	hasSafetyTime()
	{
		return base.hasMember(m_SafetyTime);
	}


	public void
	setSafetyTime( short p_SafetyTime )
	{
		setPrimalMember( TypeCode.Int16, m_SafetyTime, p_SafetyTime, TAG_SafetyTime, true );
	}

	public int
	getBuyer()
	{
		return (int) getPrimalMember( TypeCode.Int32, m_Buyer );
	}


	public bool
	hasBuyer()
	{
		return base.hasMember(m_Buyer);
	}


	public void
	setBuyer( int p_Buyer )
	{
		setPrimalMember( TypeCode.Int32, m_Buyer, p_Buyer, TAG_Buyer, true );
	}

	public string
	getBuyerEmployeeName()
	{
		return (string) getPrimalMember( TypeCode.String, m_BuyerEmployeeName );
	}


	public bool
	hasBuyerEmployeeName()
	{
		return base.hasMember(m_BuyerEmployeeName);
	}


	public void
	setBuyerEmployeeName( string p_BuyerEmployeeName )
	{
		setPrimalMember( TypeCode.String, m_BuyerEmployeeName, p_BuyerEmployeeName, TAG_BuyerEmployeeName, true );
	}

	public int
	getPlanner()
	{
		return (int) getPrimalMember( TypeCode.Int32, m_Planner );
	}


	public bool
	hasPlanner()
	{
		return base.hasMember(m_Planner);
	}


	public void
	setPlanner( int p_Planner )
	{
		setPrimalMember( TypeCode.Int32, m_Planner, p_Planner, TAG_Planner, true );
	}

	public string
	getPlannerEmployeeName()
	{
		return (string) getPrimalMember( TypeCode.String, m_PlannerEmployeeName );
	}


	public bool
	hasPlannerEmployeeName()
	{
		return base.hasMember(m_PlannerEmployeeName);
	}


	public void
	setPlannerEmployeeName( string p_PlannerEmployeeName )
	{
		setPrimalMember( TypeCode.String, m_PlannerEmployeeName, p_PlannerEmployeeName, TAG_PlannerEmployeeName, true );
	}

	/// <summary>
	/// Size is looked up by vector index v_, not by member slot m_.
	/// </summary>
	public int		sizeItemDataByWarehouse()
	{
		return base.sizeVectorElements(v_ItemDataByWarehouse);
	}

	/// <summary>
	/// Each call wraps the referenced element in a new ItemDataByWarehouse. The range check on
	/// index is left to the base.
	/// </summary>
	public ItemDataByWarehouse	getItemDataByWarehouseAt(int index)
	{
		return
			new ItemDataByWarehouse(
				base.getMemberBusinessElementAtReference(v_ItemDataByWarehouse, index) );
	}

	public void	addItemDataByWarehouse(ItemDataByWarehouse p_ItemDataByWarehouse)
	{
		// Changing methods pass both the member slot and the vector index, so the two constants
		// must stay paired.
		base.addMemberBusinessElementReference(m_ItemDataByWarehouse, p_ItemDataByWarehouse, v_ItemDataByWarehouse);
	}

	public void	setItemDataByWarehouseAt(ItemDataByWarehouse p_ItemDataByWarehouse, int index)
	{
		// Replaces the element at index, where insertItemDataByWarehouseAt below adds one there.
		base.setMemberBusinessElementAtReference(m_ItemDataByWarehouse, p_ItemDataByWarehouse, v_ItemDataByWarehouse, index);
	}

	public void	insertItemDataByWarehouseAt(ItemDataByWarehouse p_ItemDataByWarehouse, int index)
	{
		base.insertMemberBusinessElementAtReference(m_ItemDataByWarehouse, p_ItemDataByWarehouse, v_ItemDataByWarehouse, index);
	}

	public void removeAllItemDataByWarehouse()
	{
		// Clears the whole vector by its slot and vector index.
		removeAllMemberBusinessElement(
			m_ItemDataByWarehouse,
			v_ItemDataByWarehouse );
	}

	public void removeItemDataByWarehouseAt(int index)
	{
		// Also passes the vector field's name as text, after the index.
		removeMemberBusinessElementAt(
			m_ItemDataByWarehouse,
			v_ItemDataByWarehouse,
			index,
			"v_ItemDataByWarehouse" );
	}

	/// <summary>
	/// Returns the base's bool result, unlike the void removeItemDataByWarehouseAt.
	/// </summary>
	public bool	removeItemDataByWarehouse(ItemDataByWarehouse p_ItemDataByWarehouse)
	{
		return
			removeMemberBusinessElement(
				m_ItemDataByWarehouse,
				p_ItemDataByWarehouse,
				v_ItemDataByWarehouse , "v_ItemDataByWarehouse");
	}


	/// <summary>
	/// Lets other classes register Items as a dependency and force its static constructor to run.
	/// </summary>
	public static Type
	initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}


}  //  Items

/// <summary>
/// Typed cursor over Items, built the same way as the other iterators.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ItemsIterator
{
	private Iterator m_impl;


	public
	ItemsIterator( Iterator pImpl )
	{
		m_impl = pImpl;
	}


	public bool
	hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}


	public Items
	nextElement()
	{
		// Wraps each raw element with the Items(BusinessObject) constructor, so its child vector
		// is reached through the same accessors.
		return new Items( m_impl.nextElement() );
	}

	public  void
	setFetchSize(int iSize)
	{
		m_impl.setFetchSize(iSize);
	}


}  //  ItemsIterator
