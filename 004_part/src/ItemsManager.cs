/*
 * Runs a fixed set of parameterised queries over item, item-default and inventory tables and wraps
 * the results as Items, ItemDefaultData and ItemDataByWarehouse objects. Each query lives in a
 * static spec. The static constructor attaches each spec's parameter list, and it runs after the
 * field initialisers, so the specs already exist by then. Every public query has two forms: one
 * builds a string argument array in the spec's parameter order and returns an iterator or a single
 * object from the base class, and an add form that passes the same spec and arguments to
 * addBaanSqlQuery and returns nothing.
 */
using System;

/// <summary>
/// The scheduler specific manager class for the ItemsManager business object
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ItemsManager : OpenWorld.Adapter.Boi.BusinessObjectManager {
	/// <summary>
	/// Result types handed to the base class by getBusinessObjectTypes; each name is resolved once,
	/// when the static field is initialised.
	/// </summary>
	private static System.Type[] s_businessObjectTypes = {Type.GetType("ItemDataByWarehouse"),
	                                               Type.GetType("ItemDefaultData"),
	                                               Type.GetType("Items")};
	/// <summary>
	/// Selects items whose kind and item code fall in the index range from (purchase, FromItem) to
	/// (manufacture, ToItem) and whose planner lies in FromPlanner..ToPlanner. Buyer and planner
	/// names are joined from two aliases of tccom001, and with unref clear a row lacking a match is
	/// still returned with that name cleared.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ListForScheduler = new BaanSqlQuerySpec(
"select\ttiitm001.item, tiitm001.dsca, tiitm001.kitm, tiitm001.citg, " + 
"\t        \t\t\ttiitm001.cuni, tiitm001.sfst, tiitm001.maxs, tiitm001.oint,  " + 
"\t        \t\t\ttiitm001.oltm, tiitm001.sftm, tiitm001.buyr, tiitm001.cplb,  " + 
"\t        \t\t\tt1.nama:buyrnama, t2.nama:cplbnama " + 
"\t        \t   from\t\ttiitm001, tccom001 t1, tccom001 t2 " + 
"\t        \t   where\ttiitm001._index2 inrange {tckitm.purchase, :FromItem} and  " + 
"\t        \t   \t\t{tckitm.manufacture, :ToItem} and  " + 
"\t        \t   \t\ttiitm001.cplb inrange :FromPlanner and :ToPlanner and  " + 
"\t        \t   \t\ttiitm001.buyr refers to t1 unref clear and  " + 
"\t        \t   \t\ttiitm001.cplb refers to t2 unref clear", 
"ListForScheduler", null, Type.GetType("Items"));
	/// <summary>
	/// Uses the same range shape as ListForScheduler, but over defaults keyed by kind and item
	/// group. The group reference uses unref skip, so a row whose group has no tcmcs023 match is
	/// left out, while a missing buyer or planner name is only cleared.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ListItemDefaultData = new BaanSqlQuerySpec(
"select\ttiitm002.kitm, tiitm002.citg, tcmcs023.dsca:dsca, tiitm002.cuni, " + 
"\t        \t\t \ttiitm002.buyr, tiitm002.cplb, t1.nama:buyrnama, t2.nama:cplbnama " + 
"\t        \t   from\t\ttiitm002, tcmcs023, tccom001 t1, tccom001 t2 " + 
"\t        \t   where\ttiitm002._index1 inrange {tckitm.purchase, :FromItemGroup} and  " + 
"\t        \t   \t\t{tckitm.manufacture, :ToItemGroup} and  " + 
"\t        \t   \t\ttiitm002.cplb inrange :FromPlanner and :ToPlanner and  " + 
"\t        \t   \t\ttiitm002.citg refers to tcmcs023 unref skip and  " + 
"\t        \t   \t\ttiitm002.buyr refers to t1 unref clear and  " + 
"\t        \t   \t\ttiitm002.cplb refers to t2 unref clear", 
"ListItemDefaultData", null, Type.GetType("ItemDefaultData"));
	/// <summary>
	/// Reads one default row by its full index key of item type and item group and returns every
	/// column.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ShowItemDefaultData = new BaanSqlQuerySpec(
