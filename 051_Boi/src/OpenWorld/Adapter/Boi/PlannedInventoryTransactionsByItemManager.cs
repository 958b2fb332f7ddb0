/*
 * Builds a set of parameterized Baan SQL query specs over tdinv150 once per type load, and exposes
 * each spec through a pair of public methods. The static constructor creates every spec with its
 * ordered parameter definitions. Each public method turns its typed arguments into strings in that
 * same order, then passes them with the matching spec to baanSqlQueryIterator,
 * baanSqlQueryBusinessObject or addBaanSqlQuery. Range results are wrapped in
 * PlannedInventoryTransactionsByItemIterator and single rows in PlannedInventoryTransactionsByItem
 * or SalesOrderLineHistory. The line-history query is also attached as a sub-layout of the
 * sales-order query for OP, so it has to be built before that step.
 */
namespace OpenWorld.Adapter.Boi {
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;
    
    
    /// <summary>
    /// AutoDual makes COM interop generate a dual class interface from the public members. COM
    /// clients therefore bind directly to the List and add methods, and adding, removing or
    /// reordering public members changes the interface they see.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class PlannedInventoryTransactionsByItemManager : BusinessObjectManager {
        
        /// <summary>
        /// Returned by getBusinessObjectTypes. The static constructor fills it with two entries:
        /// SalesOrderLineHistory first, then the type looked up by the name
        /// "PlannedInventoryTransactionsByItem".
        /// </summary>
        private static Type[] s_businessObjectTypes;
        
        /// <summary>
        /// The spec fields are static and shared by every instance. In this class they are assigned
        /// only in the static constructor and never reassigned afterwards.
        /// </summary>
        private static BaanSqlQuerySpec s_bsq_ListPurchaseContractsForPlanner;
        
        private static BaanSqlQuerySpec s_bsq_ListSalesQuotationsForPlanner;
        
        /// <summary>
        /// The only spec that matches one exact key instead of a key range; Show and addShow use
        /// it.
        /// </summary>
        private static BaanSqlQuerySpec s_bsq_Show;
        
        private static BaanSqlQuerySpec s_bsq_ListServiceOrdersForPlanner;
        
        private static BaanSqlQuerySpec s_bsq_ListReworkOrdersForPlanner;
        
        private static BaanSqlQuerySpec s_bsq_ListSalesOrdersForPlanner;
        
        private static BaanSqlQuerySpec s_bsq_ListWarehouseOrdersForPlanner;
        
        /// <summary>
        /// The only spec created with a non-null layout. The last step of the static constructor
        /// attaches the tdsls051 line-history sub-layout to it.
        /// </summary>
        private static BaanSqlQuerySpec s_bsq_ListSalesOrdersForOP;
        
        /// <summary>
        /// Yields at most one tdsls051 row and is reused as the query behind the sub-layout of
        /// s_bsq_ListSalesOrdersForOP.
        /// </summary>
        private static BaanSqlQuerySpec s_bsq_ListSalesOrderLineHistory;
        
        private static BaanSqlQuerySpec s_bsq_ListPurchaseOrdersForPlanner;
        
        private static BaanSqlQuerySpec s_bsq_ListSalesContractsForPlanner;
        
