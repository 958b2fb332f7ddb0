/*
 * Runs a fixed set of Baan SQL queries over the tipcs500 planned-inventory table for callers
 * through COM and wraps the rows in typed objects. The static constructor builds every query spec
 * once, with its parameter list, into static fields that all instances share. Each public method
 * comes in two forms that fill the same positional string array. One runs the query at once and
 * wraps the result in an iterator or a single object (null when nothing matches). The add form
 * only queues the query with addBaanSqlQuery. getBusinessObjectTypes initialises both row classes
 * before handing the shared type array to the base manager.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

    /// <summary>
    /// This class implements the Business Object Manager. 
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class PlannedInventoryTransactionsByCIManager : BusinessObjectManager
    {
        // Class initializer
        static PlannedInventoryTransactionsByCIManager()
        {
            // Both names carry no namespace, so Type.GetType looks them up only in the calling
            // assembly and mscorlib and yields null if the class is not found there. The same
            // lookups tag each query spec below with the row type it produces.
            Type[] BusinessObjectTypes = {
										 Type.GetType("PlannedInventoryTransactionsByCI"),
										 Type.GetType("SalesOrderLineHistory") };
            // The array is kept for getBusinessObjectTypes, which returns it unchanged on every
            // call.
            s_businessObjectTypes = BusinessObjectTypes;

            // The rework list has no layout. Unlike the sales and purchase lists, its query has no
            // quantity or blocked filter, so rows with zero or negative qana are returned as well.
            BaanSqlQueryLayoutSpec bqlAReworkOrdersForPlanner = null;
            // Rows are limited to the shop-floor order kind (tckoor.act.sfc) through the second
            // field of _index1. The position range runs from FromPosition to ToPosition. Lines
            // with no matching tisfc001 or tipcs021 record are dropped (UNREF SKIP).
            s_bsq_ListReworkOrdersForPlanner = new BaanSqlQuerySpec("SELECT tipcs500.cprj, tipcs500.koor, tipcs500.orno, tipcs500.kotr, tipcs500.pono,                     tipcs500.sern, tipcs500.item, tipcs500.date, tipcs500.qana, tipcs021.cwar:cwar             FROM tipcs500, tisfc001, tipcs021             WHERE tipcs500._index1 INRANGE {:FromProject,tckoor.act.sfc,:FromOrder,:FromTransactionType,:FromPosition,:FromSequenceNumber} AND {:ToProject,tckoor.act.sfc,:ToOrder,:ToTransactionType,:ToPosition,:ToSequenceNumber} AND                    {tipcs500.cprj, tipcs500.item, tipcs500.orno} REFERS TO tisfc001._index2 UNREF SKIP AND                    {tipcs500.cprj, tipcs500.item} REFERS TO tipcs021 UNREF SKIP", 
				"ListReworkOrdersForPlanner", bqlAReworkOrdersForPlanner, Type.GetType("PlannedInventoryTransactionsByCI"));
            // The type codes match the C# parameter types of the list methods: string for project,
            // i4 for int order, ui1 for byte transaction type, and i2 for short position and
            // sequence. The list methods fill a plain string array by index, so this order must
            // match their sParams slots one for one.
            BaanSqlQueryParameterSpec[] pAReworkOrdersForPlanner = {
				new BaanSqlQueryParameterSpec("FromProject", "string", null),
				new BaanSqlQueryParameterSpec("ToProject", "string", null),
				new BaanSqlQueryParameterSpec("FromOrder", "i4", null),
				new BaanSqlQueryParameterSpec("ToOrder", "i4", null),
				new BaanSqlQueryParameterSpec("FromTransactionType", "ui1", null),
				new BaanSqlQueryParameterSpec("ToTransactionType", "ui1", null),
				new BaanSqlQueryParameterSpec("FromPosition", "i2", null),
				new BaanSqlQueryParameterSpec("ToPosition", "i2", null),
				new BaanSqlQueryParameterSpec("FromSequenceNumber", "i2", null),
				new BaanSqlQueryParameterSpec("ToSequenceNumber", "i2", null)
													 };
            // Binding the parameter list after construction means the spec is complete only once
            // this call has run; the same pattern repeats for every query below.
            s_bsq_ListReworkOrdersForPlanner.setParameters(pAReworkOrdersForPlanner);

            // This is the only query given a layout, over tipcs500. The last step of the
            // constructor reaches that layout through layoutDef to attach the tdsls051 sub-layout.
            BaanSqlQueryLayoutSpec bqlASalesOrderForOP = new BaanSqlQueryLayoutSpec("tipcs500", false);
            // Only sales order lines (tckoor.act.sls) with qana strictly above zero are kept, and
            // only when the order is in the blocked range and the header, line and tipcs021 rows
            // exist. A missing tdsls061 row does not drop the line: UNREF CLEAR keeps it with atcs
            // and atpm cleared. Aliases such as tdsls041.ddta:pdda rename columns for the row
            // object.
            s_bsq_ListSalesOrderForOP = new BaanSqlQuerySpec("SELECT tipcs500.cprj, tipcs500.koor, tipcs500.orno, tipcs500.kotr, tipcs500.pono,                     tipcs500.sern, tipcs500.item, tipcs500.date, tipcs500.qana, tdsls040.ccur:ccur,                     tdsls040.scom:scom, tdsls041.cuno:cuno, tdsls041.amta:amta, tdsls041.ddta:pdda,                     tdsls041.cvps:cfp, tipcs021.cwar:cwar, tdsls040.cotp:cotp, tdsls061.atcs:atcs,                     tdsls041.odat:solodat,tdsls040.cuno:cunoh, tdsls061.atpm:atpm, tdsls041.pric:pric             FROM   tipcs500, tdsls040, tdsls041, tipcs021, tdsls061             WHERE  tipcs500._index1 INRANGE {:FromProject,tckoor.act.sls,:FromOrder,:FromTransactionType,:FromPosition,:FromSequenceNumber} AND {:ToProject,tckoor.act.sls,:ToOrder,:ToTransactionType,:ToPosition,:ToSequenceNumber} AND                                           tipcs500.qana > 0 AND                    tipcs500.orno REFERS TO tdsls040 UNREF SKIP AND                     tdsls040.bkyn INRANGE :FromBlocked AND :ToBlocked AND                    {tipcs500.orno, tipcs500.pono} REFERS TO tdsls041 UNREF SKIP AND                    {tipcs500.orno, tipcs500.pono} REFERS TO tdsls061 UNREF CLEAR AND                    {tipcs500.cprj, tipcs500.item} REFERS TO tipcs021 UNREF SKIP", 
				"ListSalesOrderForOP", bqlASalesOrderForOP, Type.GetType("PlannedInventoryTransactionsByCI"));
            // The list is twelve long: the ten key bounds plus the blocked range in slots 10 and
            // 11. Both blocked bounds name tdsls040.bkyn as their third argument, the field they
            // bound in the WHERE clause.
            BaanSqlQueryParameterSpec[] pASalesOrderForOP = {
				new BaanSqlQueryParameterSpec("FromProject", "string", null),
				new BaanSqlQueryParameterSpec("ToProject", "string", null),
				new BaanSqlQueryParameterSpec("FromOrder", "i4", null),
				new BaanSqlQueryParameterSpec("ToOrder", "i4", null),
				new BaanSqlQueryParameterSpec("FromTransactionType", "ui1", null),
				new BaanSqlQueryParameterSpec("ToTransactionType", "ui1", null),
				new BaanSqlQueryParameterSpec("FromPosition", "i2", null),
				new BaanSqlQueryParameterSpec("ToPosition", "i2", null),
				new BaanSqlQueryParameterSpec("FromSequenceNumber", "i2", null),
				new BaanSqlQueryParameterSpec("ToSequenceNumber", "i2", null),
				new BaanSqlQueryParameterSpec("fromblocked", "ui1", "tdsls040.bkyn"),
				new BaanSqlQueryParameterSpec("toblocked", "ui1", "tdsls040.bkyn")
													   };
            s_bsq_ListSalesOrderForOP.setParameters(pASalesOrderForOP);

            // The purchase list has no layout and reads tdpur040 and tdpur041 in place of the
            // sales tables.
            BaanSqlQueryLayoutSpec bqlAPurchaseOrdersForPlanner = null;
            // The order kind is fixed to tckoor.act.pur, and the header, line and tipcs021 rows
            // must exist. NegativeQuantity picks the sign. With 0, only qana > 0 passes; with any
            // other value, such as 1, only qana < 0 passes. A row with qana = 0 never passes.
            s_bsq_ListPurchaseOrdersForPlanner = new BaanSqlQuerySpec("SELECT tipcs500.cprj, tipcs500.koor, tipcs500.orno, tipcs500.kotr, tipcs500.pono,                     tipcs500.sern, tipcs500.item, tipcs500.date, tipcs500.qana, tdpur040.ccur:ccur,                     tdpur041.dqua:dqua, tdpur041.cvqp:cfp, tdpur041.amta:amta, tdpur041.oqua:oqua,                     tdpur041.suno:suno, tdpur041.ddta:pdda, tdpur041.ddtc:ddtcpur, tdpur041.ddtd:ddtdpur,                    tdpur040.ccon:ccon, tipcs021.cwar:cwar              FROM   tipcs500, tdpur040, tdpur041, tipcs021              WHERE  tipcs500._index1 INRANGE {:FromProject,tckoor.act.pur,:FromOrder,:FromTransactionType,:FromPosition,:FromSequenceNumber} AND {:ToProject,tckoor.act.pur,:ToOrder,:ToTransactionType,:ToPosition,:ToSequenceNumber} AND                     tipcs500.orno REFERS TO tdpur040 UNREF SKIP AND                     {tipcs500.orno, tipcs500.pono} REFERS TO tdpur041 UNREF SKIP AND                     ((tipcs500.qana > 0 AND :NegativeQuantity = 0) OR (tipcs500.qana < 0 AND :NegativeQuantity != 0)) AND                    {tipcs500.cprj, tipcs500.item} REFERS TO tipcs021 UNREF SKIP", 
				"ListPurchaseOrdersForPlanner", bqlAPurchaseOrdersForPlanner, Type.GetType("PlannedInventoryTransactionsByCI"));
            // The list holds eleven entries: the ten key bounds, then negativequantity in the last
            // slot. There is no blocked range, because tdpur040 is not filtered on it.
            BaanSqlQueryParameterSpec[] pAPurchaseOrdersForPlanner = {
											 new BaanSqlQueryParameterSpec("FromProject", "string", null),
											 new BaanSqlQueryParameterSpec("ToProject", "string", null),
											 new BaanSqlQueryParameterSpec("FromOrder", "i4", null),
											 new BaanSqlQueryParameterSpec("ToOrder", "i4", null),
											 new BaanSqlQueryParameterSpec("FromTransactionType", "ui1", null),
											 new BaanSqlQueryParameterSpec("ToTransactionType", "ui1", null),
											 new BaanSqlQueryParameterSpec("FromPosition", "i2", null),
											 new BaanSqlQueryParameterSpec("ToPosition", "i2", null),
											 new BaanSqlQueryParameterSpec("FromSequenceNumber", "i2", null),
											 new BaanSqlQueryParameterSpec("ToSequenceNumber", "i2", null),
											 new BaanSqlQueryParameterSpec("negativequantity", "ui1", null)
												 };
            s_bsq_ListPurchaseOrdersForPlanner.setParameters(pAPurchaseOrdersForPlanner);

            // This list selects every tipcs500 column (tipcs500.*) plus a few sales columns, and
            // has neither a layout nor a tdsls061 join.
            BaanSqlQueryLayoutSpec bqlASalesOrderForPlanner = null;
            // It combines the blocked range of the OP variant with the NegativeQuantity sign
            // switch of the purchase list. Unlike the OP variant, it can return negative-quantity
            // lines. Zero quantities are still never returned.
            s_bsq_ListSalesOrderForPlanner = new BaanSqlQuerySpec("SELECT tipcs500.*, tdsls040.cuno:cunoh, tdsls040.ccur:ccur, tdsls041.cuno:cuno,                    tdsls041.amta:amta, tdsls041.ddta:pdda, tdsls041.cvps:cfp, tipcs021.cwar:cwar,                    tdsls041.pric:pric             FROM tipcs500, tdsls040, tdsls041, tipcs021             WHERE tipcs500._index1 INRANGE {:FromProject,tckoor.act.sls,:FromOrder,:FromTransactionType,:FromPosition,:FromSequenceNumber} AND {:ToProject,tckoor.act.sls,:ToOrder,:ToTransactionType,:ToPosition,:ToSequenceNumber} AND                    tipcs500.orno REFERS TO tdsls040 UNREF SKIP AND                    {tipcs500.orno, tipcs500.pono} REFERS TO tdsls041 UNREF SKIP AND                   tdsls040.bkyn INRANGE :FromBlocked AND :ToBlocked AND                   ((tipcs500.qana > 0 AND :NegativeQuantity = 0) OR (tipcs500.qana < 0 AND :NegativeQuantity != 0)) AND                   {tipcs500.cprj, tipcs500.item} REFERS TO tipcs021 UNREF SKIP", 
				"ListSalesOrderForPlanner", bqlASalesOrderForPlanner, Type.GetType("PlannedInventoryTransactionsByCI"));
            // At thirteen entries this is the longest list: blocked bounds in slots 10 and 11,
            // negativequantity in slot 12.
            BaanSqlQueryParameterSpec[] pASalesOrderForPlanner = {
											 new BaanSqlQueryParameterSpec("FromProject", "string", null),
											 new BaanSqlQueryParameterSpec("ToProject", "string", null),
											 new BaanSqlQueryParameterSpec("FromOrder", "i4", null),
											 new BaanSqlQueryParameterSpec("ToOrder", "i4", null),
											 new BaanSqlQueryParameterSpec("FromTransactionType", "ui1", null),
											 new BaanSqlQueryParameterSpec("ToTransactionType", "ui1", null),
											 new BaanSqlQueryParameterSpec("FromPosition", "i2", null),
											 new BaanSqlQueryParameterSpec("ToPosition", "i2", null),
											 new BaanSqlQueryParameterSpec("FromSequenceNumber", "i2", null),
											 new BaanSqlQueryParameterSpec("ToSequenceNumber", "i2", null),
											 new BaanSqlQueryParameterSpec("fromblocked", "ui1", "tdsls040.bkyn"),
											 new BaanSqlQueryParameterSpec("toblocked", "ui1", "tdsls040.bkyn"),
											 new BaanSqlQueryParameterSpec("negativequantity", "ui1", null)
												 };
            s_bsq_ListSalesOrderForPlanner.setParameters(pASalesOrderForPlanner);
            // The history query must be built before the sub-layout at the end of the constructor,
            // because that step passes this spec to the sub-layout.
            BaanSqlQueryLayoutSpec bqlASalesOrderLineHistory = null;
            // It reads only tdsls051 rows whose _index1 equals the given order and position.
            // Sorting descending and keeping a set of one row returns at most the last such row in
            // index order.
            s_bsq_ListSalesOrderLineHistory = new BaanSqlQuerySpec("SELECT   tdsls051.orno, tdsls051.pono, tdsls051.trdt, tdsls051.trtm, tdsls051.sern,                       tdsls051.ckor, tdsls051.ctcd, tdsls051.crcd              FROM     tdsls051              WHERE    tdsls051._index1 = {:Order, :Position}             ORDER BY tdsls051._index1 desc as set with 1 rows", 
				"ListSalesOrderLineHistory", bqlASalesOrderLineHistory, Type.GetType("SalesOrderLineHistory"));
            // Unlike the other parameters, these two name tipcs500.orno and tipcs500.pono as their
            // third argument. Those are columns that ListSalesOrderForOP selects, and that query
            // is where this spec is attached as a sub-layout.
            BaanSqlQueryParameterSpec[] pASalesOrderLineHistory = {
				new BaanSqlQueryParameterSpec("order", "i4", "tipcs500.orno"),
				new BaanSqlQueryParameterSpec("position", "i2", "tipcs500.pono")
													   };
            s_bsq_ListSalesOrderLineHistory.setParameters(pASalesOrderLineHistory);
            BaanSqlQueryLayoutSpec bqlAShow = null;
            // Show matches all six fields of _index1 exactly, so it yields at most one row. Unlike
            // the list queries, the order type is supplied by the caller rather than fixed.
            s_bsq_Show = new BaanSqlQuerySpec("SELECT tipcs500.*             FROM tipcs500             WHERE tipcs500._index1 = {:Project,:OrderType,:Order,:TransactionType,:Position,:SequenceNumber}", "Show", bqlAShow, Type.GetType("PlannedInventoryTransactionsByCI"));
            // Only order and position carry a source field (tipcs500.orno and tipcs500.pono), the
            // same pair the history query uses. Slot 1 is the caller's order type.
            BaanSqlQueryParameterSpec[] pAShow = {
				new BaanSqlQueryParameterSpec("Project", "string", null),
				new BaanSqlQueryParameterSpec("OrderType", "ui1", null),
				new BaanSqlQueryParameterSpec("order", "i4", "tipcs500.orno"),
				new BaanSqlQueryParameterSpec("TransactionType", "ui1", null),
				new BaanSqlQueryParameterSpec("position", "i2", "tipcs500.pono"),
				new BaanSqlQueryParameterSpec("SequenceNumber", "i2", null)
												 };
            s_bsq_Show.setParameters(pAShow);
            // Builds a single sub-layout over tdsls051 that is filled by the history query, with
            // three flags set to true whose meaning lies in the adapter library.
            BaanSqlQuerySubLayoutSpec[] sAShow = { new BaanSqlQuerySubLayoutSpec(new BaanSqlQueryLayoutSpec("tdsls051", false), true, s_bsq_ListSalesOrderLineHistory, true, true) };
            // The sub-layout goes onto the ListSalesOrderForOP layout, the only spec built with a
            // non-null layout. Show and the other lists get none.
            s_bsq_ListSalesOrderForOP.layoutDef.setSubLayouts(sAShow);
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public PlannedInventoryTransactionsByCIManager()
        {
        }

        /// <summary>
        /// This method executes the Bql statement specified in the BaanSqlQuerySpec bound to
        /// PlannedInventoryTransactionsByCIManager called ListSalesOrderForOP
        /// in the BOM. The Bql statement is filled in with the actual parameters passed.
        /// </summary>
        public PlannedInventoryTransactionsByCIIterator ListSalesOrderForOP(string p_FromProject, string p_ToProject, int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_FromBlocked, byte p_ToBlocked)
        {
            // Slots follow the spec order: 0–1 project, 2–3 order, 4–5 transaction type, 6–7
            // position, 8–9 sequence, 10–11 blocked. Numbers become their decimal text, and
            // project strings, null included, are passed as given.
            string[] sParams = new string[12];
            sParams[0] = p_FromProject;
            sParams[1] = p_ToProject;
            sParams[2] = p_FromOrder.ToString();
            sParams[3] = p_ToOrder.ToString();
            sParams[4] = p_FromTransactionType.ToString();
            sParams[5] = p_ToTransactionType.ToString();
            sParams[6] = p_FromPosition.ToString();
            sParams[7] = p_ToPosition.ToString();
            sParams[8] = p_FromSequenceNumber.ToString();
            sParams[9] = p_ToSequenceNumber.ToString();
            sParams[10] = p_FromBlocked.ToString();
            sParams[11] = p_ToBlocked.ToString();
            // The base class runs the spec with these values, and the wrapper turns each result
            // row into a PlannedInventoryTransactionsByCI. No rows means an empty iterator, not
            // null.
            return new PlannedInventoryTransactionsByCIIterator(baanSqlQueryIterator(s_bsq_ListSalesOrderForOP, sParams));
        }

        /// <summary>
        /// This method adds a Bql statement specified in the BaanSqlQuerySpec bound to
        /// PlannedInventoryTransactionsByCIManager called ListSalesOrderForOP
        /// in the BOM to the current QueryGroup.  The Bql statement is filled in with
        /// the actual parameters passed.
        /// </summary>
        public void addListSalesOrderForOP(string p_FromProject, string p_ToProject, int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_FromBlocked, byte p_ToBlocked)
        {
            // The slots are the same as ListSalesOrderForOP, so a change to the spec's parameter
            // list has to be made in both methods.
            string[] sParams = new string[12];
            sParams[0] = p_FromProject;
            sParams[1] = p_ToProject;
            sParams[2] = p_FromOrder.ToString();
            sParams[3] = p_ToOrder.ToString();
            sParams[4] = p_FromTransactionType.ToString();
            sParams[5] = p_ToTransactionType.ToString();
            sParams[6] = p_FromPosition.ToString();
            sParams[7] = p_ToPosition.ToString();
            sParams[8] = p_FromSequenceNumber.ToString();
            sParams[9] = p_ToSequenceNumber.ToString();
            sParams[10] = p_FromBlocked.ToString();
            sParams[11] = p_ToBlocked.ToString();
            // Nothing is returned here. Rows become available only when the queued group is run
            // through the base class.
            addBaanSqlQuery(s_bsq_ListSalesOrderForOP, sParams);
        }

        /// <summary>
        /// This method executes the Bql statement specified in the BaanSqlQuerySpec bound to
        /// PlannedInventoryTransactionsByCIManager called ListReworkOrdersForPlanner
        /// in the BOM. The Bql statement is filled in with the actual parameters passed.
        /// </summary>
        public PlannedInventoryTransactionsByCIIterator ListReworkOrdersForPlanner(string p_FromProject, string p_ToProject, int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber)
        {
            // Ten slots in spec order. sParams[6] is the lower position bound of the range.
            string[] sParams = new string[10];
            sParams[0] = p_FromProject;
            sParams[1] = p_ToProject;
            sParams[2] = p_FromOrder.ToString();
            sParams[3] = p_ToOrder.ToString();
            sParams[4] = p_FromTransactionType.ToString();
            sParams[5] = p_ToTransactionType.ToString();
            sParams[6] = p_FromPosition.ToString();
            sParams[7] = p_ToPosition.ToString();
            sParams[8] = p_FromSequenceNumber.ToString();
            sParams[9] = p_ToSequenceNumber.ToString();
            // Runs the shop-floor spec, which needs exactly these ten values and no quantity or
            // blocked settings.
            return new PlannedInventoryTransactionsByCIIterator(baanSqlQueryIterator(s_bsq_ListReworkOrdersForPlanner, sParams));
        }

        /// <summary>
        /// This method adds a Bql statement specified in the BaanSqlQuerySpec bound to
        /// PlannedInventoryTransactionsByCIManager called ListReworkOrdersForPlanner
        /// in the BOM to the current QueryGroup.  The Bql statement is filled in with
        /// the actual parameters passed.
        /// </summary>
        public void addListReworkOrdersForPlanner(string p_FromProject, string p_ToProject, int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber)
        {
            // Fills the same slots as ListReworkOrdersForPlanner and queues the query instead of
            // running it.
            string[] sParams = new string[10];
            sParams[0] = p_FromProject;
            sParams[1] = p_ToProject;
            sParams[2] = p_FromOrder.ToString();
            sParams[3] = p_ToOrder.ToString();
            sParams[4] = p_FromTransactionType.ToString();
            sParams[5] = p_ToTransactionType.ToString();
            sParams[6] = p_FromPosition.ToString();
            sParams[7] = p_ToPosition.ToString();
            sParams[8] = p_FromSequenceNumber.ToString();
            sParams[9] = p_ToSequenceNumber.ToString();
            addBaanSqlQuery(s_bsq_ListReworkOrdersForPlanner, sParams);
        }

        /// <summary>
        /// This method executes the Bql statement specified in the BaanSqlQuerySpec bound to
        /// PlannedInventoryTransactionsByCIManager called ListPurchaseOrdersForPlanner
        /// in the BOM. The Bql statement is filled in with the actual parameters passed.
        /// </summary>
        public PlannedInventoryTransactionsByCIIterator ListPurchaseOrdersForPlanner(string p_FromProject, string p_ToProject, int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_NegativeQuantity)
        {
            // Slot 10 is the sign switch: pass 0 for receipts with positive quantity, any other
            // byte for negative quantities.
            string[] sParams = new string[11];
            sParams[0] = p_FromProject;
            sParams[1] = p_ToProject;
            sParams[2] = p_FromOrder.ToString();
            sParams[3] = p_ToOrder.ToString();
            sParams[4] = p_FromTransactionType.ToString();
            sParams[5] = p_ToTransactionType.ToString();
            sParams[6] = p_FromPosition.ToString();
            sParams[7] = p_ToPosition.ToString();
            sParams[8] = p_FromSequenceNumber.ToString();
            sParams[9] = p_ToSequenceNumber.ToString();
            sParams[10] = p_NegativeQuantity.ToString();
            // The iterator comes from the purchase spec but still wraps rows as
            // PlannedInventoryTransactionsByCI, the type the spec was tagged with.
            return new PlannedInventoryTransactionsByCIIterator(baanSqlQueryIterator(s_bsq_ListPurchaseOrdersForPlanner, sParams));
        }

        /// <summary>
        /// This method adds a Bql statement specified in the BaanSqlQuerySpec bound to
        /// PlannedInventoryTransactionsByCIManager called ListPurchaseOrdersForPlanner
        /// in the BOM to the current QueryGroup.  The Bql statement is filled in with
        /// the actual parameters passed.
        /// </summary>
        public void addListPurchaseOrdersForPlanner(string p_FromProject, string p_ToProject, int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_NegativeQuantity)
        {
            // The slot layout matches ListPurchaseOrdersForPlanner and must stay in step with that
            // spec's eleven parameters.
            string[] sParams = new string[11];
            sParams[0] = p_FromProject;
            sParams[1] = p_ToProject;
            sParams[2] = p_FromOrder.ToString();
            sParams[3] = p_ToOrder.ToString();
            sParams[4] = p_FromTransactionType.ToString();
            sParams[5] = p_ToTransactionType.ToString();
            sParams[6] = p_FromPosition.ToString();
            sParams[7] = p_ToPosition.ToString();
            sParams[8] = p_FromSequenceNumber.ToString();
            sParams[9] = p_ToSequenceNumber.ToString();
            sParams[10] = p_NegativeQuantity.ToString();
            addBaanSqlQuery(s_bsq_ListPurchaseOrdersForPlanner, sParams);
        }

        /// <summary>
        /// This method executes the Bql statement specified in the BaanSqlQuerySpec bound to
        /// PlannedInventoryTransactionsByCIManager called ListSalesOrderForPlanner
        /// in the BOM. The Bql statement is filled in with the actual parameters passed.
        /// </summary>
        public PlannedInventoryTransactionsByCIIterator ListSalesOrderForPlanner(string p_FromProject, string p_ToProject, int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_FromBlocked, byte p_ToBlocked, byte p_NegativeQuantity)
        {
            // Thirteen slots: the ten key bounds, then blocked range (10–11) and negative-quantity
            // switch (12), in the spec's order.
            string[] sParams = new string[13];
            sParams[0] = p_FromProject;
            sParams[1] = p_ToProject;
            sParams[2] = p_FromOrder.ToString();
            sParams[3] = p_ToOrder.ToString();
            sParams[4] = p_FromTransactionType.ToString();
            sParams[5] = p_ToTransactionType.ToString();
            sParams[6] = p_FromPosition.ToString();
            sParams[7] = p_ToPosition.ToString();
            sParams[8] = p_FromSequenceNumber.ToString();
            sParams[9] = p_ToSequenceNumber.ToString();
            sParams[10] = p_FromBlocked.ToString();
            sParams[11] = p_ToBlocked.ToString();
            sParams[12] = p_NegativeQuantity.ToString();
            // For example, FromBlocked = ToBlocked = 0 with NegativeQuantity = 0 keeps only
            // positive lines whose header bkyn is 0.
            return new PlannedInventoryTransactionsByCIIterator(baanSqlQueryIterator(s_bsq_ListSalesOrderForPlanner, sParams));
        }

        /// <summary>
        /// This method adds a Bql statement specified in the BaanSqlQuerySpec bound to
        /// PlannedInventoryTransactionsByCIManager called ListSalesOrderForPlanner
        /// in the BOM to the current QueryGroup.  The Bql statement is filled in with
        /// the actual parameters passed.
        /// </summary>
        public void addListSalesOrderForPlanner(string p_FromProject, string p_ToProject, int p_FromOrder, int p_ToOrder, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_FromBlocked, byte p_ToBlocked, byte p_NegativeQuantity)
        {
            // The values mirror ListSalesOrderForPlanner slot for slot and are queued rather than
            // executed.
            string[] sParams = new string[13];
            sParams[0] = p_FromProject;
            sParams[1] = p_ToProject;
            sParams[2] = p_FromOrder.ToString();
            sParams[3] = p_ToOrder.ToString();
            sParams[4] = p_FromTransactionType.ToString();
            sParams[5] = p_ToTransactionType.ToString();
            sParams[6] = p_FromPosition.ToString();
            sParams[7] = p_ToPosition.ToString();
            sParams[8] = p_FromSequenceNumber.ToString();
            sParams[9] = p_ToSequenceNumber.ToString();
            sParams[10] = p_FromBlocked.ToString();
            sParams[11] = p_ToBlocked.ToString();
            sParams[12] = p_NegativeQuantity.ToString();
            addBaanSqlQuery(s_bsq_ListSalesOrderForPlanner, sParams);
        }

        /// <summary>
        /// This method executes the Bql statement specified in the BaanSqlQuerySpec bound to
        /// PlannedInventoryTransactionsByCIManager called ListSalesOrderLineHistory
        /// in the BOM. The Bql statement is filled in with the actual parameters passed.
        /// </summary>
        public SalesOrderLineHistory ListSalesOrderLineHistory(int p_Order, short p_Position)
        {
            // Only order and position are needed, because the history query has no range and no
            // project or order-kind key.
            string[] sParams = new string[2];
            sParams[0] = p_Order.ToString();
            sParams[1] = p_Position.ToString();
            // Asks for a single business object rather than an iterator, which fits the one-row
            // limit in the query.
            BusinessObject tempObject = baanSqlQueryBusinessObject(s_bsq_ListSalesOrderLineHistory, sParams);
            // A null result means no tdsls051 row exists for this order and position. Null is then
            // returned instead of an empty wrapper.
            if (tempObject != null)
                return new SalesOrderLineHistory(tempObject);
            return null;
        }

        /// <summary>
        /// This method adds a Bql statement specified in the BaanSqlQuerySpec bound to
        /// PlannedInventoryTransactionsByCIManager called ListSalesOrderLineHistory
        /// in the BOM to the current QueryGroup.  The Bql statement is filled in with
        /// the actual parameters passed.
        /// </summary>
        public void addListSalesOrderLineHistory(int p_Order, short p_Position)
        {
            // Queues the same two-value lookup. It is separate from the automatic sub-layout use
            // inside ListSalesOrderForOP.
            string[] sParams = new string[2];
            sParams[0] = p_Order.ToString();
            sParams[1] = p_Position.ToString();
            addBaanSqlQuery(s_bsq_ListSalesOrderLineHistory, sParams);
        }

        /// <summary>
        /// This method executes the Bql statement specified in the BaanSqlQuerySpec bound to
        /// PlannedInventoryTransactionsByCIManager called Show in the BOM. The Bql statement
        /// is filled in with the actual parameters passed.
        /// </summary>
        public PlannedInventoryTransactionsByCI Show(string p_Project, byte p_OrderType, int p_Order, byte p_TransactionType, short p_Position, short p_SequenceNumber)
        {
            // Six slots map to the six fields of _index1, in index order: project, order type,
            // order, transaction type, position, sequence.
            string[] sParams = new string[6];
            sParams[0] = p_Project;
            sParams[1] = p_OrderType.ToString();
            sParams[2] = p_Order.ToString();
            sParams[3] = p_TransactionType.ToString();
            sParams[4] = p_Position.ToString();
            sParams[5] = p_SequenceNumber.ToString();
            // An exact key lookup, so the base class returns at most one object, or null when the
            // key is absent.
            BusinessObject tempObject = baanSqlQueryBusinessObject(s_bsq_Show, sParams);
            if (tempObject != null)
                return new PlannedInventoryTransactionsByCI(tempObject);
            // Callers must check for null, because a missing key is reported this way and not as
            // an exception.
            return null;
        }

        /// <summary>
        /// This method adds a Bql statement specified in the BaanSqlQuerySpec bound to
        /// PlannedInventoryTransactionsByCIManager called Show in the BOM to the current
        /// QueryGroup.  The Bql statement is filled in with the actual parameters passed.
        /// </summary>
        public void addShow(string p_Project, byte p_OrderType, int p_Order, byte p_TransactionType, short p_Position, short p_SequenceNumber)
        {
            // Fills the same six key slots as Show and only queues the lookup.
            string[] sParams = new string[6];
            sParams[0] = p_Project;
            sParams[1] = p_OrderType.ToString();
            sParams[2] = p_Order.ToString();
            sParams[3] = p_TransactionType.ToString();
            sParams[4] = p_Position.ToString();
            sParams[5] = p_SequenceNumber.ToString();
            addBaanSqlQuery(s_bsq_Show, sParams);
        }

        /// <summary>
        /// Internal method used to provide run-time type information.
        /// </summary>
        protected override Type[] getBusinessObjectTypes()
        {
            // Both row classes are initialised on every call, before the type array is handed
            // back. That way they are ready before the base manager uses the types.
            PlannedInventoryTransactionsByCI.initializeClass();
            SalesOrderLineHistory.initializeClass();
            return s_businessObjectTypes;
        }

        /// <summary>
        /// The shared type array and every spec below are written only by the static constructor
        /// and are read by all instances afterwards.
        /// </summary>
        static private Type[] s_businessObjectTypes;
        static private BaanSqlQuerySpec s_bsq_ListReworkOrdersForPlanner;
        /// <summary>
        /// The only spec whose layout carries the tdsls051 history sub-layout.
        /// </summary>
        static private BaanSqlQuerySpec s_bsq_ListSalesOrderForOP;
        static private BaanSqlQuerySpec s_bsq_ListPurchaseOrdersForPlanner;
        static private BaanSqlQuerySpec s_bsq_ListSalesOrderForPlanner;
        /// <summary>
        /// Used both directly by ListSalesOrderLineHistory and as the feed of the sub-layout on
        /// ListSalesOrderForOP.
        /// </summary>
        static private BaanSqlQuerySpec s_bsq_ListSalesOrderLineHistory;
        static private BaanSqlQuerySpec s_bsq_Show;
    }