"select\ttiitm002.* " + 
"\t        \tfrom    tiitm002 " + 
"\t        \twhere\ttiitm002._index1 = {:ItemType, :ItemGroup}", 
"ShowItemDefaultData", null, Type.GetType("ItemDefaultData"));
	/// <summary>
	/// Totals on-hand and blocked stock for one item over warehouses whose nwrh flag is yes. No
	/// method runs this spec directly: the static constructor nests it under the Show layout. It is
	/// the only spec given no result type.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ListInventoryOnHand = new BaanSqlQuerySpec(
"select\ttdinv001.item, sum(tdinv001.stoc):netstoc, sum(tdinv001.blck):netblck " + 
"\t\t\t   from\t\ttdinv001, tcmcs003 " + 
"\t\t\t   where\ttdinv001._index2 = {:Item} and  " + 
"\t\t\t   \t\ttdinv001.cwar refers to tcmcs003 unref skip and " + 
"\t\t\t   \t\ttcmcs003.nwrh = tcyesno.yes " + 
"\t\t\t   group by\ttdinv001.item", 
"ListInventoryOnHand", null, null);
	/// <summary>
	/// Returns per-item stock totals for an item range, counting only items that exist in tiitm001
	/// with a planner in FromPlanner..ToPlanner and a kind between purchase and manufacture. For
	/// FromItem "A" and ToItem "C", item "B" gives one summed row, unless its planner falls outside
	/// the range.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ListItemInventory = new BaanSqlQuerySpec(
"select\ttdinv001.item, sum(tdinv001.stoc):netstoc, sum(tdinv001.blck):netblck " + 
"\t\t\t   from\t\ttdinv001, tcmcs003 " + 
"\t\t\t   where\ttdinv001._index2 inrange {:FromItem} and {:ToItem} and  " + 
"\t\t\t   \t\ttdinv001.cwar refers to tcmcs003 unref skip and " + 
"\t\t\t   \t\ttcmcs003.nwrh = tcyesno.yes  " + 
"\t        \t   \t\tand ( " + 
"\t        \t   \t\t    exists (select tiitm001.item from tiitm001  " + 
"\t        \t   \t\t    \t    where tiitm001._index1 = {tdinv001.item} and  " + 
"\t        \t   \t\t\t\ttiitm001.cplb inrange :FromPlanner and :ToPlanner and " + 
"\t        \t   \t\t\t\ttiitm001.kitm inrange tckitm.purchase and tckitm.manufacture) " + 
"\t\t\t\t\t    ) " + 
"\t\t\t   group by\ttdinv001.item", 
"ListItemInventory", null, Type.GetType("ItemDataByWarehouse"));
	/// <summary>
	/// Both ends of the index range use the same :Item, so only that item can match, and only with
	/// a kind from purchase to manufacture. Its planner must also equal :Planner exactly. This is
	/// the only spec created with a layout.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_Show = new BaanSqlQuerySpec(
