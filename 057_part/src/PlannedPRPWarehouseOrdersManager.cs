/*
 * Exposes planned order data in tipcs530 and related tables through typed queries and DLL
 * operations built on BusinessObjectManager. The static constructor runs once and stores
 * everything in static fields: a query spec for each list or show operation, and a DLL call spec
 * for each create, delete, transfer, generate or release operation. Each public query method turns
 * its arguments into strings in the order of that spec's parameter list. It then either runs the
 * query and wraps the result, or, in its add variant, registers the query with the base class.
 * Each DLL method passes one business object and wraps a non-null result in a typed result class.
 * getBusinessObjectTypes initializes the six result and record types and returns them as one
 * array.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


/// <summary>
/// AutoDual gives COM clients a generated dual interface over this class's public members, so
/// renaming, reordering or changing the signature of a public method changes what those clients
/// see.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedPRPWarehouseOrdersManager : BusinessObjectManager
{
  /// <summary>
  /// Specs for the five DLL operations. The static constructor assigns all of them, so they are set
  /// before any instance method can read them.
  /// </summary>
  private static BaanDllCallSpec s_bdc_GenerateOutboundAdvice;
  private static BaanDllCallSpec s_bdc_ReleaseOutBoundData;
  private static BaanDllCallSpec s_bdc_Create;
  private static BaanDllCallSpec s_bdc_DeleteRange;
  private static BaanDllCallSpec s_bdc_Transfer;
  /// <summary>
  /// Types this manager hands out, returned by getBusinessObjectTypes. Type.GetType with a bare
  /// name, with no namespace or assembly, searches only this assembly and the core library, and
  /// gives null if the name is not found there.
  /// </summary>
  private static Type[] s_businessObjectTypes = { Type.GetType("DeleteRangeResult"),
                                                  Type.GetType("GenerateResultOutboundData"),
                                                  Type.GetType("TransferResultPRPWarehouseOrders"),
                                                  Type.GetType("CreateResult"),
                                                  Type.GetType("ReleaseResultOutboundData"),
                                                  Type.GetType("PlannedPRPWarehouseOrders")};
  /// <summary>
  /// Specs for the five read queries. Each is built in the static constructor, and its parameter
  /// list is attached right after it is built.
  /// </summary>
  private static BaanSqlQuerySpec s_bsq_ListProjectToWarehouseForPlanner;
  private static BaanSqlQuerySpec s_bsq_ListForPlanner;
  private static BaanSqlQuerySpec s_bsq_ListProjectToProjectForPlanner;
  private static BaanSqlQuerySpec s_bsq_ListWarehouseToProjectForPlanner;
  private static BaanSqlQuerySpec s_bsq_Show;

  /// <summary>
  /// Runs the tipcs530 query for rows with kood tckood.pw now and wraps the base iterator in a
  /// typed iterator. The six strings must stay in the spec's parameter order: project bounds, then
  /// order number bounds, then order system bounds. Numbers become plain decimal strings, so order
  /// number 1200 gives "1200" and order system 3 gives "3".
  /// </summary>
  public PlannedPRPWarehouseOrdersIterator ListProjectToWarehouseForPlanner(string p_FromProject,
                                                                             string p_ToProject,
                                                                             int    p_FromOrderNumber,
                                                                             int    p_ToOrderNumber,
                                                                             byte   p_FromOrderSystem,
                                                                             byte   p_ToOrderSystem)
  {
    return new PlannedPRPWarehouseOrdersIterator(baanSqlQueryIterator(s_bsq_ListProjectToWarehouseForPlanner, new string[] { p_FromProject, p_ToProject, p_FromOrderNumber.ToString(), p_ToOrderNumber.ToString(), p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString() }));
  }

  /// <summary>
  /// Takes the same arguments in the same order as ListProjectToWarehouseForPlanner. It hands the
  /// query to addBaanSqlQuery instead of running it, so nothing is returned here.
  /// </summary>
  public void addListProjectToWarehouseForPlanner(string p_FromProject,
                                                  string p_ToProject,
                                                  int    p_FromOrderNumber,
                                                  int    p_ToOrderNumber,
                                                  byte   p_FromOrderSystem,
                                                  byte   p_ToOrderSystem)
  {
    addBaanSqlQuery(s_bsq_ListProjectToWarehouseForPlanner, new string[] { p_FromProject, p_ToProject, p_FromOrderNumber.ToString(), p_ToOrderNumber.ToString(), p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString() });
  }

  /// <summary>
  /// Looks up tipcs530 by the exact _index1 key {Project, OrderNumber} and selects every column. A
  /// null from the base lookup is passed on as null rather than wrapped, so callers must check the
  /// result before using it.
  /// </summary>
  public PlannedPRPWarehouseOrders Show(string p_Project,
                                        int p_OrderNumber)
  {
    BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show, new string[] { p_Project, p_OrderNumber.ToString() });
    return (bo != null) ? new PlannedPRPWarehouseOrders(bo) : null;
  }

  /// <summary>
  /// Registers the Show query and its two key strings with the base class through addBaanSqlQuery
  /// instead of looking the row up now.
  /// </summary>
  public void addShow(string p_Project,
                      int p_OrderNumber)
  {
    addBaanSqlQuery(s_bsq_Show, new string[] { p_Project, p_OrderNumber.ToString() });
  }

  /// <summary>
  /// Calls tdboidll0006.generateoutbounddata with no string arguments and the caller's record set
  /// as the single business object. A null result from the base call is returned as null; any other
  /// result is wrapped as GenerateResultOutboundData.
  /// </summary>
  public GenerateResultOutboundData GenerateOutboundAdvice(RecordSetGenerateOutbound p_RecordSetGenerateOutbound)
  {
    BusinessObject bo = baanDllCallBusinessObject(s_bdc_GenerateOutboundAdvice, new string[] { }, new BusinessObject[1] { p_RecordSetGenerateOutbound });
    return (bo != null) ? new GenerateResultOutboundData(bo) : null;
  }

  /// <summary>
  /// Runs the _index2 query, which selects only tipcs530.orno, and wraps the result in a typed
  /// iterator. The eight strings follow the spec's order: project, item and order number bounds,
  /// then order status bounds. Status is checked separately from the index range, so a row must
  /// satisfy both conditions.
  /// </summary>
  public PlannedPRPWarehouseOrdersIterator ListForPlanner(string p_FromProject,
                                                         string p_ToProject,
                                                         string p_FromItem,
                                                         string p_ToItem,
                                                         int    p_FromOrderNumber,
                                                         int    p_ToOrderNumber,
                                                         int    p_FromOrderStatus,
                                                         int    p_ToOrderStatus)
  {
    return new PlannedPRPWarehouseOrdersIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, new string[] { p_FromProject, p_ToProject, p_FromItem, p_ToItem, p_FromOrderNumber.ToString(), p_ToOrderNumber.ToString(), p_FromOrderStatus.ToString(), p_ToOrderStatus.ToString() }));
  }

  /// <summary>
  /// Registers the ListForPlanner query with the same eight strings in the same order. Any change
  /// to the argument order must be made here, in ListForPlanner and in the spec's parameter array
  /// together.
  /// </summary>
  public void addListForPlanner(string p_FromProject,
                              string p_ToProject,
                              string p_FromItem,
                              string p_ToItem,
                              int    p_FromOrderNumber,
                              int    p_ToOrderNumber,
                              int    p_FromOrderStatus,
                              int    p_ToOrderStatus)
  {
    addBaanSqlQuery(s_bsq_ListForPlanner, new string[] { p_FromProject, p_ToProject, p_FromItem, p_ToItem, p_FromOrderNumber.ToString(), p_ToOrderNumber.ToString(), p_FromOrderStatus.ToString(), p_ToOrderStatus.ToString() });
  }

  /// <summary>
  /// Works like GenerateOutboundAdvice, but calls tdboidll0006.releaseoutbounddata and wraps a
  /// non-null result as ReleaseResultOutboundData.
  /// </summary>
  public ReleaseResultOutboundData ReleaseOutBoundData(RecordSetReleaseOutbound p_RecordSetReleaseOutbound)
  {
    BusinessObject bo = baanDllCallBusinessObject(s_bdc_ReleaseOutBoundData, new string[] { }, new BusinessObject[1] { p_RecordSetReleaseOutbound });
    return (bo != null) ? new ReleaseResultOutboundData(bo) : null;
  }

  /// <summary>
  /// Mirrors ListProjectToWarehouseForPlanner, with the same six parameters in the same order. Its
  /// query instead requires kood tckood.wp and refers to tipcs500 rather than tdinv150.
  /// </summary>
  public PlannedPRPWarehouseOrdersIterator ListWarehouseToProjectForPlanner(string p_FromProject,
                                                                             string p_ToProject,
                                                                             int p_FromOrderNumber,
                                                                             int p_ToOrderNumber,
                                                                             byte p_FromOrderSystem,
                                                                             byte p_ToOrderSystem)
  {
    return new PlannedPRPWarehouseOrdersIterator(baanSqlQueryIterator(s_bsq_ListWarehouseToProjectForPlanner, new string[] { p_FromProject, p_ToProject, p_FromOrderNumber.ToString(), p_ToOrderNumber.ToString(), p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString() }));
  }
  
  /// <summary>
  /// Registers the warehouse-to-project query with the same six strings instead of running it.
  /// </summary>
  public void addListWarehouseToProjectForPlanner(string p_FromProject,
                                                  string p_ToProject,
                                                  int p_FromOrderNumber,
                                                  int p_ToOrderNumber,
                                                  byte   p_FromOrderSystem,
                                                  byte   p_ToOrderSystem)
  {
    addBaanSqlQuery(s_bsq_ListWarehouseToProjectForPlanner, new string[] { p_FromProject, p_ToProject, p_FromOrderNumber.ToString(), p_ToOrderNumber.ToString(), p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString() });
  }

  /// <summary>
  /// Passes the record set to tiboidll200001.create. This spec, unlike the other four DLL specs, is
  /// built with a null return type and "elements" as its fourth argument.
  /// </summary>
  public CreateResult Create(RecordSet p_RecordSet)
  {
    BusinessObject bo = baanDllCallBusinessObject(s_bdc_Create, new string[] { }, new BusinessObject[1] { p_RecordSet });
    return (bo != null) ? new CreateResult(bo) : null;
  }

  /// <summary>
  /// Calls tiboidll200001.DeleteObjRange with the wrapper as the only business object. A null from
  /// the base call yields null; any other result is wrapped as DeleteRangeResult.
  /// </summary>
  public DeleteRangeResult DeleteRange(DeleteRangeParametersWrapper p_DeleteRangeParametersWrapper)
  {
    BusinessObject bo = baanDllCallBusinessObject(s_bdc_DeleteRange, new string[] { }, new BusinessObject[1] { p_DeleteRangeParametersWrapper });
    return (bo != null) ? new DeleteRangeResult(bo) : null;
  }

  /// <summary>
  /// Takes only project and order number bounds, four strings in spec order, because this query has
  /// no order system filter. Rows must have kood tckood.pp.
  /// </summary>
  public PlannedPRPWarehouseOrdersIterator ListProjectToProjectForPlanner(string p_FromProject,
                                                                           string p_ToProject,
                                                                           int p_FromOrderNumber,
                                                                           int p_ToOrderNumber)
  {
    return new PlannedPRPWarehouseOrdersIterator(baanSqlQueryIterator(s_bsq_ListProjectToProjectForPlanner, new string[] { p_FromProject, p_ToProject, p_FromOrderNumber.ToString(), p_ToOrderNumber.ToString() }));
  }

  /// <summary>
  /// Registers the project-to-project query with the same four strings in the same order instead of
  /// running it.
  /// </summary>
  public void addListProjectToProjectForPlanner(string p_FromProject,
                                                  string p_ToProject,
                                                  int p_FromOrderNumber,
                                                  int p_ToOrderNumber)
  {
    addBaanSqlQuery(s_bsq_ListProjectToProjectForPlanner, new string[] { p_FromProject, p_ToProject, p_FromOrderNumber.ToString(), p_ToOrderNumber.ToString() });
  }

  /// <summary>
  /// Calls tiboidll200001.transferorder with the wrapper as the only business object and wraps a
  /// non-null result as TransferResultPRPWarehouseOrders.
  /// </summary>
  public TransferResultPRPWarehouseOrders Transfer(TransferParametersWrapper p_TransferParametersWrapper)
  {
  BusinessObject bo = baanDllCallBusinessObject(s_bdc_Transfer, new string[] { }, new BusinessObject[1] { p_TransferParametersWrapper });
    return (bo != null) ? new TransferResultPRPWarehouseOrders(bo) : null;
  }
	
  /// <summary>
  /// Calls initializeClass on each of the six types in s_businessObjectTypes, in the array's order,
  /// before returning the array. These calls repeat every time the override runs. The array
  /// returned is the shared static one, so any change a caller makes to it is seen by later calls.
  /// </summary>
  protected override Type[] getBusinessObjectTypes()
  {
    DeleteRangeResult.initializeClass();
    GenerateResultOutboundData.initializeClass();
    TransferResultPRPWarehouseOrders.initializeClass();
    CreateResult.initializeClass();
    ReleaseResultOutboundData.initializeClass();
    PlannedPRPWarehouseOrders.initializeClass();
	
    return s_businessObjectTypes;
  }

  /// <summary>
  /// Runs once, before the class is first used, so every spec field is set before any method reads
  /// it. Each query spec is built first and then given its parameters through setParameters. The
  /// position of each parameter must match the position of the argument string the public methods
  /// pass. l_layout stays null for all five queries.
  /// </summary>
  static PlannedPRPWarehouseOrdersManager()
  {
    BaanSqlQueryLayoutSpec l_layout;
    BaanSqlQueryParameterSpec[] l_parameters;

    l_layout = null;
    // The _index1 range is over the combined key, so the order number bounds apply only at the two
    // ends. For example, from {"A", 500} to {"B", 10} takes orders from 500 up in project A, any
    // order in projects between A and B, and orders up to 10 in project B. Rows must also have
    // kood tckood.pw and an item whose osys lies in the order system range and whose proi is
    // tcyesno.no.
    s_bsq_ListProjectToWarehouseForPlanner = new BaanSqlQuerySpec("SELECT tipcs530.cprj, tipcs530.orno, tipcs530.sitm, tipcs530.citm, tipcs530.kood,                    tipcs530.oqan, tipcs530.pddt, tipcs530.swar, tcmcs003.nwrh:nwrh,                     tcmcs003.typw:typw, tiitm001.cwar:dcwar, tipcs021.cwar:cwar             FROM   tipcs530, tdinv150, tiitm001, tcmcs003, tipcs021             WHERE  tipcs530._index1 INRANGE {:FromProject, :FromOrderNumber} AND {:ToProject, :ToOrderNumber} AND                    tipcs530.kood = tckood.pw AND                    {tckoor.pcs.wrh, tipcs530.orno, tckotr.receipt, 0, 0} REFERS TO tdinv150 UNREF SKIP AND                    tipcs530.sitm REFERS TO tiitm001 UNREF SKIP AND                    tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND                    tiitm001.proi = tcyesno.no AND                    tipcs530.swar REFERS TO tcmcs003 UNREF SKIP AND                    {tipcs530.cprj, tipcs530.citm} REFERS TO tipcs021 UNREF SKIP", "ListProjectToWarehouseForPlanner", l_layout, Type.GetType("PlannedPRPWarehouseOrders"));
    // Six parameters matching the six strings of ListProjectToWarehouseForPlanner and its add
    // variant. Each entry pairs a name with a type code and the column it binds to.
    l_parameters = new BaanSqlQueryParameterSpec[6] { new BaanSqlQueryParameterSpec("FromProject", "string", "tipcs530.cprj"),
                                                      new BaanSqlQueryParameterSpec("ToProject", "string", "tipcs530.cprj"),
                                                      new BaanSqlQueryParameterSpec("FromOrderNumber", "i4", "tipcs530.orno"),
                                                      new BaanSqlQueryParameterSpec("ToOrderNumber", "i4", "tipcs530.orno"),
                                                      new BaanSqlQueryParameterSpec("fromordersystem", "ui1", "tiitm001.osys"),
                                                      new BaanSqlQueryParameterSpec("toordersystem", "ui1", "tiitm001.osys")};
    s_bsq_ListProjectToWarehouseForPlanner.setParameters(l_parameters);

    l_layout = null;
    // Ranges over the _index2 key {Project, Item, OrderNumber}, so the item and order number
    // bounds, like the order number bounds of the _index1 ranges, apply only at the range ends. A
    // separate condition limits osta to the status range.
    s_bsq_ListForPlanner = new BaanSqlQuerySpec("SELECT tipcs530.orno             FROM   tipcs530              WHERE  tipcs530._index2 INRANGE {:FromProject,:FromItem,:FromOrderNumber} AND {:ToProject,:ToItem,:ToOrderNumber} AND                    tipcs530.osta INRANGE :FromOrderStatus AND :ToOrderStatus", "ListForPlanner", l_layout, Type.GetType("PlannedPRPWarehouseOrders"));
    // The two status parameters are given no column, unlike the other six.
    l_parameters = new BaanSqlQueryParameterSpec[8] { new BaanSqlQueryParameterSpec("FromProject", "string", "tipcs530.cprj"),
                                                      new BaanSqlQueryParameterSpec("ToProject", "string", "tipcs530.cprj"),
                                                      new BaanSqlQueryParameterSpec("FromItem", "string", "tipcs530.item"),
                                                      new BaanSqlQueryParameterSpec("ToItem", "string", "tipcs530.item"),
                                                      new BaanSqlQueryParameterSpec("FromOrderNumber", "i4", "tipcs530.orno"),
                                                      new BaanSqlQueryParameterSpec("ToOrderNumber", "i4", "tipcs530.orno"),
                                                      new BaanSqlQueryParameterSpec("FromOrderStatus", "i4", null),
                                                      new BaanSqlQueryParameterSpec("ToOrderStatus", "i4", null)};
    s_bsq_ListForPlanner.setParameters(l_parameters);

    l_layout = null;
    // Joins tipcs021 twice: once on {cprj, citm}, giving cwar, and once under the alias tipcs021a
    // on {prjt, itmt}, giving wart. The tipcs500 reference key starts with prjt rather than cprj.
    s_bsq_ListProjectToProjectForPlanner = new BaanSqlQuerySpec("SELECT tipcs530.cprj, tipcs530.orno, tipcs530.citm, tipcs530.kood, tipcs530.itmt,                    tipcs530.prjt, tipcs530.oqan, tipcs530.pddt, tipcs021.cwar:cwar,                     tipcs021a.cwar:wart             FROM tipcs530, tipcs500, tipcs021, tipcs021 tipcs021a             WHERE tipcs530._index1 INRANGE {:FromProject, :FromOrderNumber} AND {:ToProject, :ToOrderNumber} AND                   tipcs530.kood = tckood.pp AND                   {tipcs530.prjt, tckoor.pcs.wrh, tipcs530.orno, tckotr.receipt, 0, 0} REFERS TO tipcs500 UNREF SKIP AND                   {tipcs530.cprj, tipcs530.citm} REFERS TO tipcs021 UNREF SKIP AND                   {tipcs530.prjt, tipcs530.itmt} REFERS TO tipcs021a UNREF SKIP", "ListProjectToProjectForPlanner", l_layout, Type.GetType("PlannedPRPWarehouseOrders"));
    l_parameters = new BaanSqlQueryParameterSpec[4] { new BaanSqlQueryParameterSpec("FromProject", "string", "tipcs530.cprj"),
                                                      new BaanSqlQueryParameterSpec("ToProject", "string", "tipcs530.cprj"),
                                                      new BaanSqlQueryParameterSpec("FromOrderNumber", "i4", "tipcs530.orno"),
                                                      new BaanSqlQueryParameterSpec("ToOrderNumber", "i4", "tipcs530.orno")};
    s_bsq_ListProjectToProjectForPlanner.setParameters(l_parameters);
    
    l_layout = null;
    // Selects the same columns with the same filters as the project-to-warehouse query, except
    // that kood must be tckood.wp and the reference goes to tipcs500, keyed from cprj, instead of
    // tdinv150.
    s_bsq_ListWarehouseToProjectForPlanner = new BaanSqlQuerySpec("SELECT tipcs530.cprj, tipcs530.orno, tipcs530.sitm, tipcs530.citm, tipcs530.kood,                    tipcs530.oqan, tipcs530.pddt, tipcs530.swar, tcmcs003.nwrh:nwrh,                     tcmcs003.typw:typw, tiitm001.cwar:dcwar, tipcs021.cwar:cwar             FROM   tipcs530, tipcs500, tiitm001, tcmcs003, tipcs021             WHERE  tipcs530._index1 INRANGE {:FromProject, :FromOrderNumber} AND {:ToProject, :ToOrderNumber} AND                    tipcs530.kood = tckood.wp AND                    {tipcs530.cprj, tckoor.pcs.wrh, tipcs530.orno, tckotr.receipt, 0, 0} REFERS TO tipcs500 UNREF SKIP AND                    tipcs530.sitm REFERS TO tiitm001 UNREF SKIP AND                    tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND                    tiitm001.proi = tcyesno.no AND                    tipcs530.swar REFERS TO tcmcs003 UNREF SKIP AND                    {tipcs530.cprj, tipcs530.citm} REFERS TO tipcs021 UNREF SKIP", "ListWarehouseToProjectForPlanner", l_layout, Type.GetType("PlannedPRPWarehouseOrders"));
    l_parameters = new BaanSqlQueryParameterSpec[6] { new BaanSqlQueryParameterSpec("FromProject", "string", "tipcs530.cprj"),
                                                      new BaanSqlQueryParameterSpec("ToProject", "string", "tipcs530.cprj"),
                                                      new BaanSqlQueryParameterSpec("FromOrderNumber", "i4", "tipcs530.orno"),
                                                      new BaanSqlQueryParameterSpec("ToOrderNumber", "i4", "tipcs530.orno"),
                                                      new BaanSqlQueryParameterSpec("fromordersystem", "ui1", "tiitm001.osys"),
                                                      new BaanSqlQueryParameterSpec("toordersystem", "ui1", "tiitm001.osys")};
    s_bsq_ListWarehouseToProjectForPlanner.setParameters(l_parameters);

    l_layout = null;
    // Matches the full _index1 key exactly and returns every tipcs530 column.
    s_bsq_Show = new BaanSqlQuerySpec("SELECT tipcs530.*              FROM tipcs530              WHERE tipcs530._index1 = {:Project,:OrderNumber}", "Show", l_layout, Type.GetType("PlannedPRPWarehouseOrders"));
    l_parameters = new BaanSqlQueryParameterSpec[2] { new BaanSqlQueryParameterSpec("Project", "string", "tipcs530.cprj"),
                                                      new BaanSqlQueryParameterSpec("OrderNumber", "i4", "tipcs530.orno")};
    s_bsq_Show.setParameters(l_parameters);

    // Generate and release both call DLL otdboidll0006 with return type i4 and declare three
    // parameters: an INOUT record set and two OUT parameters. Their public methods supply one
    // business object.
    s_bdc_GenerateOutboundAdvice = new BaanDllCallSpec("otdboidll0006", "tdboidll0006.generateoutbounddata", "i4", null, Type.GetType("GenerateResultOutboundData"));
    BaanDllCallParameterSpec[] l_parameterGenerateOutbound = new BaanDllCallParameterSpec[3] { new BaanDllCallParameterSpec(true, ScopeValue.INOUT, "RecordSetGenerateOutbound", "RecordSetGenerateOutbound", null),
                                                                                               new BaanDllCallParameterSpec(true, ScopeValue.OUT, "RecordSetProcessSuccessOutboundData", "RecordSetProcessSuccessOutboundData", null),
                                                                                               new BaanDllCallParameterSpec(true, ScopeValue.OUT,  "BaanErrorDoc", "BaanErrorDoc", null)};
    s_bdc_GenerateOutboundAdvice.setParameters(l_parameterGenerateOutbound);

    s_bdc_ReleaseOutBoundData = new BaanDllCallSpec("otdboidll0006", "tdboidll0006.releaseoutbounddata", "i4", null, Type.GetType("ReleaseResultOutboundData"));
    BaanDllCallParameterSpec[] l_parameterReleaseOutBoundData = new BaanDllCallParameterSpec[3] { new BaanDllCallParameterSpec(true, ScopeValue.INOUT, "RecordSetReleaseOutbound", "RecordSetReleaseOutbound", null),
                                                                                                  new BaanDllCallParameterSpec(true, ScopeValue.OUT, "RecordSetProcessSuccessOutboundData", "RecordSetProcessSuccessOutboundData", null),
                                                                                                  new BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null)};
    s_bdc_ReleaseOutBoundData.setParameters(l_parameterReleaseOutBoundData);

    // Create, DeleteRange and Transfer all call DLL otiboidll200001. Create declares two
    // parameters: the INOUT record set and the OUT BaanErrorDoc.
    s_bdc_Create = new BaanDllCallSpec("otiboidll200001", "tiboidll200001.create", null, "elements", Type.GetType("CreateResult"));
    BaanDllCallParameterSpec[] l_parameterCreate = new BaanDllCallParameterSpec[2] { new BaanDllCallParameterSpec(true, ScopeValue.INOUT, "RecordSet", "RecordSet", null),
                                                                                     new BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null)};
    s_bdc_Create.setParameters(l_parameterCreate);
    // DeleteObjRange returns i4 and declares an OUT RecordSet as well as the error document.
    s_bdc_DeleteRange = new BaanDllCallSpec("otiboidll200001", "tiboidll200001.DeleteObjRange", "i4", null, Type.GetType("DeleteRangeResult"));
    BaanDllCallParameterSpec[] l_parameterDeleteRange = new BaanDllCallParameterSpec[3] { new BaanDllCallParameterSpec(true, ScopeValue.INOUT, "DeleteRangeParametersWrapper", "DeleteRangeParametersWrapper", null),
                                                                                          new BaanDllCallParameterSpec(true, ScopeValue.OUT, "RecordSet", "RecordSet", null),
                                                                                          new BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null)};
    s_bdc_DeleteRange.setParameters(l_parameterDeleteRange);

    // transferorder follows the DeleteRange layout: an INOUT wrapper, an OUT RecordSet, an OUT
    // BaanErrorDoc, and an i4 return.
    s_bdc_Transfer = new BaanDllCallSpec("otiboidll200001", "tiboidll200001.transferorder", "i4", null, Type.GetType("TransferResultPRPWarehouseOrders"));
    BaanDllCallParameterSpec[] l_parameterTransfer = new BaanDllCallParameterSpec[3] { new BaanDllCallParameterSpec(true, ScopeValue.INOUT, "TransferParametersWrapper", "TransferParametersWrapper", null),
                                                                                       new BaanDllCallParameterSpec(true, ScopeValue.OUT, "RecordSet", "RecordSet", null),
                                                                                       new BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null)};
    s_bdc_Transfer.setParameters(l_parameterTransfer);
  }
}
