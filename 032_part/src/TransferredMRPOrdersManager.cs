/*
 * Runs order lookups and a bulk delete for TransferredMRPOrders using three specs built once in
 * the static constructor. Each public method turns its arguments into strings, passes them with
 * its spec to a base-class call, and wraps the returned object or iterator in the typed classes.
 * The add-prefixed methods instead hand the same spec to addBaanSqlQuery and return nothing.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class TransferredMRPOrdersManager : BusinessObjectManager
{
  /// <summary>
  /// Type.GetType with a simple name resolves only from the calling assembly or mscorlib, so
  /// otherwise this entry is null.
  /// </summary>
  private static System.Type[] s_businessObjectTypes = { Type.GetType("TransferredMRPOrders") };

  /// <summary>
  /// Shared by every manager instance, filled once by the static constructor and only read
  /// afterward.
  /// </summary>
  private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForPlanner;
  private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show;
  private static BusinessObjectManager.BaanDllCallSpec s_bdc_DeleteAllForPlanner;

  static TransferredMRPOrdersManager()
  {
    // "ListForPlanner" BaanSqlQuery

    BusinessObjectManager.BaanSqlQueryLayoutSpec bsql_list_so_far = null;

    // Joins each timrp050 row to its warehouse row in tcmcs003, so nwrh and typw, which are tags
    // on the record class, come back with the order columns.
    s_bsq_ListForPlanner =
      (new BusinessObjectManager.BaanSqlQuerySpec(
        "SELECT  timrp050.orno, timrp050.item, timrp050.quan, timrp050.cwar, timrp050.koor," + 
	  "                         timrp050.pono, timrp050.plno, timrp050.plko, tcmcs003.nwrh, tcmcs003.typw" + 
	  "                 FROM    timrp050, tcmcs003" + 
	  "                 WHERE   timrp050.cwar REFERS TO tcmcs003" + 
	  " UNREF CLEAR",
        "ListForPlanner",
        bsql_list_so_far, Type.GetType("TransferredMRPOrders")));

    // "Show" BaanSqlQuery

    bsql_list_so_far = null;

    // The five keys pair with the columns as the record's tags do: PlannedOrderType with koor,
    // PlannedOrderNumber with orno, OrderType with plko and OrderNumber with plno.
    s_bsq_Show =
      (new BusinessObjectManager.BaanSqlQuerySpec(
        "SELECT * FROM timrp050" + 
	  " WHERE timrp050.koor = :PlannedOrderType AND timrp050.orno = :PlannedOrderNumber AND" + 
	  " timrp050.plko = :OrderType AND timrp050.plno = :OrderNumber AND timrp050.pono = :PositionNumber",
        "Show",
        bsql_list_so_far, Type.GetType("TransferredMRPOrders")));
    // Parameter names match the :name placeholders in the Show statement; ui1 is given for the two
    // byte keys and i2 for the position.
    BusinessObjectManager.BaanSqlQueryParameterSpec[] bsq_Show_params = new BusinessObjectManager.BaanSqlQueryParameterSpec[5];
    bsq_Show_params[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("PlannedOrderType", "ui1", null);
    bsq_Show_params[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("PlannedOrderNumber", "string", null);
    bsq_Show_params[2] = new BusinessObjectManager.BaanSqlQueryParameterSpec("OrderType", "ui1", null);
    bsq_Show_params[3] = new BusinessObjectManager.BaanSqlQueryParameterSpec("OrderNumber", "string", null);
    bsq_Show_params[4] = new BusinessObjectManager.BaanSqlQueryParameterSpec("PositionNumber", "i2", null);
      
    s_bsq_Show.setParameters(bsq_Show_params);

    // "DeleteAllForPlanner" BaanDllCall

    s_bdc_DeleteAllForPlanner =
      (new BusinessObjectManager.BaanDllCallSpec(
        "otiboidll0050",
        "tiboi.dll0050.delete.transferred.scm.mrp.orders",
        "i4",
        null, Type.GetType("TransferredMRPOrders")));
    s_bdc_DeleteAllForPlanner.setParameters(null);
  }

  public TransferredMRPOrdersManager()
  {
  }

  // BaanSqlQueries

  public TransferredMRPOrdersIterator ListForPlanner()
  {
    // An empty array, since the ListForPlanner statement has no placeholders.
    System.String[] ssq_list_params = { };
    return new TransferredMRPOrdersIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, ssq_list_params));
  }

  public void addListForPlanner()
  {
    System.String[] ssq_list_params = { };
    addBaanSqlQuery(s_bsq_ListForPlanner, ssq_list_params);
  }

  public TransferredMRPOrders DeleteAllForPlanner()
  {
    System.String[] bdc_list_params = { };
    BusinessObject[] bdc_list_bosparams = { };
    // Runs the DLL function declared with return type i4; a null result is passed back as null
    // rather than wrapped.
    BusinessObject returnCallObject = baanDllCallBusinessObject(s_bdc_DeleteAllForPlanner, bdc_list_params, bdc_list_bosparams);
    if (returnCallObject != null) {
      return new TransferredMRPOrders (returnCallObject);
    }
    else {
      return null;
    }
  }

  public TransferredMRPOrders Show(Byte p_PlannedOrderType, String p_PlannedOrderNumber, Byte p_OrderType, String p_OrderNumber, Int16 p_PositionNumber)
  {
    System.String[] ssq_params = new System.String[5];
    // Byte and Int16 keys become decimal text, for example OrderType 3 becomes "3" and
    // PositionNumber 10 becomes "10"; entries follow the order of bsq_Show_params.
    ssq_params[0] = p_PlannedOrderType.ToString();
    ssq_params[1] = p_PlannedOrderNumber;
    ssq_params[2] = p_OrderType.ToString();
    ssq_params[3] = p_OrderNumber;
    ssq_params[4] = p_PositionNumber.ToString();
      
    BusinessObject returnSqlObject = baanSqlQueryBusinessObject(s_bsq_Show, ssq_params);
    if (returnSqlObject != null) {
      return new TransferredMRPOrders (returnSqlObject);
    }
    else {
      return null;
    }
  }

  /// <summary>
  /// Same argument conversion as Show, but the query is handed to addBaanSqlQuery and no record is
  /// returned.
  /// </summary>
  public void addShow(Byte p_PlannedOrderType, String p_PlannedOrderNumber, Byte p_OrderType, String p_OrderNumber, Int16 p_PositionNumber)
  {
    System.String[] ssq_params = new System.String[5];
    ssq_params[0] = p_PlannedOrderType.ToString();
    ssq_params[1] = p_PlannedOrderNumber;
    ssq_params[2] = p_OrderType.ToString();
    ssq_params[3] = p_OrderNumber;
    ssq_params[4] = p_PositionNumber.ToString();
    addBaanSqlQuery(s_bsq_Show, ssq_params);
  }

  // Method to return known boTypes (assembly qualified names)

  protected override System.Type[] getBusinessObjectTypes()
  {
    // Touching a static member forces the record class's static constructor to run, so its names
    // and tags are registered before the type list is handed out.
    TransferredMRPOrders.initializeClass();
    return s_businessObjectTypes;
  }
}
// End of class TransferredMRPOrdersManager