"select\ttiitm001.item, tiitm001.dsca, tiitm001.kitm, tiitm001.citg, " + 
"\t        \t\t\ttiitm001.cuni, tiitm001.sfst, tiitm001.maxs, tiitm001.oint,  " + 
"\t        \t\t\ttiitm001.oltm, tiitm001.sftm, tiitm001.buyr, tiitm001.cplb,  " + 
"\t        \t\t\tt1.nama:buyrnama, t2.nama:cplbnama " + 
"\t        \t   from\t\ttiitm001, tccom001 t1, tccom001 t2 " + 
"\t        \t   where\ttiitm001._index2 inrange {tckitm.purchase, :Item} and  " + 
"\t        \t   \t\t{tckitm.manufacture, :Item} and  " + 
"\t        \t   \t\ttiitm001.item = :Item and  " + 
"\t        \t   \t\ttiitm001.cplb = :Planner and  " + 
"\t        \t   \t\ttiitm001.buyr refers to t1 unref clear and  " + 
"\t        \t   \t\ttiitm001.cplb refers to t2 unref clear", 
"Show", new BaanSqlQueryLayoutSpec("tiitm001", false), Type.GetType("Items"));
	/// <summary>
	/// Computes the same totals as ListInventoryOnHand for a single item, but runs on its own and
	/// returns an ItemDataByWarehouse.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ShowItemInventory = new BaanSqlQuerySpec(
