[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class GroupItems
	: OpenWorld.Adapter.Boi.BusinessObject
{
	public static string _TAG_NAME; // Static tag name.
	private static string _TYPE_NAME; // Assembly qualified name.

	// Class member tag names.
	private static string TAG_ProjectGroup;
	private static string TAG_Item;
	private static string TAG_Description;
	private static string TAG_MBCSIndicator;
	private static string TAG_MaximumInventory;
	private static string TAG_OrderInterval;
	private static string TAG_InventoryOnHand;
	
	// Class member indices.
	private static int m_ProjectGroup;
	private static int m_Item;
	private static int m_Description;
	private static int m_MBCSIndicator;
	private static int m_MaximumInventory;
	private static int m_OrderInterval;
	private static int m_InventoryOnHand;

	private static int s_memberCount; // Number of members.
	private static int s_vectorCount; // Number of vectors.
	private static int s_typeCount; // Number of embedded objects.
	private static System.Type[] s_typeElements; // Embedded types.
	
	/// <summary>
	/// Constructor.
	/// </summary>
	public GroupItems()
		: base( _TYPE_NAME )
	{
	}

	/// <summary>
	/// Wrap constructor.
	/// </summary>
	public GroupItems( OpenWorld.Adapter.Boi.BusinessObject bo )
		: base( bo )
	{
	}

	/// <summary>
	/// Gets the ProjectGroup member.
	/// </summary>
	public string getProjectGroup()
	{
		// Every getter reads by slot index and casts the boxed result to the declared type, so a
		// slot's TypeCode must match in both its getter and its setter.
		return (string) base.getPrimalMember( System.TypeCode.String, m_ProjectGroup, null, true );
	}

	/// <summary>
	/// Gets whether the ProjectGroup member has been set.
	/// </summary>
	public bool hasProjectGroup()
	{
		// Use the has methods to tell an unset member from one set to a default value.
		return base.hasMember( m_ProjectGroup );
	}

	/// <summary>
	/// Sets the ProjectGroup member.
	/// </summary>
	public void setProjectGroup( string p_ProjectGroup )
	{
		base.setPrimalMember( System.TypeCode.String, m_ProjectGroup, p_ProjectGroup, TAG_ProjectGroup, true );
	}

	/// <summary>
	/// Gets the Item member.
	/// </summary>
	public string getItem()
	{
		return (string) base.getPrimalMember( System.TypeCode.String, m_Item, null, true );
	}

	/// <summary>
	/// Gets whether the Item member has been set.
	/// </summary>
	public bool hasItem()
	{
		return base.hasMember( m_Item );
	}

	/// <summary>
	/// Sets the Item member.
	/// </summary>
	public void setItem( string p_Item )
	{
		base.setPrimalMember( System.TypeCode.String, m_Item, p_Item, TAG_Item, true );
	}

	/// <summary>
	/// Gets the Description member.
	/// </summary>
	public string getDescription()
	{
		return (string) base.getPrimalMember( System.TypeCode.String, m_Description, null, true );
	}

	/// <summary>
	/// Gets whether the Description member has been set.
	/// </summary>
	public bool hasDescription()
	{
		return base.hasMember( m_Description );
	}

	/// <summary>
	/// Sets the Description member.
	/// </summary>
	public void setDescription( string p_Description )
	{
		base.setPrimalMember( System.TypeCode.String, m_Description, p_Description, TAG_Description, true );
	}

	/// <summary>
	/// Gets the MBCSIndicator member.
	/// </summary>
	public byte getMBCSIndicator()
	{
		// The byte cast must match the TypeCode.Byte used when the member is set; a mismatch would
		// fail the unboxing cast.
		return (byte) base.getPrimalMember( System.TypeCode.Byte, m_MBCSIndicator, null, true );
	}

	/// <summary>
	/// Gets whether the MBCSIndicator member has been set.
	/// </summary>
	public bool hasMBCSIndicator()
	{
		return base.hasMember( m_MBCSIndicator );
	}

	/// <summary>
	/// Sets the MBCSIndicator member.
	/// </summary>
	public void setMBCSIndicator( byte p_MBCSIndicator )
	{
		base.setPrimalMember( System.TypeCode.Byte, m_MBCSIndicator, p_MBCSIndicator, TAG_MBCSIndicator, true );
	}

	/// <summary>
	/// Gets the MaximumInventory member.
	/// </summary>
	public double getMaximumInventory()
	{
		return (double) base.getPrimalMember( System.TypeCode.Double, m_MaximumInventory, null, true );
	}

	/// <summary>
	/// Gets whether the MaximumInventory member has been set.
	/// </summary>
	public bool hasMaximumInventory()
	{
		return base.hasMember( m_MaximumInventory );
	}

	/// <summary>
	/// Sets the MaximumInventory member.
	/// </summary>
	public void setMaximumInventory( double p_MaximumInventory )
	{
		base.setPrimalMember( System.TypeCode.Double, m_MaximumInventory, p_MaximumInventory, TAG_MaximumInventory, true );
	}

	/// <summary>
	/// Gets the OrderInterval member.
	/// </summary>
	public short getOrderInterval()
	{
		// Int16 here; a widened column type would need the TypeCode and the cast changed together.
		return (short) base.getPrimalMember( System.TypeCode.Int16, m_OrderInterval, null, true );
	}

	/// <summary>
	/// Gets whether the OrderInterval member has been set.
	/// </summary>
	public bool hasOrderInterval()
	{
		return base.hasMember( m_OrderInterval );
	}

	/// <summary>
	/// Sets the OrderInterval member.
	/// </summary>
	public void setOrderInterval( short p_OrderInterval )
	{
		base.setPrimalMember( System.TypeCode.Int16, m_OrderInterval, p_OrderInterval, TAG_OrderInterval, true );
	}

	/// <summary>
	/// Gets the InventoryOnHand member.
	/// </summary>
	public double getInventoryOnHand()
	{
		return (double) base.getPrimalMember( System.TypeCode.Double, m_InventoryOnHand, null, true );
	}

	/// <summary>
	/// Gets whether the InventoryOnHand member has been set.
	/// </summary>
	public bool hasInventoryOnHand()
	{
		return base.hasMember( m_InventoryOnHand );
	}

	/// <summary>
	/// Sets the InventoryOnHand member.
	/// </summary>
	public void setInventoryOnHand( double p_InventoryOnHand )
	{
		base.setPrimalMember( System.TypeCode.Double, m_InventoryOnHand, p_InventoryOnHand, TAG_InventoryOnHand, true );
	}

	/// <summary>
	/// Initialize internal member state.
	/// </summary>
	public static System.Type initializeClass()
	{
		// Calling this forces the static constructor to run, so members and tags are registered
		// before the manager maps any query result.
		return System.Type.GetType( _TYPE_NAME );
	}

	static GroupItems()
	{
		// Names.
		_TAG_NAME = "tipgc001";
		// Type.GetType with a bare name only resolves "GroupItems" while the class sits in the
		// global namespace of the calling assembly; after a namespace move or rename it returns
		// null and this line throws, which fails the whole type initializer.
		_TYPE_NAME = System.Type.GetType( "GroupItems" ).AssemblyQualifiedName;

		// Each tag must equal a column name of table tipgc001 as selected by the manager's
		// queries, so results can be mapped back onto members by name.
		TAG_ProjectGroup = "ccot";
		TAG_Item = "item";
		TAG_Description = "dsca";
		TAG_MBCSIndicator = "mbcs";
		TAG_MaximumInventory = "maxs";
		TAG_OrderInterval = "ordi";
		TAG_InventoryOnHand = "stoc";
		
		// Indices.
		m_ProjectGroup = 0;
		m_Item = 1;
		m_Description = 2;
		m_MBCSIndicator = 3;
		m_MaximumInventory = 4;
		m_OrderInterval = 5;
		m_InventoryOnHand = 6;
		// Must equal the number of indices above (7 for slots 0..6); adding a member means raising
		// this and registering its tag.
		s_memberCount = 7;
		s_vectorCount = 0;
		
		// Embedded object setup.
		s_typeCount = 0;
		// With no embedded objects this is an empty array, not null, so the dependency and
		// type-info calls always receive a valid array.
		s_typeElements = new System.Type[ s_typeCount ];

		// Finish setting up.
		System.Type defType = System.Type.GetType( _TYPE_NAME );
		OpenWorld.Adapter.Boi.BusinessObject.setNames( defType, new string[] { _TAG_NAME, "GroupItems" } );
		OpenWorld.Adapter.Boi.BusinessObject.setDependencies( System.Type.GetType( _TYPE_NAME ), s_typeElements );
		OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true );
		
		// Register tag names.
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME, TAG_ProjectGroup, m_ProjectGroup, -1, -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME, TAG_Item, m_Item, -1, -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME, TAG_Description, m_Description, -1, -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME, TAG_MBCSIndicator, m_MBCSIndicator, -1, -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME, TAG_MaximumInventory, m_MaximumInventory, -1, -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME, TAG_OrderInterval, m_OrderInterval, -1, -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME, TAG_InventoryOnHand, m_InventoryOnHand, -1, -1 );
	}
};
