/*
 * Gives COM callers typed access to timps520 rows through two SQL query specs and three DLL call
 * specs, all built once in the static constructor. Query methods turn their arguments into a
 * string list in parameter order. They either run the query at once, returning an iterator or a
 * single row, or hand it to addBaanSqlQuery through an add variant. DLL call methods pass one
 * wrapper object with an empty extra-parameter list and wrap the returned object in its result
 * type, or return null when nothing comes back. getBusinessObjectTypes forces the static setup of
 * the four types involved before handing their list to the base class.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedMPSProductionOrdersManager: BusinessObjectManager
{
  // BDC specifications
  private static BusinessObjectManager.BaanDllCallSpec s_bdc_Create;
  /// <summary>
  /// These specs are assigned in the static constructor, which runs before any instance method can
  /// use them.
  /// </summary>
  private static BusinessObjectManager.BaanDllCallSpec s_bdc_Transfer;
  private static BusinessObjectManager.BaanDllCallSpec s_bdc_DeleteRange;

  // Type names
  private static Type[] s_businessObjectTypes = new Type[]{Type.GetType("TransferResultMPSProductionOrders"),Type.GetType("DeleteRangeResult"),Type.GetType("PlannedMPSProductionOrders"),Type.GetType("CreateResult")};

  // BSQ specifications
  private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForPlanner;
  /// <summary>
  /// Show selects every column for one order number, while ListForPlanner selects only the orno
  /// column.
  /// </summary>
  private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show;

  public PlannedMPSProductionOrdersManager()
  {
  }

  // BDC methods

  public CreateResult Create(RecordSet p_RecordSet)
  {
    // No extra string parameters are sent. The RecordSet goes in as the only business object,
    // matching the INOUT RecordSet declared first in the Create spec.
    string[] extraParams = new string[]{};
    BusinessObject[] bos = new BusinessObject[]{p_RecordSet};
    BusinessObject resultBo = baanDllCallBusinessObject(s_bdc_Create, extraParams, bos);
    // A null from the call yields null rather than an empty CreateResult, so callers test for it.
    // Transfer and DeleteRange follow the same rule.
    return (null != resultBo) ? new CreateResult(resultBo) : null;
  }

  public TransferResultMPSProductionOrders Transfer(TransferParametersWrapper p_TransferParametersWrapper)
  {
    string[] extraParams = new string[]{};
    BusinessObject[] bos = new BusinessObject[]{p_TransferParametersWrapper};
    BusinessObject resultBo = baanDllCallBusinessObject(s_bdc_Transfer, extraParams, bos);
    return (null != resultBo) ? new TransferResultMPSProductionOrders(resultBo) : null;
  }

  // BSQ methods

  public PlannedMPSProductionOrdersIterator ListForPlanner(int p_FromOrderNumber, int p_ToOrderNumber, string p_FromItem, string p_ToItem, int p_FromOrderStatus, int p_ToOrderStatus)
  {
    // Arguments follow the parameter spec order: order-number bounds, item bounds, then status
    // bounds. Ints go through ToString and strings pass as given. For example, (100, 200, "A",
    // "Z", 1, 3) becomes {"100","200","A","Z","1","3"}.
    string[] argList = new string[]{p_FromOrderNumber.ToString(), p_ToOrderNumber.ToString(), p_FromItem, p_ToItem, p_FromOrderStatus.ToString(), p_ToOrderStatus.ToString()};
    // The raw iterator is wrapped so each element comes back typed as PlannedMPSProductionOrders.
    Iterator iterator = baanSqlQueryIterator(s_bsq_ListForPlanner, argList);
    return new PlannedMPSProductionOrdersIterator(iterator);
  }

  public void addListForPlanner(int p_FromOrderNumber, int p_ToOrderNumber, string p_FromItem, string p_ToItem, int p_FromOrderStatus, int p_ToOrderStatus)
  {
    // Builds the same list as ListForPlanner but hands it to addBaanSqlQuery and returns nothing,
    // so no results are read here.
    string[] argList = new string[]{p_FromOrderNumber.ToString(), p_ToOrderNumber.ToString(), p_FromItem, p_ToItem, p_FromOrderStatus.ToString(), p_ToOrderStatus.ToString()};
    addBaanSqlQuery(s_bsq_ListForPlanner, argList);
  }

  public DeleteRangeResult DeleteRange(DeleteRangeParametersWrapper p_DeleteRangeParametersWrapper)
  {
    string[] extraParams = new string[]{};
    BusinessObject[] bos = new BusinessObject[]{p_DeleteRangeParametersWrapper};
    BusinessObject resultBo = baanDllCallBusinessObject(s_bdc_DeleteRange, extraParams, bos);
    return (null != resultBo) ? new DeleteRangeResult(resultBo) : null;
  }

  public PlannedMPSProductionOrders Show(int p_OrderNumber)
  {
    string[] argList = new string[]{p_OrderNumber.ToString()};
    // A single-object query. A null from the base call is passed on as null instead of being
    // wrapped.
    BusinessObject resultBo = baanSqlQueryBusinessObject(s_bsq_Show, argList);
    return (null != resultBo) ? new PlannedMPSProductionOrders(resultBo) : null;
  }

  public void addShow(int p_OrderNumber)
  {
    string[] argList = new string[]{p_OrderNumber.ToString()};
    addBaanSqlQuery(s_bsq_Show, argList);
  }

  // initializeClass

  protected override Type[] getBusinessObjectTypes()
  {
    // Each initializeClass call runs that type's static constructor, so all four types are
    // registered before their array is returned.
    TransferResultMPSProductionOrders.initializeClass();
    DeleteRangeResult.initializeClass();
    PlannedMPSProductionOrders.initializeClass();
    CreateResult.initializeClass();
    return s_businessObjectTypes;
  }

  static PlannedMPSProductionOrdersManager()
  {
    // BSQ specifications
    BusinessObjectManager.BaanSqlQueryLayoutSpec ListForPlanner_layoutSpec = null;
    // The order-number bounds appear in braces and are compared with _index1, while the item and
    // status bounds are plain named parameters compared with the item and osta columns. The query
    // selects only the orno column.
    s_bsq_ListForPlanner = new BusinessObjectManager.BaanSqlQuerySpec(
      "SELECT timps520.orno             " +
      "FROM timps520              " +
      "WHERE timps520._index1 INRANGE {:FromOrderNumber} AND {:ToOrderNumber} AND                   " +
      "      timps520.item INRANGE :FromItem AND :ToItem AND                   " +
      "      timps520.osta INRANGE :FromOrderStatus AND :ToOrderStatus",
      "ListForPlanner",
      ListForPlanner_layoutSpec, 
      Type.GetType("PlannedMPSProductionOrders"));
    // These specs follow the argument order built in ListForPlanner. Both status entries name no
    // column (null), where the other four name a timps520 column.
    BusinessObjectManager.BaanSqlQueryParameterSpec[] ListForPlanner_parameterSpecs = new BusinessObjectManager.BaanSqlQueryParameterSpec[]{
        new BusinessObjectManager.BaanSqlQueryParameterSpec("FromOrderNumber", "i4", "timps520.orno"),
        new BusinessObjectManager.BaanSqlQueryParameterSpec("ToOrderNumber", "i4", "timps520.orno"),
        new BusinessObjectManager.BaanSqlQueryParameterSpec("FromItem", "string", "timps520.item"),
        new BusinessObjectManager.BaanSqlQueryParameterSpec("ToItem", "string", "timps520.item"),
        new BusinessObjectManager.BaanSqlQueryParameterSpec("FromOrderStatus", "i4", null),
        new BusinessObjectManager.BaanSqlQueryParameterSpec("ToOrderStatus", "i4", null)};
    s_bsq_ListForPlanner.setParameters(ListForPlanner_parameterSpecs);
    BusinessObjectManager.BaanSqlQueryLayoutSpec Show_layoutSpec = null;
    // Reads all columns of timps520 for one exact order number.
    s_bsq_Show = new BusinessObjectManager.BaanSqlQuerySpec(
      "SELECT timps520.*              " +
      "FROM timps520              " +
      "WHERE timps520.orno = :OrderNumber",
      "Show",
      Show_layoutSpec, 
      Type.GetType("PlannedMPSProductionOrders"));
    BusinessObjectManager.BaanSqlQueryParameterSpec[] Show_parameterSpecs = new BusinessObjectManager.BaanSqlQueryParameterSpec[]{
        new BusinessObjectManager.BaanSqlQueryParameterSpec("OrderNumber", "i4", "timps520.orno")};
    s_bsq_Show.setParameters(Show_parameterSpecs);

    // BDC specifications
    s_bdc_Create = new BusinessObjectManager.BaanDllCallSpec("otiboidll200013", "tiboidll200013.create", null, "elements", Type.GetType("CreateResult"));
    // Create declares the caller's RecordSet as INOUT and a BaanErrorDoc as OUT. Only the INOUT
    // object is passed in by the Create method above.
    BusinessObjectManager.BaanDllCallParameterSpec[] create_parameterSpec = new BusinessObjectManager.BaanDllCallParameterSpec[]{
        new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.INOUT, "RecordSet", "RecordSet", null),
        new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null)};
    s_bdc_Create.setParameters(create_parameterSpec);
    // Transfer gives i4 and null in the slots where Create gives null and elements, and it
    // declares an extra OUT RecordSet after its INOUT wrapper.
    s_bdc_Transfer = new BusinessObjectManager.BaanDllCallSpec("otiboidll200013", "tiboidll200013.transferorder", "i4", null, Type.GetType("TransferResultMPSProductionOrders"));
    BusinessObjectManager.BaanDllCallParameterSpec[] transfer_parameterSpec = new BusinessObjectManager.BaanDllCallParameterSpec[]{
        new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.INOUT, "TransferParametersWrapper", "TransferParametersWrapper", null),
        new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "RecordSet", "RecordSet", null),
        new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null)};
    s_bdc_Transfer.setParameters(transfer_parameterSpec);
    // DeleteRange has the same shape as Transfer: an INOUT wrapper, then an OUT RecordSet and an
    // OUT BaanErrorDoc.
    s_bdc_DeleteRange = new BusinessObjectManager.BaanDllCallSpec("otiboidll200013", "tiboidll200013.DeleteObjRange", "i4", null, Type.GetType("DeleteRangeResult"));
    BusinessObjectManager.BaanDllCallParameterSpec[] deleterange_parameterSpec = new BusinessObjectManager.BaanDllCallParameterSpec[]{
        new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.INOUT, "DeleteRangeParametersWrapper", "DeleteRangeParametersWrapper", null),
        new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "RecordSet", "RecordSet", null),
        new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null)};
    s_bdc_DeleteRange.setParameters(deleterange_parameterSpec);
  }
}
