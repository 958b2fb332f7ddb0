/*
 * Exposes operations on planned production orders: two SQL queries that return wrapped records,
 * and four DLL calls that create, transfer or delete orders. The static constructor builds each
 * query or call spec once. The names and order of each spec's parameters fix how that call's
 * string argument array is read. Each public method packs scalar inputs as strings into v_args and
 * object inputs into v_data, hands them to a base-class runner, and wraps any non-null result in
 * the typed result class.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedMRPProductionOrdersManager : BusinessObjectManager
{
    /// <summary>
    /// Built once in the static constructor and shared by all manager instances.
    /// </summary>
    private static BaanDllCallSpec s_bdc_Create;
    private static BaanDllCallSpec s_bdc_Transfer;
    private static BaanDllCallSpec s_bdc_DeleteRange;
    private static BaanDllCallSpec s_bdc_DeleteAllOrdersByOrderType;
    /// <summary>
    /// Lists every type a call or query here can return; getBusinessObjectTypes returns this array
    /// after forcing each listed class to register.
    /// </summary>
    private static readonly System.Type[] s_businessObjectTypes = new Type[] { typeof(TransferResultMRPProductionOrders), typeof(BaanErrorDoc), typeof(PlannedMRPProductionOrders), typeof(DeleteRangeResult), typeof(CreateResult) };
    private static BaanSqlQuerySpec s_bsq_ListForPlanner;
    private static BaanSqlQuerySpec s_bsq_Show;

    static PlannedMRPProductionOrdersManager()
    {
		BaanSqlQueryLayoutSpec v_layout;
        BaanSqlQueryParameterSpec[] v_parms;

        v_layout = null;
		// Only orno is selected, so records from ListForPlanner carry just the order number; Show
		// selects every column for one order.
		s_bsq_ListForPlanner = new BaanSqlQuerySpec("SELECT timrp020.orno             FROM timrp020              WHERE timrp020._index1 INRANGE {:FromOrderNumber} AND {:ToOrderNumber} AND                   timrp020.item INRANGE :FromItem AND :ToItem AND                   timrp020.osta INRANGE :FromOrderStatus AND :ToOrderStatus", "ListForPlanner", v_layout, typeof(PlannedMRPProductionOrders));
		// Parameter names must match the colon placeholders in the query text. Their order matches
		// the v_args order built in ListForPlanner and addListForPlanner.
		v_parms = new BaanSqlQueryParameterSpec[6];
        v_parms[0] = new BaanSqlQueryParameterSpec("FromOrderNumber", "i4", "timrp020.orno");
        v_parms[1] = new BaanSqlQueryParameterSpec("ToOrderNumber", "i4", "timrp020.orno");
        v_parms[2] = new BaanSqlQueryParameterSpec("FromItem", "string", "timrp020.item");
        v_parms[3] = new BaanSqlQueryParameterSpec("ToItem", "string", "timrp020.item");
        v_parms[4] = new BaanSqlQueryParameterSpec("FromOrderStatus", "i4", null);
        v_parms[5] = new BaanSqlQueryParameterSpec("ToOrderStatus", "i4", null);
        s_bsq_ListForPlanner.setParameters(v_parms);
        v_layout = null;
		s_bsq_Show = new BaanSqlQuerySpec("SELECT timrp020.*              FROM timrp020              WHERE timrp020.orno = :OrderNumber", "Show", v_layout, typeof(PlannedMRPProductionOrders));
		v_parms = new BaanSqlQueryParameterSpec[1];
        v_parms[0] = new BaanSqlQueryParameterSpec("OrderNumber", "i4", "timrp020.orno");
        s_bsq_Show.setParameters(v_parms);

        // The single object Create passes in v_data corresponds to the first, object-typed
        // parameter, whose type name is RecordSet's tag; the error document is out only.
        s_bdc_Create = new BaanDllCallSpec("otiboidll200012","tiboidll200012.create", null, "elements", typeof(CreateResult));
		BaanDllCallParameterSpec[] v_bdc_parms = new BaanDllCallParameterSpec[2];
		v_bdc_parms[0] = new BaanDllCallParameterSpec(true, ScopeValue.INOUT, "RecordSetPlannedMRPProductionOrder", "RecordSet", null);
		v_bdc_parms[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null);
		s_bdc_Create.setParameters(v_bdc_parms);

        // Transfer and DeleteRange take a wrapper object in, while their RecordSet and
        // error-document parameters are out only.
        s_bdc_Transfer = new BaanDllCallSpec("otiboidll200012","tiboidll200012.transferorder", "i4", null, typeof(TransferResultMRPProductionOrders));
		v_bdc_parms = new BaanDllCallParameterSpec[3];
		v_bdc_parms[0] = new BaanDllCallParameterSpec(true, ScopeValue.INOUT, "TransferParametersWrapper", "TransferParametersWrapper", null);
		v_bdc_parms[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "RecordSetPlannedMRPProductionOrder", "RecordSet", null);
		v_bdc_parms[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null);
		s_bdc_Transfer.setParameters(v_bdc_parms);

        s_bdc_DeleteRange = new BaanDllCallSpec("otiboidll200012","tiboidll200012.DeleteObjRange", "i4", null, typeof(DeleteRangeResult));
		v_bdc_parms = new BaanDllCallParameterSpec[3];
		v_bdc_parms[0] = new BaanDllCallParameterSpec(true, ScopeValue.INOUT, "DeleteRangeParametersWrapper", "DeleteRangeParametersWrapper", null);
		v_bdc_parms[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "RecordSetPlannedMRPProductionOrder", "RecordSet", null);
		v_bdc_parms[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null);
		s_bdc_DeleteRange.setParameters(v_bdc_parms);

        s_bdc_DeleteAllOrdersByOrderType = new BaanDllCallSpec("otiboidll200012","tiboidll200012.delete.all.orders.by.order.type", null, "elements", typeof(BaanErrorDoc));
		v_bdc_parms = new BaanDllCallParameterSpec[3];
		// Unlike the other calls, all three parameters are scalar inputs (first argument false),
		// so DeleteAllOrdersByOrderType sends them as strings in v_args with an empty v_data.
		v_bdc_parms[0] = new BaanDllCallParameterSpec(false, ScopeValue.IN, "tiboidll200012.delete.all.orders.by.order.type", "ui1", null);
		v_bdc_parms[1] = new BaanDllCallParameterSpec(false, ScopeValue.IN, "tiboidll200012.delete.all.orders.by.order.type", "string", "6");
		v_bdc_parms[2] = new BaanDllCallParameterSpec(false, ScopeValue.IN, "tiboidll200012.delete.all.orders.by.order.type", "string", "6");
		s_bdc_DeleteAllOrdersByOrderType.setParameters(v_bdc_parms);
	}

	public PlannedMRPProductionOrdersManager() {}

	/// <summary>
	/// Runs the Create call with no scalar arguments and the record set as the only object. A null
	/// result from the runner yields null, not an empty CreateResult.
	/// </summary>
	public CreateResult Create(RecordSet p_RecordSet)
	{
		String[] v_args = new String[0];
        BusinessObject[] v_data = new BusinessObject[] { p_RecordSet };
		BusinessObject bo = baanDllCallBusinessObject(s_bdc_Create, v_args, v_data);
		return bo == null ? null : new CreateResult(bo);
	}

	public TransferResultMRPProductionOrders Transfer(TransferParametersWrapper p_TransferParametersWrapper)
	{
		String[] v_args = new String[0];
        BusinessObject[] v_data = new BusinessObject[] { p_TransferParametersWrapper };
		BusinessObject bo = baanDllCallBusinessObject(s_bdc_Transfer, v_args, v_data);
		return bo == null ? null : new TransferResultMRPProductionOrders(bo);
	}

	/// <summary>
	/// Integer bounds go in as ToString text and the item bounds as given, both in the spec's
	/// parameter order. The returned iterator wraps each row as a PlannedMRPProductionOrders
	/// holding only its order number.
	/// </summary>
	public PlannedMRPProductionOrdersIterator ListForPlanner(int p_FromOrderNumber, int p_ToOrderNumber, string p_FromItem, string p_ToItem, int p_FromOrderStatus, int p_ToOrderStatus)
	{
		String[] v_args = new String[6];
        v_args[0] = p_FromOrderNumber.ToString();
        v_args[1] = p_ToOrderNumber.ToString();
        v_args[2] = p_FromItem;
        v_args[3] = p_ToItem;
        v_args[4] = p_FromOrderStatus.ToString();
        v_args[5] = p_ToOrderStatus.ToString();
		return new PlannedMRPProductionOrdersIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, v_args));
	}

	/// <summary>
	/// Builds the same six arguments as ListForPlanner but passes them to addBaanSqlQuery and
	/// returns nothing; keep both argument lists in step with the parameter specs.
	/// </summary>
	public void addListForPlanner(int p_FromOrderNumber, int p_ToOrderNumber, string p_FromItem, string p_ToItem, int p_FromOrderStatus, int p_ToOrderStatus)
	{
		String[] v_args = new String[6];
        v_args[0] = p_FromOrderNumber.ToString();
        v_args[1] = p_ToOrderNumber.ToString();
        v_args[2] = p_FromItem;
        v_args[3] = p_ToItem;
        v_args[4] = p_FromOrderStatus.ToString();
        v_args[5] = p_ToOrderStatus.ToString();
		addBaanSqlQuery(s_bsq_ListForPlanner, v_args);
	}

	public DeleteRangeResult DeleteRange(DeleteRangeParametersWrapper p_DeleteRangeParametersWrapper)
	{
		String[] v_args = new String[0];
        BusinessObject[] v_data = new BusinessObject[] { p_DeleteRangeParametersWrapper };
		BusinessObject bo = baanDllCallBusinessObject(s_bdc_DeleteRange, v_args, v_data);
		return bo == null ? null : new DeleteRangeResult(bo);
	}

	/// <summary>
	/// The byte order type is sent as decimal text, for example 3 becomes "3". The result is
	/// wrapped as an error document, or null if the runner returns none.
	/// </summary>
	public BaanErrorDoc DeleteAllOrdersByOrderType(byte p_orderType, string p_fromProject, string p_toProject)
	{
		String[] v_args = new String[3];
        v_args[0] = p_orderType.ToString();
        v_args[1] = p_fromProject;
        v_args[2] = p_toProject;
        BusinessObject[] v_data = new BusinessObject[] {  };
		BusinessObject bo = baanDllCallBusinessObject(s_bdc_DeleteAllOrdersByOrderType, v_args, v_data);
		return bo == null ? null : new BaanErrorDoc(bo);
	}

	/// <summary>
	/// Returns null when the runner finds no object for the order number; otherwise wraps it as a
	/// full record.
	/// </summary>
	public PlannedMRPProductionOrders Show(int p_OrderNumber)
	{
		String[] v_args = new String[1];
        v_args[0] = p_OrderNumber.ToString();
		BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show, v_args);
		return bo == null ? null : new PlannedMRPProductionOrders(bo);
	}

	public void addShow(int p_OrderNumber)
	{
		String[] v_args = new String[1];
        v_args[0] = p_OrderNumber.ToString();
		addBaanSqlQuery(s_bsq_Show, v_args);
	}

	/// <summary>
	/// typeof alone does not run a class's static constructor. Each initializeClass call therefore
	/// forces that class to register its names and tags before the type list reaches the base
	/// class, so add a call here whenever a type joins s_businessObjectTypes.
	/// </summary>
	protected override System.Type[] getBusinessObjectTypes() {
		TransferResultMRPProductionOrders.initializeClass();
		BaanErrorDoc.initializeClass();
		PlannedMRPProductionOrders.initializeClass();
		DeleteRangeResult.initializeClass();
		CreateResult.initializeClass();
		return s_businessObjectTypes;
	}
}
