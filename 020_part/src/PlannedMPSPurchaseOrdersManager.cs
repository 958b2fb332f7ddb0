/*
 * Exposes operations on the timps530 table: two SQL queries, ListForPlanner and Show, and three
 * DLL calls, Create, Transfer and DeleteRange, each described once as a static spec in the static
 * initializer. Each public method turns its arguments into the positional string array or
 * business-object array its spec expects and hands them to a BusinessObjectManager helper. A
 * non-null result is then wrapped in the matching typed class. The add variants pass the same
 * arguments to addBaanSqlQuery instead and return nothing. getBusinessObjectTypes reports the four
 * business object types that the specs return or accept.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)] 
public class PlannedMPSPurchaseOrdersManager : BusinessObjectManager
{
   private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec s_bdc_Create;
   private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec s_bdc_Transfer;
   private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec s_bdc_DeleteRange;
   private static Type[] s_businessObjectTypes;
   private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForPlanner;
   private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show;

   static PlannedMPSPurchaseOrdersManager()
   {
      // Bare-name lookups; each yields null unless the named class sits in the global namespace of
      // this assembly.
      s_businessObjectTypes = new Type[]{System.Type.GetType("DeleteRangeResult"), 
System.Type.GetType("PlannedMPSPurchaseOrders"), 
System.Type.GetType("CreateResult"), 
System.Type.GetType("TransferResultMPSPurchaseOrders")};
      // Neither query gets a layout spec; null is passed as the layout argument.
      BusinessObjectManager.BaanSqlQueryLayoutSpec n_ListForPlannerLayout = null;
      // Selects only the orno column, so objects from this query may carry just the order number,
      // whereas Show selects every column.
      s_bsq_ListForPlanner = new BusinessObjectManager.BaanSqlQuerySpec("SELECT timps530.orno             " + 
         "FROM timps530              " + 
         "WHERE timps530._index1 INRANGE {:FromOrderNumber} AND {:ToOrderNumber} AND                   " + 
         "timps530.item INRANGE :FromItem AND :ToItem AND                   " + 
         "timps530.osta INRANGE :FromOrderStatus AND :ToOrderStatus", "ListForPlanner", n_ListForPlannerLayout, System.Type.GetType("PlannedMPSPurchaseOrders"));
      // Parameter specs are positional: the string array built in ListForPlanner and
      // addListForPlanner must list its values in this same order. The two status bounds name no
      // column, unlike the others.
      s_bsq_ListForPlanner.setParameters(new BusinessObjectManager.BaanSqlQueryParameterSpec[] { 
new BusinessObjectManager.BaanSqlQueryParameterSpec("FromOrderNumber","i4","timps530.orno"), 
new BusinessObjectManager.BaanSqlQueryParameterSpec("ToOrderNumber","i4","timps530.orno"), 
new BusinessObjectManager.BaanSqlQueryParameterSpec("FromItem","string","timps530.item"), 
new BusinessObjectManager.BaanSqlQueryParameterSpec("ToItem","string","timps530.item"), 
new BusinessObjectManager.BaanSqlQueryParameterSpec("FromOrderStatus","i4",null), 
new BusinessObjectManager.BaanSqlQueryParameterSpec("ToOrderStatus","i4",null)});
      BusinessObjectManager.BaanSqlQueryLayoutSpec n_ShowLayout = null;
      s_bsq_Show = new BusinessObjectManager.BaanSqlQuerySpec("SELECT timps530.*              " + 
         "FROM timps530              " + 
         "WHERE timps530._index1 = {:OrderNumber}", "Show", n_ShowLayout, System.Type.GetType("PlannedMPSPurchaseOrders"));
      s_bsq_Show.setParameters(new BusinessObjectManager.BaanSqlQueryParameterSpec[] { 
new BusinessObjectManager.BaanSqlQueryParameterSpec("OrderNumber","i4","timps530.orno")});
      // All three DLL calls use the same DLL name and differ in function, return spec and result
      // type.
      s_bdc_Create = new BusinessObjectManager.BaanDllCallSpec("otiboidll200014", "tiboidll200014.create", null, "elements", System.Type.GetType("CreateResult"));
      // Create supplies only one business object, which lines up with the single INOUT parameter;
      // the OUT BaanErrorDoc slot gets no argument from the caller.
      s_bdc_Create.setParameters(new BusinessObjectManager.BaanDllCallParameterSpec[] { 
new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.INOUT, "RecordSet", "RecordSet", null), 
new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null)});
      s_bdc_Transfer = new BusinessObjectManager.BaanDllCallSpec("otiboidll200014", "tiboidll200014.transferorder", "i4", null, System.Type.GetType("TransferResultMPSPurchaseOrders"));
      s_bdc_Transfer.setParameters(new BusinessObjectManager.BaanDllCallParameterSpec[] { 
new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.INOUT, "TransferParametersWrapper", "TransferParametersWrapper", null), 
new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "RecordSet", "RecordSet", null), 
new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null)});
      s_bdc_DeleteRange = new BusinessObjectManager.BaanDllCallSpec("otiboidll200014", "tiboidll200014.DeleteObjRange", "i4", null, System.Type.GetType("DeleteRangeResult"));
      s_bdc_DeleteRange.setParameters(new BusinessObjectManager.BaanDllCallParameterSpec[] { 
new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.INOUT, "DeleteRangeParametersWrapper", "DeleteRangeParametersWrapper", null), 
new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "RecordSet", "RecordSet", null), 
new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null)});
   }

   public PlannedMPSPurchaseOrdersManager() 
   {
   }

   /// <summary>
   /// Passes no string arguments and one business object; returns null when the call yields no
   /// object, otherwise wraps the object in CreateResult.
   /// </summary>
   public CreateResult Create(RecordSet p_RecordSet)
   {
      BusinessObject bo_Result = baanDllCallBusinessObject(s_bdc_Create, new String[]{}, new BusinessObject[]{p_RecordSet});
      return (bo_Result != null ? new CreateResult(bo_Result) : null);
   }

   /// <summary>
   /// Same pattern as Create, with the TransferParametersWrapper as the single argument; a null
   /// result is returned as null.
   /// </summary>
   public TransferResultMPSPurchaseOrders Transfer(TransferParametersWrapper p_TransferParametersWrapper)
   {
      BusinessObject bo_Result = baanDllCallBusinessObject(s_bdc_Transfer, new String[]{}, new BusinessObject[]{p_TransferParametersWrapper});
      return (bo_Result != null ? new TransferResultMPSPurchaseOrders(bo_Result) : null);
   }

   /// <summary>
   /// Example: ListForPlanner(100, 200, "A", "Z", 1, 5) sends {"100","200","A","Z","1","5"},
   /// matching the six parameter specs in order; item bounds pass through unchanged, including
   /// null.
   /// </summary>
   public PlannedMPSPurchaseOrdersIterator ListForPlanner(Int32 p_FromOrderNumber, Int32 p_ToOrderNumber, System.String p_FromItem, System.String p_ToItem, Int32 p_FromOrderStatus, Int32 p_ToOrderStatus)
   {
      return new PlannedMPSPurchaseOrdersIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, new String[]{p_FromOrderNumber.ToString(), p_ToOrderNumber.ToString(), p_FromItem, p_ToItem, p_FromOrderStatus.ToString(), p_ToOrderStatus.ToString()}));
   }

   /// <summary>
   /// Argument order must match ListForPlanner exactly, since both share s_bsq_ListForPlanner.
   /// </summary>
   public void addListForPlanner(Int32 p_FromOrderNumber, Int32 p_ToOrderNumber, System.String p_FromItem, System.String p_ToItem, Int32 p_FromOrderStatus, Int32 p_ToOrderStatus)
   {
      addBaanSqlQuery(s_bsq_ListForPlanner, new String[]{p_FromOrderNumber.ToString(), p_ToOrderNumber.ToString(), p_FromItem, p_ToItem, p_FromOrderStatus.ToString(), p_ToOrderStatus.ToString()});
   }

   public DeleteRangeResult DeleteRange(DeleteRangeParametersWrapper p_DeleteRangeParametersWrapper)
   {
      BusinessObject bo_Result = baanDllCallBusinessObject(s_bdc_DeleteRange, new String[]{}, new BusinessObject[]{p_DeleteRangeParametersWrapper});
      return (bo_Result != null ? new DeleteRangeResult(bo_Result) : null);
   }

   /// <summary>
   /// Returns null when the query yields no object, so callers must check before use.
   /// </summary>
   public PlannedMPSPurchaseOrders Show(Int32 p_OrderNumber)
   {
      BusinessObject bo_Result = baanSqlQueryBusinessObject(s_bsq_Show, new String[]{p_OrderNumber.ToString()});
      return (bo_Result != null ? new PlannedMPSPurchaseOrders(bo_Result) : null);
   }

   public void addShow(Int32 p_OrderNumber)
   {
      addBaanSqlQuery(s_bsq_Show, new String[]{p_OrderNumber.ToString()});
   }

   /// <summary>
   /// Calls each listed class's initializeClass first so that its type initialization has run
   /// before the array is handed back; the call order matches s_businessObjectTypes.
   /// </summary>
   protected override Type[] getBusinessObjectTypes()
   {
      DeleteRangeResult.initializeClass();
      PlannedMPSPurchaseOrders.initializeClass();
      CreateResult.initializeClass();
      TransferResultMPSPurchaseOrders.initializeClass();
      return s_businessObjectTypes;
   }
}
