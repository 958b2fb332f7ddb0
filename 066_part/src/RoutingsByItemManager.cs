/// <summary>
/// Builds a fixed set of Baan SQL query specs over item, routing and generic-routing tables, then
/// runs them or hands them to addBaanSqlQuery, wrapping results in typed objects. Each pair of
/// public methods shares one static spec. The plain method fills a string array in the same order
/// as that spec's parameter list, runs the query, and returns an iterator or a single object (null
/// when no row comes back). The add method passes the same spec and array to addBaanSqlQuery and
/// returns nothing. The static constructor builds every spec once, then attaches child queries as
/// sub-layouts under three of the list queries.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class RoutingsByItemManager : OpenWorld.Adapter.Boi.BusinessObjectManager
{
    /// <summary>
    /// Holds no instance state: all query specs are static and are built once by the static
    /// constructor before any instance exists.
    /// </summary>
    public RoutingsByItemManager()
    {
    }

    /// <summary>
    /// Lists items between p_FromItem and p_ToItem whose order system lies in the given byte range,
    /// together with their tirou101 columns. The spec also carries a sub-layout built from
    /// ListRoutingOperationsForPlanner.
    /// </summary>
    public ItemsIterator ListRoutingForPlanner(string p_FromItem, string p_ToItem, byte p_FromOrderSystem, byte p_ToOrderSystem)
    {
        string[] args = new string[4];
        args[0] = p_FromItem;
        args[1] = p_ToItem;
        // Byte bounds go out as decimal text; for example, 2 becomes "2". This matches the ui1
        // type declared for both order-system parameters.
        args[2] = p_FromOrderSystem.ToString();
        args[3] = p_ToOrderSystem.ToString();

        // The args order must match the parameter specs fromItem, toItem, fromordersystem,
        // toordersystem. Swapping entries changes which range is queried.
        return new ItemsIterator(baanSqlQueryIterator(s_bsq_ListRoutingForPlanner, args));
    }

    /// <summary>
    /// Takes the same arguments and spec as ListRoutingForPlanner, but gives them to
    /// addBaanSqlQuery instead of running them here, so this call yields no result.
    /// </summary>
    public void addListRoutingForPlanner(string p_FromItem, string p_ToItem, byte p_FromOrderSystem, byte p_ToOrderSystem)
    {
        string[] args = new string[4];
        args[0] = p_FromItem;
        args[1] = p_ToItem;
        args[2] = p_FromOrderSystem.ToString();
        args[3] = p_ToOrderSystem.ToString();

        addBaanSqlQuery(s_bsq_ListRoutingForPlanner, args);
    }

    /// <summary>
    /// Takes the same item and order-system range as ListRoutingForPlanner, but the spec selects
    /// item columns only and has no sub-layout.
    /// </summary>
    public ItemsIterator ListOrderLeadTimeForPlanner(string p_FromItem, string p_ToItem, byte p_FromOrderSystem, byte p_ToOrderSystem)
    {
        string[] args = new string[4];
        args[0] = p_FromItem;
        args[1] = p_ToItem;
        args[2] = p_FromOrderSystem.ToString();
        args[3] = p_ToOrderSystem.ToString();

        return new ItemsIterator(baanSqlQueryIterator(s_bsq_ListOrderLeadTimeForPlanner, args));
    }

    /// <summary>
    /// Works like the other add methods: it gives the spec and the ordered arguments to
    /// addBaanSqlQuery and returns nothing.
    /// </summary>
    public void addListOrderLeadTimeForPlanner(string p_FromItem, string p_ToItem, byte p_FromOrderSystem, byte p_ToOrderSystem)
    {
        string[] args = new string[4];
        args[0] = p_FromItem;
        args[1] = p_ToItem;
        args[2] = p_FromOrderSystem.ToString();
        args[3] = p_ToOrderSystem.ToString();

        addBaanSqlQuery(s_bsq_ListOrderLeadTimeForPlanner, args);
    }	
    /// <summary>
    /// Looks up one tirou102 row by its full four-part _index1 key. The two shorts go out as
    /// decimal text to match the i2 parameter specs.
    /// </summary>
    public RoutingOperations ShowOperation(string p_Item, string p_Routing, short p_Operation, short p_SequenceNumber)
    {
        string[] args = new string[4];
        args[0] = p_Item;
        args[1] = p_Routing;
        args[2] = p_Operation.ToString();
        args[3] = p_SequenceNumber.ToString();

        OpenWorld.Adapter.Boi.BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_ShowOperation, args);
        // A null business object means no row matched, and it is returned as null rather than as
        // an empty wrapper.
        return bo != null ? new RoutingOperations(bo) : null;
    }

    /// <summary>
    /// Passes the same four-part key to addBaanSqlQuery instead of running the lookup.
    /// </summary>
    public void addShowOperation(string p_Item, string p_Routing, short p_Operation, short p_SequenceNumber)
    {
        string[] args = new string[4];
        args[0] = p_Item;
        args[1] = p_Routing;
        args[2] = p_Operation.ToString();
        args[3] = p_SequenceNumber.ToString();

        addBaanSqlQuery(s_bsq_ShowOperation, args);
    }
    /// <summary>
    /// Returns the tiitm001 row for p_Item only when tirou101 also holds the key {item, p_Routing}.
    /// A missing routing yields null even if the item exists.
    /// </summary>
    public Items Show(string p_Item, string p_Routing)
    {
        string[] args = new string[2];
        args[0] = p_Item;
        args[1] = p_Routing;

        OpenWorld.Adapter.Boi.BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show, args);
        return bo != null ? new Items(bo) : null;
    }

    public void addShow(string p_Item, string p_Routing)
    {
        string[] args = new string[2];
        args[0] = p_Item;
        args[1] = p_Routing;

        addBaanSqlQuery(s_bsq_Show, args);
    }
	/// <summary>
	/// Reads one tipcf320 row by item, operation and sequence number, wrapped as GenericRouting, or
	/// null when there is no such row.
	/// </summary>
	public GenericRouting ShowGenericRouting(string p_Item, short p_Operation, short p_SequenceNumber)
    {
        string[] args = new string[3];
        args[0] = p_Item;
        args[1] = p_Operation.ToString();
        args[2] = p_SequenceNumber.ToString();

        OpenWorld.Adapter.Boi.BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_ShowGenericRouting, args);
        return bo != null ? new GenericRouting(bo) : null;
    }

    /// <summary>
    /// Passes the three-part key to addBaanSqlQuery instead of running the lookup.
    /// </summary>
    public void addShowGenericRouting(string p_Item, short p_Operation, short p_SequenceNumber)
    {
        string[] args = new string[3];
        args[0] = p_Item;
        args[1] = p_Operation.ToString();
        args[2] = p_SequenceNumber.ToString();

        addBaanSqlQuery(s_bsq_ShowGenericRouting, args);
    }

    /// <summary>
    /// Unlike ListRoutingForPlanner, this matches tirou101 on _index1 by item and keeps only rows
    /// with stor = yes. The spec also selects strc, the field named by the child query's StdRouting
    /// parameter.
    /// </summary>
    public ItemsIterator ListStdRoutingForPlanner(string p_FromItem, string p_ToItem, byte p_FromOrderSystem, byte p_ToOrderSystem)
    {
        string[] args = new string[4];
        args[0] = p_FromItem;
        args[1] = p_ToItem;
        args[2] = p_FromOrderSystem.ToString();
        args[3] = p_ToOrderSystem.ToString();

        return new ItemsIterator(baanSqlQueryIterator(s_bsq_ListStdRoutingForPlanner, args));
    }

    /// <summary>
    /// Passes the same range arguments to addBaanSqlQuery instead of running the query.
    /// </summary>
    public void addListStdRoutingForPlanner(string p_FromItem, string p_ToItem, byte p_FromOrderSystem, byte p_ToOrderSystem)
    {
        string[] args = new string[4];
        args[0] = p_FromItem;
        args[1] = p_ToItem;
        args[2] = p_FromOrderSystem.ToString();
        args[3] = p_ToOrderSystem.ToString();

        addBaanSqlQuery(s_bsq_ListStdRoutingForPlanner, args);
    }

    /// <summary>
    /// Returns items as an ItemsIterator; each row also carries the tipcf320 operations sub-layout
    /// attached to this spec.
    /// </summary>
    public ItemsIterator ListGenericRoutingForPlanner(string p_FromItem, string p_ToItem, byte p_FromOrderSystem, byte p_ToOrderSystem)
    {
        string[] args = new string[4];
        args[0] = p_FromItem;
        args[1] = p_ToItem;
        args[2] = p_FromOrderSystem.ToString();
        args[3] = p_ToOrderSystem.ToString();

        return new ItemsIterator(baanSqlQueryIterator(s_bsq_ListGenericRoutingForPlanner, args));
    }

    /// <summary>
    /// Passes the same range arguments to addBaanSqlQuery instead of running the query.
    /// </summary>
    public void addListGenericRoutingForPlanner(string p_FromItem, string p_ToItem, byte p_FromOrderSystem, byte p_ToOrderSystem)
    {
        string[] args = new string[4];
        args[0] = p_FromItem;
        args[1] = p_ToItem;
        args[2] = p_FromOrderSystem.ToString();
        args[3] = p_ToOrderSystem.ToString();

        addBaanSqlQuery(s_bsq_ListGenericRoutingForPlanner, args);
    }
	/// <summary>
	/// Wraps the rows in GenericRoutingIterator instead of ItemsIterator. The same spec also serves
	/// as the child query under ListGenericRoutingForPlanner.
	/// </summary>
	public GenericRoutingIterator ListGenericRoutingOperationsForPlanner(string p_Item)
    {
        string[] args = new string[1];
        args[0] = p_Item;

        return new GenericRoutingIterator(baanSqlQueryIterator(s_bsq_ListGenericRoutingOperationsForPlanner, args));
    }

    /// <summary>
    /// Passes the single item argument to addBaanSqlQuery instead of running the query.
    /// </summary>
    public void addListGenericRoutingOperationsForPlanner(string p_Item)
    {
        string[] args = new string[1];
        args[0] = p_Item;

        addBaanSqlQuery(s_bsq_ListGenericRoutingOperationsForPlanner, args);
    }

    /// <summary>
    /// Calling initializeClass, a static method, forces each class's static constructor to run
    /// first. Whatever those constructors register is therefore done before the type array is
    /// returned.
    /// </summary>
    protected override System.Type[] getBusinessObjectTypes()
    {
        RoutingOperations.initializeClass();
        GenericRouting.initializeClass();
        Items.initializeClass();
        return s_businessObjectTypes;
    }

    /// <summary>
    /// Covers the same three result classes that getBusinessObjectTypes initializes, and the same
    /// ones the specs name as result types.
    /// </summary>
    private static System.Type[] s_businessObjectTypes  = new System.Type[3] { System.Type.GetType("RoutingOperations"), System.Type.GetType("GenericRouting"), System.Type.GetType("Items") };

    /// <summary>
    /// Each spec field is null until the static constructor assigns it, and each is assigned
    /// exactly once there.
    /// </summary>
    private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListRoutingForPlanner = null;
    private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListGenericRoutingOperationsForPlanner = null;
    private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListOrderLeadTimeForPlanner = null;
    private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_ShowOperation = null;
    private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show = null;
    private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_ShowGenericRouting = null;
    /// <summary>
    /// This spec and s_bsq_ListStdRoutingOperationsForPlanner have no public method. They are
    /// referenced only from the sub-layouts built at the end of the static constructor.
    /// </summary>
    private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListRoutingOperationsForPlanner = null;
    private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListStdRoutingForPlanner = null;
    private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListStdRoutingOperationsForPlanner = null;
    private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListGenericRoutingForPlanner = null;

    /// <summary>
    /// Builds all ten specs while reusing one layoutDef variable. Only the three specs whose
    /// layoutDef later receives sub-layouts get a tiitm001 layout. That is why layoutDef is cleared
    /// after each use and recreated before ListStdRoutingForPlanner and
    /// ListGenericRoutingForPlanner. Every other spec is built with a null layout.
    /// </summary>
    static RoutingsByItemManager()
    {
        OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryLayoutSpec layoutDef = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryLayoutSpec("tiitm001", false);
        OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[] parameters;

        // Joins each in-range item to tirou101 via _index3, keeping purchased or manufactured
        // items with proi = no. copr is selected twice, the second time as mccopr, which is the
        // tag name StandardCostPriceMC registers.
        s_bsq_ListRoutingForPlanner= new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec("SELECT tiitm001.item, tiitm001.oltm, tiitm001.kitm, tiitm001.copr, tiitm001.copr:mccopr," +
            "                    tiitm001.oqdr, tiitm001.ecoq, tirou101.opro, tirou101.opro:opro, tirou101.dsca:dsca," +
            "                     tirou101.ruoq:ruoq, tirou101.runi:runi" +
            "             FROM   tiitm001, tirou101" +
            "             WHERE  tiitm001._index1 INRANGE {:FromItem} AND {:ToItem} AND" +
            "                    tirou101._index3 = {'', tiitm001.item} AND" +
            "                    tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND" +
            "                    tiitm001.kitm IN (tckitm.purchase, tckitm.manufacture) AND" +
            "                    tiitm001.proi = tcyesno.no", "ListRoutingForPlanner", layoutDef, System.Type.GetType("Items"));
        // fromItem and toItem name no field (null). Both order-system bounds name tiitm001.osys
        // and use type ui1, the byte the public methods send.
        parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[4];
        parameters[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("fromItem","string", null);
        parameters[1] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("toItem","string", null);
        parameters[2] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("fromordersystem","ui1", "tiitm001.osys");
        parameters[3] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("toordersystem","ui1", "tiitm001.osys");
        s_bsq_ListRoutingForPlanner.setParameters(parameters);
        // Cleared so that the next specs are built with no layout. This spec's own layoutDef is
        // still reachable for the sub-layout attached at the end.
        layoutDef = null;

        // The date filter keeps a row when indt differs from exdt or indt is 0. For example, indt
        // 3 with exdt 7 is kept, indt 5 with exdt 5 is dropped, and indt 0 with exdt 0 is kept.
        s_bsq_ListGenericRoutingOperationsForPlanner= new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec("SELECT tipcf320.mitm:item, tipcf320.opno, tipcf320.sern, tipcf320.olap, tipcf320.indt," +
            "                     tipcf320.exdt, tipcf320.cwoc, tipcf320.sutm, tipcf320.pper, tipcf320.pptm," +
            "                    tirou003.dsca:dsca, tirou001.wttm:wttm" +
            "             FROM   tipcf320, tirou003, tirou001" +
            "             WHERE  tipcf320._index1 = {:Item} AND" +
            "                    (tipcf320.indt != tipcf320.exdt OR tipcf320.indt = 0) AND" +
            "                    tipcf320.cwoc REFERS TO tirou001 UNREF SKIP AND" +
            "                    tipcf320.tano REFERS TO tirou003 UNREF SKIP", "ListGenericRoutingOperationsForPlanner", layoutDef, System.Type.GetType("GenericRouting"));
        // The single Item parameter names tiitm001.item, a column that the parent
        // ListGenericRoutingForPlanner query selects.
        parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[1];
        parameters[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("Item","string", "tiitm001.item");
        s_bsq_ListGenericRoutingOperationsForPlanner.setParameters(parameters);
        layoutDef = null;

        // The EXISTS and NOT EXISTS subqueries narrow the range to items that have a tibom010 row
        // but no tirou101 row. This is the opposite routing condition to ListRoutingForPlanner.
        s_bsq_ListOrderLeadTimeForPlanner= new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec("SELECT tiitm001.item, tiitm001.oltm, tiitm001.kitm, tiitm001.copr, tiitm001.copr:mccopr" +
            "             FROM   tiitm001" +
            "             WHERE  tiitm001._index1 INRANGE {:FromItem} AND {:ToItem} AND" +
            "                    tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND" +
            "                    tiitm001.kitm IN (tckitm.purchase, tckitm.manufacture) AND" +
            "                    tiitm001.proi = tcyesno.no AND" +
            "                    EXISTS (SELECT tibom010.mitm" +
            "                             FROM tibom010" +
            "                            WHERE tibom010.mitm = tiitm001.item) AND" +
            "                    NOT EXISTS (SELECT tirou101.mitm" +
            "                                FROM tirou101" +
            "                                WHERE tirou101.mitm = tiitm001.item)", "ListOrderLeadTimeForPlanner", layoutDef, System.Type.GetType("Items"));
        parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[4];
        parameters[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("fromItem","string", null);
        parameters[1] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("toItem","string", null);
        parameters[2] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("fromordersystem","ui1", "tiitm001.osys");
        parameters[3] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("toordersystem","ui1", "tiitm001.osys");
        s_bsq_ListOrderLeadTimeForPlanner.setParameters(parameters);
        layoutDef = null;

        // Selects every tirou102 column. The four parameters fill the _index1 key in the order
        // Item, Routing, Operation, SequenceNumber.
        s_bsq_ShowOperation= new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec("SELECT tirou102.*" +
            "              FROM   tirou102 WHERE tirou102._index1 = {:Item,:Routing,:Operation,:SequenceNumber}", "ShowOperation", layoutDef, System.Type.GetType("RoutingOperations"));
        parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[4];
        parameters[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("Item","string", "tiitm001.item");
        parameters[1] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("Routing","string", "tirou101.opro");
        parameters[2] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("operation","i2", null);
        parameters[3] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("sequencenumber","i2", null);
        s_bsq_ShowOperation.setParameters(parameters);
        layoutDef = null;

        // The tirou101 condition only requires that a row with key {item, Routing} exists; no
        // tirou101 columns are returned.
        s_bsq_Show= new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec("SELECT tiitm001.*" +
            "              FROM   tiitm001, tirou101 WHERE tiitm001._index1 = {:Item} AND tirou101._index1 = {tiitm001.item, :Routing}", "Show", layoutDef, System.Type.GetType("Items"));
        parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[2];
        parameters[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("Item","string", "tiitm001.item");
        parameters[1] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("Routing","string", "tirou101.opro");
        s_bsq_Show.setParameters(parameters);
        layoutDef = null;

        // Selects every tipcf320 column, keyed by item, operation and sequence number in that
        // order.
        s_bsq_ShowGenericRouting= new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec("SELECT tipcf320.*" +
            "              FROM   tipcf320" +
            "              WHERE  tipcf320._index1= {:Item, :Operation, :SequenceNumber}", "ShowGenericRouting", layoutDef, System.Type.GetType("GenericRouting"));
        parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[3];
        parameters[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("Item","string", "tiitm001.item");
        parameters[1] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("operation","i2", null);
        parameters[2] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("sequencenumber","i2", null);
        s_bsq_ShowGenericRouting.setParameters(parameters);
        layoutDef = null;

        // Built with a null result type and a null layout. It is keyed by item and routing and
        // uses the same indt/exdt filter as the generic operations query.
        s_bsq_ListRoutingOperationsForPlanner= new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec("SELECT tirou102.opno, tirou102.seqn, tirou102.olap, tirou102.cwoc, tirou102.indt," +
            "                    tirou102.exdt, tirou102.rutm, tirou102.sutm, tirou003.dsca:tanodsca," +
            "                     tirou001.wttm:wttm" +
            "             FROM tirou102, tirou003, tirou001" +
            "             WHERE tirou102._index1 = {:Item, :Routing} AND" +
            "                   (tirou102.indt != tirou102.exdt OR tirou102.indt = 0) AND" +
            "                   tirou102.tano REFERS TO tirou003 UNREF SKIP AND" +
            "                   tirou102.cwoc REFERS TO tirou001 UNREF SKIP", "ListRoutingOperationsForPlanner", layoutDef, null);
        // Item and Routing name tiitm001.item and tirou101.opro, and ListRoutingForPlanner selects
        // both of those columns.
        parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[2];
        parameters[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("Item","string", "tiitm001.item");
        parameters[1] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("Routing","string", "tirou101.opro");
        s_bsq_ListRoutingOperationsForPlanner.setParameters(parameters);
        // A new tiitm001 layout is needed here because ListStdRoutingForPlanner.layoutDef receives
        // sub-layouts below and must not be null.
        layoutDef = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryLayoutSpec("tiitm001", false);

        // Apart from the stor = yes test and the extra strc column, the filters match
        // ListRoutingForPlanner.
        s_bsq_ListStdRoutingForPlanner= new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec("SELECT tiitm001.item, tiitm001.oltm, tiitm001.kitm, tiitm001.copr, tiitm001.copr:mccopr," +
            "                    tiitm001.oqdr, tiitm001.ecoq, tirou101.opro:opro, tirou101.dsca:dsca," +
            "                     tirou101.ruoq:ruoq, tirou101.strc, tirou101.runi:runi" +
            "             FROM   tiitm001, tirou101" +
            "             WHERE  tiitm001._index1 INRANGE {:FromItem} AND {:ToItem} AND" +
            "                    tirou101._index1 = {tiitm001.item} AND" +
            "                    tirou101.stor = tcyesno.yes AND" +
            "                    tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND" +
            "                    tiitm001.kitm IN (tckitm.purchase, tckitm.manufacture) AND" +
            "                    tiitm001.proi = tcyesno.no", "ListStdRoutingForPlanner", layoutDef, System.Type.GetType("Items"));
        parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[4];
        parameters[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("fromItem","string", null);
        parameters[1] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("toItem","string", null);
        parameters[2] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("fromordersystem","ui1", "tiitm001.osys");
        parameters[3] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("toordersystem","ui1", "tiitm001.osys");
        s_bsq_ListStdRoutingForPlanner.setParameters(parameters);
        // Cleared again so that the standard operations spec below is built with no layout.
        layoutDef = null;

        // Uses the same columns and filters as ListRoutingOperationsForPlanner, but the key's
        // second part is the StdRouting value instead of item and routing.
        s_bsq_ListStdRoutingOperationsForPlanner= new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec("SELECT tirou102.opno, tirou102.seqn, tirou102.olap, tirou102.cwoc, tirou102.indt," +
            "                    tirou102.exdt, tirou102.rutm, tirou102.sutm, tirou003.dsca:tanodsca," +
            "                     tirou001.wttm:wttm" +
            "             FROM   tirou102, tirou003, tirou001" +
            "             WHERE  tirou102._index1 = {'', :StdRouting} AND" +
            "                    (tirou102.indt != tirou102.exdt OR tirou102.indt = 0) AND" +
            "                    tirou102.tano REFERS TO tirou003 UNREF SKIP AND" +
            "                    tirou102.cwoc REFERS TO tirou001 UNREF SKIP", "ListStdRoutingOperationsForPlanner", layoutDef, null);
        parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[1];
        parameters[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("StdRouting","string", "tirou101.strc");
        s_bsq_ListStdRoutingOperationsForPlanner.setParameters(parameters);
        // Recreated because ListGenericRoutingForPlanner.layoutDef is given sub-layouts at the
        // end.
        layoutDef = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryLayoutSpec("tiitm001", false);

        // Selects tiitm001.dsca and ecoq but joins no routing table. Items qualify only if
        // tipcf310 or tipcf320 has a row for them.
        s_bsq_ListGenericRoutingForPlanner= new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec("SELECT tiitm001.item, tiitm001.kitm, tiitm001.oltm, tiitm001.copr, tiitm001.copr:mccopr," +
            "                     tiitm001.dsca, tiitm001.ecoq" +
            "             FROM   tiitm001" +
            "             WHERE  tiitm001._index2 INRANGE {tckitm.generic, :FromItem} AND {tckitm.generic, :ToItem} AND" +
            "                    tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND" +
            "                    tiitm001.proi = tcyesno.no AND" +
            "                    (" +
            "                         EXISTS (SELECT tipcf310.mitm" +
            "                                  FROM   tipcf310" +
            "                                 WHERE  tipcf310.mitm = tiitm001.item) OR" +
            "                         EXISTS (SELECT tipcf320.mitm" +
            "                                 FROM   tipcf320" +
            "                                 WHERE  tipcf320.mitm = tiitm001.item)" +
            "                    )", "ListGenericRoutingForPlanner", layoutDef, System.Type.GetType("Items"));
        parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[4];
        parameters[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("fromItem","string", null);
        parameters[1] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("toItem","string", null);
        parameters[2] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("fromordersystem","ui1", "tiitm001.osys");
        parameters[3] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("toordersystem","ui1", "tiitm001.osys");
        s_bsq_ListGenericRoutingForPlanner.setParameters(parameters);

		// Attaches ListRoutingOperationsForPlanner under the ListRoutingForPlanner layout, with a
		// tirou102 layout for its rows. Both specs must already be built, because the child spec
		// is passed as a reference and the parent's layoutDef is dereferenced.
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryLayoutSpec layoutDef1 = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryLayoutSpec("tirou102", false);
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySubLayoutSpec[] subLayouts1 = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySubLayoutSpec[1];
		subLayouts1[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySubLayoutSpec(layoutDef1, true, s_bsq_ListRoutingOperationsForPlanner, true, true);
		s_bsq_ListRoutingForPlanner.layoutDef.setSubLayouts(subLayouts1);
		
		// Wires standard routings the same way: ListStdRoutingOperationsForPlanner is attached
		// under ListStdRoutingForPlanner with its own tirou102 layout.
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryLayoutSpec layoutDef2 = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryLayoutSpec("tirou102", false);
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySubLayoutSpec[] subLayouts2 = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySubLayoutSpec[1];
		subLayouts2[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySubLayoutSpec(layoutDef2, true, s_bsq_ListStdRoutingOperationsForPlanner, true, true);
		s_bsq_ListStdRoutingForPlanner.layoutDef.setSubLayouts(subLayouts2);
		
		// Generic routings get a tipcf320 layout with ListGenericRoutingOperationsForPlanner as
		// the child. That spec therefore serves both as a standalone query and as a sub-layout.
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryLayoutSpec layoutDef3 = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryLayoutSpec("tipcf320", false);
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySubLayoutSpec[] subLayouts3 = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySubLayoutSpec[1];
		subLayouts3[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySubLayoutSpec(layoutDef3, true, s_bsq_ListGenericRoutingOperationsForPlanner, true, true);
		s_bsq_ListGenericRoutingForPlanner.layoutDef.setSubLayouts(subLayouts3);
	}
}
