/*
 * Defines three range queries and one exact-key query over tdinv001, each paired with a parameter
 * spec array, and exposes each query both as a direct call and as an add variant. The three
 * planner queries join tdinv001 to tcmcs003 and tiitm001. A direct list call turns its typed
 * arguments into a string array and wraps the iterator from baanSqlQueryIterator in an
 * ItemDataByWarehouseIterator. Show returns one ItemDataByWarehouse or null. Each add variant
 * hands the same spec and arguments to addBaanSqlQuery and returns nothing. The static constructor
 * links each spec to its parameter array, so this is done before any instance method can run.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

//--
// ----------------------------------------------------------------------------
// Manager   for   business object 'ItemDataByWarehouse'
// ----------------------------------------------------------------------------
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ItemDataByWarehouseManager : BusinessObjectManager
{
	// ---- ---- ---- ---- ---- ---- ---- ----
	static private Type[] s_businessObjectTypes = new Type[] { 
		Type.GetType( "ItemDataByWarehouse" ) };

	// ---- ---- ---- ---- ---- ---- ---- ----
	public ItemDataByWarehouseManager() 
	{
	}

	// ---- Query List For Planner [SQL]
	// ---- ---- ---- ---- ---- ---- ---- ----
	static private BaanSqlQuerySpec s_bsq_ListForPlanner = 
		new BaanSqlQuerySpec(
			"SELECT tdinv001.cwar, tdinv001.item, tdinv001.uidt, tdinv001.sfst, tdinv001.maxs, " +
			"                    tdinv001.omth, tdinv001.oint, tdinv001.mioq, tdinv001.maoq, tdinv001.oqmf, tdinv001.fioq, tdinv001.ecoq, " +
			"                   tiitm001.dsca:dsca, tiitm001.kitm:kitm, tiitm001.cuni:cuni, tiitm001.oltm:oltm, " +
			"                    tiitm001.sftm:sftm, tiitm001.buyr:buyr, tiitm001.cplb:cplb, tiitm001.citg:citg, " +
			"                    tiitm001.csel:csel, tiitm001.ctyp:ctyp, tiitm001.osys:osys, tiitm001.tmfc:tmfc, " +
			"                    tiitm001.csig:csig, tiitm001.copr:copr, tiitm001.pris:pris, tiitm001.cwar:icwar, tiitm001.fioq:ifioq, tiitm001.ecoq:iecoq, " +
			"                    tiitm001.sfst:isfst, tiitm001.mioq:imioq, tiitm001.maoq:imaoq, tiitm001.oqmf:ioqmf, tiitm001.omth:iomth, " +
			"                   tiitm001.oint:ioint,tiitm001.maxs:imaxs, tiitm001.pris:mcpris, tiitm001.copr:mccopr, " +
			"                    tcmcs003.nwrh:nwrh, tcmcs003.typw:typw " +
			"            FROM tdinv001, tcmcs003, tiitm001 " +
			"            WHERE tdinv001._index1 INRANGE {:FromWarehouse,:FromItem,:FromContainer} AND {:ToWarehouse,:ToItem,:ToContainer} AND " +
			"                   tdinv001.cwar REFERS TO tcmcs003 UNREF SKIP AND " +
			"                  tdinv001.item REFERS TO tiitm001 UNREF SKIP AND " +
			"                  tiitm001.proi = tcyesno.no AND " +
			"                  tiitm001.kitm IN (tckitm.purchase, tckitm.manufacture) AND " +
			"                  tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem",
			"ListForPlanner",
			null,
			Type.GetType( "ItemDataByWarehouse" ) );
	/// <summary>
	/// The query above keeps rows whose _index1 key lies between the warehouse, item and container
	/// lower bounds and the matching upper bounds, whose tiitm001 row has proi = tcyesno.no and
	/// kitm purchase or manufacture, and whose osys lies in the order-system range. These eight
	/// specs declare those placeholders as from/to pairs, giving each a type and a bound column.
	/// The container pair binds to tdinv001.cntr, the third part of that key. The order-system pair
	/// is ui1 because it arrives as a Byte.
	/// </summary>
	static BaanSqlQueryParameterSpec[] ms_param_ListForPlanner =
		new BaanSqlQueryParameterSpec[] {
			new BaanSqlQueryParameterSpec(
				"fromwarehouse", "string", "tdinv001.cwar" ),
			new BaanSqlQueryParameterSpec(
				"towarehouse", "string", "tdinv001.cwar" ),
			new BaanSqlQueryParameterSpec(
				"fromitem", "string", "tdinv001.item" ),
			new BaanSqlQueryParameterSpec(
				"toitem", "string", "tdinv001.item" ),
			new BaanSqlQueryParameterSpec(
				"fromcontainer", "string", "tdinv001.cntr" ),
			new BaanSqlQueryParameterSpec(
				"tocontainer", "string", "tdinv001.cntr" ),
			new BaanSqlQueryParameterSpec(
				"fromordersystem", "ui1", "tiitm001.osys" ),
			new BaanSqlQueryParameterSpec(
				"toordersystem", "ui1", "tiitm001.osys" )
	};

	// ---- ---- ---- ---- ---- ---- ---- ----
	public ItemDataByWarehouseIterator ListForPlanner( 
		String p_FromWarehouse,
		String p_ToWarehouse,
		String p_FromItem,
		String p_ToItem,
		String p_FromContainer,
		String p_ToContainer,
		Byte p_FromOrderSystem,
		Byte p_ToOrderSystem )
	{
		// The array follows the order of ms_param_ListForPlanner (warehouse, item, container, then
		// order system, each as a from/to pair). This is not the order in which the placeholders
		// appear in the SQL, so keep both in step when adding a parameter. Byte values are passed
		// as decimal text, so an order system of 3 becomes "3".
		String[] iargs = new String[] {
			p_FromWarehouse, p_ToWarehouse, p_FromItem, p_ToItem, p_FromContainer, p_ToContainer, p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString() };
		// The raw iterator is wrapped so that each element comes back typed as
		// ItemDataByWarehouse.
		return( new ItemDataByWarehouseIterator( 
			baanSqlQueryIterator( s_bsq_ListForPlanner, iargs ) ) );
	}

	// ---- ---- ---- ---- ---- ---- ---- ----
	public void addListForPlanner( 
		String p_FromWarehouse,
		String p_ToWarehouse,
		String p_FromItem,
		String p_ToItem,
		String p_FromContainer,
		String p_ToContainer,
		Byte p_FromOrderSystem,
		Byte p_ToOrderSystem )
	{
		// Builds the same argument array as ListForPlanner but hands it to addBaanSqlQuery, so no
		// result reaches the caller here.
		String[] iargs = new String[] {
			p_FromWarehouse, p_ToWarehouse, p_FromItem, p_ToItem, p_FromContainer, p_ToContainer, p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString() };
		addBaanSqlQuery( s_bsq_ListForPlanner, iargs );
	}

	// ---- Query List Inventory For Planner [SQL]
	// ---- ---- ---- ---- ---- ---- ---- ----
	static private BaanSqlQuerySpec s_bsq_ListInventoryForPlanner = 
		new BaanSqlQuerySpec(
			"SELECT tdinv001.cwar, tdinv001.item, tdinv001.stoc, tdinv001.blck, tcmcs003.nwrh:nwrh, " +
			"                   tiitm001.cwar:dcwar, tcmcs003.typw:typw " +
			"            FROM tdinv001, tcmcs003, tiitm001 " +
			"            WHERE tdinv001._index1 INRANGE {:FromWarehouse,:FromItem,:FromContainer} AND {:ToWarehouse,:ToItem,:ToContainer} AND " +
			"                   tdinv001.cwar REFERS TO tcmcs003 AND " +
			"                  tdinv001.item REFERS TO tiitm001 AND " +
			"                  tiitm001.proi = tcyesno.no AND " +
			"                  tiitm001.kitm IN (tckitm.purchase, tckitm.manufacture) AND " +
			"                  tiitm001.osys INRANGE :FromOrderSystem And :ToOrderSystem",
			"ListInventoryForPlanner",
			null,
			Type.GetType( "ItemDataByWarehouse" ) );
	/// <summary>
	/// The query above selects only tdinv001.stoc and blck plus tiitm001.cwar under the alias
	/// dcwar. Unlike the other two planner queries, its REFERS TO clauses have no UNREF SKIP. Its
	/// parameters are the same eight as ListForPlanner's.
	/// </summary>
	static BaanSqlQueryParameterSpec[] ms_param_ListInventoryForPlanner =
		new BaanSqlQueryParameterSpec[] {
			new BaanSqlQueryParameterSpec(
				"fromwarehouse", "string", "tdinv001.cwar" ),
			new BaanSqlQueryParameterSpec(
				"towarehouse", "string", "tdinv001.cwar" ),
			new BaanSqlQueryParameterSpec(
				"fromitem", "string", "tdinv001.item" ),
			new BaanSqlQueryParameterSpec(
				"toitem", "string", "tdinv001.item" ),
			new BaanSqlQueryParameterSpec(
				"fromcontainer", "string", "tdinv001.cntr" ),
			new BaanSqlQueryParameterSpec(
				"tocontainer", "string", "tdinv001.cntr" ),
			new BaanSqlQueryParameterSpec(
				"fromordersystem", "ui1", "tiitm001.osys" ),
			new BaanSqlQueryParameterSpec(
				"toordersystem", "ui1", "tiitm001.osys" )
	};

	// ---- ---- ---- ---- ---- ---- ---- ----
	public ItemDataByWarehouseIterator ListInventoryForPlanner( 
		String p_FromWarehouse,
		String p_ToWarehouse,
		String p_FromItem,
		String p_ToItem,
		String p_FromContainer,
		String p_ToContainer,
		Byte p_FromOrderSystem,
		Byte p_ToOrderSystem )
	{
		// Built exactly as in ListForPlanner, in the same order; only the query spec differs.
		String[] iargs = new String[] {
			p_FromWarehouse, p_ToWarehouse, p_FromItem, p_ToItem, p_FromContainer, p_ToContainer, p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString() };
		return( new ItemDataByWarehouseIterator( 
			baanSqlQueryIterator( s_bsq_ListInventoryForPlanner, iargs ) ) );
	}

	// ---- ---- ---- ---- ---- ---- ---- ----
	public void addListInventoryForPlanner( 
		String p_FromWarehouse,
		String p_ToWarehouse,
		String p_FromItem,
		String p_ToItem,
		String p_FromContainer,
		String p_ToContainer,
		Byte p_FromOrderSystem,
		Byte p_ToOrderSystem )
	{
		// Goes through addBaanSqlQuery instead of returning an iterator.
		String[] iargs = new String[] {
			p_FromWarehouse, p_ToWarehouse, p_FromItem, p_ToItem, p_FromContainer, p_ToContainer, p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString() };
		addBaanSqlQuery( s_bsq_ListInventoryForPlanner, iargs );
	}

	// ---- Query List Items For Planner [SQL]
	// ---- ---- ---- ---- ---- ---- ---- ----
	static private BaanSqlQuerySpec s_bsq_ListItemsForPlanner = 
		new BaanSqlQuerySpec(
			"SELECT tdinv001.cwar, tdinv001.item, tdinv001.uidt, tdinv001.sfst, tdinv001.maxs, " +
			"                    tdinv001.omth, tdinv001.oint, tdinv001.mioq, tdinv001.maoq, tdinv001.oqmf, tdinv001.fioq, tdinv001.ecoq, " +
			"                   tiitm001.dsca:dsca, tiitm001.kitm:kitm, tiitm001.cuni:cuni, tiitm001.oltm:oltm, " +
			"                    tiitm001.sftm:sftm, tiitm001.buyr:buyr, tiitm001.cplb:cplb, tiitm001.citg:citg, " +
			"                    tiitm001.csel:csel, tiitm001.ctyp:ctyp, tiitm001.osys:osys, tiitm001.tmfc:tmfc, " +
			"                    tiitm001.csig:csig, tiitm001.copr:copr, tiitm001.pris:pris, tiitm001.cwar:icwar, tiitm001.fioq:ifioq, tiitm001.ecoq:iecoq, " +
			"                   tiitm001.sfst:isfst, tiitm001.mioq:imioq, tiitm001.maoq:imaoq, tiitm001.oqmf:ioqmf, tiitm001.omth:iomth, " +
			"                   tiitm001.oint:ioint,tiitm001.maxs:imaxs, tiitm001.pris:mcpris, tiitm001.copr:mccopr, " +
			"                    tcmcs003.nwrh:nwrh, tcmcs003.typw:typw " +
			"            FROM   tdinv001, tcmcs003, tiitm001 " +
			"            WHERE  tdinv001._index1 INRANGE {:FromWarehouse,:FromItem,:FromContainer} AND {:ToWarehouse,:ToItem,:ToContainer} AND " +
			"                    tdinv001.cwar REFERS TO tcmcs003 UNREF SKIP AND " +
			"                   tdinv001.item REFERS TO tiitm001 UNREF SKIP AND " +
			"                   (tdinv001.cwar = tiitm001.cwar OR tcmcs003.nwrh = tcyesno.no) AND " +
			"                   tiitm001.proi = tcyesno.no AND " +
			"                   tiitm001.kitm IN (tckitm.purchase, tckitm.manufacture) AND " +
			"                   tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem",
			"ListItemsForPlanner",
			null,
			Type.GetType( "ItemDataByWarehouse" ) );
	/// <summary>
	/// The query above selects the same columns as ListForPlanner and adds one condition:
	/// tdinv001.cwar must equal tiitm001.cwar unless tcmcs003.nwrh is tcyesno.no. For example, a
	/// row whose cwar differs from its item's cwar is kept only when its tcmcs003 row has nwrh =
	/// no.
	/// </summary>
	static BaanSqlQueryParameterSpec[] ms_param_ListItemsForPlanner =
		new BaanSqlQueryParameterSpec[] {
			new BaanSqlQueryParameterSpec(
				"fromwarehouse", "string", "tdinv001.cwar" ),
			new BaanSqlQueryParameterSpec(
				"towarehouse", "string", "tdinv001.cwar" ),
			new BaanSqlQueryParameterSpec(
				"fromitem", "string", "tdinv001.item" ),
			new BaanSqlQueryParameterSpec(
				"toitem", "string", "tdinv001.item" ),
			new BaanSqlQueryParameterSpec(
				"fromcontainer", "string", "tdinv001.cntr" ),
			new BaanSqlQueryParameterSpec(
				"tocontainer", "string", "tdinv001.cntr" ),
			new BaanSqlQueryParameterSpec(
				"fromordersystem", "ui1", "tiitm001.osys" ),
			new BaanSqlQueryParameterSpec(
				"toordersystem", "ui1", "tiitm001.osys" )
	};

	// ---- ---- ---- ---- ---- ---- ---- ----
	public ItemDataByWarehouseIterator ListItemsForPlanner( 
		String p_FromWarehouse,
		String p_ToWarehouse,
		String p_FromItem,
		String p_ToItem,
		String p_FromContainer,
		String p_ToContainer,
		Byte p_FromOrderSystem,
		Byte p_ToOrderSystem )
	{
		// Same argument order as the other planner queries, so the three can share one call
		// pattern.
		String[] iargs = new String[] {
			p_FromWarehouse, p_ToWarehouse, p_FromItem, p_ToItem, p_FromContainer, p_ToContainer, p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString() };
		return( new ItemDataByWarehouseIterator( 
			baanSqlQueryIterator( s_bsq_ListItemsForPlanner, iargs ) ) );
	}

	// ---- ---- ---- ---- ---- ---- ---- ----
	public void addListItemsForPlanner( 
		String p_FromWarehouse,
		String p_ToWarehouse,
		String p_FromItem,
		String p_ToItem,
		String p_FromContainer,
		String p_ToContainer,
		Byte p_FromOrderSystem,
		Byte p_ToOrderSystem )
	{
		// The add variant of ListItemsForPlanner, with the same arguments and no return value.
		String[] iargs = new String[] {
			p_FromWarehouse, p_ToWarehouse, p_FromItem, p_ToItem, p_FromContainer, p_ToContainer, p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString() };
		addBaanSqlQuery( s_bsq_ListItemsForPlanner, iargs );
	}

	// ---- Query Show [SQL]
	// ---- ---- ---- ---- ---- ---- ---- ----
	static private BaanSqlQuerySpec s_bsq_Show = 
		new BaanSqlQuerySpec(
			"SELECT tdinv001.*" +
			"              FROM tdinv001" +
			"              WHERE tdinv001._index1 = {:Warehouse, :Item, :Container}",
			"Show",
			null,
			Type.GetType( "ItemDataByWarehouse" ) );
	/// <summary>
	/// Show matches _index1 exactly against {Warehouse, Item, Container} and selects every tdinv001
	/// column, so it declares one parameter per key part.
	/// </summary>
	static BaanSqlQueryParameterSpec[] ms_param_Show =
		new BaanSqlQueryParameterSpec[] {
			new BaanSqlQueryParameterSpec(
				"warehouse", "string", "tdinv001.cwar" ),
			new BaanSqlQueryParameterSpec(
				"item", "string", "tdinv001.item" ),
			new BaanSqlQueryParameterSpec(
				"container", "string", "tdinv001.cntr" )
	};

	/// <summary>
	/// Static field initializers run before this body, so every spec and parameter array already
	/// exists here, even though each array is declared after its spec.
	/// </summary>
	static ItemDataByWarehouseManager()
	{
		s_bsq_ListForPlanner.setParameters( ms_param_ListForPlanner );
		s_bsq_ListInventoryForPlanner.setParameters( ms_param_ListInventoryForPlanner );
		s_bsq_ListItemsForPlanner.setParameters( ms_param_ListItemsForPlanner );
		s_bsq_Show.setParameters( ms_param_Show );
	}

	// ---- ---- ---- ---- ---- ---- ---- ----
	public ItemDataByWarehouse Show( 
		String p_Warehouse,
		String p_Item,
		String p_Container )
	{
		// Order follows ms_param_Show: warehouse, item, container.
		String[] iargs = new String[] {
			p_Warehouse, p_Item, p_Container };
		BusinessObject bo = baanSqlQueryBusinessObject( s_bsq_Show, iargs );
		// A null from baanSqlQueryBusinessObject is returned as null rather than wrapped, so
		// callers must check for it.
		return( bo != null ? new ItemDataByWarehouse( bo ) : null );
	}

	// ---- ---- ---- ---- ---- ---- ---- ----
	public void addShow( 
		String p_Warehouse,
		String p_Item,
		String p_Container )
	{
		String[] iargs = new String[] {
			p_Warehouse, p_Item, p_Container };
		// Registers the Show query through addBaanSqlQuery and returns nothing.
		addBaanSqlQuery( s_bsq_Show, iargs );
	}

	/// <summary>
	/// Overrides the base hook that reports which business object types this manager serves. It
	/// calls ItemDataByWarehouse.initializeClass first so that the class has been set up before the
	/// cached type array is returned.
	/// </summary>
	protected override Type[] getBusinessObjectTypes()
	{
		ItemDataByWarehouse.initializeClass();
		return s_businessObjectTypes;
	}
}
