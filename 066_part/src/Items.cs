/*
 * Wraps an item record as a typed, COM-visible business object with twelve scalar fields, one
 * nested StandardCostPriceMC element and two ordered lists, of RoutingOperations and
 * GenericRouting records. Accessors forward to the inherited BusinessObject storage using three
 * kinds of constants: m_ member slots, v_ list positions and c_ positions in s_typeElements. The
 * static constructor first asks each nested class for its Type, which for GenericRouting also runs
 * that class's registration, then registers this type and each tag with its slot, list and type
 * positions. ItemsIterator turns a base Iterator into a stream of Items wrappers.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/// <summary>
/// As for GenericRouting, reordering public members changes the dual interface seen by early-bound
/// COM clients.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class Items : BusinessObject
{
	public static string _TAG_NAME = "tiitm001";
	/// <summary>
	/// Resolves only while this class stays in the global namespace of this assembly; a null Type
	/// here would make the type initializer fail.
	/// </summary>
	private readonly static string _TYPE_NAME = Type.GetType("Items").AssemblyQualifiedName;

	private static readonly string TAG_Item = "item";
	private static readonly string TAG_StandardCostPrice = "copr";
	/// <summary>
	/// Tag of the single nested cost-price element, which has a type position
	/// (c_StandardCostPriceMC) but no list position.
	/// </summary>
	private static readonly string TAG_StandardCostPriceMC = "mccopr";
	private static readonly string TAG_OrderLeadTime = "oltm";
	private static readonly string TAG_ItemType = "kitm";
	private static readonly string TAG_OrderQuantityDependentRouting = "oqdr";
	private static readonly string TAG_EconomicOrderQty = "ecoq";
	private static readonly string TAG_Routing = "opro";
	private static readonly string TAG_Description = "dsca";
	private static readonly string TAG_StandardRouting = "stor";
	private static readonly string TAG_StandardRoutingCode = "strc";
	private static readonly string TAG_UptoOrderQuantity = "ruoq";
	private static readonly string TAG_RoutingUnit = "runi";
	/// <summary>
	/// The two list tags are the root tags of their element types; TAG_GenericRouting is the same
	/// literal as GenericRouting._TAG_NAME, so the two must change together.
	/// </summary>
	private static readonly string TAG_RoutingOperations = "tirou102";
	private static readonly string TAG_GenericRouting = "tipcf320";

	/// <summary>
	/// Slots 0 to 14 cover scalars, the nested element and both lists; each accessor passes its own
	/// slot.
	/// </summary>
	private static readonly int m_Item = 0;
	private static readonly int m_StandardCostPrice = 1;
	private static readonly int m_StandardCostPriceMC = 2;
	/// <summary>
	/// Position 0 of s_typeElements, where the static constructor stores StandardCostPriceMC's
	/// Type; registerTagName receives it alongside slot 2.
	/// </summary>
	private static readonly int c_StandardCostPriceMC = 0;
	private static readonly int m_OrderLeadTime = 3;
	private static readonly int m_ItemType = 4;
	private static readonly int m_OrderQuantityDependentRouting = 5;
	private static readonly int m_EconomicOrderQty = 6;
	private static readonly int m_Routing = 7;
	private static readonly int m_Description = 8;
	private static readonly int m_StandardRouting = 9;
	private static readonly int m_StandardRoutingCode = 10;
	private static readonly int m_UptoOrderQuantity = 11;
	private static readonly int m_RoutingUnit = 12;
	private static readonly int m_RoutingOperations = 13;
	/// <summary>
	/// Each list carries three numbers: slot 13, list 0 and type position 1 for RoutingOperations,
	/// and slot 14, list 1 and type position 2 for GenericRouting. Accessors pass slot and list,
	/// and registration passes all three.
	/// </summary>
	private static readonly int v_RoutingOperations = 0;
	private static readonly int c_RoutingOperations = 1;
	private static readonly int m_GenericRouting = 14;
	private static readonly int v_GenericRouting = 1;
	private static readonly int c_GenericRouting = 2;
	/// <summary>
	/// Counts every slot from 0 through 14, the nested element and both lists included.
	/// </summary>
	private static readonly int s_memberCount = 15;

	/// <summary>
	/// One entry per list (v_ 0 and 1); the three type elements are the nested cost-price type plus
	/// both list element types.
	/// </summary>
	private static readonly int s_vectorCount = 2;
	private static readonly int s_typeCount = 3;

	private static Type[] s_typeElements;

	/// <summary>
	/// Creates an empty item bound to this type's registered assembly-qualified name.
	/// </summary>
	public Items() : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Wraps an existing base object without copying any state into the wrapper.
	/// </summary>
	public Items(BusinessObject bo) : base(bo)
	{
	}

	/// <summary>
	/// Scalar getters pass the type code, slot, a null third argument and true, then unbox or cast
	/// the result, so the stored object must match the declared type exactly.
	/// </summary>
	public String getItem()
	{
		return (String) getPrimalMember( TypeCode.String, m_Item, null, true);
	}

	public bool hasItem()
	{
		return hasMember( m_Item);
	}

	public void setItem( String p_Item)
	{
		setPrimalMember( TypeCode.String, m_Item, p_Item, TAG_Item, true);
	}

	public double getStandardCostPrice()
	{
		return (double) getPrimalMember( TypeCode.Double, m_StandardCostPrice, null, true);
	}

	public bool hasStandardCostPrice()
	{
		return hasMember( m_StandardCostPrice);
	}

	public void setStandardCostPrice( double p_StandardCostPrice)
	{
		setPrimalMember( TypeCode.Double, m_StandardCostPrice, p_StandardCostPrice, TAG_StandardCostPrice, true);
	}

	/// <summary>
	/// Returns null when the base object has no element in slot 2, and otherwise a new
	/// StandardCostPriceMC wrapper on every call.
	/// </summary>
	public StandardCostPriceMC getStandardCostPriceMC()
	{
		BusinessObject element = getMemberElement( m_StandardCostPriceMC);
		if ( element != null) return new StandardCostPriceMC( element);
		else return null;
	}

	public bool hasStandardCostPriceMC()
	{
		return hasMember( m_StandardCostPriceMC);
	}

	/// <summary>
	/// Stored as a business element, so unlike the scalar setters no type code or tag is passed
	/// here.
	/// </summary>
	public void setStandardCostPriceMC( StandardCostPriceMC p_StandardCostPriceMC)
	{
		setMemberBusinessElement( m_StandardCostPriceMC, p_StandardCostPriceMC);
	}

	public short getOrderLeadTime()
	{
		return (short) getPrimalMember( TypeCode.Int16, m_OrderLeadTime, null, true);
	}

	public bool hasOrderLeadTime()
	{
		return hasMember( m_OrderLeadTime);
	}

	public void setOrderLeadTime( short p_OrderLeadTime)
	{
		setPrimalMember( TypeCode.Int16, m_OrderLeadTime, p_OrderLeadTime, TAG_OrderLeadTime, true);
	}

	/// <summary>
	/// Item type, the routing flag and the standard routing flag are Byte members, so they unbox
	/// only from a boxed byte.
	/// </summary>
	public byte getItemType()
	{
		return (byte) getPrimalMember( TypeCode.Byte, m_ItemType, null, true);
	}

	public bool hasItemType()
	{
		return hasMember( m_ItemType);
	}

	public void setItemType( byte p_ItemType)
	{
		setPrimalMember( TypeCode.Byte, m_ItemType, p_ItemType, TAG_ItemType, true);
	}

	public byte getOrderQuantityDependentRouting()
	{
		return (byte) getPrimalMember( TypeCode.Byte, m_OrderQuantityDependentRouting, null, true);
	}

	public bool hasOrderQuantityDependentRouting()
	{
		return hasMember( m_OrderQuantityDependentRouting);
	}

	public void setOrderQuantityDependentRouting( byte p_OrderQuantityDependentRouting)
	{
		setPrimalMember( TypeCode.Byte, m_OrderQuantityDependentRouting, p_OrderQuantityDependentRouting, TAG_OrderQuantityDependentRouting, true);
	}

	public double getEconomicOrderQty()
	{
		return (double) getPrimalMember( TypeCode.Double, m_EconomicOrderQty, null, true);
	}

	public bool hasEconomicOrderQty()
	{
		return hasMember( m_EconomicOrderQty);
	}

	public void setEconomicOrderQty( double p_EconomicOrderQty)
	{
		setPrimalMember( TypeCode.Double, m_EconomicOrderQty, p_EconomicOrderQty, TAG_EconomicOrderQty, true);
	}

	public String getRouting()
	{
		return (String) getPrimalMember( TypeCode.String, m_Routing, null, true);
	}

	public bool hasRouting()
	{
		return hasMember( m_Routing);
	}

	public void setRouting( String p_Routing)
	{
		setPrimalMember( TypeCode.String, m_Routing, p_Routing, TAG_Routing, true);
	}

	public String getDescription()
	{
		return (String) getPrimalMember( TypeCode.String, m_Description, null, true);
	}

	public bool hasDescription()
	{
		return hasMember( m_Description);
	}

	public void setDescription( String p_Description)
	{
		setPrimalMember( TypeCode.String, m_Description, p_Description, TAG_Description, true);
	}

	public byte getStandardRouting()
	{
		return (byte) getPrimalMember( TypeCode.Byte, m_StandardRouting, null, true);
	}

	public bool hasStandardRouting()
	{
		return hasMember( m_StandardRouting);
	}

	public void setStandardRouting( byte p_StandardRouting)
	{
		setPrimalMember( TypeCode.Byte, m_StandardRouting, p_StandardRouting, TAG_StandardRouting, true);
	}

	public String getStandardRoutingCode()
	{
		return (String) getPrimalMember( TypeCode.String, m_StandardRoutingCode, null, true);
	}

	public bool hasStandardRoutingCode()
	{
		return hasMember( m_StandardRoutingCode);
	}

	public void setStandardRoutingCode( String p_StandardRoutingCode)
	{
		setPrimalMember( TypeCode.String, m_StandardRoutingCode, p_StandardRoutingCode, TAG_StandardRoutingCode, true);
	}

	public double getUptoOrderQuantity()
	{
		return (double) getPrimalMember( TypeCode.Double, m_UptoOrderQuantity, null, true);
	}

	public bool hasUptoOrderQuantity()
	{
		return hasMember( m_UptoOrderQuantity);
	}

	public void setUptoOrderQuantity( double p_UptoOrderQuantity)
	{
		setPrimalMember( TypeCode.Double, m_UptoOrderQuantity, p_UptoOrderQuantity, TAG_UptoOrderQuantity, true);
	}

	public double getRoutingUnit()
	{
		return (double) getPrimalMember( TypeCode.Double, m_RoutingUnit, null, true);
	}

	public bool hasRoutingUnit()
	{
		return hasMember( m_RoutingUnit);
	}

	public void setRoutingUnit( double p_RoutingUnit)
	{
		setPrimalMember( TypeCode.Double, m_RoutingUnit, p_RoutingUnit, TAG_RoutingUnit, true);
	}

	/// <summary>
	/// The length comes from list position 0 alone; slot 13 is not passed for reads.
	/// </summary>
	public int sizeRoutingOperations()
	{
		return sizeVectorElements( v_RoutingOperations);
	}

	/// <summary>
	/// Fetches by list position and index and always wraps the result, with no null check like the
	/// one in getStandardCostPriceMC; bounds on index are left to the base class.
	/// </summary>
	public RoutingOperations getRoutingOperationsAt( int index)
	{
		return new RoutingOperations( getMemberBusinessElementAtReference( v_RoutingOperations, index));
	}

	/// <summary>
	/// Appends by reference, passing both slot 13 and list position 0 to the base class.
	/// </summary>
	public void addRoutingOperations( RoutingOperations p_RoutingOperations)
	{
		addMemberBusinessElementReference( m_RoutingOperations, p_RoutingOperations, v_RoutingOperations);
	}

	/// <summary>
	/// The set and insert variants also pass the index after the slot and list position.
	/// </summary>
	public void setRoutingOperationsAt( RoutingOperations p_RoutingOperations, int index)
	{
		setMemberBusinessElementAtReference( m_RoutingOperations, p_RoutingOperations, v_RoutingOperations, index);
	}

	public void insertRoutingOperationsAt( RoutingOperations p_RoutingOperations, int index)
	{
		insertMemberBusinessElementAtReference( m_RoutingOperations, p_RoutingOperations, v_RoutingOperations, index);
	}

	/// <summary>
	/// Clears list 0 through the base class, passing slot and list position like every other list
	/// mutator.
	/// </summary>
	public void removeAllRoutingOperations() 
	{
		removeAllMemberBusinessElement( m_RoutingOperations, v_RoutingOperations);
	}

	/// <summary>
	/// Passes the list's field name as a string in addition to slot, list position and index.
	/// </summary>
	public void removeRoutingOperationsAt( int index) 
	{
		removeMemberBusinessElementAt( m_RoutingOperations, v_RoutingOperations, index, "v_RoutingOperations");
	}

	/// <summary>
	/// Returns the base class's bool result for removing the given wrapper from list 0.
	/// </summary>
	public bool removeRoutingOperations( RoutingOperations p_RoutingOperations)
	{
		return removeMemberBusinessElement( m_RoutingOperations, p_RoutingOperations, v_RoutingOperations, "v_RoutingOperations");
	}

	/// <summary>
	/// The GenericRouting list mirrors the RoutingOperations one, using slot 14 and list position 1
	/// instead.
	/// </summary>
	public int sizeGenericRouting()
	{
		return sizeVectorElements( v_GenericRouting);
	}

	public GenericRouting getGenericRoutingAt( int index)
	{
		return new GenericRouting( getMemberBusinessElementAtReference( v_GenericRouting, index));
	}

	public void addGenericRouting( GenericRouting p_GenericRouting)
	{
		addMemberBusinessElementReference( m_GenericRouting, p_GenericRouting, v_GenericRouting);
	}

	public void setGenericRoutingAt( GenericRouting p_GenericRouting, int index)
	{
		setMemberBusinessElementAtReference( m_GenericRouting, p_GenericRouting, v_GenericRouting, index);
	}

	public void insertGenericRoutingAt( GenericRouting p_GenericRouting, int index)
	{
		insertMemberBusinessElementAtReference( m_GenericRouting, p_GenericRouting, v_GenericRouting, index);
	}

	public void removeAllGenericRouting() 
	{
		removeAllMemberBusinessElement( m_GenericRouting, v_GenericRouting);
	}

	public void removeGenericRoutingAt( int index) 
	{
		removeMemberBusinessElementAt( m_GenericRouting, v_GenericRouting, index, "v_GenericRouting");
	}

	public bool removeGenericRouting( GenericRouting p_GenericRouting)
	{
		return removeMemberBusinessElement( m_GenericRouting, p_GenericRouting, v_GenericRouting, "v_GenericRouting");
	}

	/// <summary>
	/// Hides the base static method with new and returns this class's Type from the cached
	/// assembly-qualified name.
	/// </summary>
	public new static Type initializeClass()
	{
		return Type.GetType( _TYPE_NAME);
	}

	/// <summary>
	/// Fills s_typeElements before any registration so setDependencies and initializeTypeInfo see
	/// all three nested types, in the order the c_ constants give (0, 1, 2). Calling
	/// GenericRouting.initializeClass runs GenericRouting's static constructor first, so that type
	/// is registered before Items declares it as a dependency.
	/// </summary>
	static Items()
	{
		s_typeElements = new Type[ s_typeCount];
		s_typeElements[ 0] = StandardCostPriceMC.initializeClass();
		s_typeElements[ 1] = RoutingOperations.initializeClass();
		s_typeElements[ 2] = GenericRouting.initializeClass();

		setNames( Type.GetType( _TYPE_NAME), new String[] { _TAG_NAME, "Items" });
		setDependencies( Type.GetType( _TYPE_NAME), s_typeElements);
		initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
		registerTagName( _TYPE_NAME, TAG_Item, m_Item, -1, -1);
		registerTagName( _TYPE_NAME, TAG_StandardCostPrice, m_StandardCostPrice, -1, -1);
		// Only the nested cost-price element passes a type position without a list position: slot
		// 2, list -1, type 0.
		registerTagName( _TYPE_NAME, TAG_StandardCostPriceMC, m_StandardCostPriceMC, -1, c_StandardCostPriceMC);
		registerTagName( _TYPE_NAME, TAG_OrderLeadTime, m_OrderLeadTime, -1, -1);
		registerTagName( _TYPE_NAME, TAG_ItemType, m_ItemType, -1, -1);
		registerTagName( _TYPE_NAME, TAG_OrderQuantityDependentRouting, m_OrderQuantityDependentRouting, -1, -1);
		registerTagName( _TYPE_NAME, TAG_EconomicOrderQty, m_EconomicOrderQty, -1, -1);
		registerTagName( _TYPE_NAME, TAG_Routing, m_Routing, -1, -1);
		registerTagName( _TYPE_NAME, TAG_Description, m_Description, -1, -1);
		registerTagName( _TYPE_NAME, TAG_StandardRouting, m_StandardRouting, -1, -1);
		registerTagName( _TYPE_NAME, TAG_StandardRoutingCode, m_StandardRoutingCode, -1, -1);
		registerTagName( _TYPE_NAME, TAG_UptoOrderQuantity, m_UptoOrderQuantity, -1, -1);
		registerTagName( _TYPE_NAME, TAG_RoutingUnit, m_RoutingUnit, -1, -1);
		// List members pass all three numbers, e.g. GenericRouting as slot 14, list 1 and type
		// position 2, where s_typeElements[2] holds GenericRouting's Type.
		registerTagName( _TYPE_NAME, TAG_RoutingOperations, m_RoutingOperations, v_RoutingOperations, c_RoutingOperations);
		registerTagName( _TYPE_NAME, TAG_GenericRouting, m_GenericRouting, v_GenericRouting, c_GenericRouting);
	}
}

/// <summary>
/// Adapts a base Iterator so callers receive typed Items; its only state is the wrapped iterator.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ItemsIterator
{
	private Iterator m_impl;

	public ItemsIterator( Iterator pImpl)
	{
		m_impl = pImpl;
	}
	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}
	/// <summary>
	/// Wraps each raw element in a new Items object; exhaustion handling is whatever
	/// m_impl.nextElement does, since nothing is checked here.
	/// </summary>
	public Items nextElement()
	{
		return new Items( m_impl.nextElement());
	}
	/// <summary>
	/// Forwards the fetch size unchanged to the wrapped iterator.
	/// </summary>
	public void setFetchSize(int iSize)
	{
		m_impl.setFetchSize( iSize);
	}
}
