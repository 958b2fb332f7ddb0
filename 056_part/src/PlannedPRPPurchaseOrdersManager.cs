/*
 * Wraps operations on table tipcs520 as methods on a COM dual interface. Create, Transfer and
 * DeleteRange each send one business object to a DLL function. ListForPlanner and Show run SQL
 * queries with their arguments turned into strings. The static constructor builds every call spec
 * once, fixing the parameter names, types and order that each argument array must follow. A raw
 * BusinessObject result is wrapped in a typed class, or null is returned when the base call yields
 * none.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedPRPPurchaseOrdersManager : BusinessObjectManager
{
	public PlannedPRPPurchaseOrdersManager() : base()
	{
	}

	/// <summary>
	/// The record set is the only input; the empty string array passes no scalar arguments, and
	/// s_bdc_Create declares the error document as an OUT parameter.
	/// </summary>
	public CreateResult Create(RecordSet p_RecordSet)
	{
		BusinessObject _result = baanDllCallBusinessObject(s_bdc_Create, new string[] {}, new BusinessObject[] { p_RecordSet } );
		return (_result != null) ? new CreateResult(_result) : null;
	}


	public TransferResultPRPPurchaseOrders Transfer(TransferParametersWrapper p_TransferParametersWrapper)
	{
		BusinessObject _result = baanDllCallBusinessObject(s_bdc_Transfer, new string[] {}, new BusinessObject[] { p_TransferParametersWrapper } );
		return (_result != null) ? new TransferResultPRPPurchaseOrders(_result) : null;
	}


	/// <summary>
	/// The eight strings match the eight parameter specs of s_bsq_ListForPlanner by position, so
	/// their order must stay the same in both places; for example, statuses 1 and 3 become "1" and
	/// "3" and fill the osta range.
	/// </summary>
	public PlannedPRPPurchaseOrdersIterator ListForPlanner(string p_FromProject, string p_ToProject, string p_FromItem, string p_ToItem, int p_FromOrderNumber, int p_ToOrderNumber, int p_FromOrderStatus, int p_ToOrderStatus)
	{
		return new PlannedPRPPurchaseOrdersIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, new string[] { p_FromProject, p_ToProject, p_FromItem, p_ToItem, p_FromOrderNumber.ToString(), p_ToOrderNumber.ToString(), p_FromOrderStatus.ToString(), p_ToOrderStatus.ToString() } ));
	}

	/// <summary>
	/// Takes the same arguments in the same order as ListForPlanner, but passes them to
	/// addBaanSqlQuery and returns nothing, so this call produces no iterator.
	/// </summary>
	public void addListForPlanner(string p_FromProject, string p_ToProject, string p_FromItem, string p_ToItem, int p_FromOrderNumber, int p_ToOrderNumber, int p_FromOrderStatus, int p_ToOrderStatus)
	{
		addBaanSqlQuery(s_bsq_ListForPlanner, new string[] { p_FromProject, p_ToProject, p_FromItem, p_ToItem, p_FromOrderNumber.ToString(), p_ToOrderNumber.ToString(), p_FromOrderStatus.ToString(), p_ToOrderStatus.ToString() } );
	}


	public DeleteRangeResult DeleteRange(DeleteRangeParametersWrapper p_DeleteRangeParametersWrapper)
	{
		BusinessObject _result = baanDllCallBusinessObject(s_bdc_DeleteRange, new string[] {}, new BusinessObject[] { p_DeleteRangeParametersWrapper } );
		return (_result != null) ? new DeleteRangeResult(_result) : null;
	}


	/// <summary>
	/// Project and order number fill the two parts of _index1, and all columns of the matching row
	/// are selected.
	/// </summary>
	public PlannedPRPPurchaseOrders Show(string p_Project, int p_OrderNumber)
	{
		BusinessObject _result = baanSqlQueryBusinessObject(s_bsq_Show, new string[] { p_Project, p_OrderNumber.ToString() } );
		return (_result != null) ? new PlannedPRPPurchaseOrders(_result) : null;
	}

	public void addShow(string p_Project, int p_OrderNumber)
	{
		addBaanSqlQuery(s_bsq_Show, new string[] { p_Project, p_OrderNumber.ToString() } );
	}

	/// <summary>
	/// Calling each initializeClass runs that class's static constructor if it has not run yet, so
	/// its names and layout are registered before the type array goes to the base class.
	/// </summary>
	protected override Type[] getBusinessObjectTypes()
	{
		TransferResultPRPPurchaseOrders.initializeClass();
		DeleteRangeResult.initializeClass();
		CreateResult.initializeClass();
		PlannedPRPPurchaseOrders.initializeClass();
		return s_businessObjectTypes;
	}
	private static Type[] s_businessObjectTypes = { Type.GetType("TransferResultPRPPurchaseOrders"), Type.GetType("DeleteRangeResult"), Type.GetType("CreateResult"), Type.GetType("PlannedPRPPurchaseOrders") };

	private static BaanDllCallSpec s_bdc_Create;
	private static BaanDllCallSpec s_bdc_Transfer;
	private static BaanDllCallSpec s_bdc_DeleteRange;
	static PlannedPRPPurchaseOrdersManager()
	{
		BaanSqlQueryLayoutSpec layout = null;
		BaanSqlQueryParameterSpec[] parameters;
		BaanDllCallParameterSpec[] parameterdescriptors;

		// Order status is range-checked on its own column, while project, item and order number
		// are given together as the low and high bounds on _index2; only order numbers are
		// selected.
		s_bsq_ListForPlanner = new BaanSqlQuerySpec("SELECT tipcs520.orno             FROM tipcs520              WHERE tipcs520._index2 INRANGE {:FromProject, :FromItem, :FromOrderNumber} AND {:ToProject, :ToItem, :ToOrderNumber} AND                   tipcs520.osta INRANGE :FromOrderStatus AND :ToOrderStatus", "ListForPlanner", layout, Type.GetType("PlannedPRPPurchaseOrders"));
		parameters = new BaanSqlQueryParameterSpec[8];
		parameters[0] = new BaanSqlQueryParameterSpec("FromProject", "string", "tipcs520.cprj");
		parameters[1] = new BaanSqlQueryParameterSpec("ToProject", "string", "tipcs520.cprj");
		parameters[2] = new BaanSqlQueryParameterSpec("FromItem", "string", "tipcs520.item");
		parameters[3] = new BaanSqlQueryParameterSpec("ToItem", "string", "tipcs520.item");
		parameters[4] = new BaanSqlQueryParameterSpec("FromOrderNumber", "i4", "tipcs520.orno");
		parameters[5] = new BaanSqlQueryParameterSpec("ToOrderNumber", "i4", "tipcs520.orno");
		// Unlike the other six, the status parameters name no tipcs520 column.
		parameters[6] = new BaanSqlQueryParameterSpec("FromOrderStatus", "i4", null);
		parameters[7] = new BaanSqlQueryParameterSpec("ToOrderStatus", "i4", null);
		s_bsq_ListForPlanner.setParameters(parameters);
		layout = null;
		s_bsq_Show = new BaanSqlQuerySpec("SELECT tipcs520.*              FROM tipcs520              WHERE tipcs520._index1 = {:Project, :OrderNumber}", "Show", layout, Type.GetType("PlannedPRPPurchaseOrders"));
		parameters = new BaanSqlQueryParameterSpec[2];
		parameters[0] = new BaanSqlQueryParameterSpec("Project", "string", "tipcs520.cprj");
		parameters[1] = new BaanSqlQueryParameterSpec("OrderNumber", "i4", "tipcs520.orno");
		s_bsq_Show.setParameters(parameters);

		// Unlike Transfer and DeleteRange, Create declares no i4 return type and passes "elements"
		// in that position; its descriptors list only the input record set and an output error
		// document.
		s_bdc_Create = new BaanDllCallSpec("otiboidll200015", "tiboidll200015.create", null, "elements", Type.GetType("CreateResult"));
		parameterdescriptors = new BaanDllCallParameterSpec[2];
		parameterdescriptors[0] = new BaanDllCallParameterSpec(true, ScopeValue.IN, "RecordSetPlannedPRPPurchaseOrder", "RecordSet", null);
		parameterdescriptors[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null);
		s_bdc_Create.setParameters(parameterdescriptors);
		// Transfer and DeleteRange share one layout: the wrapper goes in, and a record set plus an
		// error document come back as OUT parameters, in that order.
		s_bdc_Transfer = new BaanDllCallSpec("otiboidll200015", "tiboidll200015.transferorder", "i4", null, Type.GetType("TransferResultPRPPurchaseOrders"));
		parameterdescriptors = new BaanDllCallParameterSpec[3];
		parameterdescriptors[0] = new BaanDllCallParameterSpec(true, ScopeValue.IN, "TransferParametersWrapper", "TransferParametersWrapper", null);
		parameterdescriptors[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "RecordSetPlannedPRPPurchaseOrder", "RecordSet", null);
		parameterdescriptors[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null);
		s_bdc_Transfer.setParameters(parameterdescriptors);
		s_bdc_DeleteRange = new BaanDllCallSpec("otiboidll200015", "tiboidll200015.DeleteObjRange", "i4", null, Type.GetType("DeleteRangeResult"));
		parameterdescriptors = new BaanDllCallParameterSpec[3];
		parameterdescriptors[0] = new BaanDllCallParameterSpec(true, ScopeValue.IN, "DeleteRangeParametersWrapper", "DeleteRangeParametersWrapper", null);
		parameterdescriptors[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "RecordSetPlannedPRPPurchaseOrder", "RecordSet", null);
		parameterdescriptors[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null);
		s_bdc_DeleteRange.setParameters(parameterdescriptors);
	}
	/// <summary>
	/// These have no initializer, so the values assigned in the static constructor are not
	/// overwritten.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ListForPlanner;
	private static BaanSqlQuerySpec s_bsq_Show;
}
