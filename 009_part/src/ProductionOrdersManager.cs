/*
 * Exposes production-order reads and changes through static query and DLL-call specifications that
 * the static constructor builds once. Each public method packs its arguments into a string array,
 * ordered like the matching parameter specs, and passes it with a spec to an inherited helper.
 * Show and the two change methods wrap a non-null result in a typed object and return null
 * otherwise. ListForScheduler returns an iterator over order headers whose layout carries nested
 * sub-queries for estimated material, planning with purchase orders, and routings. The add
 * variants hand the same spec and values to addBaanSqlQuery and return nothing.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual has COM generate a dual class interface, so COM clients can reach the public methods
/// both through early binding and through IDispatch.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ProductionOrdersManager : BusinessObjectManager
{
    // statically initialized BaanDllCallSpecs
    private static BaanDllCallSpec s_bdc_ChangeProductionPlanning;
    /// <summary>
    /// Both DLL-call specs name the same library and differ only in function name, record-set
    /// parameter and result type; they are assigned at the end of the static constructor.
    /// </summary>
    private static BaanDllCallSpec s_bdc_ChangeProductionOrder;

    // statically initialized business object types
    private static System.Type[] s_businessObjectTypes = { Type.GetType("ProductionOrders"), Type.GetType("ChangeResultProductionPlanning"), Type.GetType("ChangeResultProductionOrders") };

    // statically initialized BaanSqlQuerySpecs 
    private static BaanSqlQuerySpec s_bsq_ListForScheduler;
    /// <summary>
    /// The four QueryCombined specs have no public method of their own; the static constructor
    /// attaches them as sub-layout queries under ListForScheduler and under the planning query.
    /// </summary>
    private static BaanSqlQuerySpec s_bsq_QueryCombinedListRoutings;
    private static BaanSqlQuerySpec s_bsq_QueryCombinedListEstimatedMaterial;
    private static BaanSqlQuerySpec s_bsq_Show;
    private static BaanSqlQuerySpec s_bsq_QueryCombinedListProductionPlanning;
    private static BaanSqlQuerySpec s_bsq_QueryCombinedListPurchaseOrders;

    /// <summary>
    /// BaanDllCall method declaration for method: ChangeProductionPlanning
    /// </summary>
    public ChangeResultProductionPlanning ChangeProductionPlanning(RecordSetProductionPlanning p_RecordSetProductionPlanning)
    {
        // The DLL spec declares only business-object parameters, so no plain values are sent; only
        // the INOUT record set is supplied, and the spec's second, OUT parameter gets no argument
        // here.
        string[] cparams =
        {
        };

        BusinessObject[] bparams =
        {
            p_RecordSetProductionPlanning
        };

        BusinessObject ret = baanDllCallBusinessObject(s_bdc_ChangeProductionPlanning, cparams, bparams);

        // A null result from the call comes back as null instead of an empty result wrapper.
        return ret == null ? null : new ChangeResultProductionPlanning(ret);
    }

    /// <summary>
    /// BaanSqlQuery method declaration for method: ListForScheduler
    /// </summary>
    public ProductionOrdersIterator ListForScheduler(int p_FromProductionOrderNumber, int p_ToProductionOrderNumber, short p_FromPosition, short p_ToPosition, short p_FromOperation, short p_ToOperation, string p_FromStandardItem, string p_ToStandardItem, string p_FromCustomizedProject, string p_ToCustomizedProject, string p_FromCustomizedItem, string p_ToCustomizedItem)
    {
        // The twelve values follow the order of the twelve parameter specs in the static
        // constructor, so index 4 (p_FromOperation) binds to fromoperation; reordering either side
        // binds values to the wrong names. The position and operation bounds do not occur in this
        // query's own SQL; the estimated-material sub-query uses FromPosition and ToPosition, and
        // the planning sub-query uses FromOperation and ToOperation.
        string[] parameters =
        {
            p_FromProductionOrderNumber.ToString(), p_ToProductionOrderNumber.ToString(), p_FromPosition.ToString(), p_ToPosition.ToString(), p_FromOperation.ToString(), p_ToOperation.ToString(), p_FromStandardItem, p_ToStandardItem, p_FromCustomizedProject, p_ToCustomizedProject, p_FromCustomizedItem, 
            p_ToCustomizedItem
        };

        // Unlike Show, this wraps the helper's result without a null check.
        return new ProductionOrdersIterator(baanSqlQueryIterator(s_bsq_ListForScheduler, parameters));
    }

    /// <summary>
    /// Builds the same twelve-value array as ListForScheduler, but registers the spec and values
    /// through addBaanSqlQuery instead of returning rows.
    /// </summary>
    public void addListForScheduler(int p_FromProductionOrderNumber, int p_ToProductionOrderNumber, short p_FromPosition, short p_ToPosition, short p_FromOperation, short p_ToOperation, string p_FromStandardItem, string p_ToStandardItem, string p_FromCustomizedProject, string p_ToCustomizedProject, string p_FromCustomizedItem, string p_ToCustomizedItem)
    {
        string[] parameters =
        {
            p_FromProductionOrderNumber.ToString(), p_ToProductionOrderNumber.ToString(), p_FromPosition.ToString(), p_ToPosition.ToString(), p_FromOperation.ToString(), p_ToOperation.ToString(), p_FromStandardItem, p_ToStandardItem, p_FromCustomizedProject, p_ToCustomizedProject, p_FromCustomizedItem, 
            p_ToCustomizedItem
        };

        addBaanSqlQuery(s_bsq_ListForScheduler, parameters);
    }

    /// <summary>
    /// BaanDllCall method declaration for method: ChangeProductionOrder
    /// </summary>
    public ChangeResultProductionOrders ChangeProductionOrder(RecordSetProductionOrders p_RecordSetProductionOrders)
    {
        // Same shape as ChangeProductionPlanning, with the production-order record set and its own
        // spec.
        string[] cparams =
        {
        };

        BusinessObject[] bparams =
        {
            p_RecordSetProductionOrders
        };

        BusinessObject ret = baanDllCallBusinessObject(s_bdc_ChangeProductionOrder, cparams, bparams);

        return ret == null ? null : new ChangeResultProductionOrders(ret);
    }

    /// <summary>
    /// BaanSqlQuery method declaration for method: Show
    /// </summary>
    public ProductionOrders Show(int p_ProductionOrderNumber)
    {
        // The single value binds to productionordernumber, the only parameter of the Show spec.
        string[] parameters =
        {
            p_ProductionOrderNumber.ToString()
        };

        BusinessObject ret = baanSqlQueryBusinessObject(s_bsq_Show, parameters);

        // A null result passes through as null rather than an empty ProductionOrders.
        return ret == null ? null : new ProductionOrders(ret);
    }

    /// <summary>
    /// Counterpart of Show that registers the query and its one value instead of returning a
    /// record.
    /// </summary>
    public void addShow(int p_ProductionOrderNumber)
    {
        string[] parameters =
        {
            p_ProductionOrderNumber.ToString()
        };

        addBaanSqlQuery(s_bsq_Show, parameters);
    }

    /// <summary>
    /// The initializeClass calls run on every call, before the type array is returned.
    /// </summary>
    protected override System.Type[] getBusinessObjectTypes()
    {
        ProductionOrders.initializeClass();
        ChangeResultProductionPlanning.initializeClass();
        ChangeResultProductionOrders.initializeClass();

        return s_businessObjectTypes;
    }

    /// <summary>
    /// Order matters here: all six query specs are built before the sub-layout arrays, because
    /// those arrays capture the current field values, and building them earlier would attach null
    /// queries. setSubLayouts is called only on the two specs created with a non-null layout spec,
    /// ListForScheduler and QueryCombinedListProductionPlanning.
    /// </summary>
    static ProductionOrdersManager()
    {
        // initialize BaanSqlQuerySpec: ListForScheduler
        BaanSqlQueryLayoutSpec bql_0 = new BaanSqlQueryLayoutSpec("tisfc001", false);
        // Keeps headers whose order number is in range and whose status lies between planned and
        // ready, that have a matching tdinv150 row or a tipcs500 row with an active tipcs020
        // project, and whose item is in the standard range or whose project and item are both in
        // the customized ranges, since and binds tighter than or.
        s_bsq_ListForScheduler = new BaanSqlQuerySpec("SELECT  *     " +
              "	FROM    tisfc001      " +
              "	WHERE " +
              "	tisfc001._index1 inrange {:FromProductionOrderNumber} and {:ToProductionOrderNumber}   " +
              "		and tisfc001.osta between tcosta.planned and tcosta.ready             " +
              "	and              " +
              "	(             " +
              "	exists             " +
              "	(             " +
              "	select tdinv150.orno from tdinv150              " +
              "		where tdinv150._index1 = {tckoor.act.sfc, tisfc001.pdno}              " +
              "	)              " +
              "	or exists             " +
              "	(             " +
              "	select tipcs500.orno from tipcs500, tipcs020              " +
              "		where tipcs500._index3 = {tckoor.act.sfc, tisfc001.pdno}              " +
              "		and tipcs020._index3 = {tcpsts.active, tipcs500.cprj}             " +
              "	)             " +
              "	) " +
              "	and " +
              "	(     tisfc001.mitm inrange :FromStandardItem and :ToStandardItem or      (tisfc001.cprj inrange :FromCustomizedProject and :ToCustomizedProject and " +
              "	            tisfc001.mitm inrange :FromCustomizedItem and :ToCustomizedItem) " +
              "	)", "ListForScheduler", bql_0, Type.GetType("ProductionOrders"));

        // The int bounds are typed "i4" and the short bounds "i2", matching the C# parameter
        // types; the third argument pairs only the two order bounds with tisfc001.pdno and is null
        // for the rest.
        BaanSqlQueryParameterSpec[] bqlp_0 =
    {new BaanSqlQueryParameterSpec("fromproductionordernumber", "i4", "tisfc001.pdno"), new BaanSqlQueryParameterSpec("toproductionordernumber", "i4", "tisfc001.pdno"), new BaanSqlQueryParameterSpec("fromposition", "i2", null), new BaanSqlQueryParameterSpec("toposition", "i2", null), new BaanSqlQueryParameterSpec("fromoperation", "i2", null), new BaanSqlQueryParameterSpec("tooperation", "i2", null), new BaanSqlQueryParameterSpec("FromStandardItem", "string", null), new BaanSqlQueryParameterSpec("ToStandardItem", "string", null), new BaanSqlQueryParameterSpec("FromCustomizedProject", "string", null), new BaanSqlQueryParameterSpec("ToCustomizedProject", "string", null), new BaanSqlQueryParameterSpec("FromCustomizedItem", "string", null), new BaanSqlQueryParameterSpec("ToCustomizedItem", "string", null)    };

        s_bsq_ListForScheduler.setParameters(bqlp_0);
        bql_0 = null;



        // initialize BaanSqlQuerySpec: QueryCombinedListRoutings
        BaanSqlQueryLayoutSpec bql_1 = null;
        s_bsq_QueryCombinedListRoutings = new BaanSqlQuerySpec("SELECT  tirou101.stor, tirou101.strc " +
              "	    FROM    tirou101  " +
              "	    WHERE   tirou101._index1 = {:ManufacturedItem,:Routing}", "QueryCombinedListRoutings", bql_1, null);

        BaanSqlQueryParameterSpec[] bqlp_1 =
    {new BaanSqlQueryParameterSpec("manufactureditem", "string", "tisfc001.mitm"), new BaanSqlQueryParameterSpec("routing", "string", "tisfc001.opro")    };

        s_bsq_QueryCombinedListRoutings.setParameters(bqlp_1);
        bql_1 = null;

        // initialize BaanSqlQuerySpec: QueryCombinedListEstimatedMaterial
        BaanSqlQueryLayoutSpec bql_2 = null;
        // The composite range fixes the order number at both ends and varies only the position, so
        // order 7 with positions 1 to 5 spans {7,1} through {7,5}.
        s_bsq_QueryCombinedListEstimatedMaterial = new BaanSqlQuerySpec("SELECT  * " +
              "	    FROM    ticst001 " +
              "	    WHERE   ticst001._index1 inrange {:ProductionOrderNumber,:FromPosition} and {:ProductionOrderNumber,:ToPosition}", "QueryCombinedListEstimatedMaterial", bql_2, null);

        // productionordernumber is paired with tisfc001.pdno, the header column also named by the
        // planning sub-query's parameter.
        BaanSqlQueryParameterSpec[] bqlp_2 =
    {new BaanSqlQueryParameterSpec("productionordernumber", "i4", "tisfc001.pdno"), new BaanSqlQueryParameterSpec("fromposition", "i2", null), new BaanSqlQueryParameterSpec("toposition", "i2", null)    };

        s_bsq_QueryCombinedListEstimatedMaterial.setParameters(bqlp_2);
        bql_2 = null;

        // initialize BaanSqlQuerySpec: Show
        BaanSqlQueryLayoutSpec bql_3 = null;
        s_bsq_Show = new BaanSqlQuerySpec("SELECT  *     " +
              "	FROM    tisfc001      " +
              "	where      " +
              "	tisfc001._index1 = :ProductionOrderNumber", "Show", bql_3, Type.GetType("ProductionOrders"));

        BaanSqlQueryParameterSpec[] bqlp_3 =
    {new BaanSqlQueryParameterSpec("productionordernumber", "i4", "tisfc001.pdno")    };

        s_bsq_Show.setParameters(bqlp_3);
        bql_3 = null;

        // initialize BaanSqlQuerySpec: QueryCombinedListProductionPlanning
        BaanSqlQueryLayoutSpec bql_4 = new BaanSqlQueryLayoutSpec("tisfc010", false);
        // For each planning row in the operation range, joins the ticst002 row with the highest
        // rono among keys {pdno, opno, 0} to {pdno, opno, 999}. If rows 1, 2 and 4 exist for order
        // 7 operation 10, only rono 4 is kept, and its mcno comes back as mcnohours. Rows are
        // ordered by the planning index.
        s_bsq_QueryCombinedListProductionPlanning = new BaanSqlQuerySpec("SELECT  tisfc010.pdno, tisfc010.opno, tisfc010.tano, tisfc010.copo, tisfc010.rutm, " +
                 "                 tisfc010.sutm, tisfc010.qpln, tisfc010.qcmp, tisfc010.qrjc, tisfc010.qtbi, " +
                 "                 tisfc010.mcno, tisfc010.comp, tisfc010.cwoc, tisfc010.prdt, tisfc010.sltm, " +
                 "                 tisfc010.rsdt, tisfc010.rsdp, tisfc010.prtm, tisfc010.fidt, tisfc010.fidp, " +
                 "                 tisfc010.retm, tisfc010.sptm, tisfc010.olap, tisfc010.prte, tisfc010.suno,          " +
        "	    ticst002.mcno:mcnohours  " +
              "	    FROM    tisfc010, ticst002  " +
              "	    WHERE   tisfc010._index1 inrange {:ProductionOrderNumber,:FromOperation} and {:ProductionOrderNumber,:ToOperation} and  " +
              "		        ticst002._index1 inrange {tisfc010.pdno, tisfc010.opno, 0} and {tisfc010.pdno, tisfc010.opno, 999} and ticst002.rono = (select max(ticst002.rono) from ticst002 where ticst002._index1 inrange {tisfc010.pdno, tisfc010.opno, 0} and {tisfc010.pdno, tisfc010.opno, 999}) " +
              "		ORDER BY tisfc010._index1", "QueryCombinedListProductionPlanning", bql_4, null);

        BaanSqlQueryParameterSpec[] bqlp_4 =
    {new BaanSqlQueryParameterSpec("productionordernumber", "i4", "tisfc001.pdno"), new BaanSqlQueryParameterSpec("fromoperation", "i2", null), new BaanSqlQueryParameterSpec("tooperation", "i2", null)    };

        s_bsq_QueryCombinedListProductionPlanning.setParameters(bqlp_4);
        bql_4 = null;

        // initialize BaanSqlQuerySpec: QueryCombinedListPurchaseOrders
        BaanSqlQueryLayoutSpec bql_5 = null;
        // Matches purchase lines by index 6 on plan number and operation; the parameters pair with
        // tisfc010.pdno and tisfc010.opno, columns of the planning layout this query sits under.
        s_bsq_QueryCombinedListPurchaseOrders = new BaanSqlQuerySpec("select tdpur041.orno, tdpur041.ddtb from tdpur041 where tdpur041._index6 = {:ProdPlanNumber, :Operation}", "QueryCombinedListPurchaseOrders", bql_5, null);

        BaanSqlQueryParameterSpec[] bqlp_5 =
    {new BaanSqlQueryParameterSpec("prodplannumber", "i4", "tisfc010.pdno"), new BaanSqlQueryParameterSpec("operation", "i2", "tisfc010.opno")    };

        s_bsq_QueryCombinedListPurchaseOrders.setParameters(bqlp_5);
        bql_5 = null;


        
        // create sublayouts for: ListForScheduler
        BaanSqlQuerySubLayoutSpec[] bqlsl_0 =
        {new BaanSqlQuerySubLayoutSpec(new BaanSqlQueryLayoutSpec("ticst001", false), true, s_bsq_QueryCombinedListEstimatedMaterial, true, true), new BaanSqlQuerySubLayoutSpec(new BaanSqlQueryLayoutSpec("tisfc010", false), true, s_bsq_QueryCombinedListProductionPlanning, true, true), new BaanSqlQuerySubLayoutSpec(new BaanSqlQueryLayoutSpec("tirou101", false), true, s_bsq_QueryCombinedListRoutings, true, true)        };

        // Gives the header layout three children, each pairing a child layout table with the query
        // that fills it: ticst001 for estimated material, tisfc010 for planning, tirou101 for
        // routings.
        s_bsq_ListForScheduler.layoutDef.setSubLayouts(bqlsl_0);


        // create sublayouts for: QueryCombinedListProductionPlanning
        BaanSqlQuerySubLayoutSpec[] bqlsl_1 =
        {new BaanSqlQuerySubLayoutSpec(new BaanSqlQueryLayoutSpec("tdpur041", false), true, s_bsq_QueryCombinedListPurchaseOrders, true, true)        };

        // Adds a second level, so purchase orders sit under each planning row, which in turn sits
        // under the header.
        s_bsq_QueryCombinedListProductionPlanning.layoutDef.setSubLayouts(bqlsl_1);

        // initialize BaanDllCallSpec: ChangeProductionPlanning
        s_bdc_ChangeProductionPlanning = new BaanDllCallSpec("otiboidll200006", "tiboidll200006.changeprodplanning", "i4", null, Type.GetType("ChangeResultProductionPlanning"));

        // The record set is INOUT, so the library may send it back changed, while the error
        // document is OUT only; the function's declared return type is "i4".
        BaanDllCallParameterSpec[] bdcp_0 = {
        new BaanDllCallParameterSpec(true, ScopeValue.INOUT, "recordsetprodpla", "RecordSetProductionPlanning", null),
        new BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null)
        };
        s_bdc_ChangeProductionPlanning.setParameters(bdcp_0);
        // initialize BaanDllCallSpec: ChangeProductionOrder
        s_bdc_ChangeProductionOrder = new BaanDllCallSpec("otiboidll200006", "tiboidll200006.changeprodorder", "i4", null, Type.GetType("ChangeResultProductionOrders"));

        BaanDllCallParameterSpec[] bdcp_1 = {
        new BaanDllCallParameterSpec(true, ScopeValue.INOUT, "recordsetprodnorder", "RecordSetProductionOrders", null),
        new BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null)
        };
        // Mirrors the planning spec with the production-order record set and
        // ChangeResultProductionOrders as the result type.
        s_bdc_ChangeProductionOrder.setParameters(bdcp_1);

    }
}
