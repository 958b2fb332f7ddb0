/*
 * Exposes server operations on replenishment orders as typed methods: four queries and one DLL
 * call. Each operation is described by one static spec, built in the static constructor and shared
 * by every instance. A query method converts its typed arguments to strings in the order the
 * spec's parameters were declared, runs the spec through the base class, and wraps the returned
 * business object in its typed class, passing null through unchanged. Each add variant hands the
 * same spec and arguments to addBaanSqlQuery and returns nothing. getBusinessObjectTypes reports
 * the four result types and makes sure their static setup has run.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ReplenishmentOrdersManager : BusinessObjectManager
{
    /// <summary>
    /// The static constructor assigns these before any instance can be created, so instance methods
    /// never see them null.
    /// </summary>
    private static BusinessObjectManager.BaanDllCallSpec s_bdc_Create;
    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForPlanner;
    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ShowLine;
    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ShowRPLParameters;
    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show;

    /// <summary>
    /// Resolved by simple name during class initialization, and returned unchanged by
    /// getBusinessObjectTypes.
    /// </summary>
    private static Type[] s_businessObjectTypes = new Type[]{
		Type.GetType("RPLParameters"),
		Type.GetType("ReplenishmentOrders"),
		Type.GetType("ReplenishmentOrderLines"),
		Type.GetType("CreateResult")
	};

    /// <summary>
    /// The manager has no instance state; all of its specs are static.
    /// </summary>
    public ReplenishmentOrdersManager()
    {
    }

    // ***
    // *** Function  : Create
    // *** Package   : Tool Design Replenishment
    // *** Module    : Internet Business Object/Manager/DllCall
    public CreateResult Create(RecordSet p_RecordSet, RecordSetLine p_RecordSetLine)
    {
        // The DLL call takes no scalar arguments.
        String[] dll_call_parameters = new String[]
		{
		};

        // The order must follow the parameter specs: RecordSet first and RecordSetLine second,
        // both declared INOUT.
        BusinessObject[] dll_call_bo_parameters = new BusinessObject[]
		{
			(BusinessObject) p_RecordSet,
			(BusinessObject) p_RecordSetLine,
		};

        // A null result is returned as null instead of being wrapped in CreateResult.
        BusinessObject _bo = baanDllCallBusinessObject(s_bdc_Create, dll_call_parameters, dll_call_bo_parameters);
        return _bo == null ? null : new CreateResult(_bo);
    }

    // ***
    // *** Function : ListForPlanner
    // *** Type :  query with server iteration
    // ***
    // *** package : Tool Design Replenishment 6.0c        Mon Nov 23 09:07:38 1998
    public ReplenishmentOrderLinesIterator ListForPlanner(
    int p_FromOrderNumber,
    int p_ToOrderNumber,
    short p_FromPosition,
    short p_ToPosition,
    byte p_FromDelivery,
    byte p_ToDelivery,
    byte p_FromOrderSystem,
    byte p_ToOrderSystem)
    {
        // The order must match the parameter specs set in the static constructor. For example,
        // ListForPlanner(100, 200, 1, 5, 0, 9, 1, 3) produces "100", "200", "1", "5", "0", "9",
        // "1", "3", so 1 lands in the third slot, FromPosition.
        String[] sql_query_parameters = new String[]
        {
        p_FromOrderNumber.ToString(),
        p_ToOrderNumber.ToString(),
        p_FromPosition.ToString(),
        p_ToPosition.ToString(),
        p_FromDelivery.ToString(),
        p_ToDelivery.ToString(),
        p_FromOrderSystem.ToString(),
        p_ToOrderSystem.ToString(),
        };

        // Returns an iterator over order lines instead of a single object, built by the base from
        // the query spec.
        return new ReplenishmentOrderLinesIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, sql_query_parameters));
    }

    public void addListForPlanner(int p_FromOrderNumber,
                                  int p_ToOrderNumber,
                                  short p_FromPosition,
                                  short p_ToPosition,
                                  byte p_FromDelivery,
                                  byte p_ToDelivery,
                                  byte p_FromOrderSystem,
                                  byte p_ToOrderSystem)
    {
        // Uses the same parameter order as ListForPlanner, because both methods use
        // s_bsq_ListForPlanner.
        String[] sql_query_parameters = new String[]
        {
        p_FromOrderNumber.ToString(),
        p_ToOrderNumber.ToString(),
        p_FromPosition.ToString(),
        p_ToPosition.ToString(),
        p_FromDelivery.ToString(),
        p_ToDelivery.ToString(),
        p_FromOrderSystem.ToString(),
        p_ToOrderSystem.ToString(),
        };

        // Hands the query to the base without running it here and returns no result.
        addBaanSqlQuery(s_bsq_ListForPlanner, sql_query_parameters);
    }

    // ***
    // *** Function : ShowLine
    // *** Type :  query with server iteration
    // ***
    // *** package : Tool Design Replenishment 6.0c        Mon Nov 23 09:07:38 1998
    public ReplenishmentOrderLines ShowLine(int p_OrderNumber, short p_Position, byte p_Delivery)
    {
        // Order number, position and delivery, in the order of the three-part key that the
        // ShowLine query compares.
        String[] sql_query_parameters = new String[]
        {
        p_OrderNumber.ToString(),
        p_Position.ToString(),
        p_Delivery.ToString(),
        };

        // Returns a single line. A null from the base is passed through as null.
        BusinessObject _bo = baanSqlQueryBusinessObject(s_bsq_ShowLine, sql_query_parameters);
        return _bo == null ? null : new ReplenishmentOrderLines(_bo);
    }

    public void addShowLine(int p_OrderNumber, short p_Position, byte p_Delivery)
    {
        String[] sql_query_parameters = new String[]
        {
        p_OrderNumber.ToString(),
        p_Position.ToString(),
        p_Delivery.ToString(),
        };

        addBaanSqlQuery(s_bsq_ShowLine, sql_query_parameters);
    }

    // ***
    // *** Function : ShowRPLParameters
    // *** Type :  query with server iteration
    // ***
    // *** package : Tool Design Replenishment 6.0c        Mon Nov 23 09:07:38 1998
    public RPLParameters ShowRPLParameters()
    {
        // Empty array: this query takes no arguments, and no parameter list is attached to its
        // spec.
        String[] sql_query_parameters = new String[]
        {
        };

        BusinessObject _bo = baanSqlQueryBusinessObject(s_bsq_ShowRPLParameters, sql_query_parameters);
        return _bo == null ? null : new RPLParameters(_bo);
    }

    public void addShowRPLParameters()
    {
        String[] sql_query_parameters = new String[]
        {
        };

        addBaanSqlQuery(s_bsq_ShowRPLParameters, sql_query_parameters);
    }

    // ***
    // *** Function : Show
    // *** Type :  query with server iteration
    // ***
    // *** package : Tool Design Replenishment 6.0c        Mon Nov 23 09:07:38 1998
    public ReplenishmentOrders Show(int p_OrderNumber)
    {
        // The single order number fills the one key part of the Show query.
        String[] sql_query_parameters = new String[]
        {
        p_OrderNumber.ToString(),
        };

        BusinessObject _bo = baanSqlQueryBusinessObject(s_bsq_Show, sql_query_parameters);
        // Types the result with the constructor that wraps a business object.
        return _bo == null ? null : new ReplenishmentOrders(_bo);
    }

    public void addShow(int p_OrderNumber)
    {
        String[] sql_query_parameters = new String[]
        {
        p_OrderNumber.ToString(),
        };

        addBaanSqlQuery(s_bsq_Show, sql_query_parameters);
    }

    /// <summary>
    /// Base hook that lists the types this manager produces.
    /// </summary>
    protected override Type[] getBusinessObjectTypes()
    {
        // unreference unused code warnings
        RPLParameters.initializeClass();
        // Each initializeClass call forces that class's static setup (names, slots, tags) to run
        // before its Type is handed out.
        ReplenishmentOrders.initializeClass();
        ReplenishmentOrderLines.initializeClass();
        CreateResult.initializeClass();

        return s_businessObjectTypes;
    }

    /// <summary>
    /// Builds each spec once. The field initializers, including s_businessObjectTypes, have already
    /// run by this point.
    /// </summary>
    static ReplenishmentOrdersManager()
    {
        // These locals are reused for each spec in turn and reassigned before each use.
        BusinessObjectManager.BaanSqlQueryLayoutSpec bsql_layout;
        BusinessObjectManager.BaanSqlQueryParameterSpec[] bsql_parameters;
        BusinessObjectManager.BaanDllCallParameterSpec[] bdc_parameters;

        // *** BSQ_query1Layout *
        // * Function : ListForPlanner
        // * (Computed)
        bsql_layout = null;

        // Joins order lines with three other tables, using tcmcs003 twice: once through dwar and
        // once, aliased tcmcs003a, through rwar. Rows are limited by a key range on order number,
        // position and delivery and by an order system range. The colon-prefixed names are the
        // parameters declared next.
        s_bsq_ListForPlanner = new BusinessObjectManager.BaanSqlQuerySpec(
            "SELECT tdrpl100.orno, tdrpl100.pono, tdrpl100.dwar, tdrpl100.rwar, tdrpl100.srnb," +
            "                     tdrpl100.dqua, tdrpl100.pqua, tdrpl100.pddt, tdrpl100.prdt, tdrpl100.oqua," +
            "                     tdrpl100.bqua, tdrpl100.item, tcmcs003.nwrh:nwrh, tcmcs003.typw:typw," +
            "                     tiitm001.cwar:dcwar, tdinv150.qana:qana, tcmcs003a.nwrh:rnwrh," +
            "                     tcmcs003a.typw:rtypw" +
            "             FROM   tdrpl100, tdinv150, tiitm001, tcmcs003, tcmcs003 tcmcs003a" +
            "             WHERE  tdrpl100._index1 INRANGE {:FromOrderNumber,:FromPosition,:FromDelivery} AND {:ToOrderNumber,:ToPosition,:ToDelivery} AND" +
            "                    tdrpl100.srpl != 10 AND" +
            "                    {tckoor.act.rpl, tdrpl100.orno, tckotr.receipt, tdrpl100.pono, 0} REFERS TO tdinv150 UNREF SKIP AND" +
            "                    tdrpl100.item REFERS TO tiitm001 UNREF SKIP AND" +
            "                    tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND" +
            "                    tiitm001.proi = tcyesno.no AND" +
            "                    tdrpl100.dwar REFERS TO tcmcs003 UNREF SKIP AND" +
            "                    tdrpl100.rwar REFERS TO tcmcs003a UNREF SKIP",
            "ListForPlanner", bsql_layout, Type.GetType("ReplenishmentOrderLines"));

        // *** BSQ_query1Parameters * 
        bsql_parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[]{
	    new BusinessObjectManager.BaanSqlQueryParameterSpec("FromOrderNumber", "i4", "tdrpl100.orno"),
	    new BusinessObjectManager.BaanSqlQueryParameterSpec("ToOrderNumber", "i4", "tdrpl100.orno"),
	    new BusinessObjectManager.BaanSqlQueryParameterSpec("FromPosition", "i2", "tdrpl100.pono"),
	    new BusinessObjectManager.BaanSqlQueryParameterSpec("ToPosition", "i2", "tdrpl100.pono"),
	    new BusinessObjectManager.BaanSqlQueryParameterSpec("FromDelivery", "ui1", "tdrpl100.srnb"),
	    new BusinessObjectManager.BaanSqlQueryParameterSpec("ToDelivery", "ui1", "tdrpl100.srnb"),
	    new BusinessObjectManager.BaanSqlQueryParameterSpec("FromOrderSystem", "ui1", "tiitm001.osys"),
	    new BusinessObjectManager.BaanSqlQueryParameterSpec("ToOrderSystem", "ui1", "tiitm001.osys"),
        };
        // Each parameter spec pairs a name with a type code and a column. The codes i4, i2 and ui1
        // line up with the int, short and byte arguments of the C# methods.
        s_bsq_ListForPlanner.setParameters(bsql_parameters);

        // *** BSQ_query2Layout *
        // * Function : ShowLine
        // * Computed layout
        bsql_layout = null;

        // Selects every column of one line by its exact three-part key.
        s_bsq_ShowLine = new BusinessObjectManager.BaanSqlQuerySpec(
            "SELECT tdrpl100.*              FROM   tdrpl100              WHERE  tdrpl100._index1 = {:OrderNumber, " +
            ":Position, :Delivery}",
            "ShowLine", bsql_layout, Type.GetType("ReplenishmentOrderLines"));

        // *** BSQ_query2Parameters * 
        bsql_parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[]{
	    new BusinessObjectManager.BaanSqlQueryParameterSpec("OrderNumber", "i4", "tdrpl100.orno"),
	    new BusinessObjectManager.BaanSqlQueryParameterSpec("Position", "i2", "tdrpl100.pono"),
	    new BusinessObjectManager.BaanSqlQueryParameterSpec("Delivery", "ui1", "tdrpl100.srnb"),
        };
        // Attaches the three key parameters in the same order that ShowLine builds its array.
        s_bsq_ShowLine.setParameters(bsql_parameters);

        // *** BSQ_query3Layout *
        // * Function : ShowRPLParameters
        // * (Computed)
        bsql_layout = null;

        // The query has no WHERE clause, so no setParameters call follows.
        s_bsq_ShowRPLParameters = new BusinessObjectManager.BaanSqlQuerySpec(
            "SELECT tdrpl000.*              FROM   tdrpl000",
            "ShowRPLParameters", bsql_layout, Type.GetType("RPLParameters"));

        // *** BSQ_query4Layout *
        // * Function : Show
        // * (Computed)
        bsql_layout = null;

        // Selects one order by a single-part key. The table name equals
        // ReplenishmentOrders._TAG_NAME.
        s_bsq_Show = new BusinessObjectManager.BaanSqlQuerySpec(
            "SELECT tdrpl105.*              FROM   tdrpl105             WHERE  tdrpl105._index1 = {:OrderNumber}",
            "Show", bsql_layout, Type.GetType("ReplenishmentOrders"));

        // *** BSQ_query4Parameters * 
        bsql_parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[]{
	    new BusinessObjectManager.BaanSqlQueryParameterSpec("OrderNumber", "i4", "tdrpl100.orno"),
        };
        // Attaches the one OrderNumber parameter that Show supplies.
        s_bsq_Show.setParameters(bsql_parameters);

        // *** BDC_Create *
        // *** Method : Create
        // *** Result Type : i4
        s_bdc_Create = new BusinessObjectManager.BaanDllCallSpec(
            "otdboidll200002",
            "tdboidll200002.create",
            "i4",
            null,
            Type.GetType("CreateResult"));

        // *** BDC_CreateParameters * 
        bdc_parameters = new BusinessObjectManager.BaanDllCallParameterSpec[]{
            new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.INOUT, "RecordSet", "RecordSet", null ),
            new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.INOUT, "RecordSetLine", "RecordSetLine", null ),
            new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null )
        };
        // Declares the DLL parameters: two INOUT business objects, which Create passes in this
        // order, and a third parameter marked OUT.
        s_bdc_Create.setParameters(bdc_parameters);

    }

}