"select\ttdinv001.item, sum(tdinv001.stoc):netstoc, sum(tdinv001.blck):netblck " + 
"\t\t\t   from\t\ttdinv001, tcmcs003 " + 
"\t\t\t   where\ttdinv001._index2 = {:Item} and  " + 
"\t\t\t   \t\ttdinv001.cwar refers to tcmcs003 unref skip and " + 
"\t\t\t   \t\ttcmcs003.nwrh = tcyesno.yes  " + 
"\t\t\t   group by\ttdinv001.item", 
"ShowItemInventory", null, Type.GetType("ItemDataByWarehouse"));
	public ItemsManager() {}
	
	/// <summary>
	/// Argument positions must follow the parameter order set in the static constructor. Planners
	/// are passed as decimal text, so 5 becomes "5" for the i4 parameter.
	/// </summary>
	public ItemDefaultDataIterator ListItemDefaultData(string p_FromItemGroup, string p_ToItemGroup, int p_FromPlanner, int p_ToPlanner) 
	{
		string[] _args = new string[4];
		_args[0] = p_FromItemGroup;
		_args[1] = p_ToItemGroup;
		_args[2] = p_FromPlanner.ToString();
		_args[3] = p_ToPlanner.ToString();
		return new ItemDefaultDataIterator(baanSqlQueryIterator(s_bsq_ListItemDefaultData, _args));
	}
	
	/// <summary>
	/// Takes the same arguments as ListItemDefaultData, but passes them to addBaanSqlQuery instead
	/// of returning rows.
	/// </summary>
	public void addListItemDefaultData(string p_FromItemGroup, string p_ToItemGroup, int p_FromPlanner, int p_ToPlanner) {
		string[] _args = new string[4];
		_args[0] = p_FromItemGroup;
		_args[1] = p_ToItemGroup;
		_args[2] = p_FromPlanner.ToString();
		_args[3] = p_ToPlanner.ToString();
		addBaanSqlQuery(s_bsq_ListItemDefaultData, _args);
	}
	
	/// <summary>
	/// Fills the arguments in the order fromitem, toitem, FromPlanner, ToPlanner and wraps the base
	/// iterator so its rows come back as Items.
	/// </summary>
	public ItemsIterator ListForScheduler(string p_FromItem, string p_ToItem, int p_FromPlanner, int p_ToPlanner) 
	{
		string[] _args = new string[4];
		_args[0] = p_FromItem;
		_args[1] = p_ToItem;
		_args[2] = p_FromPlanner.ToString();
		_args[3] = p_ToPlanner.ToString();
		return new ItemsIterator(baanSqlQueryIterator(s_bsq_ListForScheduler, _args));
	}
	
	/// <summary>
	/// Add form of ListForScheduler with identical arguments; nothing is returned.
	/// </summary>
	public void addListForScheduler(string p_FromItem, string p_ToItem, int p_FromPlanner, int p_ToPlanner) {
		string[] _args = new string[4];
		_args[0] = p_FromItem;
		_args[1] = p_ToItem;
		_args[2] = p_FromPlanner.ToString();
		_args[3] = p_ToPlanner.ToString();
		addBaanSqlQuery(s_bsq_ListForScheduler, _args);
	}
	
	/// <summary>
	/// The item type goes first, as decimal text, because the spec's first parameter is the i4
	/// itemtype tied to tiitm002.kitm.
	/// </summary>
	public ItemDefaultData ShowItemDefaultData(int p_ItemType, string p_ItemGroup) 
	{
		string[] _args = new string[2];
		_args[0] = p_ItemType.ToString();
		_args[1] = p_ItemGroup;
		OpenWorld.Adapter.Boi.BusinessObject businessObject = baanSqlQueryBusinessObject(s_bsq_ShowItemDefaultData, _args);
		// When the base class gives no business object, null is returned instead of a wrapper, so
		// callers must check for it.
		if (businessObject != null) return new ItemDefaultData(businessObject);
		return null;
	}
	
	/// <summary>
	/// Add form of ShowItemDefaultData with the same two arguments in the same order.
	/// </summary>
	public void addShowItemDefaultData(int p_ItemType, string p_ItemGroup) {
		string[] _args = new string[2];
		_args[0] = p_ItemType.ToString();
		_args[1] = p_ItemGroup;
		addBaanSqlQuery(s_bsq_ShowItemDefaultData, _args);
	}
	
	/// <summary>
	/// Rows are grouped by item, so each ItemDataByWarehouse from this iterator holds totals for
	/// one item across all its qualifying warehouses.
	/// </summary>
	public ItemDataByWarehouseIterator ListItemInventory(string p_FromItem, string p_ToItem, int p_FromPlanner, int p_ToPlanner) 
	{
		string[] _args = new string[4];
		_args[0] = p_FromItem;
		_args[1] = p_ToItem;
		_args[2] = p_FromPlanner.ToString();
		_args[3] = p_ToPlanner.ToString();
		return new ItemDataByWarehouseIterator(baanSqlQueryIterator(s_bsq_ListItemInventory, _args));
	}
	
	public void addListItemInventory(string p_FromItem, string p_ToItem, int p_FromPlanner, int p_ToPlanner) {
		string[] _args = new string[4];
		_args[0] = p_FromItem;
		_args[1] = p_ToItem;
		_args[2] = p_FromPlanner.ToString();
		_args[3] = p_ToPlanner.ToString();
		addBaanSqlQuery(s_bsq_ListItemInventory, _args);
	}
	
	/// <summary>
	/// An item with no stock rows in a qualifying warehouse yields no grouped row; when the base
	/// class then returns no object, this returns null.
	/// </summary>
	public ItemDataByWarehouse ShowItemInventory(string p_Item) 
	{
		string[] _args = new string[1];
		_args[0] = p_Item;
		OpenWorld.Adapter.Boi.BusinessObject businessObject = baanSqlQueryBusinessObject(s_bsq_ShowItemInventory, _args);
		if (businessObject != null) return new ItemDataByWarehouse(businessObject);
		return null;
	}
	
	/// <summary>
	/// Add form of ShowItemInventory with its single item argument.
	/// </summary>
	public void addShowItemInventory(string p_Item) {
		string[] _args = new string[1];
		_args[0] = p_Item;
		addBaanSqlQuery(s_bsq_ShowItemInventory, _args);
	}
	
	/// <summary>
	/// Item goes first and planner second, matching the parameter order. An item held under a
	/// different planner does not match, and null is returned.
	/// </summary>
	public Items Show(string p_Item, int p_Planner) 
	{
		string[] _args = new string[2];
		_args[0] = p_Item;
		_args[1] = p_Planner.ToString();
		OpenWorld.Adapter.Boi.BusinessObject businessObject = baanSqlQueryBusinessObject(s_bsq_Show, _args);
		if (businessObject != null) return new Items(businessObject);
		return null;
	}
	
	/// <summary>
	/// Add form of Show with the item and planner in the same order.
	/// </summary>
	public void addShow(string p_Item, int p_Planner) {
		string[] _args = new string[2];
		_args[0] = p_Item;
		_args[1] = p_Planner.ToString();
		addBaanSqlQuery(s_bsq_Show, _args);
	}
	

	/// <summary>
	/// Calls initializeClass on each of the three result types before returning the array.
	/// </summary>
	protected override System.Type[] getBusinessObjectTypes() {
		ItemDataByWarehouse.initializeClass();
		ItemDefaultData.initializeClass();
		Items.initializeClass();
		return s_businessObjectTypes;
	}
	/// <summary>
	/// Completes each spec by attaching the parameter names and types that the query text's
	/// placeholders bind to; the public methods fill their arguments in this same order.
	/// </summary>
	static ItemsManager()
	{
		// The range bounds are tied to the tiitm001.item column through their third value; the
		// planner bounds are typed i4 with no column.
		s_bsq_ListForScheduler.setParameters(new BaanSqlQueryParameterSpec[] {
			new BaanSqlQueryParameterSpec("fromitem", "string", "tiitm001.item"),
			new BaanSqlQueryParameterSpec("toitem", "string", "tiitm001.item"),
			new BaanSqlQueryParameterSpec("FromPlanner", "i4", null),
			new BaanSqlQueryParameterSpec("ToPlanner", "i4", null)});
		s_bsq_ListItemDefaultData.setParameters(new BaanSqlQueryParameterSpec[] {
			new BaanSqlQueryParameterSpec("FromItemGroup", "string", null),
			new BaanSqlQueryParameterSpec("ToItemGroup", "string", null),
			new BaanSqlQueryParameterSpec("FromPlanner", "i4", null),
			new BaanSqlQueryParameterSpec("ToPlanner", "i4", null)});
		s_bsq_ShowItemDefaultData.setParameters(new BaanSqlQueryParameterSpec[] {
			new BaanSqlQueryParameterSpec("itemtype", "i4", "tiitm002.kitm"),
			new BaanSqlQueryParameterSpec("itemgroup", "string", "tiitm002.citg")});
		// This spec is never given arguments by a method; it is only attached as a sub-layout
		// below.
		s_bsq_ListInventoryOnHand.setParameters(new BaanSqlQueryParameterSpec[] {
			new BaanSqlQueryParameterSpec("item", "string", "tiitm001.item")});
		s_bsq_ListItemInventory.setParameters(new BaanSqlQueryParameterSpec[] {
			new BaanSqlQueryParameterSpec("fromitem", "string", "tiitm001.item"),
			new BaanSqlQueryParameterSpec("toitem", "string", "tiitm001.item"),
			new BaanSqlQueryParameterSpec("FromPlanner", "i4", null),
			new BaanSqlQueryParameterSpec("ToPlanner", "i4", null)});
		s_bsq_Show.setParameters(new BaanSqlQueryParameterSpec[] {
			new BaanSqlQueryParameterSpec("item", "string", "tiitm001.item"),
			new BaanSqlQueryParameterSpec("Planner", "i4", null)});
		s_bsq_ShowItemInventory.setParameters(new BaanSqlQueryParameterSpec[] {
			new BaanSqlQueryParameterSpec("item", "string", "tiitm001.item")});
		{
			// Attaches ListInventoryOnHand as a tdinv001 sub-layout of Show's tiitm001 layout.
			// This relies on s_bsq_Show being the one spec built with a layout, so its layoutDef
			// is set.
			BaanSqlQuerySubLayoutSpec[] bsql_subLayoutsArray_ = new BaanSqlQuerySubLayoutSpec[1];
			bsql_subLayoutsArray_[0] = new BaanSqlQuerySubLayoutSpec(new BaanSqlQueryLayoutSpec("tdinv001", false), true, s_bsq_ListInventoryOnHand, true, true);
			s_bsq_Show.layoutDef.setSubLayouts(bsql_subLayoutsArray_);
		}
	}
}
