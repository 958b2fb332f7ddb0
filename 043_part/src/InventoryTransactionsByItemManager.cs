/*
 * Builds three parameterised Baan SQL queries over tdinv700 and hands their rows back as
 * InventoryTransactionsByItem objects. The static constructor prepares each query once per
 * process. It stores the SQL text in a BaanSqlQuerySpec and attaches an array of parameter specs
 * giving each bind name, type and column. Every query has a pair of public methods. One passes the
 * values to the BusinessObjectManager base class and wraps what comes back. Its add-prefixed twin
 * gives the same spec and values to addBaanSqlQuery and returns nothing. Typed caller bounds
 * become a string array whose positions must line up with the parameter specs.
 */
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM clients see a class interface built from the public members, so renaming,
/// reordering or removing public methods here changes that interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class InventoryTransactionsByItemManager : BusinessObjectManager
{
    /// <summary>
    /// Holds the one business object type this manager produces; filled by the static constructor
    /// and returned by getBusinessObjectTypes.
    /// </summary>
    private static System.Type[] s_businessObjectTypes;
    /// <summary>
    /// Spec shared by ListSalesOrdersForOP and addListSalesOrdersForOP; its SQL and 20 parameter
    /// specs are set once in the static constructor.
    /// </summary>
    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListSalesOrdersForOP;
    /// <summary>
    /// Spec shared by ListForPlanner and addListForPlanner, with 22 parameter specs set in the
    /// static constructor.
    /// </summary>
    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForPlanner;
    /// <summary>
    /// Spec shared by Show and addShow, with six parameter specs matching the six fields of the
    /// _index1 key.
    /// </summary>
    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show;

    /// <summary>
    /// Adds nothing to the base constructor; the static constructor has already built all three
    /// specs before the first instance is created.
    /// </summary>
    public InventoryTransactionsByItemManager() : base()
    {
    }
    
    /// <summary>
    /// Passes 20 bound values for the ListSalesOrdersForOP query and returns the result as an
    /// InventoryTransactionsByItemIterator. Each From/To pair bounds one field. There is no
    /// order-type bound because the SQL fixes the first field of both _index2 range bounds to
    /// tckoor.act.sls.
    /// </summary>
    public InventoryTransactionsByItemIterator ListSalesOrdersForOP(int p_FromOrderNumber, int p_ToOrderNumber, short p_FromPositionNumber, short p_ToPositionNumber, string p_FromTransactionDate, string p_ToTransactionDate, int p_FromTransactionTime, int p_ToTransactionTime, short p_FromSequenceNumber, short p_ToSequenceNumber, string p_FromItem, string p_ToItem, string p_FromContainer, string p_ToContainer, string p_FromWarehouse, string p_ToWarehouse, byte p_FromTransactionType, byte p_ToTransactionType, byte p_FromOrderSystem, byte p_ToOrderSystem)
    {
        // Index i here must match bqpsp[i] for this query in the static constructor: 0-1 order
        // number, 2-3 position, 4-5 date, 6-7 time, 8-9 sequence, 10-11 item, 12-13 container,
        // 14-15 warehouse, 16-17 transaction type, 18-19 order system.
        string[] paramValues = new string[20];
        // Numbers are sent as decimal text, so an order number of 1234 becomes "1234" and a byte
        // of 3 becomes "3"; the matching spec carries the type i4, i2 or ui1 for that text.
        paramValues[0] = p_FromOrderNumber.ToString();
        paramValues[1] = p_ToOrderNumber.ToString();
        paramValues[2] = p_FromPositionNumber.ToString();
        paramValues[3] = p_ToPositionNumber.ToString();
        // Date bounds are stored as the caller's string, unchanged and without any parsing or null
        // check here; their specs declare the type date.
        paramValues[4] = p_FromTransactionDate;
        paramValues[5] = p_ToTransactionDate;
        paramValues[6] = p_FromTransactionTime.ToString();
        paramValues[7] = p_ToTransactionTime.ToString();
        paramValues[8] = p_FromSequenceNumber.ToString();
        paramValues[9] = p_ToSequenceNumber.ToString();
        // Item, container and warehouse strings are also passed through as given, so a null
        // argument ends up as a null entry in the array.
        paramValues[10] = p_FromItem;
        paramValues[11] = p_ToItem;
        paramValues[12] = p_FromContainer;
        paramValues[13] = p_ToContainer;
        paramValues[14] = p_FromWarehouse;
        paramValues[15] = p_ToWarehouse;
        paramValues[16] = p_FromTransactionType.ToString();
        paramValues[17] = p_ToTransactionType.ToString();
        paramValues[18] = p_FromOrderSystem.ToString();
        paramValues[19] = p_ToOrderSystem.ToString();
        // The base class's baanSqlQueryIterator takes the spec and values; its result is wrapped
        // so callers get a typed InventoryTransactionsByItemIterator.
        return new InventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListSalesOrdersForOP, paramValues));
    }
    
    /// <summary>
    /// Builds the same 20 values in the same slots as ListSalesOrdersForOP but hands them to
    /// addBaanSqlQuery and returns nothing. Any change to the value layout has to be made in both
    /// methods and in the static constructor.
    /// </summary>
    public void addListSalesOrdersForOP(int p_FromOrderNumber, int p_ToOrderNumber, short p_FromPositionNumber, short p_ToPositionNumber, string p_FromTransactionDate, string p_ToTransactionDate, int p_FromTransactionTime, int p_ToTransactionTime, short p_FromSequenceNumber, short p_ToSequenceNumber, string p_FromItem, string p_ToItem, string p_FromContainer, string p_ToContainer, string p_FromWarehouse, string p_ToWarehouse, byte p_FromTransactionType, byte p_ToTransactionType, byte p_FromOrderSystem, byte p_ToOrderSystem)
    {
        string[] paramValues = new string[20];
        paramValues[0] = p_FromOrderNumber.ToString();
        paramValues[1] = p_ToOrderNumber.ToString();
        paramValues[2] = p_FromPositionNumber.ToString();
        paramValues[3] = p_ToPositionNumber.ToString();
        paramValues[4] = p_FromTransactionDate;
        paramValues[5] = p_ToTransactionDate;
        paramValues[6] = p_FromTransactionTime.ToString();
        paramValues[7] = p_ToTransactionTime.ToString();
        paramValues[8] = p_FromSequenceNumber.ToString();
        paramValues[9] = p_ToSequenceNumber.ToString();
        paramValues[10] = p_FromItem;
        paramValues[11] = p_ToItem;
        paramValues[12] = p_FromContainer;
        paramValues[13] = p_ToContainer;
        paramValues[14] = p_FromWarehouse;
        paramValues[15] = p_ToWarehouse;
        paramValues[16] = p_FromTransactionType.ToString();
        paramValues[17] = p_ToTransactionType.ToString();
        paramValues[18] = p_FromOrderSystem.ToString();
        paramValues[19] = p_ToOrderSystem.ToString();
        addBaanSqlQuery(s_bsq_ListSalesOrdersForOP, paramValues);
    }
    
    /// <summary>
    /// Works like ListForPlanner's sibling ListSalesOrdersForOP, with a wider filter. The first
    /// field of the _index2 range comes from the order-type bounds instead of a fixed value. The
    /// SQL has no proi test and no join to tdsls041, so its rows carry no cuno column.
    /// </summary>
    public InventoryTransactionsByItemIterator ListForPlanner(byte p_FromOrderType, byte p_ToOrderType, int p_FromOrderNumber, int p_ToOrderNumber, short p_FromPositionNumber, short p_ToPositionNumber, string p_FromTransactionDate, string p_ToTransactionDate, int p_FromTransactionTime, int p_ToTransactionTime, short p_FromSequenceNumber, short p_ToSequenceNumber, string p_FromItem, string p_ToItem, string p_FromContainer, string p_ToContainer, string p_FromWarehouse, string p_ToWarehouse, byte p_FromTransactionType, byte p_ToTransactionType, byte p_FromOrderSystem, byte p_ToOrderSystem)
    {
        // 22 values: the order-type pair takes slots 0-1, which moves every later field two places
        // compared with ListSalesOrdersForOP. For example, the item bounds sit at 12-13 here but
        // at 10-11 there.
        string[] paramValues = new string[22];
        paramValues[0] = p_FromOrderType.ToString();
        paramValues[1] = p_ToOrderType.ToString();
        paramValues[2] = p_FromOrderNumber.ToString();
        paramValues[3] = p_ToOrderNumber.ToString();
        paramValues[4] = p_FromPositionNumber.ToString();
        paramValues[5] = p_ToPositionNumber.ToString();
        paramValues[6] = p_FromTransactionDate;
        paramValues[7] = p_ToTransactionDate;
        paramValues[8] = p_FromTransactionTime.ToString();
        paramValues[9] = p_ToTransactionTime.ToString();
        paramValues[10] = p_FromSequenceNumber.ToString();
        paramValues[11] = p_ToSequenceNumber.ToString();
        paramValues[12] = p_FromItem;
        paramValues[13] = p_ToItem;
        paramValues[14] = p_FromContainer;
        paramValues[15] = p_ToContainer;
        paramValues[16] = p_FromWarehouse;
        paramValues[17] = p_ToWarehouse;
        paramValues[18] = p_FromTransactionType.ToString();
        paramValues[19] = p_ToTransactionType.ToString();
        paramValues[20] = p_FromOrderSystem.ToString();
        paramValues[21] = p_ToOrderSystem.ToString();
        return new InventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, paramValues));
    }
    
    /// <summary>
    /// Same 22-value layout as ListForPlanner, passed to addBaanSqlQuery with no result returned;
    /// keep the two methods and the static constructor's specs in step.
    /// </summary>
    public void addListForPlanner(byte p_FromOrderType, byte p_ToOrderType, int p_FromOrderNumber, int p_ToOrderNumber, short p_FromPositionNumber, short p_ToPositionNumber, string p_FromTransactionDate, string p_ToTransactionDate, int p_FromTransactionTime, int p_ToTransactionTime, short p_FromSequenceNumber, short p_ToSequenceNumber, string p_FromItem, string p_ToItem, string p_FromContainer, string p_ToContainer, string p_FromWarehouse, string p_ToWarehouse, byte p_FromTransactionType, byte p_ToTransactionType, byte p_FromOrderSystem, byte p_ToOrderSystem)
    {
        string[] paramValues = new string[22];
        paramValues[0] = p_FromOrderType.ToString();
        paramValues[1] = p_ToOrderType.ToString();
        paramValues[2] = p_FromOrderNumber.ToString();
        paramValues[3] = p_ToOrderNumber.ToString();
        paramValues[4] = p_FromPositionNumber.ToString();
        paramValues[5] = p_ToPositionNumber.ToString();
        paramValues[6] = p_FromTransactionDate;
        paramValues[7] = p_ToTransactionDate;
        paramValues[8] = p_FromTransactionTime.ToString();
        paramValues[9] = p_ToTransactionTime.ToString();
        paramValues[10] = p_FromSequenceNumber.ToString();
        paramValues[11] = p_ToSequenceNumber.ToString();
        paramValues[12] = p_FromItem;
        paramValues[13] = p_ToItem;
        paramValues[14] = p_FromContainer;
        paramValues[15] = p_ToContainer;
        paramValues[16] = p_FromWarehouse;
        paramValues[17] = p_ToWarehouse;
        paramValues[18] = p_FromTransactionType.ToString();
        paramValues[19] = p_ToTransactionType.ToString();
        paramValues[20] = p_FromOrderSystem.ToString();
        paramValues[21] = p_ToOrderSystem.ToString();
        addBaanSqlQuery(s_bsq_ListForPlanner, paramValues);
    }
    
    /// <summary>
    /// Looks up one row by the full six-field _index1 key and returns it as an
    /// InventoryTransactionsByItem, or null when the base class returns no object.
    /// </summary>
    public InventoryTransactionsByItem Show(string p_Item, string p_Container, string p_Warehouse, string p_TransactionDate, int p_TransactionTime, short p_SequenceNumber)
    {
        // Order follows the braces in the Show SQL and the six parameter specs: item, container,
        // warehouse, date, time, sequence. Unlike the list queries, item comes first here.
        string[] paramValues = new string[6];
        paramValues[0] = p_Item;
        paramValues[1] = p_Container;
        paramValues[2] = p_Warehouse;
        paramValues[3] = p_TransactionDate;
        paramValues[4] = p_TransactionTime.ToString();
        paramValues[5] = p_SequenceNumber.ToString();
        // baanSqlQueryBusinessObject yields one untyped BusinessObject, or null, for the spec and
        // values.
        BusinessObject obj = baanSqlQueryBusinessObject(s_bsq_Show, paramValues);
        // Null is passed straight back rather than wrapped, so callers must check for it.
        return ((obj != null) ? new InventoryTransactionsByItem(obj) : null);
    }
    
    /// <summary>
    /// Same six-value layout as Show, handed to addBaanSqlQuery; unlike Show it returns nothing.
    /// </summary>
    public void addShow(string p_Item, string p_Container, string p_Warehouse, string p_TransactionDate, int p_TransactionTime, short p_SequenceNumber)
    {
        string[] paramValues = new string[6];
        paramValues[0] = p_Item;
        paramValues[1] = p_Container;
        paramValues[2] = p_Warehouse;
        paramValues[3] = p_TransactionDate;
        paramValues[4] = p_TransactionTime.ToString();
        paramValues[5] = p_SequenceNumber.ToString();
        addBaanSqlQuery(s_bsq_Show, paramValues);
    }
    
    /// <summary>
    /// Tells the base class which business object types this manager yields.
    /// InventoryTransactionsByItem.initializeClass is called on every request, before the array is
    /// returned.
    /// </summary>
    protected override System.Type[] getBusinessObjectTypes()
    {
        InventoryTransactionsByItem.initializeClass();
        // The same static array is returned each time, so writing into it affects every instance
        // of this manager.
        return s_businessObjectTypes;
    }

    /// <summary>
    /// Runs once, before the class is first used, and builds all three query specs. Each block
    /// follows the same steps: the SQL text and name go into a BaanSqlQuerySpec, then a parameter
    /// spec array is filled and attached with setParameters.
    /// </summary>
    static InventoryTransactionsByItemManager()
    {
        // Type.GetType with a bare name finds the type only in the calling assembly or mscorlib
        // and returns null otherwise; the same lookup is repeated for each spec below.
        s_businessObjectTypes = new System.Type[] {
            System.Type.GetType("InventoryTransactionsByItem")};
        // No layout spec is used: this null is passed as the layout argument of all three query
        // specs.
        BusinessObjectManager.BaanSqlQueryLayoutSpec bqlsp = null;
        {
	        // The _index2 range runs from the first brace list to the second. Both lists start
	        // with the literal tckoor.act.sls, followed by order, position, date, time, sequence,
	        // item, container and warehouse. Rows also need kost within the transaction-type
	        // bounds and quan above 0. They need a tcmcs003 row for cwar, a tiitm001 row for item
	        // with osys in bounds and proi equal to tcyesno.no, and a tdsls041 row for orno and
	        // pono.
	        const System.String c_SqlBuf = "SELECT tdinv700.item, tdinv700.cwar, tdinv700.trdt, tdinv700.trtm, tdinv700.sern,                    tdinv700.kost, tdinv700.orno, tdinv700.quan, tdinv700.pono, tcmcs003.nwrh:nwrh,                     tiitm001.cwar:dcwar, tcmcs003.typw:typw, tdsls041.cuno:cuno             FROM tdinv700, tcmcs003, tiitm001, tdsls041             WHERE tdinv700._index2 INRANGE {tckoor.act.sls,:FromOrderNumber,:FromPositionNumber,:FromTransactionDate,:FromTransactionTime,:FromSequenceNumber,:FromItem,:FromContainer,:FromWarehouse} AND {tckoor.act.sls,:ToOrderNumber,:ToPositionNumber, :ToTransactionDate,:ToTransactionTime,:ToSequenceNumber,:ToItem,:ToContainer,:ToWarehouse} AND                   tdinv700.kost INRANGE :FromTransactionType AND :ToTransactionType AND                                tdinv700.quan > 0 AND                   tdinv700.cwar REFERS TO tcmcs003 AND                   tdinv700.item REFERS TO tiitm001 AND                   tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND                   tiitm001.proi = tcyesno.no AND                   {tdinv700.orno, tdinv700.pono} REFERS TO tdsls041";
	        const System.String c_BqlName = "ListSalesOrdersForOP";
	        // The last argument names InventoryTransactionsByItem as the row type, using the same
	        // name lookup as s_businessObjectTypes.
	        s_bsq_ListSalesOrdersForOP = new BusinessObjectManager.BaanSqlQuerySpec(
	            c_SqlBuf,
	            c_BqlName,
	            bqlsp,
	            System.Type.GetType("InventoryTransactionsByItem")
	        );
	        // Each spec's slot here must equal the slot the caller's value takes in
	        // ListSalesOrdersForOP. The inner brace blocks only scope the constants, which lets
	        // every block reuse the names c_ParamName, c_ParamType and c_SqlArg.
	        BusinessObjectManager.BaanSqlQueryParameterSpec[] bqpsp = new BusinessObjectManager.BaanSqlQueryParameterSpec[20];
	        {
	            // Each spec pairs a bind name, a type matching the C# parameter and a column. An
	            // int is i4, a short is i2, a byte is ui1, and the string parameters are date or
	            // string.
	            const System.String c_ParamName = "fromordernumber";
		        const System.String c_ParamType = "i4";
		        const System.String c_SqlArg = "tdinv700.orno";
		        bqpsp[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "toordernumber";
		        const System.String c_ParamType = "i4";
		        const System.String c_SqlArg = "tdinv700.orno";
		        bqpsp[1] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "frompositionnumber";
		        const System.String c_ParamType = "i2";
		        const System.String c_SqlArg = "tdinv700.pono";
		        bqpsp[2] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "topositionnumber";
		        const System.String c_ParamType = "i2";
		        const System.String c_SqlArg = "tdinv700.pono";
		        bqpsp[3] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            // The date bounds are typed date even though the caller supplies them as strings,
	            // so the text must already be in a form that type accepts.
	            const System.String c_ParamName = "fromtransactiondate";
		        const System.String c_ParamType = "date";
		        const System.String c_SqlArg = "tdinv700.trdt";
		        bqpsp[4] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "totransactiondate";
		        const System.String c_ParamType = "date";
		        const System.String c_SqlArg = "tdinv700.trdt";
		        bqpsp[5] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "fromtransactiontime";
		        const System.String c_ParamType = "i4";
		        const System.String c_SqlArg = "tdinv700.trtt";
		        bqpsp[6] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "totransactiontime";
		        const System.String c_ParamType = "i4";
		        const System.String c_SqlArg = "tdinv700.trtt";
		        bqpsp[7] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "fromsequencenumber";
		        const System.String c_ParamType = "i2";
		        const System.String c_SqlArg = "tdinv700.sern";
		        bqpsp[8] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "tosequencenumber";
		        const System.String c_ParamType = "i2";
		        const System.String c_SqlArg = "tdinv700.sern";
		        bqpsp[9] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "fromitem";
		        const System.String c_ParamType = "string";
		        const System.String c_SqlArg = "tdinv700.item";
		        bqpsp[10] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "toitem";
		        const System.String c_ParamType = "string";
		        const System.String c_SqlArg = "tdinv700.item";
		        bqpsp[11] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "fromcontainer";
		        const System.String c_ParamType = "string";
		        const System.String c_SqlArg = "tdinv700.cntr";
		        bqpsp[12] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "tocontainer";
		        const System.String c_ParamType = "string";
		        const System.String c_SqlArg = "tdinv700.cntr";
		        bqpsp[13] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            // Warehouse is the last field of the _index2 braces; kept rows must also have a
	            // cwar found in tcmcs003 through REFERS TO.
	            const System.String c_ParamName = "fromwarehouse";
		        const System.String c_ParamType = "string";
		        const System.String c_SqlArg = "tdinv700.cwar";
		        bqpsp[14] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "towarehouse";
		        const System.String c_ParamType = "string";
		        const System.String c_SqlArg = "tdinv700.cwar";
		        bqpsp[15] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            // Slots 16 and 17 bind the kost range, which is tested separately from the _index2
	            // key range.
	            const System.String c_ParamName = "FromTransactionType";
		        const System.String c_ParamType = "ui1";
		        const System.String c_SqlArg = "tdinv700.kost";
		        bqpsp[16] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "ToTransactionType";
		        const System.String c_ParamType = "ui1";
		        const System.String c_SqlArg = "tdinv700.kost";
		        bqpsp[17] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            // The order-system bounds filter tiitm001.osys, a column of the joined table
	            // rather than of tdinv700.
	            const System.String c_ParamName = "fromordersystem";
		        const System.String c_ParamType = "ui1";
		        const System.String c_SqlArg = "tiitm001.osys";
		        bqpsp[18] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "toordersystem";
		        const System.String c_ParamType = "ui1";
		        const System.String c_SqlArg = "tiitm001.osys";
		        bqpsp[19] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        // Only after this call does s_bsq_ListSalesOrdersForOP carry its parameter specs; the
	        // array is not used again afterwards.
	        s_bsq_ListSalesOrdersForOP.setParameters(bqpsp);
        }
        {
	        // Selects the same columns and uses the same tcmcs003 and tiitm001 joins as the query
	        // above, minus cuno. The first key field of each bound is :FromOrderType or
	        // :ToOrderType. Example: with both order-type bounds set to one value, the range is
	        // held to that order type, as the other query is by its fixed first field.
	        const System.String c_SqlBuf = "SELECT tdinv700.item, tdinv700.cwar, tdinv700.trdt, tdinv700.trtm, tdinv700.sern,                    tdinv700.kost, tdinv700.orno, tdinv700.quan, tdinv700.pono, tcmcs003.nwrh:nwrh,                     tiitm001.cwar:dcwar, tcmcs003.typw:typw             FROM tdinv700, tcmcs003, tiitm001             WHERE tdinv700._index2 INRANGE {:FromOrderType, :FromOrderNumber,:FromPositionNumber,:FromTransactionDate,:FromTransactionTime,:FromSequenceNumber,:FromItem,:FromContainer,:FromWarehouse} AND {:ToOrderType,:ToOrderNumber,:ToPositionNumber, :ToTransactionDate,:ToTransactionTime,:ToSequenceNumber,:ToItem,:ToContainer,:ToWarehouse} AND                   tdinv700.kost INRANGE :FromTransactionType AND :ToTransactionType AND                                tdinv700.quan > 0 AND                   tdinv700.cwar REFERS TO tcmcs003 AND                   tdinv700.item REFERS TO tiitm001 AND                   tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem";
	        const System.String c_BqlName = "ListForPlanner";
	        s_bsq_ListForPlanner = new BusinessObjectManager.BaanSqlQuerySpec(
	            c_SqlBuf,
	            c_BqlName,
	            bqlsp,
	            System.Type.GetType("InventoryTransactionsByItem")
	        );
	        // 22 specs, two more than the other list query, because the order-type pair fills
	        // slots 0 and 1 and moves every later slot by two, matching ListForPlanner.
	        BusinessObjectManager.BaanSqlQueryParameterSpec[] bqpsp = new BusinessObjectManager.BaanSqlQueryParameterSpec[22];
	        {
	            // The order-type bounds are typed ui1 and tied to tdinv700.koor; they feed the
	            // leading field of the _index2 bounds.
	            const System.String c_ParamName = "fromordertype";
		        const System.String c_ParamType = "ui1";
		        const System.String c_SqlArg = "tdinv700.koor";
		        bqpsp[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "toordertype";
		        const System.String c_ParamType = "ui1";
		        const System.String c_SqlArg = "tdinv700.koor";
		        bqpsp[1] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "fromordernumber";
		        const System.String c_ParamType = "i4";
		        const System.String c_SqlArg = "tdinv700.orno";
		        bqpsp[2] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "toordernumber";
		        const System.String c_ParamType = "i4";
		        const System.String c_SqlArg = "tdinv700.orno";
		        bqpsp[3] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "frompositionnumber";
		        const System.String c_ParamType = "i2";
		        const System.String c_SqlArg = "tdinv700.pono";
		        bqpsp[4] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "topositionnumber";
		        const System.String c_ParamType = "i2";
		        const System.String c_SqlArg = "tdinv700.pono";
		        bqpsp[5] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "fromtransactiondate";
		        const System.String c_ParamType = "date";
		        const System.String c_SqlArg = "tdinv700.trdt";
		        bqpsp[6] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "totransactiondate";
		        const System.String c_ParamType = "date";
		        const System.String c_SqlArg = "tdinv700.trdt";
		        bqpsp[7] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "fromtransactiontime";
		        const System.String c_ParamType = "i4";
		        const System.String c_SqlArg = "tdinv700.trtt";
		        bqpsp[8] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "totransactiontime";
		        const System.String c_ParamType = "i4";
		        const System.String c_SqlArg = "tdinv700.trtt";
		        bqpsp[9] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "fromsequencenumber";
		        const System.String c_ParamType = "i2";
		        const System.String c_SqlArg = "tdinv700.sern";
		        bqpsp[10] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "tosequencenumber";
		        const System.String c_ParamType = "i2";
		        const System.String c_SqlArg = "tdinv700.sern";
		        bqpsp[11] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "fromitem";
		        const System.String c_ParamType = "string";
		        const System.String c_SqlArg = "tdinv700.item";
		        bqpsp[12] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "toitem";
		        const System.String c_ParamType = "string";
		        const System.String c_SqlArg = "tdinv700.item";
		        bqpsp[13] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "fromcontainer";
		        const System.String c_ParamType = "string";
		        const System.String c_SqlArg = "tdinv700.cntr";
		        bqpsp[14] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "tocontainer";
		        const System.String c_ParamType = "string";
		        const System.String c_SqlArg = "tdinv700.cntr";
		        bqpsp[15] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "fromwarehouse";
		        const System.String c_ParamType = "string";
		        const System.String c_SqlArg = "tdinv700.cwar";
		        bqpsp[16] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "towarehouse";
		        const System.String c_ParamType = "string";
		        const System.String c_SqlArg = "tdinv700.cwar";
		        bqpsp[17] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "FromTransactionType";
		        const System.String c_ParamType = "ui1";
		        const System.String c_SqlArg = "tdinv700.kost";
		        bqpsp[18] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "ToTransactionType";
		        const System.String c_ParamType = "ui1";
		        const System.String c_SqlArg = "tdinv700.kost";
		        bqpsp[19] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "fromordersystem";
		        const System.String c_ParamType = "ui1";
		        const System.String c_SqlArg = "tiitm001.osys";
		        bqpsp[20] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "toordersystem";
		        const System.String c_ParamType = "ui1";
		        const System.String c_SqlArg = "tiitm001.osys";
		        bqpsp[21] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        // Attaches the 22 specs to s_bsq_ListForPlanner.
	        s_bsq_ListForPlanner.setParameters(bqpsp);
        }
        {
	        // Exact match on the six-field _index1 key, selecting every tdinv700 column with no
	        // joins. Show fetches a single object from this query, so its result is one row or
	        // null.
	        const System.String c_SqlBuf = "SELECT tdinv700.*              FROM tdinv700              WHERE tdinv700._index1 = {:Item,:Container,:Warehouse,:TransactionDate,:TransactionTime,:SequenceNumber}";
	        const System.String c_BqlName = "Show";
	        s_bsq_Show = new BusinessObjectManager.BaanSqlQuerySpec(
	            c_SqlBuf,
	            c_BqlName,
	            bqlsp,
	            System.Type.GetType("InventoryTransactionsByItem")
	        );
	        // The six specs follow the brace order of the _index1 key and the paramValues order in
	        // Show and addShow.
	        BusinessObjectManager.BaanSqlQueryParameterSpec[] bqpsp = new BusinessObjectManager.BaanSqlQueryParameterSpec[6];
	        {
	            const System.String c_ParamName = "item";
		        const System.String c_ParamType = "string";
		        const System.String c_SqlArg = "tdinv700.item";
		        bqpsp[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "container";
		        const System.String c_ParamType = "string";
		        const System.String c_SqlArg = "tdinv700.cntr";
		        bqpsp[1] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "warehouse";
		        const System.String c_ParamType = "string";
		        const System.String c_SqlArg = "tdinv700.cwar";
		        bqpsp[2] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "transactiondate";
		        const System.String c_ParamType = "date";
		        const System.String c_SqlArg = "tdinv700.trdt";
		        bqpsp[3] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "transactiontime";
		        const System.String c_ParamType = "i4";
		        const System.String c_SqlArg = "tdinv700.trtm";
		        bqpsp[4] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        {
	            const System.String c_ParamName = "sequencenumber";
		        const System.String c_ParamType = "i2";
		        const System.String c_SqlArg = "tdinv700.sern";
		        bqpsp[5] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		            c_ParamName,
		            c_ParamType,
		            c_SqlArg
		        );
	        }
	        // Attaches the six specs; after this, all three static specs are complete and the
	        // constructor ends.
	        s_bsq_Show.setParameters(bqpsp);
        }
    }
}