        /// <summary>
        /// Runs once, before the type is first used. For each spec it builds the SQL text, then a
        /// new parameter array whose entries give a name, a type code and a column reference, and
        /// attaches the array with setParameters. The public methods pass values as a bare string
        /// array, so position is the only link between a value and its definition. Type codes
        /// follow the C# argument types: i4 for int, ui1 for byte and i2 for short.
        /// </summary>
        static PlannedInventoryTransactionsByItemManager() {
            // Holds one entry for each business object type this manager hands back.
            // getBusinessObjectTypes initializes both classes before returning this array.
            Type[] types = new Type[2];
            types[0] = typeof(SalesOrderLineHistory);
            types[1] = Type.GetType("PlannedInventoryTransactionsByItem");
            PlannedInventoryTransactionsByItemManager.s_businessObjectTypes = types;
            // One local is reused for every spec. It is reset to null before each new spec, so a
            // spec gets a layout only when it is explicitly given one.
            BaanSqlQueryLayoutSpec layoutDef = null;
            BaanSqlQueryParameterSpec[] parameterDefs;
            BaanSqlQuerySubLayoutSpec[] subLayoutDefs;
            // Reads tdinv150 through _index1 between two five-part key tuples whose first element
            // is fixed at tckoor.pur.con. The From and To parameters supply the other four
            // elements. The item, order, order-line and warehouse references are all marked UNREF
            // SKIP. Rows must also have tiitm001.osys inside the order-system range and
            // tiitm001.proi equal to tcyesno.no. Joined columns are renamed with colon aliases,
            // for example tdpur301.cvpp:oqua, and the row exposes those alias names.
            PlannedInventoryTransactionsByItemManager.s_bsq_ListPurchaseContractsForPlanner = new BaanSqlQuerySpec("SELECT tdinv150.cprj, tdinv150.cwar, tdinv150.date, tdinv150.koor, tdinv150.kotr, \r\n                    tdinv150.orno, tdinv150.ponb, tdinv150.pono, tdinv150.qana, tdinv150.item, \r\n                    tdpur300.ccur:ccur, tdpur301.pric:pric, tdpur301.cvpp:oqua, tdpur301.suno:suno, \r\n                    tdpur300.ccon:ccon, tcmcs003.nwrh:nwrh, tcmcs003.typw:typw, tiitm001.cwar:dcwar \r\n            FROM   tdinv150, tdpur300, tdpur301, tiitm001, tcmcs003\r\n            WHERE  tdinv150._index1 INRANGE {tckoor.pur.con,:FromOrder,:FromTransactionType,:FromPosition,:FromSequenceNumber} AND {tckoor.pur.con,:ToOrder,:ToTransactionType,:ToPosition,:ToSequenceNumber} AND \r\n                   tdinv150.item REFERS TO tiitm001 UNREF SKIP AND \r\n                   tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND \r\n                   tiitm001.proi = tcyesno.no AND \r\n                   tdinv150.orno REFERS TO tdpur300 UNREF SKIP AND \r\n                   {tdinv150.orno, tdinv150.pono} REFERS TO tdpur301 UNREF SKIP AND \r\n                   tdinv150.cwar REFERS TO tcmcs003 UNREF SKIP", "ListPurchaseContractsForPlanner", layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
            // Ten definitions: the five From/To pairs named as placeholders in the WHERE clause,
            // here in lowercase. Indexes 0 to 9 must line up with the value arrays in
            // ListPurchaseContractsForPlanner and addListPurchaseContractsForPlanner.
            parameterDefs = new BaanSqlQueryParameterSpec[10];
            parameterDefs[0] = new BaanSqlQueryParameterSpec("fromorder", "i4", "tdinv150.orno");
            parameterDefs[1] = new BaanSqlQueryParameterSpec("toorder", "i4", "tdinv150.orno");
            parameterDefs[2] = new BaanSqlQueryParameterSpec("fromtransactiontype", "ui1", "tdinv150.kotr");
            parameterDefs[3] = new BaanSqlQueryParameterSpec("totransactiontype", "ui1", "tdinv150.kotr");
            parameterDefs[4] = new BaanSqlQueryParameterSpec("fromposition", "i2", "tdinv150.pono");
            parameterDefs[5] = new BaanSqlQueryParameterSpec("toposition", "i2", "tdinv150.pono");
            parameterDefs[6] = new BaanSqlQueryParameterSpec("fromsequencenumber", "i2", "tdinv150.ponb");
            parameterDefs[7] = new BaanSqlQueryParameterSpec("tosequencenumber", "i2", "tdinv150.ponb");
            // The order-system bounds refer to tiitm001.osys. This is the only pair here whose
            // reference is not a tdinv150 column.
            parameterDefs[8] = new BaanSqlQueryParameterSpec("fromordersystem", "ui1", "tiitm001.osys");
            parameterDefs[9] = new BaanSqlQueryParameterSpec("toordersystem", "ui1", "tiitm001.osys");
            // parameterDefs receives a new array before each setParameters call, so no two specs
            // share a definition array.
            PlannedInventoryTransactionsByItemManager.s_bsq_ListPurchaseContractsForPlanner.setParameters(parameterDefs);
            // Reset so that the quotations spec, like most specs, is built without a layout.
            layoutDef = null;
            // Fixed to tckoor.sls.quot and limited to rows with qana > 0. Unlike the other lists,
            // it joins tdsls002 through an explicit _index1 equality on {orno, pono} rather than
            // REFERS TO, and it adds the condition tdsls002.fact >= tdsls000.sptp.1. Both cuno and
            // cunoh are taken from the header column tdsls001.cuno, and pdda comes from
            // tdsls001.ddat.
            PlannedInventoryTransactionsByItemManager.s_bsq_ListSalesQuotationsForPlanner = new BaanSqlQuerySpec("SELECT tdinv150.cprj, tdinv150.cwar, tdinv150.date, tdinv150.koor, tdinv150.kotr, \r\n                    tdinv150.orno, tdinv150.ponb, tdinv150.pono, tdinv150.qana, tdinv150.item, \r\n                    tdsls001.ccur:ccur, tdsls001.ddat:pdda, tdsls001.scom:scom, tdsls002.amta:amta, \r\n                    tcmcs003.nwrh:nwrh, tcmcs003.typw:typw, tiitm001.cwar:dcwar, tdsls001.cuno:cuno, \r\n                   tdsls001.cuno:cunoh, tdsls002.cvps:cfp, tdsls002.pric:pric \r\n            FROM   tdinv150, tdsls001, tdsls002, tiitm001, tcmcs003, tdsls000\r\n            WHERE  tdinv150._index1 INRANGE {tckoor.sls.quot,:FromOrder,:FromTransactionType,:FromPosition,:FromSequenceNumber} AND {tckoor.sls.quot,:ToOrder,:ToTransactionType,:ToPosition,:ToSequenceNumber} AND \r\n                   tdinv150.qana > 0 AND \r\n                   tdsls002._index1 = {tdinv150.orno, tdinv150.pono} AND \r\n                   tdsls002.fact >= tdsls000.sptp.1 AND \r\n                   tdinv150.item REFERS TO tiitm001 UNREF SKIP AND \r\n                   tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND \r\n                   tiitm001.proi = tcyesno.no AND \r\n                   tdinv150.orno REFERS TO tdsls001 UNREF SKIP AND \r\n                   tdinv150.cwar REFERS TO tcmcs003 UNREF SKIP", "ListSalesQuotationsForPlanner", layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
            // The same ten definitions, in the same order, as the purchase-contract list. The two
            // methods for this spec fill identical slots.
            parameterDefs = new BaanSqlQueryParameterSpec[10];
            parameterDefs[0] = new BaanSqlQueryParameterSpec("fromorder", "i4", "tdinv150.orno");
            parameterDefs[1] = new BaanSqlQueryParameterSpec("toorder", "i4", "tdinv150.orno");
            parameterDefs[2] = new BaanSqlQueryParameterSpec("fromtransactiontype", "ui1", "tdinv150.kotr");
            parameterDefs[3] = new BaanSqlQueryParameterSpec("totransactiontype", "ui1", "tdinv150.kotr");
            parameterDefs[4] = new BaanSqlQueryParameterSpec("fromposition", "i2", "tdinv150.pono");
            parameterDefs[5] = new BaanSqlQueryParameterSpec("toposition", "i2", "tdinv150.pono");
            parameterDefs[6] = new BaanSqlQueryParameterSpec("fromsequencenumber", "i2", "tdinv150.ponb");
            parameterDefs[7] = new BaanSqlQueryParameterSpec("tosequencenumber", "i2", "tdinv150.ponb");
            parameterDefs[8] = new BaanSqlQueryParameterSpec("fromordersystem", "ui1", "tiitm001.osys");
            parameterDefs[9] = new BaanSqlQueryParameterSpec("toordersystem", "ui1", "tiitm001.osys");
            PlannedInventoryTransactionsByItemManager.s_bsq_ListSalesQuotationsForPlanner.setParameters(parameterDefs);
            layoutDef = null;
            // Exact match on all five parts of _index1. The caller supplies the order type instead
            // of it being a fixed constant. Every tdinv150 column is selected and no other table
            // is joined.
            PlannedInventoryTransactionsByItemManager.s_bsq_Show = new BaanSqlQuerySpec("SELECT tdinv150.*\r\n            FROM tdinv150\r\n            WHERE tdinv150._index1 = {:OrderType,:OrderNumber,:TransactionType,:Position,:SequenceNumber}", "Show", layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
            // Five definitions in key order: order type, order number, transaction type, position,
            // sequence number. Show and addShow fill their values in the same order.
            parameterDefs = new BaanSqlQueryParameterSpec[5];
            parameterDefs[0] = new BaanSqlQueryParameterSpec("ordertype", "ui1", "tdinv150.koor");
            parameterDefs[1] = new BaanSqlQueryParameterSpec("ordernumber", "i4", "tdinv150.orno");
            parameterDefs[2] = new BaanSqlQueryParameterSpec("transactiontype", "ui1", "tdinv150.kotr");
            parameterDefs[3] = new BaanSqlQueryParameterSpec("position", "i2", "tdinv150.pono");
            parameterDefs[4] = new BaanSqlQueryParameterSpec("sequencenumber", "i2", "tdinv150.ponb");
            PlannedInventoryTransactionsByItemManager.s_bsq_Show.setParameters(parameterDefs);
            layoutDef = null;
            // Fixed to tckoor.sma.order and limited to qana > 0. tdinv150.date is selected twice,
            // once under its own name and once aliased as pdda, so these rows expose pdda like the
            // sales lists do. cuno and cunoh both come from tssma301.cuno, and the line data comes
            // from tssma310 through the {orno, pono} reference.
            PlannedInventoryTransactionsByItemManager.s_bsq_ListServiceOrdersForPlanner = new BaanSqlQuerySpec("SELECT tdinv150.cprj, tdinv150.cwar, tdinv150.date, tdinv150.koor, tdinv150.kotr, \r\n                    tdinv150.orno, tdinv150.ponb, tdinv150.pono, tdinv150.qana, tdinv150.item, \r\n                   tssma301.prno:opri, tssma301.ccur:ccur, tssma310.amta:amta, tssma301.cuno:cuno, \r\n                    tssma310.camp:camp, tssma310.qanp:qanp, tcmcs003.nwrh:nwrh, tssma301.cuno:cunoh, \r\n                    tcmcs003.typw:typw, tiitm001.cwar:dcwar, tdinv150.date:pdda, \r\n                   tssma310.pric:pric, tssma310.cvps:cfp \r\n            FROM tdinv150, tssma301, tssma310, tiitm001, tcmcs003 \r\n            WHERE tdinv150._index1 INRANGE {tckoor.sma.order,:FromOrder,:FromTransactionType,:FromPosition,:FromSequenceNumber} AND {tckoor.sma.order,:ToOrder,:ToTransactionType,:ToPosition,:ToSequenceNumber} AND \r\n                  tdinv150.qana > 0 AND \r\n                                     \r\n                  tdinv150.item REFERS TO tiitm001 UNREF SKIP AND \r\n                  tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND \r\n                  tiitm001.proi = tcyesno.no AND \r\n                  tdinv150.orno REFERS TO tssma301 UNREF SKIP AND \r\n                  {tdinv150.orno, tdinv150.pono} REFERS TO tssma310 UNREF SKIP AND \r\n                  tdinv150.cwar REFERS TO tcmcs003 UNREF SKIP", "ListServiceOrdersForPlanner", layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
            // Ten definitions, matching the value arrays in ListServiceOrdersForPlanner and
            // addListServiceOrdersForPlanner index for index.
            parameterDefs = new BaanSqlQueryParameterSpec[10];
            parameterDefs[0] = new BaanSqlQueryParameterSpec("fromorder", "i4", "tdinv150.orno");
            parameterDefs[1] = new BaanSqlQueryParameterSpec("toorder", "i4", "tdinv150.orno");
            parameterDefs[2] = new BaanSqlQueryParameterSpec("fromtransactiontype", "ui1", "tdinv150.kotr");
            parameterDefs[3] = new BaanSqlQueryParameterSpec("totransactiontype", "ui1", "tdinv150.kotr");
            parameterDefs[4] = new BaanSqlQueryParameterSpec("fromposition", "i2", "tdinv150.pono");
            parameterDefs[5] = new BaanSqlQueryParameterSpec("toposition", "i2", "tdinv150.pono");
            parameterDefs[6] = new BaanSqlQueryParameterSpec("fromsequencenumber", "i2", "tdinv150.ponb");
            parameterDefs[7] = new BaanSqlQueryParameterSpec("tosequencenumber", "i2", "tdinv150.ponb");
            parameterDefs[8] = new BaanSqlQueryParameterSpec("fromordersystem", "ui1", "tiitm001.osys");
            parameterDefs[9] = new BaanSqlQueryParameterSpec("toordersystem", "ui1", "tiitm001.osys");
            PlannedInventoryTransactionsByItemManager.s_bsq_ListServiceOrdersForPlanner.setParameters(parameterDefs);
            layoutDef = null;
            // Fixed to tckoor.act.sfc. The three-part reference into tisfc001._index2 on {cprj,
            // item, orno} only filters rows, because no tisfc001 column is selected. The result
            // carries the tdinv150 columns plus the warehouse fields nwrh, typw and dcwar.
            PlannedInventoryTransactionsByItemManager.s_bsq_ListReworkOrdersForPlanner = new BaanSqlQuerySpec("SELECT tdinv150.cprj, tdinv150.cwar, tdinv150.date, tdinv150.koor, tdinv150.kotr, \r\n                    tdinv150.orno, tdinv150.ponb, tdinv150.pono, tdinv150.qana, tdinv150.item, \r\n                   tcmcs003.nwrh:nwrh, tcmcs003.typw:typw, tiitm001.cwar:dcwar \r\n            FROM   tdinv150, tiitm001, tisfc001, tcmcs003\r\n            WHERE  tdinv150._index1 INRANGE {tckoor.act.sfc,:FromOrder,:FromTransactionType,:FromPosition,:FromSequenceNumber} AND {tckoor.act.sfc,:ToOrder,:ToTransactionType,:ToPosition,:ToSequenceNumber} AND \r\n                   {tdinv150.cprj, tdinv150.item, tdinv150.orno} REFERS TO tisfc001._index2 UNREF SKIP AND \r\n                    tdinv150.item REFERS TO tiitm001 UNREF SKIP AND \r\n                   tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND \r\n                   tiitm001.proi = tcyesno.no AND \r\n                   tdinv150.cwar REFERS TO tcmcs003 UNREF SKIP", "ListReworkOrdersForPlanner", layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
            // Ten definitions in the shared order, used by both rework-order methods.
            parameterDefs = new BaanSqlQueryParameterSpec[10];
            parameterDefs[0] = new BaanSqlQueryParameterSpec("fromorder", "i4", "tdinv150.orno");
            parameterDefs[1] = new BaanSqlQueryParameterSpec("toorder", "i4", "tdinv150.orno");
            parameterDefs[2] = new BaanSqlQueryParameterSpec("fromtransactiontype", "ui1", "tdinv150.kotr");
            parameterDefs[3] = new BaanSqlQueryParameterSpec("totransactiontype", "ui1", "tdinv150.kotr");
            parameterDefs[4] = new BaanSqlQueryParameterSpec("fromposition", "i2", "tdinv150.pono");
            parameterDefs[5] = new BaanSqlQueryParameterSpec("toposition", "i2", "tdinv150.pono");
            parameterDefs[6] = new BaanSqlQueryParameterSpec("fromsequencenumber", "i2", "tdinv150.ponb");
            parameterDefs[7] = new BaanSqlQueryParameterSpec("tosequencenumber", "i2", "tdinv150.ponb");
            parameterDefs[8] = new BaanSqlQueryParameterSpec("fromordersystem", "ui1", "tiitm001.osys");
            parameterDefs[9] = new BaanSqlQueryParameterSpec("toordersystem", "ui1", "tiitm001.osys");
            PlannedInventoryTransactionsByItemManager.s_bsq_ListReworkOrdersForPlanner.setParameters(parameterDefs);
            layoutDef = null;
            // Fixed to tckoor.act.sls. The NegativeQuantity switch chooses the sign of qana. With
            // 0, only rows with qana > 0 pass. With any other value, for example 1, only rows with
            // qana < 0 pass. A row with qana = 0 never passes. tdsls040.bkyn must also lie within
            // the FromBlocked to ToBlocked range.
            PlannedInventoryTransactionsByItemManager.s_bsq_ListSalesOrdersForPlanner = new BaanSqlQuerySpec("SELECT tdinv150.cprj, tdinv150.cwar, tdinv150.date, tdinv150.koor, tdinv150.kotr, \r\n                    tdinv150.orno, tdinv150.ponb, tdinv150.pono, tdinv150.qana, tdinv150.item, \r\n                    tdsls040.ccur:ccur, tdsls040.scom:scom, tdsls041.cuno:cuno, tdsls041.amta:amta, \r\n                    tdsls041.ddta:pdda, tcmcs003.nwrh:nwrh, tcmcs003.typw:typw, tiitm001.cwar:dcwar, \r\n                    tdsls040.cuno:cunoh, tdsls041.opol:solopol, tdsls041.pric:pric, tdsls041.cvps:cfp \r\n            FROM tdinv150, tdsls040, tdsls041, tiitm001, tcmcs003 \r\n            WHERE tdinv150._index1 INRANGE {tckoor.act.sls,:FromOrder,:FromTransactionType,:FromPosition,:FromSequenceNumber} AND {tckoor.act.sls,:ToOrder,:ToTransactionType,:ToPosition,:ToSequenceNumber} AND \r\n                  ((tdinv150.qana > 0 AND :NegativeQuantity = 0) OR (tdinv150.qana < 0 AND :NegativeQuantity != 0)) AND \r\n                  tdinv150.item REFERS TO tiitm001 UNREF SKIP AND \r\n                  tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND \r\n                  tiitm001.proi = tcyesno.no AND \r\n                  tdinv150.orno REFERS TO tdsls040 UNREF SKIP AND \r\n                  tdsls040.bkyn INRANGE :FromBlocked AND :ToBlocked AND \r\n                  {tdinv150.orno, tdinv150.pono} REFERS TO tdsls041 UNREF SKIP AND \r\n                  tdinv150.cwar REFERS TO tcmcs003 UNREF SKIP", "ListSalesOrdersForPlanner", layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
            // Thirteen definitions: the ten shared with the other planner lists, then fromblocked,
            // toblocked and negativequantity at indexes 10 to 12.
            parameterDefs = new BaanSqlQueryParameterSpec[13];
            parameterDefs[0] = new BaanSqlQueryParameterSpec("fromorder", "i4", "tdinv150.orno");
            parameterDefs[1] = new BaanSqlQueryParameterSpec("toorder", "i4", "tdinv150.orno");
            parameterDefs[2] = new BaanSqlQueryParameterSpec("fromtransactiontype", "ui1", "tdinv150.kotr");
            parameterDefs[3] = new BaanSqlQueryParameterSpec("totransactiontype", "ui1", "tdinv150.kotr");
            parameterDefs[4] = new BaanSqlQueryParameterSpec("fromposition", "i2", "tdinv150.pono");
            parameterDefs[5] = new BaanSqlQueryParameterSpec("toposition", "i2", "tdinv150.pono");
            parameterDefs[6] = new BaanSqlQueryParameterSpec("fromsequencenumber", "i2", "tdinv150.ponb");
            parameterDefs[7] = new BaanSqlQueryParameterSpec("tosequencenumber", "i2", "tdinv150.ponb");
            parameterDefs[8] = new BaanSqlQueryParameterSpec("fromordersystem", "ui1", "tiitm001.osys");
            parameterDefs[9] = new BaanSqlQueryParameterSpec("toordersystem", "ui1", "tiitm001.osys");
            // The blocked bounds refer to the header column tdsls040.bkyn and use the byte type
            // code. Passing 0 and 255 covers every value the byte arguments can carry.
            parameterDefs[10] = new BaanSqlQueryParameterSpec("fromblocked", "ui1", "tdsls040.bkyn");
            parameterDefs[11] = new BaanSqlQueryParameterSpec("toblocked", "ui1", "tdsls040.bkyn");
            // Has no column reference. In the SQL, :NegativeQuantity is only compared with 0 and
            // never against a table column.
            parameterDefs[12] = new BaanSqlQueryParameterSpec("negativequantity", "ui1", null);
            PlannedInventoryTransactionsByItemManager.s_bsq_ListSalesOrdersForPlanner.setParameters(parameterDefs);
            layoutDef = null;
            // Fixed to tckoor.wrh.order. tdinv100 is matched by an _index2 equality on {orno,
            // cprj, item}, which behaves like an inner join. A tdinv150 row with no matching
            // tdinv100 row is dropped, and one with several matches appears once per match. rlcd
            // and dqan (as dqua) come from the matched row.
            PlannedInventoryTransactionsByItemManager.s_bsq_ListWarehouseOrdersForPlanner = new BaanSqlQuerySpec("SELECT tdinv150.cprj, tdinv150.cwar, tdinv150.date, tdinv150.koor, tdinv150.kotr, \r\n                    tdinv150.orno, tdinv150.ponb, tdinv150.pono, tdinv150.qana, tdinv150.item, \r\n                   tdinv100.rlcd:rlcd, tdinv100.dqan:dqua, tcmcs003.nwrh:nwrh, \r\n                    tcmcs003.typw:typw, tiitm001.cwar:dcwar \r\n            FROM   tdinv150, tiitm001, tdinv100, tcmcs003\r\n            where  tdinv150._index1 INRANGE {tckoor.wrh.order,:FromOrder,:FromTransactionType,:FromPosition,:FromSequenceNumber} AND {tckoor.wrh.order,:ToOrder,:ToTransactionType,:ToPosition,:ToSequenceNumber} AND \r\n                   tdinv150.item REFERS TO tiitm001  UNREF SKIP AND \r\n                   tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND \r\n                   tiitm001.proi = tcyesno.no AND \r\n                   tdinv100._index2 = {tdinv150.orno, tdinv150.cprj, tdinv150.item} AND \r\n                    tdinv150.cwar REFERS TO tcmcs003 UNREF SKIP", "ListWarehouseOrdersForPlanner", layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
            // Ten definitions, matching the two warehouse-order methods slot for slot.
            parameterDefs = new BaanSqlQueryParameterSpec[10];
            parameterDefs[0] = new BaanSqlQueryParameterSpec("fromorder", "i4", "tdinv150.orno");
            parameterDefs[1] = new BaanSqlQueryParameterSpec("toorder", "i4", "tdinv150.orno");
            parameterDefs[2] = new BaanSqlQueryParameterSpec("fromtransactiontype", "ui1", "tdinv150.kotr");
            parameterDefs[3] = new BaanSqlQueryParameterSpec("totransactiontype", "ui1", "tdinv150.kotr");
            parameterDefs[4] = new BaanSqlQueryParameterSpec("fromposition", "i2", "tdinv150.pono");
            parameterDefs[5] = new BaanSqlQueryParameterSpec("toposition", "i2", "tdinv150.pono");
            parameterDefs[6] = new BaanSqlQueryParameterSpec("fromsequencenumber", "i2", "tdinv150.ponb");
            parameterDefs[7] = new BaanSqlQueryParameterSpec("tosequencenumber", "i2", "tdinv150.ponb");
            parameterDefs[8] = new BaanSqlQueryParameterSpec("fromordersystem", "ui1", "tiitm001.osys");
            parameterDefs[9] = new BaanSqlQueryParameterSpec("toordersystem", "ui1", "tiitm001.osys");
            PlannedInventoryTransactionsByItemManager.s_bsq_ListWarehouseOrdersForPlanner.setParameters(parameterDefs);
            // The only layout given to a spec built in this constructor, on table tdinv150. The
            // final sub-layout step depends on this layout existing on the OP spec.
            layoutDef = new BaanSqlQueryLayoutSpec("tdinv150", false);
            // Uses the same key range, item filter, order filter and blocked-range filter as
            // ListSalesOrdersForPlanner, but has no quantity-sign condition, so rows with any
            // qana, including zero, pass. It adds atcs and atpm from tdsls061, whose reference is
            // marked UNREF CLEAR; every other reference in this class is marked UNREF SKIP. It
            // also adds tdsls040.cotp and tdsls041.odat as solodat.
            PlannedInventoryTransactionsByItemManager.s_bsq_ListSalesOrdersForOP = new BaanSqlQuerySpec("SELECT tdinv150.cprj, tdinv150.cwar, tdinv150.date, tdinv150.koor, tdinv150.kotr, \r\n                    tdinv150.orno, tdinv150.ponb, tdinv150.pono, tdinv150.qana, tdinv150.item, \r\n                   tdsls040.scom:scom, tdsls041.cuno:cuno, tdsls041.amta:amta, tdsls041.ddta:pdda, \r\n                    tdsls061.atcs:atcs, tdsls061.atpm:atpm, tdsls040.cotp:cotp, tcmcs003.nwrh:nwrh, \r\n                   tcmcs003.typw:typw, tiitm001.cwar:dcwar, tdsls041.odat:solodat, tdsls040.ccur:ccur, \r\n                    tdsls040.cuno:cunoh, tdsls041.pric:pric, tdsls041.cvps:cfp \r\n            FROM   tdinv150, tdsls040, tdsls041, tiitm001, tdsls061, tcmcs003\r\n            WHERE  tdinv150._index1 INRANGE {tckoor.act.sls,:FromOrder,:FromTransactionType,:FromPosition,:FromSequenceNumber} AND {tckoor.act.sls,:ToOrder,:ToTransactionType,:ToPosition,:ToSequenceNumber} AND \r\n                   tdinv150.item REFERS TO tiitm001 UNREF SKIP AND \r\n                   tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND \r\n                   tiitm001.proi = tcyesno.no AND \r\n                   tdinv150.orno REFERS TO tdsls040 UNREF SKIP AND \r\n                   tdsls040.bkyn INRANGE :FromBlocked AND :ToBlocked AND \r\n                   {tdinv150.orno, tdinv150.pono} REFERS TO tdsls041 UNREF SKIP AND \r\n                   {tdinv150.orno, tdinv150.pono} REFERS TO tdsls061 UNREF CLEAR AND \r\n                   tdinv150.cwar REFERS TO tcmcs003 UNREF SKIP", "ListSalesOrdersForOP", layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
            // Twelve definitions: the first twelve of the sales-order list, without
            // negativequantity.
            parameterDefs = new BaanSqlQueryParameterSpec[12];
            parameterDefs[0] = new BaanSqlQueryParameterSpec("fromorder", "i4", "tdinv150.orno");
            parameterDefs[1] = new BaanSqlQueryParameterSpec("toorder", "i4", "tdinv150.orno");
            parameterDefs[2] = new BaanSqlQueryParameterSpec("fromtransactiontype", "ui1", "tdinv150.kotr");
            parameterDefs[3] = new BaanSqlQueryParameterSpec("totransactiontype", "ui1", "tdinv150.kotr");
            parameterDefs[4] = new BaanSqlQueryParameterSpec("fromposition", "i2", "tdinv150.pono");
            parameterDefs[5] = new BaanSqlQueryParameterSpec("toposition", "i2", "tdinv150.pono");
            parameterDefs[6] = new BaanSqlQueryParameterSpec("fromsequencenumber", "i2", "tdinv150.ponb");
            parameterDefs[7] = new BaanSqlQueryParameterSpec("tosequencenumber", "i2", "tdinv150.ponb");
            parameterDefs[8] = new BaanSqlQueryParameterSpec("fromordersystem", "ui1", "tiitm001.osys");
            parameterDefs[9] = new BaanSqlQueryParameterSpec("toordersystem", "ui1", "tiitm001.osys");
            parameterDefs[10] = new BaanSqlQueryParameterSpec("fromblocked", "ui1", "tdsls040.bkyn");
            parameterDefs[11] = new BaanSqlQueryParameterSpec("toblocked", "ui1", "tdsls040.bkyn");
            PlannedInventoryTransactionsByItemManager.s_bsq_ListSalesOrdersForOP.setParameters(parameterDefs);
            layoutDef = null;
            // Reads tdsls051 rows whose _index1 equals {Order, Position}, sorts them descending on
            // that index and keeps one row, which is the entry that sorts last on _index1 for that
            // order line. The business object type is SalesOrderLineHistory rather than the
            // planned-transaction type.
            PlannedInventoryTransactionsByItemManager.s_bsq_ListSalesOrderLineHistory = new BaanSqlQuerySpec("SELECT   tdsls051.orno, tdsls051.pono, tdsls051.trdt, tdsls051.trtm, tdsls051.sern, \r\n                      tdsls051.ckor, tdsls051.ctcd, tdsls051.crcd \r\n             FROM     tdsls051\r\n             WHERE    tdsls051._index1 = {:Order, :Position}\r\n            ORDER BY tdsls051._index1 DESC AS SET WITH 1 ROWS", "ListSalesOrderLineHistory", layoutDef, typeof(SalesOrderLineHistory));
            parameterDefs = new BaanSqlQueryParameterSpec[2];
            // The two references point at tdinv150.orno and tdinv150.pono, even though the query
            // itself reads only tdsls051.
            parameterDefs[0] = new BaanSqlQueryParameterSpec("order", "i4", "tdinv150.orno");
            parameterDefs[1] = new BaanSqlQueryParameterSpec("position", "i2", "tdinv150.pono");
            PlannedInventoryTransactionsByItemManager.s_bsq_ListSalesOrderLineHistory.setParameters(parameterDefs);
            layoutDef = null;
            // Fixed to tckoor.act.pur, with the same NegativeQuantity switch as the sales-order
            // list: 0 keeps rows with qana > 0, and a non-zero value keeps rows with qana < 0. It
            // has no blocked range. Line data comes from tdpur041, including ddta as pdda, ddtc as
            // ddtcpur and ddtd as ddtdpur, and currency and ccon come from the header tdpur040.
            PlannedInventoryTransactionsByItemManager.s_bsq_ListPurchaseOrdersForPlanner = new BaanSqlQuerySpec("SELECT tdinv150.cprj, tdinv150.cwar, tdinv150.date, tdinv150.koor, tdinv150.kotr, \r\n                    tdinv150.orno, tdinv150.ponb, tdinv150.pono, tdinv150.qana, tdinv150.item, \r\n                   tdpur041.dqua:dqua, tdpur041.cvqp:cfp, tdpur041.amta:amta, tdpur041.oqua:oqua, \r\n                    tdpur041.suno:suno, tdpur041.ddta:pdda, tdpur041.ddtc:ddtcpur, tdpur041.ddtd:ddtdpur, \r\n                    tcmcs003.nwrh:nwrh, tcmcs003.typw:typw, tiitm001.cwar:dcwar, tdpur041.opol:polopol, \r\n                   tdpur040.ccur:ccur, tdpur040.ccon:ccon\r\n            FROM   tdinv150, tdpur040, tdpur041, tiitm001, tcmcs003\r\n            WHERE  tdinv150._index1 INRANGE {tckoor.act.pur,:FromOrder,:FromTransactionType,:FromPosition,:FromSequenceNumber} AND {tckoor.act.pur,:ToOrder,:ToTransactionType,:ToPosition,:ToSequenceNumber} AND \r\n                   ((tdinv150.qana > 0 AND :NegativeQuantity = 0) OR (tdinv150.qana < 0 AND :NegativeQuantity != 0)) AND \r\n                   tdinv150.item REFERS TO tiitm001 UNREF SKIP AND \r\n                   tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND \r\n                   tiitm001.proi = tcyesno.no AND \r\n                   tdinv150.orno REFERS TO tdpur040 UNREF SKIP AND \r\n                   {tdinv150.orno,tdinv150.pono} REFERS TO tdpur041 UNREF SKIP AND \r\n                   tdinv150.cwar REFERS TO tcmcs003 UNREF SKIP", "ListPurchaseOrdersForPlanner", layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
            // Eleven definitions. negativequantity sits at index 10 here, not at 12 as in the
            // sales-order list, so the two families of methods fill different slots.
            parameterDefs = new BaanSqlQueryParameterSpec[11];
            parameterDefs[0] = new BaanSqlQueryParameterSpec("fromorder", "i4", "tdinv150.orno");
            parameterDefs[1] = new BaanSqlQueryParameterSpec("toorder", "i4", "tdinv150.orno");
            parameterDefs[2] = new BaanSqlQueryParameterSpec("fromtransactiontype", "ui1", "tdinv150.kotr");
            parameterDefs[3] = new BaanSqlQueryParameterSpec("totransactiontype", "ui1", "tdinv150.kotr");
            parameterDefs[4] = new BaanSqlQueryParameterSpec("fromposition", "i2", "tdinv150.pono");
            parameterDefs[5] = new BaanSqlQueryParameterSpec("toposition", "i2", "tdinv150.pono");
            parameterDefs[6] = new BaanSqlQueryParameterSpec("fromsequencenumber", "i2", "tdinv150.ponb");
            parameterDefs[7] = new BaanSqlQueryParameterSpec("tosequencenumber", "i2", "tdinv150.ponb");
            parameterDefs[8] = new BaanSqlQueryParameterSpec("fromordersystem", "ui1", "tiitm001.osys");
            parameterDefs[9] = new BaanSqlQueryParameterSpec("toordersystem", "ui1", "tiitm001.osys");
            parameterDefs[10] = new BaanSqlQueryParameterSpec("negativequantity", "ui1", null);
            PlannedInventoryTransactionsByItemManager.s_bsq_ListPurchaseOrdersForPlanner.setParameters(parameterDefs);
            layoutDef = null;
            // Fixed to tckoor.sls.con. Rows need both qana > 0 and tdsls301.cvps > 0. As in the
            // service-order list, pdda is taken from tdinv150.date, and cuno and cunoh both come
            // from tdsls300.cuno.
            PlannedInventoryTransactionsByItemManager.s_bsq_ListSalesContractsForPlanner = new BaanSqlQuerySpec("SELECT tdinv150.cprj, tdinv150.cwar, tdinv150.date, tdinv150.koor, tdinv150.kotr, \r\n                    tdinv150.orno, tdinv150.ponb, tdinv150.pono, tdinv150.qana, tdinv150.item, \r\n                   tdsls300.cuno:cuno, tdsls300.cuno:cunoh, tdsls300.ccur:ccur, tdsls301.pric:pric, \r\n                    tdsls301.cvps:cfp, tdinv150.date:pdda, tcmcs003.nwrh:nwrh, tcmcs003.typw:typw, \r\n                    tiitm001.cwar:dcwar \r\n            FROM   tdinv150, tdsls300, tdsls301, tiitm001, tcmcs003\r\n            WHERE  tdinv150._index1 INRANGE {tckoor.sls.con,:FromOrder,:FromTransactionType,:FromPosition,:FromSequenceNumber} AND {tckoor.sls.con,:ToOrder,:ToTransactionType,:ToPosition,:ToSequenceNumber} AND \r\n                   tdinv150.item REFERS TO tiitm001 UNREF SKIP AND \r\n                   tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND \r\n                   tiitm001.proi = tcyesno.no AND \r\n                   tdinv150.orno REFERS TO tdsls300 UNREF SKIP AND \r\n                   {tdinv150.orno, tdinv150.pono} REFERS TO tdsls301 UNREF SKIP AND \r\n                   tdinv150.qana > 0 AND tdsls301.cvps > 0 AND \r\n                   tdinv150.cwar REFERS TO tcmcs003 UNREF SKIP", "ListSalesContractsForPlanner", layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
            // Ten definitions in the shared order, used by both sales-contract methods.
            parameterDefs = new BaanSqlQueryParameterSpec[10];
            parameterDefs[0] = new BaanSqlQueryParameterSpec("fromorder", "i4", "tdinv150.orno");
            parameterDefs[1] = new BaanSqlQueryParameterSpec("toorder", "i4", "tdinv150.orno");
            parameterDefs[2] = new BaanSqlQueryParameterSpec("fromtransactiontype", "ui1", "tdinv150.kotr");
            parameterDefs[3] = new BaanSqlQueryParameterSpec("totransactiontype", "ui1", "tdinv150.kotr");
            parameterDefs[4] = new BaanSqlQueryParameterSpec("fromposition", "i2", "tdinv150.pono");
            parameterDefs[5] = new BaanSqlQueryParameterSpec("toposition", "i2", "tdinv150.pono");
            parameterDefs[6] = new BaanSqlQueryParameterSpec("fromsequencenumber", "i2", "tdinv150.ponb");
            parameterDefs[7] = new BaanSqlQueryParameterSpec("tosequencenumber", "i2", "tdinv150.ponb");
            parameterDefs[8] = new BaanSqlQueryParameterSpec("fromordersystem", "ui1", "tiitm001.osys");
            parameterDefs[9] = new BaanSqlQueryParameterSpec("toordersystem", "ui1", "tiitm001.osys");
            PlannedInventoryTransactionsByItemManager.s_bsq_ListSalesContractsForPlanner.setParameters(parameterDefs);
            // Comes last because it needs both s_bsq_ListSalesOrderLineHistory and the layout
            // object of s_bsq_ListSalesOrdersForOP to exist already.
            subLayoutDefs = new BaanSqlQuerySubLayoutSpec[1];
            // Reassigning the local to a tdsls051 layout does not affect the tdinv150 layout
            // object already passed to the OP spec.
            layoutDef = new BaanSqlQueryLayoutSpec("tdsls051", false);
            // Ties the tdsls051 layout to the history query, so the sub-layout is filled from
            // s_bsq_ListSalesOrderLineHistory.
            subLayoutDefs[0] = new BaanSqlQuerySubLayoutSpec(layoutDef, true, PlannedInventoryTransactionsByItemManager.s_bsq_ListSalesOrderLineHistory, true, true);
            // Attaches the sub-layout through the layoutDef member of the OP spec. The other specs
            // were built with a null layout and get no sub-layouts.
            PlannedInventoryTransactionsByItemManager.s_bsq_ListSalesOrdersForOP.layoutDef.setSubLayouts(subLayoutDefs);
        }
        
        /// <summary>
        /// Converts each argument to its string form with ToString, in the order of the spec's
        /// definitions. It runs s_bsq_ListPurchaseContractsForPlanner through baanSqlQueryIterator
        /// and wraps the result in a PlannedInventoryTransactionsByItemIterator. The bounds are
        /// passed as given; nothing here compares a From value with its To value.
        /// </summary>
        public PlannedInventoryTransactionsByItemIterator ListPurchaseContractsForPlanner(int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_FromOrderSystem, byte p_ToOrderSystem) {
            // Slots 0 to 9 mirror definitions 0 to 9 of this spec. A swapped pair of lines would
            // bind a value to the wrong placeholder without any compile error, because every slot
            // is a string.
            string[] parameterValues = new string[10];
            parameterValues[0] = p_FromOrder.ToString();
            parameterValues[1] = p_ToOrder.ToString();
            parameterValues[2] = p_FromTransactionType.ToString();
            parameterValues[3] = p_ToTransactionType.ToString();
            parameterValues[4] = p_FromPosition.ToString();
            parameterValues[5] = p_ToPosition.ToString();
            parameterValues[6] = p_FromSequenceNumber.ToString();
            parameterValues[7] = p_ToSequenceNumber.ToString();
            parameterValues[8] = p_FromOrderSystem.ToString();
            parameterValues[9] = p_ToOrderSystem.ToString();
            return new PlannedInventoryTransactionsByItemIterator(this.baanSqlQueryIterator(PlannedInventoryTransactionsByItemManager.s_bsq_ListPurchaseContractsForPlanner, parameterValues));
        }
        
        /// <summary>
        /// Builds the same ten strings as ListPurchaseContractsForPlanner, but hands them with the
        /// spec to addBaanSqlQuery and returns nothing, so no iterator is created here.
        /// </summary>
        public void addListPurchaseContractsForPlanner(int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_FromOrderSystem, byte p_ToOrderSystem) {
            string[] parameterValues = new string[10];
            parameterValues[0] = p_FromOrder.ToString();
            parameterValues[1] = p_ToOrder.ToString();
            parameterValues[2] = p_FromTransactionType.ToString();
            parameterValues[3] = p_ToTransactionType.ToString();
            parameterValues[4] = p_FromPosition.ToString();
            parameterValues[5] = p_ToPosition.ToString();
            parameterValues[6] = p_FromSequenceNumber.ToString();
            parameterValues[7] = p_ToSequenceNumber.ToString();
            parameterValues[8] = p_FromOrderSystem.ToString();
            parameterValues[9] = p_ToOrderSystem.ToString();
            this.addBaanSqlQuery(PlannedInventoryTransactionsByItemManager.s_bsq_ListPurchaseContractsForPlanner, parameterValues);
        }
        
        /// <summary>
        /// Same argument-to-string conversion as the purchase-contract list, run against the
        /// quotations spec. Only quotation rows with a positive qana can come back.
        /// </summary>
        public PlannedInventoryTransactionsByItemIterator ListSalesQuotationsForPlanner(int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_FromOrderSystem, byte p_ToOrderSystem) {
            string[] parameterValues = new string[10];
            parameterValues[0] = p_FromOrder.ToString();
            parameterValues[1] = p_ToOrder.ToString();
            parameterValues[2] = p_FromTransactionType.ToString();
            parameterValues[3] = p_ToTransactionType.ToString();
            parameterValues[4] = p_FromPosition.ToString();
            parameterValues[5] = p_ToPosition.ToString();
            parameterValues[6] = p_FromSequenceNumber.ToString();
            parameterValues[7] = p_ToSequenceNumber.ToString();
            parameterValues[8] = p_FromOrderSystem.ToString();
            parameterValues[9] = p_ToOrderSystem.ToString();
            return new PlannedInventoryTransactionsByItemIterator(this.baanSqlQueryIterator(PlannedInventoryTransactionsByItemManager.s_bsq_ListSalesQuotationsForPlanner, parameterValues));
        }
        
        /// <summary>
        /// Adds the quotations spec with these ten values through addBaanSqlQuery instead of
        /// iterating it.
        /// </summary>
        public void addListSalesQuotationsForPlanner(int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_FromOrderSystem, byte p_ToOrderSystem) {
            string[] parameterValues = new string[10];
            parameterValues[0] = p_FromOrder.ToString();
            parameterValues[1] = p_ToOrder.ToString();
            parameterValues[2] = p_FromTransactionType.ToString();
            parameterValues[3] = p_ToTransactionType.ToString();
            parameterValues[4] = p_FromPosition.ToString();
            parameterValues[5] = p_ToPosition.ToString();
            parameterValues[6] = p_FromSequenceNumber.ToString();
            parameterValues[7] = p_ToSequenceNumber.ToString();
            parameterValues[8] = p_FromOrderSystem.ToString();
            parameterValues[9] = p_ToOrderSystem.ToString();
            this.addBaanSqlQuery(PlannedInventoryTransactionsByItemManager.s_bsq_ListSalesQuotationsForPlanner, parameterValues);
        }
        
        /// <summary>
        /// Looks up one row by its full key through baanSqlQueryBusinessObject. A returned
        /// BusinessObject is wrapped in PlannedInventoryTransactionsByItem.
        /// </summary>
        public PlannedInventoryTransactionsByItem Show(byte p_OrderType, int p_OrderNumber, byte p_TransactionType, short p_Position, short p_SequenceNumber) {
            string[] parameterValues = new string[5];
            parameterValues[0] = p_OrderType.ToString();
            parameterValues[1] = p_OrderNumber.ToString();
            parameterValues[2] = p_TransactionType.ToString();
            parameterValues[3] = p_Position.ToString();
            parameterValues[4] = p_SequenceNumber.ToString();
            BusinessObject businessObject = this.baanSqlQueryBusinessObject(PlannedInventoryTransactionsByItemManager.s_bsq_Show, parameterValues);
            // A null result is passed through as null instead of being wrapped, so callers of Show
            // must handle a missing row.
            if ((businessObject != null)) {
                return new PlannedInventoryTransactionsByItem(businessObject);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Fills the same five key values as Show, in the same order, and hands them to
        /// addBaanSqlQuery; it returns no object.
        /// </summary>
        public void addShow(byte p_OrderType, int p_OrderNumber, byte p_TransactionType, short p_Position, short p_SequenceNumber) {
            string[] parameterValues = new string[5];
            parameterValues[0] = p_OrderType.ToString();
            parameterValues[1] = p_OrderNumber.ToString();
            parameterValues[2] = p_TransactionType.ToString();
            parameterValues[3] = p_Position.ToString();
            parameterValues[4] = p_SequenceNumber.ToString();
            this.addBaanSqlQuery(PlannedInventoryTransactionsByItemManager.s_bsq_Show, parameterValues);
        }
        
        /// <summary>
        /// Converts the ten range arguments in definition order and returns an iterator over the
        /// service-order spec. Only rows with qana &gt; 0 pass.
        /// </summary>
        public PlannedInventoryTransactionsByItemIterator ListServiceOrdersForPlanner(int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_FromOrderSystem, byte p_ToOrderSystem) {
            string[] parameterValues = new string[10];
            parameterValues[0] = p_FromOrder.ToString();
            parameterValues[1] = p_ToOrder.ToString();
            parameterValues[2] = p_FromTransactionType.ToString();
            parameterValues[3] = p_ToTransactionType.ToString();
            parameterValues[4] = p_FromPosition.ToString();
            parameterValues[5] = p_ToPosition.ToString();
            parameterValues[6] = p_FromSequenceNumber.ToString();
            parameterValues[7] = p_ToSequenceNumber.ToString();
            parameterValues[8] = p_FromOrderSystem.ToString();
            parameterValues[9] = p_ToOrderSystem.ToString();
            return new PlannedInventoryTransactionsByItemIterator(this.baanSqlQueryIterator(PlannedInventoryTransactionsByItemManager.s_bsq_ListServiceOrdersForPlanner, parameterValues));
        }
        
        /// <summary>
        /// Queues the service-order spec with the same ten values through addBaanSqlQuery and
        /// returns nothing.
        /// </summary>
        public void addListServiceOrdersForPlanner(int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_FromOrderSystem, byte p_ToOrderSystem) {
            string[] parameterValues = new string[10];
            parameterValues[0] = p_FromOrder.ToString();
            parameterValues[1] = p_ToOrder.ToString();
            parameterValues[2] = p_FromTransactionType.ToString();
            parameterValues[3] = p_ToTransactionType.ToString();
            parameterValues[4] = p_FromPosition.ToString();
            parameterValues[5] = p_ToPosition.ToString();
            parameterValues[6] = p_FromSequenceNumber.ToString();
            parameterValues[7] = p_ToSequenceNumber.ToString();
            parameterValues[8] = p_FromOrderSystem.ToString();
            parameterValues[9] = p_ToOrderSystem.ToString();
            this.addBaanSqlQuery(PlannedInventoryTransactionsByItemManager.s_bsq_ListServiceOrdersForPlanner, parameterValues);
        }
        
        /// <summary>
        /// Ten values in the shared order, run against the rework spec. Matches come only from
        /// tdinv150 rows that have a tisfc001 entry under the three-part key.
        /// </summary>
        public PlannedInventoryTransactionsByItemIterator ListReworkOrdersForPlanner(int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_FromOrderSystem, byte p_ToOrderSystem) {
            string[] parameterValues = new string[10];
            parameterValues[0] = p_FromOrder.ToString();
            parameterValues[1] = p_ToOrder.ToString();
            parameterValues[2] = p_FromTransactionType.ToString();
            parameterValues[3] = p_ToTransactionType.ToString();
            parameterValues[4] = p_FromPosition.ToString();
            parameterValues[5] = p_ToPosition.ToString();
            parameterValues[6] = p_FromSequenceNumber.ToString();
            parameterValues[7] = p_ToSequenceNumber.ToString();
            parameterValues[8] = p_FromOrderSystem.ToString();
            parameterValues[9] = p_ToOrderSystem.ToString();
            return new PlannedInventoryTransactionsByItemIterator(this.baanSqlQueryIterator(PlannedInventoryTransactionsByItemManager.s_bsq_ListReworkOrdersForPlanner, parameterValues));
        }
        
        /// <summary>
        /// Passes the rework spec and its ten values to addBaanSqlQuery and returns nothing.
        /// </summary>
        public void addListReworkOrdersForPlanner(int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_FromOrderSystem, byte p_ToOrderSystem) {
            string[] parameterValues = new string[10];
            parameterValues[0] = p_FromOrder.ToString();
            parameterValues[1] = p_ToOrder.ToString();
            parameterValues[2] = p_FromTransactionType.ToString();
            parameterValues[3] = p_ToTransactionType.ToString();
            parameterValues[4] = p_FromPosition.ToString();
            parameterValues[5] = p_ToPosition.ToString();
            parameterValues[6] = p_FromSequenceNumber.ToString();
            parameterValues[7] = p_ToSequenceNumber.ToString();
            parameterValues[8] = p_FromOrderSystem.ToString();
            parameterValues[9] = p_ToOrderSystem.ToString();
            this.addBaanSqlQuery(PlannedInventoryTransactionsByItemManager.s_bsq_ListReworkOrdersForPlanner, parameterValues);
        }
        
        /// <summary>
        /// Thirteen values. The blocked bounds go to slots 10 and 11 and p_NegativeQuantity to slot
        /// 12. For example, FromBlocked 0, ToBlocked 0 and NegativeQuantity 0 ask for lines whose
        /// header bkyn is 0 and whose qana is above zero.
        /// </summary>
        public PlannedInventoryTransactionsByItemIterator ListSalesOrdersForPlanner(int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_FromOrderSystem, byte p_ToOrderSystem, byte p_FromBlocked, byte p_ToBlocked, byte p_NegativeQuantity) {
            string[] parameterValues = new string[13];
            parameterValues[0] = p_FromOrder.ToString();
            parameterValues[1] = p_ToOrder.ToString();
            parameterValues[2] = p_FromTransactionType.ToString();
            parameterValues[3] = p_ToTransactionType.ToString();
            parameterValues[4] = p_FromPosition.ToString();
            parameterValues[5] = p_ToPosition.ToString();
            parameterValues[6] = p_FromSequenceNumber.ToString();
            parameterValues[7] = p_ToSequenceNumber.ToString();
            parameterValues[8] = p_FromOrderSystem.ToString();
            parameterValues[9] = p_ToOrderSystem.ToString();
            parameterValues[10] = p_FromBlocked.ToString();
            parameterValues[11] = p_ToBlocked.ToString();
            // A byte of 0 becomes "0", which selects the qana > 0 branch. Any value from 1 to 255
            // selects the qana < 0 branch instead.
            parameterValues[12] = p_NegativeQuantity.ToString();
            return new PlannedInventoryTransactionsByItemIterator(this.baanSqlQueryIterator(PlannedInventoryTransactionsByItemManager.s_bsq_ListSalesOrdersForPlanner, parameterValues));
        }
        
        /// <summary>
        /// Same thirteen slots as ListSalesOrdersForPlanner, including the sign switch at index 12,
        /// handed to addBaanSqlQuery.
        /// </summary>
        public void addListSalesOrdersForPlanner(int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_FromOrderSystem, byte p_ToOrderSystem, byte p_FromBlocked, byte p_ToBlocked, byte p_NegativeQuantity) {
            string[] parameterValues = new string[13];
            parameterValues[0] = p_FromOrder.ToString();
            parameterValues[1] = p_ToOrder.ToString();
            parameterValues[2] = p_FromTransactionType.ToString();
            parameterValues[3] = p_ToTransactionType.ToString();
            parameterValues[4] = p_FromPosition.ToString();
            parameterValues[5] = p_ToPosition.ToString();
            parameterValues[6] = p_FromSequenceNumber.ToString();
            parameterValues[7] = p_ToSequenceNumber.ToString();
            parameterValues[8] = p_FromOrderSystem.ToString();
            parameterValues[9] = p_ToOrderSystem.ToString();
            parameterValues[10] = p_FromBlocked.ToString();
            parameterValues[11] = p_ToBlocked.ToString();
            parameterValues[12] = p_NegativeQuantity.ToString();
            this.addBaanSqlQuery(PlannedInventoryTransactionsByItemManager.s_bsq_ListSalesOrdersForPlanner, parameterValues);
        }
        
        /// <summary>
        /// Ten values in the shared order, run against the warehouse-order spec. A row can be
        /// repeated when several tdinv100 rows share its orno, cprj and item.
        /// </summary>
        public PlannedInventoryTransactionsByItemIterator ListWarehouseOrdersForPlanner(int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_FromOrderSystem, byte p_ToOrderSystem) {
            string[] parameterValues = new string[10];
            parameterValues[0] = p_FromOrder.ToString();
            parameterValues[1] = p_ToOrder.ToString();
            parameterValues[2] = p_FromTransactionType.ToString();
            parameterValues[3] = p_ToTransactionType.ToString();
            parameterValues[4] = p_FromPosition.ToString();
            parameterValues[5] = p_ToPosition.ToString();
            parameterValues[6] = p_FromSequenceNumber.ToString();
            parameterValues[7] = p_ToSequenceNumber.ToString();
            parameterValues[8] = p_FromOrderSystem.ToString();
            parameterValues[9] = p_ToOrderSystem.ToString();
            return new PlannedInventoryTransactionsByItemIterator(this.baanSqlQueryIterator(PlannedInventoryTransactionsByItemManager.s_bsq_ListWarehouseOrdersForPlanner, parameterValues));
        }
        
        /// <summary>
        /// Hands the warehouse-order spec and its ten values to addBaanSqlQuery; no result is
        /// returned.
        /// </summary>
        public void addListWarehouseOrdersForPlanner(int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_FromOrderSystem, byte p_ToOrderSystem) {
            string[] parameterValues = new string[10];
            parameterValues[0] = p_FromOrder.ToString();
            parameterValues[1] = p_ToOrder.ToString();
            parameterValues[2] = p_FromTransactionType.ToString();
            parameterValues[3] = p_ToTransactionType.ToString();
            parameterValues[4] = p_FromPosition.ToString();
            parameterValues[5] = p_ToPosition.ToString();
            parameterValues[6] = p_FromSequenceNumber.ToString();
            parameterValues[7] = p_ToSequenceNumber.ToString();
            parameterValues[8] = p_FromOrderSystem.ToString();
            parameterValues[9] = p_ToOrderSystem.ToString();
            this.addBaanSqlQuery(PlannedInventoryTransactionsByItemManager.s_bsq_ListWarehouseOrdersForPlanner, parameterValues);
        }
        
        /// <summary>
        /// Twelve values, with the blocked bounds at slots 10 and 11 and no sign switch. This is
        /// the only list whose spec carries the tdsls051 sub-layout set up in the static
        /// constructor.
        /// </summary>
        public PlannedInventoryTransactionsByItemIterator ListSalesOrdersForOP(int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_FromOrderSystem, byte p_ToOrderSystem, byte p_FromBlocked, byte p_ToBlocked) {
            string[] parameterValues = new string[12];
            parameterValues[0] = p_FromOrder.ToString();
            parameterValues[1] = p_ToOrder.ToString();
            parameterValues[2] = p_FromTransactionType.ToString();
            parameterValues[3] = p_ToTransactionType.ToString();
            parameterValues[4] = p_FromPosition.ToString();
            parameterValues[5] = p_ToPosition.ToString();
            parameterValues[6] = p_FromSequenceNumber.ToString();
            parameterValues[7] = p_ToSequenceNumber.ToString();
            parameterValues[8] = p_FromOrderSystem.ToString();
            parameterValues[9] = p_ToOrderSystem.ToString();
            parameterValues[10] = p_FromBlocked.ToString();
            parameterValues[11] = p_ToBlocked.ToString();
            // Because this spec has no quantity filter, rows with a positive, negative or zero
            // qana can all be returned for the same ranges.
            return new PlannedInventoryTransactionsByItemIterator(this.baanSqlQueryIterator(PlannedInventoryTransactionsByItemManager.s_bsq_ListSalesOrdersForOP, parameterValues));
        }
        
        /// <summary>
        /// Fills the same twelve slots as ListSalesOrdersForOP and passes them to addBaanSqlQuery.
        /// </summary>
        public void addListSalesOrdersForOP(int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_FromOrderSystem, byte p_ToOrderSystem, byte p_FromBlocked, byte p_ToBlocked) {
            string[] parameterValues = new string[12];
            parameterValues[0] = p_FromOrder.ToString();
            parameterValues[1] = p_ToOrder.ToString();
            parameterValues[2] = p_FromTransactionType.ToString();
            parameterValues[3] = p_ToTransactionType.ToString();
            parameterValues[4] = p_FromPosition.ToString();
            parameterValues[5] = p_ToPosition.ToString();
            parameterValues[6] = p_FromSequenceNumber.ToString();
            parameterValues[7] = p_ToSequenceNumber.ToString();
            parameterValues[8] = p_FromOrderSystem.ToString();
            parameterValues[9] = p_ToOrderSystem.ToString();
            parameterValues[10] = p_FromBlocked.ToString();
            parameterValues[11] = p_ToBlocked.ToString();
            this.addBaanSqlQuery(PlannedInventoryTransactionsByItemManager.s_bsq_ListSalesOrdersForOP, parameterValues);
        }
        
        /// <summary>
        /// Returns a single SalesOrderLineHistory, or null when the query yields no object. The
        /// spec keeps at most one row, which is why this method has no iterator form.
        /// </summary>
        public SalesOrderLineHistory ListSalesOrderLineHistory(int p_Order, short p_Position) {
            string[] parameterValues = new string[2];
            parameterValues[0] = p_Order.ToString();
            parameterValues[1] = p_Position.ToString();
            BusinessObject businessObject = this.baanSqlQueryBusinessObject(PlannedInventoryTransactionsByItemManager.s_bsq_ListSalesOrderLineHistory, parameterValues);
            if ((businessObject != null)) {
                return new SalesOrderLineHistory(businessObject);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Passes the order and position strings with the history spec to addBaanSqlQuery and
        /// returns nothing.
        /// </summary>
        public void addListSalesOrderLineHistory(int p_Order, short p_Position) {
            string[] parameterValues = new string[2];
            parameterValues[0] = p_Order.ToString();
            parameterValues[1] = p_Position.ToString();
            this.addBaanSqlQuery(PlannedInventoryTransactionsByItemManager.s_bsq_ListSalesOrderLineHistory, parameterValues);
        }
        
        /// <summary>
        /// Eleven values, with p_NegativeQuantity in slot 10. 0 asks for purchase lines with a
        /// positive qana, and any other byte asks for negative ones.
        /// </summary>
        public PlannedInventoryTransactionsByItemIterator ListPurchaseOrdersForPlanner(int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_FromOrderSystem, byte p_ToOrderSystem, byte p_NegativeQuantity) {
            string[] parameterValues = new string[11];
            parameterValues[0] = p_FromOrder.ToString();
            parameterValues[1] = p_ToOrder.ToString();
            parameterValues[2] = p_FromTransactionType.ToString();
            parameterValues[3] = p_ToTransactionType.ToString();
            parameterValues[4] = p_FromPosition.ToString();
            parameterValues[5] = p_ToPosition.ToString();
            parameterValues[6] = p_FromSequenceNumber.ToString();
            parameterValues[7] = p_ToSequenceNumber.ToString();
            parameterValues[8] = p_FromOrderSystem.ToString();
            parameterValues[9] = p_ToOrderSystem.ToString();
            // This slot must stay at index 10 to match the purchase-order definitions, unlike
            // index 12 in the sales-order methods.
            parameterValues[10] = p_NegativeQuantity.ToString();
            return new PlannedInventoryTransactionsByItemIterator(this.baanSqlQueryIterator(PlannedInventoryTransactionsByItemManager.s_bsq_ListPurchaseOrdersForPlanner, parameterValues));
        }
        
        /// <summary>
        /// Same eleven slots as ListPurchaseOrdersForPlanner, handed to addBaanSqlQuery.
        /// </summary>
        public void addListPurchaseOrdersForPlanner(int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_FromOrderSystem, byte p_ToOrderSystem, byte p_NegativeQuantity) {
            string[] parameterValues = new string[11];
            parameterValues[0] = p_FromOrder.ToString();
            parameterValues[1] = p_ToOrder.ToString();
            parameterValues[2] = p_FromTransactionType.ToString();
            parameterValues[3] = p_ToTransactionType.ToString();
            parameterValues[4] = p_FromPosition.ToString();
            parameterValues[5] = p_ToPosition.ToString();
            parameterValues[6] = p_FromSequenceNumber.ToString();
            parameterValues[7] = p_ToSequenceNumber.ToString();
            parameterValues[8] = p_FromOrderSystem.ToString();
            parameterValues[9] = p_ToOrderSystem.ToString();
            parameterValues[10] = p_NegativeQuantity.ToString();
            this.addBaanSqlQuery(PlannedInventoryTransactionsByItemManager.s_bsq_ListPurchaseOrdersForPlanner, parameterValues);
        }
        
        /// <summary>
        /// Ten values in the shared order, run against the sales-contract spec. Rows need a
        /// positive qana and a positive tdsls301.cvps.
        /// </summary>
        public PlannedInventoryTransactionsByItemIterator ListSalesContractsForPlanner(int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_FromOrderSystem, byte p_ToOrderSystem) {
            string[] parameterValues = new string[10];
            parameterValues[0] = p_FromOrder.ToString();
            parameterValues[1] = p_ToOrder.ToString();
            parameterValues[2] = p_FromTransactionType.ToString();
            parameterValues[3] = p_ToTransactionType.ToString();
            parameterValues[4] = p_FromPosition.ToString();
            parameterValues[5] = p_ToPosition.ToString();
            parameterValues[6] = p_FromSequenceNumber.ToString();
            parameterValues[7] = p_ToSequenceNumber.ToString();
            parameterValues[8] = p_FromOrderSystem.ToString();
            parameterValues[9] = p_ToOrderSystem.ToString();
            return new PlannedInventoryTransactionsByItemIterator(this.baanSqlQueryIterator(PlannedInventoryTransactionsByItemManager.s_bsq_ListSalesContractsForPlanner, parameterValues));
        }
        
        /// <summary>
        /// Passes the sales-contract spec and its ten values to addBaanSqlQuery and returns
        /// nothing.
        /// </summary>
        public void addListSalesContractsForPlanner(int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_FromOrderSystem, byte p_ToOrderSystem) {
            string[] parameterValues = new string[10];
            parameterValues[0] = p_FromOrder.ToString();
            parameterValues[1] = p_ToOrder.ToString();
            parameterValues[2] = p_FromTransactionType.ToString();
            parameterValues[3] = p_ToTransactionType.ToString();
            parameterValues[4] = p_FromPosition.ToString();
            parameterValues[5] = p_ToPosition.ToString();
            parameterValues[6] = p_FromSequenceNumber.ToString();
            parameterValues[7] = p_ToSequenceNumber.ToString();
            parameterValues[8] = p_FromOrderSystem.ToString();
            parameterValues[9] = p_ToOrderSystem.ToString();
            this.addBaanSqlQuery(PlannedInventoryTransactionsByItemManager.s_bsq_ListSalesContractsForPlanner, parameterValues);
        }
        
        /// <summary>
        /// Calls initializeClass on both business object classes each time it runs, then returns
        /// the static array itself rather than a copy. A caller that writes into the returned array
        /// changes it for every manager instance.
        /// </summary>
        protected override Type[] getBusinessObjectTypes() {
            SalesOrderLineHistory.initializeClass();
            PlannedInventoryTransactionsByItem.initializeClass();
            return PlannedInventoryTransactionsByItemManager.s_businessObjectTypes;
        }
    }
}
