/*
 * Defines the manager for GroupItemsInventory, with two Baan SQL query specs that read tipgc001
 * rows joined to tiitm001. The static constructor attaches their parameter lists once. Show
 * fetches one object by item and project group, and ListInventory returns an iterator over item,
 * project group and planner ranges. The add methods pass the same specs and values to
 * addBaanSqlQuery instead. getBusinessObjectTypes reports the single object type to the base
 * class.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GroupItemsInventoryManager : BusinessObjectManager
{
	/// <summary>
	/// The only business object type this manager reports, looked up by its simple type name.
	/// </summary>
	static Type[] s_businessObjectTypes =
	new Type[1]
	{
		Type.GetType("GroupItemsInventory")
	};

	/// <summary>
	/// Matches the index key built from item and then project group, and keeps only rows whose
	/// linked tiitm001 item has kitm set to one of the two listed values.
	/// </summary>
	static BaanSqlQuerySpec s_bsq_Show = new BaanSqlQuerySpec(
		/*
		 * query-text
		 */
		"select\ttipgc001.ccot, tipgc001.item, tipgc001.stoc  \t        \t   " +
		"from\t\ttipgc001, tiitm001 \t        \t   " +
		"where\ttipgc001._index3 = {:Item, :ProjectGroup} and  \t        \t   " +
		"\t\ttipgc001.item refers to tiitm001 unref skip and  \t        \t   " +
		"\t\ttiitm001.kitm in (tckitm.purchase, tckitm.manufacture)",
		/*
		 * query name
		 */
		"Show",
		/*
		 * layout spec
		 */
		(BaanSqlQueryLayoutSpec) null,
		/*
		 * business object type
		 */
		Type.GetType("GroupItemsInventory")
	);

	/// <summary>
	/// Uses the same selection as Show, but over a key range from {FromItem, FromProjectGroup} to
	/// {ToItem, ToProjectGroup}, and also limits cplb to lie between the two planner values.
	/// </summary>
	static BaanSqlQuerySpec s_bsq_ListInventory = new BaanSqlQuerySpec(
		/*
		 * query-text
		 */
		"select\ttipgc001.ccot, tipgc001.item, tipgc001.stoc  \t        \t   " +
		"from\t\ttipgc001, tiitm001 \t        \t   " +
		"where\ttipgc001._index3 inrange {:FromItem, :FromProjectGroup} and  \t        \t   " +
		"\t\t{:ToItem, :ToProjectGroup} and  \t        \t   " +
		"\t\ttipgc001.cplb inrange :FromPlanner and :ToPlanner and  \t        \t   " +
		"\t\ttipgc001.item refers to tiitm001 unref skip and  \t        \t   " +
		"\t\ttiitm001.kitm in (tckitm.purchase, tckitm.manufacture)",
		/*
		 * query name
		 */
		"ListInventory",
		/*
		 * layout spec
		 */
		(BaanSqlQueryLayoutSpec) null,
		/*
		 * business object type
		 */
		Type.GetType("GroupItemsInventory")
	);

	static GroupItemsInventoryManager()
	{
		// The specs are built without parameters, so their named placeholders are declared here
		// once, when the type loads.
		s_bsq_Show.setParameters(
			new BaanSqlQueryParameterSpec[2] {
				new BaanSqlQueryParameterSpec("Item", "string", (String) null)
				,new BaanSqlQueryParameterSpec("ProjectGroup", "string", (String) null)
			});

		s_bsq_ListInventory.setParameters(
			new BaanSqlQueryParameterSpec[6] {
				new BaanSqlQueryParameterSpec("FromItem", "string", (String) null)
				,new BaanSqlQueryParameterSpec("ToItem", "string", (String) null)
				,new BaanSqlQueryParameterSpec("FromProjectGroup", "string", (String) null)
				,new BaanSqlQueryParameterSpec("ToProjectGroup", "string", (String) null)
				,new BaanSqlQueryParameterSpec("FromPlanner", "i4", (String) null)
				,new BaanSqlQueryParameterSpec("ToPlanner", "i4", (String) null)
			});
	}

	public GroupItemsInventoryManager() : base() { }

	/* --- start of new businessObject method: Show --- */
	public GroupItemsInventory Show(
		String		p_Item
		,String		p_ProjectGroup
	)
	{
	   String[]	parameterArray = 
	   	new String[2] {
         p_Item
         ,p_ProjectGroup
      	};

	   OpenWorld.Adapter.Boi.BusinessObject bo =
	      this.baanSqlQueryBusinessObject(
	      	s_bsq_Show, parameterArray
	      );
	   // A null query result comes back as null instead of being wrapped.
	   return (bo != null) ? new GroupItemsInventory(bo) : null;
	}

	public void addShow(
		String		p_Item
		,String		p_ProjectGroup
	)
	{
	   String[]	parameterArray = 
	   	new String[2] {
         p_Item
         ,p_ProjectGroup
      	};

	   this.addBaanSqlQuery( s_bsq_Show, parameterArray );
	}

	/* --- end of new businessObject method: Show --- */
	/* --- start of new businessObject method: ListInventory --- */
	public GroupItemsInventoryIterator ListInventory(
		String		p_FromItem
		,String		p_ToItem
		,String		p_FromProjectGroup
		,String		p_ToProjectGroup
		,Int32		p_FromPlanner
		,Int32		p_ToPlanner
	)
	{
	   // Values are listed in the order declared in the static constructor, and the planner
	   // numbers become strings, so 12 is sent as "12".
	   String[]	parameterArray = 
	   	new String[6] {
         p_FromItem
         ,p_ToItem
         ,p_FromProjectGroup
         ,p_ToProjectGroup
         ,p_FromPlanner.ToString()
         ,p_ToPlanner.ToString()
      	};

	   // GroupItemsInventoryIterator wraps each element the underlying iterator yields as a
	   // GroupItemsInventory.
	   return new GroupItemsInventoryIterator(
	      this.baanSqlQueryIterator(
	      	s_bsq_ListInventory, parameterArray
	      )
	   );
	}

	public void addListInventory(
		String		p_FromItem
		,String		p_ToItem
		,String		p_FromProjectGroup
		,String		p_ToProjectGroup
		,Int32		p_FromPlanner
		,Int32		p_ToPlanner
	)
	{
	   String[]	parameterArray = 
	   	new String[6] {
         p_FromItem
         ,p_ToItem
         ,p_FromProjectGroup
         ,p_ToProjectGroup
         ,p_FromPlanner.ToString()
         ,p_ToPlanner.ToString()
      	};

	   this.addBaanSqlQuery( s_bsq_ListInventory, parameterArray );
	}

	/* --- end of new businessObject method: ListInventory --- */
	/* -----------------------------
	 * supertype definition methods
	 * -----------------------------
	 */
	protected override Type[] getBusinessObjectTypes()
	{
		// Runs GroupItemsInventory's static constructor, so its names, type info and member tags
		// are registered before the base class uses the type.
		GroupItemsInventory.initializeClass();

		return s_businessObjectTypes;
	}
}
