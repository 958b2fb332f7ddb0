using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GroupItemsInventory : BusinessObject
{
	// header which has to be included for all methods
	public static string _TAG_NAME = "tipgc001";
	/// <summary>
	/// Resolved by simple name, so the class must stay in the global namespace of this assembly or
	/// Type.GetType returns null here.
	/// </summary>
	static private string _TYPE_NAME = Type.GetType("GroupItemsInventory").AssemblyQualifiedName;
	static private string TAG_ProjectGroup = "ccot";
	static private string TAG_Item = "item";
	static private string TAG_InventoryOnHand = "stoc";
	/// <summary>
	/// Member indexes are positions in the record, 0 to s_memberCount - 1; the Tag registration
	/// below maps each query column to one of them.
	/// </summary>
	static private int m_ProjectGroup = 0;
	static private int m_Item = 1;
	static private int m_InventoryOnHand = 2;
	/// <summary>
	/// Must equal the number of member indexes above; adding a member means raising this and
	/// registering its tag.
	/// </summary>
	static private int s_memberCount = 3;
	static private int s_vectorCount = 0;
	static private int s_typeCount = 0;
	/// <summary>
	/// Empty because this type has no dependent sub-business-objects; s_typeCount sizes it.
	/// </summary>
	static private Type[] s_typeElements =
		new Type[s_typeCount];
	public GroupItemsInventory() : base(_TYPE_NAME) { }
	public GroupItemsInventory(BusinessObject bo) : base(bo) { }

	public String getProjectGroup()
	{
		// A null default means an absent member reads as null rather than failing.
		return (String) this.getPrimalMember(
			TypeCode.String, m_ProjectGroup,
			(String) null, true);
	}

	public Boolean hasProjectGroup()
   {
      return this.hasMember( m_ProjectGroup );
   }

	public void setProjectGroup(String p_ProjectGroup)
	{
		this.setPrimalMember(
			TypeCode.String, m_ProjectGroup, p_ProjectGroup,
			TAG_ProjectGroup, true);
	}

	public String getItem()
	{
		return (String) this.getPrimalMember(
			TypeCode.String, m_Item,
			(String) null, true);
	}

	public Boolean hasItem()
   {
      return this.hasMember( m_Item );
   }

	public void setItem(String p_Item)
	{
		this.setPrimalMember(
			TypeCode.String, m_Item, p_Item,
			TAG_Item, true);
	}

	public Double getInventoryOnHand()
	{
		// The unboxing cast to Double assumes the member holds a value; check hasInventoryOnHand
		// first when the record may lack it.
		return (Double) this.getPrimalMember(
			TypeCode.Double, m_InventoryOnHand,
			(String) null, true);
	}

	public Boolean hasInventoryOnHand()
   {
      return this.hasMember( m_InventoryOnHand );
   }

	public void setInventoryOnHand(Double p_InventoryOnHand)
	{
		this.setPrimalMember(
			TypeCode.Double, m_InventoryOnHand, p_InventoryOnHand,
			TAG_InventoryOnHand, true);
	}

	static public Type initializeClass()
	{
		// this function's sole reason for being is to trigger
		// the static initializer of the class.
		return Type.GetType(_TYPE_NAME);
	}

	// The names of this class, as it is known by AppBuilder and Baan.
	static GroupItemsInventory()
	{
		// Registers both the table tag and the plain class name so either can resolve this type.
		BusinessObject.setNames(Type.GetType(_TYPE_NAME),
			new string[2] { _TAG_NAME, "GroupItemsInventory"});

		// tell our parent about our dependent sub-businessObjects
		// (and their dependents, if any)
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME),
			s_typeElements);

		// Type info must exist before tag names are registered against it, so this call stays
		// ahead of registerTagName.
		BusinessObject.initializeTypeInfo(
			_TYPE_NAME, _TAG_NAME,
			s_memberCount, s_vectorCount, s_typeElements,
			true         // is primal
		);

		// register Tag names of members
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ProjectGroup, m_ProjectGroup, -1, -1);
		// Tags match the column names selected by the manager queries, ccot, item and stoc.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_InventoryOnHand, m_InventoryOnHand, -1, -1);
	}
}
