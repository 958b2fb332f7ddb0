/*
 * Exposes purchase orders through COM and answers two requests by running query specs that are
 * built once in the static constructor. List fetches every order in an order-number range, and
 * Show fetches one order. Both return only orders that have at least one standard-item line or
 * customized-item line. Each order row carries two child line queries attached as sub-layouts.
 * addList and addShow pass the same query and argument arrays to addBaanSqlQuery instead of
 * running the query at once.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


/// <summary>
/// AutoDual makes COM generate a dual class interface from the public members, so List, addList,
/// Show and addShow are callable from COM clients.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]

public class PurchaseOrdersManager : BusinessObjectManager 
{
	private static Type[] s_businessObjectTypes = new Type[] { Type.GetType("PurchaseOrders") };

	/// <summary>
	/// Child line query for customized items on List's orders. It holds no layout of its own and
	/// gets one through List's second sub-layout.
	/// </summary>
	private
	static
	BaanSqlQuerySpec s_bsq_ListPOLinesForCustomizedItems;

	private
	static
	BaanSqlQuerySpec s_bsq_List;

	private
	static
	BaanSqlQuerySpec s_bsq_Show;

	private
	static
	BaanSqlQuerySpec s_bsq_ListPOLines;

	private
	static
	BaanSqlQuerySpec s_bsq_ShowPOLines;

	private
	static
	BaanSqlQuerySpec s_bsq_ShowPOLinesForCustomizedItems;


	/// <summary>
	/// Empty on purpose: all query state is static and is prepared once by the static constructor.
	/// </summary>
	public PurchaseOrdersManager() 
	{ }


	public PurchaseOrdersIterator List(
		int p_FromPurchaseOrder,
		int p_ToPurchaseOrder,
		string p_FromStandardItem,
		string p_ToStandardItem,
		string p_FromCustomizedProject,
		string p_ToCustomizedProject,
		string p_FromCustomizedItem,
		string p_ToCustomizedItem)
	{
		// Every argument goes to the query as a string, in the same order as the parameter specs
		// declared for s_bsq_List. For example, List(100, 200, ...) sends "100" and "200" as the
		// first two values. Reordering either side would bind values to the wrong parameters.
		return new PurchaseOrdersIterator(
			baanSqlQueryIterator(
				s_bsq_List ,
				new string[] {
						p_FromPurchaseOrder.ToString(),
						p_ToPurchaseOrder.ToString(),
						p_FromStandardItem,
						p_ToStandardItem,
						p_FromCustomizedProject,
						p_ToCustomizedProject,
						p_FromCustomizedItem,
						p_ToCustomizedItem}));
	}


	public void addList(
		int p_FromPurchaseOrder,
		int p_ToPurchaseOrder,
		string p_FromStandardItem,
		string p_ToStandardItem,
		string p_FromCustomizedProject,
		string p_ToCustomizedProject,
		string p_FromCustomizedItem,
		string p_ToCustomizedItem)
	{
		// Same query and argument order as List. The spec and values go to addBaanSqlQuery and no
		// iterator is returned.
		addBaanSqlQuery(
			s_bsq_List ,
			new string[] {
						p_FromPurchaseOrder.ToString(),
						p_ToPurchaseOrder.ToString(),
						p_FromStandardItem,
						p_ToStandardItem,
						p_FromCustomizedProject,
						p_ToCustomizedProject,
						p_FromCustomizedItem,
						p_ToCustomizedItem});
	}


	public PurchaseOrders Show(
		int p_PurchaseOrder)
	{
		// Show has no item or project ranges, so the only value bound is the order number as a
		// string.
		BusinessObject bo =
			baanSqlQueryBusinessObject(
				s_bsq_Show,
				new string[] {
						p_PurchaseOrder.ToString()});
		// The cast to object makes this a reference null test that no overloaded == can change.
		// Null comes back when the order does not exist or has no lines in either line table.
		return ((object)bo != null ?
			new PurchaseOrders(bo) :
			null);
	}


	public void addShow(
		int p_PurchaseOrder)
	{
		addBaanSqlQuery(
			s_bsq_Show,
			new string[] {
						p_PurchaseOrder.ToString()});
	}


	protected override Type[] getBusinessObjectTypes() 
	{
		// PurchaseOrders.initializeClass runs on every call before the cached type array is
		// returned.
		PurchaseOrders.initializeClass();
		return s_businessObjectTypes;
	}


	/// <summary>
	/// Runs once before the class is first used. The line queries are built before the sub-layouts
	/// that refer to them. s_bsq_List and s_bsq_Show exist before their layoutDef receives
	/// children.
	/// </summary>
	static PurchaseOrdersManager()
	{
		BaanSqlQueryLayoutSpec bsqlayDef_1 = null;
		BaanSqlQueryParameterSpec[] bsqpDefArray_1 = null;
		BaanSqlQuerySubLayoutSpec[] bsqlayDefsubArray_0 = null;
		BaanSqlQuerySubLayoutSpec[] bsqlayDefsubArray_1 = null;

		// bsqlayDef_1 is still null here, so this line query has no layout of its own. The range
		// applies to the combined {project, item} key, from the From pair to the To pair.
		s_bsq_ListPOLinesForCustomizedItems = new BaanSqlQuerySpec(
			"select tipcs500.orno:orno, tipcs500.pono, tipcs500.date, tipcs500.item, tipcs500.qana,tipcs500.cprj,tipcs021.cuni:cuni   \t   \t      " +
			"from tipcs500,tipcs021                where  (tipcs500._index3 = {tckoor.act.pur,:PurchaseOrder} and                {tipcs500.cprj,tipcs500.item} refers to tipcs021 UNREF CLEAR) and               {tipcs500.cprj,tipcs500.item} inrange {:FromCustomizedProject, :FromCustomizedItem} and {:ToCustomizedProject, :ToCustomizedItem}",
			"ListPOLinesForCustomizedItems",
			bsqlayDef_1,
			(Type)null);
		bsqpDefArray_1 = new BaanSqlQueryParameterSpec[] {
				new BaanSqlQueryParameterSpec(
						"PurchaseOrder",
						"i4",
						"tdpur040.orno"),
				new BaanSqlQueryParameterSpec(
						"FromCustomizedProject",
						"string",
						null),
				new BaanSqlQueryParameterSpec(
						"ToCustomizedProject",
						"string",
						null),
				new BaanSqlQueryParameterSpec(
						"FromCustomizedItem",
						"string",
						null),
				new BaanSqlQueryParameterSpec(
						"ToCustomizedItem",
						"string",
						null)};
		s_bsq_ListPOLinesForCustomizedItems.setParameters(bsqpDefArray_1);

		bsqlayDef_1 = new BaanSqlQueryLayoutSpec("tdpur040", false);
		// This SQL uses only the two order bounds. The item and project parameters declared below
		// are named again by the child line queries. The Exists clauses drop orders that have no
		// lines in tdinv150 and none in tipcs500.
		s_bsq_List = new BaanSqlQuerySpec(
			"select tdpur040.orno:orno, tdpur040.odat  \t\tfrom tdpur040  \t\twhere \t \t\t\t(tdpur040._index1 inrange {:FromPurchaseOrder} and {:ToPurchaseOrder}) and \t\t\t( \t\t\t(Exists (select tdinv150.* from tdinv150 where tdinv150._index1 = {tckoor.act.pur, tdpur040.orno}))  \t\t\tor  \t\t\t(Exists (select tipcs500.* from tipcs500 where tipcs500._index3 = {tckoor.act.pur, tdpur040.orno}))\t\t\t \t\t\t)",
			"List",
			bsqlayDef_1,
			Type.GetType("PurchaseOrders"));
		// Positions here must match the array built in List and addList: order bounds, then
		// standard item, customized project and customized item pairs.
		bsqpDefArray_1 = new BaanSqlQueryParameterSpec[] {
				new BaanSqlQueryParameterSpec(
						"FromPurchaseOrder",
						"i4",
						"tdpur040.orno"),
				new BaanSqlQueryParameterSpec(
						"ToPurchaseOrder",
						"i4",
						"tdpur040.orno"),
				new BaanSqlQueryParameterSpec(
						"FromStandardItem",
						"string",
						null),
				new BaanSqlQueryParameterSpec(
						"ToStandardItem",
						"string",
						null),
				new BaanSqlQueryParameterSpec(
						"FromCustomizedProject",
						"string",
						null),
				new BaanSqlQueryParameterSpec(
						"ToCustomizedProject",
						"string",
						null),
				new BaanSqlQueryParameterSpec(
						"FromCustomizedItem",
						"string",
						null),
				new BaanSqlQueryParameterSpec(
						"ToCustomizedItem",
						"string",
						null)};
		s_bsq_List.setParameters(bsqpDefArray_1);

		bsqlayDef_1 = new BaanSqlQueryLayoutSpec("tdpur040", false);
		// Same filter as List, but it matches a single order by equality instead of a range.
		s_bsq_Show = new BaanSqlQuerySpec(
			"select tdpur040.orno:orno, tdpur040.odat  \t\tfrom tdpur040  \t\twhere \t \t\t\t(tdpur040._index1 = :PurchaseOrder) and \t\t\t( \t\t\t(Exists (select tdinv150.* from tdinv150 where tdinv150._index1 = {tckoor.act.pur, tdpur040.orno}))  \t\t\tor  \t\t\t(Exists (select tipcs500.* from tipcs500 where tipcs500._index3 = {tckoor.act.pur, tdpur040.orno}))\t\t\t \t\t\t)",
			"Show",
			bsqlayDef_1,
			Type.GetType("PurchaseOrders"));
		bsqpDefArray_1 = new BaanSqlQueryParameterSpec[] {
				new BaanSqlQueryParameterSpec(
						"PurchaseOrder",
						"i4",
						"tdpur040.orno")};
		s_bsq_Show.setParameters(bsqpDefArray_1);

		// Reset so that the standard-line query and both Show line queries are created without a
		// layout. Their layouts come from the sub-layouts built at the end.
		bsqlayDef_1 = null;
		// Reads each standard line with all tdinv150 columns, plus cuni and sftm from the
		// referenced tiitm001 row. Only items between FromStandardItem and ToStandardItem are
		// kept.
		s_bsq_ListPOLines = new BaanSqlQuerySpec(
			"select tdinv150.*,tiitm001.cuni:cuni,tiitm001.sftm:sftm  \t   \t      " +
			"from tdinv150,tiitm001  \t   \t      " +
			"where  tdinv150._index1 = {tckoor.act.pur,:PurchaseOrder} and                tdinv150.item refers to tiitm001 UNREF CLEAR and               tdinv150.item inrange :FromStandardItem and :ToStandardItem",
			"ListPOLines",
			bsqlayDef_1,
			(Type)null);
		bsqpDefArray_1 = new BaanSqlQueryParameterSpec[] {
				new BaanSqlQueryParameterSpec(
						"PurchaseOrder",
						"i4",
						"tdpur040.orno"),
				new BaanSqlQueryParameterSpec(
						"FromStandardItem",
						"string",
						null),
				new BaanSqlQueryParameterSpec(
						"ToStandardItem",
						"string",
						null)};
		s_bsq_ListPOLines.setParameters(bsqpDefArray_1);

		// Show's lines: the same two line queries bound to the order alone, since Show's call has
		// no item or project ranges.
		s_bsq_ShowPOLines = new BaanSqlQuerySpec(
			"select tdinv150.*,tiitm001.cuni:cuni,tiitm001.sftm:sftm  " +
			"from tdinv150,tiitm001  " +
			"where  tdinv150._index1 = {tckoor.act.pur,:PurchaseOrder} and tdinv150.item refers to tiitm001 UNREF CLEAR",
			"ShowPOLines",
			bsqlayDef_1,
			(Type)null);
		s_bsq_ShowPOLines.setParameters(new BaanSqlQueryParameterSpec[] {
				new BaanSqlQueryParameterSpec(
						"PurchaseOrder",
						"i4",
						"tdpur040.orno")});
		// Unlike the List version, this reads all customized lines of the order, with no project
		// or item range.
		s_bsq_ShowPOLinesForCustomizedItems = new BaanSqlQuerySpec(
			"select tipcs500.orno:orno, tipcs500.pono, tipcs500.date, tipcs500.item, tipcs500.qana,tipcs500.cprj,tipcs021.cuni:cuni  " +
			"from tipcs500,tipcs021  " +
			"where  tipcs500._index3 = {tckoor.act.pur,:PurchaseOrder} and {tipcs500.cprj,tipcs500.item} refers to tipcs021 UNREF CLEAR",
			"ShowPOLinesForCustomizedItems",
			bsqlayDef_1,
			(Type)null);
		s_bsq_ShowPOLinesForCustomizedItems.setParameters(new BaanSqlQueryParameterSpec[] {
				new BaanSqlQueryParameterSpec(
						"PurchaseOrder",
						"i4",
						"tdpur040.orno")});

		// Slot 0 holds standard lines and slot 1 holds customized lines. Each slot gets a new
		// layout object, so reusing bsqlayDef_1 does not make them share one.
		bsqlayDefsubArray_0 = new BaanSqlQuerySubLayoutSpec[2];
		bsqlayDef_1 = new BaanSqlQueryLayoutSpec("tdinv150", false);
		bsqlayDefsubArray_0[0] = new BaanSqlQuerySubLayoutSpec(bsqlayDef_1, true, s_bsq_ListPOLines, true, true);
		bsqlayDef_1 = new BaanSqlQueryLayoutSpec("tipcs500", false);
		bsqlayDefsubArray_0[1] = new BaanSqlQuerySubLayoutSpec(bsqlayDef_1, true, s_bsq_ListPOLinesForCustomizedItems, true, true);
		s_bsq_List.layoutDef.setSubLayouts(bsqlayDefsubArray_0);

		// The Show tree gets its own two child queries, bound to the order alone, each in its own
		// sub-layout objects built separately from those used by List.
		bsqlayDefsubArray_1 = new BaanSqlQuerySubLayoutSpec[2];
		bsqlayDef_1 = new BaanSqlQueryLayoutSpec("tdinv150", false);
		bsqlayDefsubArray_1[0] = new BaanSqlQuerySubLayoutSpec(bsqlayDef_1, true, s_bsq_ShowPOLines, true, true);
		bsqlayDef_1 = new BaanSqlQueryLayoutSpec("tipcs500", false);
		bsqlayDefsubArray_1[1] = new BaanSqlQuerySubLayoutSpec(bsqlayDef_1, true, s_bsq_ShowPOLinesForCustomizedItems, true, true);
		s_bsq_Show.layoutDef.setSubLayouts(bsqlayDefsubArray_1);
	}
}
