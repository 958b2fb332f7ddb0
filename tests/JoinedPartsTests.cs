extern alias P003;
extern alias P017;
extern alias P028;
extern alias P032;
extern alias P039;
extern alias P050;
extern alias P051;
extern alias P062;
extern alias P063;
extern alias P064;
extern alias P066;
using System.Collections.Generic;
using System.Linq;
using OpenWorld.Adapter.Boi;
using Xunit;

/// <summary>The jobs of the parts that now build (017, 028, 039, 051_Boi) and of the joins mended in
/// 003, 032, 062, 063, 064 and 066. Enumerated constants have the stand-in's numbers: tcyesno.yes 1,
/// no 2; tcpsts.active 1, simulation 2; tckitm.purchase 1, manufacture 2, generic 3; tckoor.act.pur 1,
/// act.sfc 3, act.sls 4, pur.con 6, sls.con 7, sls.quot 8, sma.order 9, wrh.order 10.</summary>
public class JoinedPartsTests : ErpTest
{
  [Fact]
  public void L003_purchase_orders_with_lines_in_ranges_and_one_with_all_its_lines()
  {
    // Every line below has koor 1, act.pur in the legend, and kotr 1; order 1 gets standard lines
    // A and Z, order 2 only B.
    Erp.Insert("tdpur040", new { orno = 1, odat = "2026-12-01" });
    Erp.Insert("tdpur040", new { orno = 2, odat = "2026-12-02" });
    Erp.Insert("tdpur040", new { orno = 3, odat = "2026-12-03" });
    Erp.Insert("tdinv150", new { koor = 1, orno = 1, kotr = 1, pono = 1, item = "A", qana = 3.0 });
    Erp.Insert("tdinv150", new { koor = 1, orno = 1, kotr = 1, pono = 2, item = "Z", qana = 4.0 });
    Erp.Insert("tdinv150", new { koor = 1, orno = 2, kotr = 1, pono = 1, item = "B", qana = 5.0 });
    // The customized-item line lives in tipcs500, and its inventory unit kg comes from the
    // tipcs021 row of project P1 and item I1 rather than from tiitm001.
    Erp.Insert("tipcs500", new { koor = 1, orno = 1, kotr = 1, pono = 3, sern = 1, cprj = "P1", item = "I1", qana = 6.0 });
    // Only Z has a tiitm001 row, and it gives that standard line its unit pcs.
    Erp.Insert("tiitm001", new { item = "Z", cuni = "pcs", sftm = 2 });
    Erp.Insert("tipcs021", new { cprj = "P1", item = "I1", cuni = "kg" });
    P003::PurchaseOrdersManager manager = new P003::PurchaseOrdersManager();

    var orders = All<P003::PurchaseOrders>(manager.List(1, 3, "A", "M", "P1", "P1", "I1", "I1"));
    P003::PurchaseOrders shown = manager.Show(1);

    // Order 3 has no lines; Z lies outside List's item range but belongs to Show's order.
    Assert.Equal(new[] { 1, 2 }, orders.Select(o => o.getPurchaseOrder()));
    // In the list, order 1 keeps a single standard line, A, against the two that Show returns.
    Assert.Equal(1, orders[0].sizePurchaseOrderLines());
    Assert.Equal("2026-12-01", shown.getOrderDate());
    // Show takes only the order number, so both of order 1's standard lines come back, A at
    // position 1 and Z at position 2.
    Assert.Equal(new[] { "A", "Z" }, Enumerable.Range(0, shown.sizePurchaseOrderLines()).Select(i => shown.getPurchaseOrderLinesAt(i).getItemCode()));
    Assert.Equal("pcs", shown.getPurchaseOrderLinesAt(1).getInventoryUnit());
    Assert.Equal(4.0, shown.getPurchaseOrderLinesAt(1).getPlannedQuantity());
    // The tipcs500 line at position 3 is counted apart from the two standard lines.
    Assert.Equal(1, shown.sizePOLinesForCustomizedItems());
    Assert.Equal("kg", shown.getPOLinesForCustomizedItemsAt(0).getInventoryUnit());
    manager.addList(1, 3, "A", "M", "P1", "P1", "I1", "I1");
    manager.addShow(1);
    // The two List rows, orders 1 and 2, come first and Show's row for order 1 follows, so the
    // batch keeps queue order.
    Assert.Equal(new[] { 1, 2, 1 }, Queued(manager).Select(bo => new P003::PurchaseOrders(bo).getPurchaseOrder()));
  }

  [Fact]
  public void L017_customized_items_of_open_projects_with_their_routing()
  {
    // Status 1 and 2 are active and simulation in the legend; P3's 9 is neither, and P3 is the one
    // project in the range P1 to P3 whose item is not listed.
    Erp.Insert("tipcs020", new { cprj = "P1", kopr = 1, psts = 1 });
    Erp.Insert("tipcs020", new { cprj = "P2", kopr = 1, psts = 2 });
    Erp.Insert("tipcs020", new { cprj = "P3", kopr = 1, psts = 9 });
    // The three cpre columns feed the multi-currency price, whose getters count from 0:
    // getEstimatedCostPrice_2 reads cpre_3, 3.5, while the plain getEstimatedCostPrice reads
    // cpre_1.
    Erp.Insert("tipcs021", new { cprj = "P1", item = "I1", cpre_1 = 1.5, cpre_2 = 2.5, cpre_3 = 3.5, oltm = 4, aoqc = 10.0 });
    Erp.Insert("tipcs021", new { cprj = "P2", item = "I2", cpre_1 = 7.0 });
    Erp.Insert("tipcs021", new { cprj = "P3", item = "I3" });
    Erp.Insert("tipcs022", new { cprj = "P2", mitm = "I2", pono = 1 });
    Erp.Insert("tipcs022", new { cprj = "P3", mitm = "I3", pono = 1 });
    // Both operations use task 5 and work centre WC1, so each routing row picks up the tirou003
    // description Drill and the tirou001 waiting time 2.0.
    Erp.Insert("tipcs023", new { cprj = "P1", mitm = "I1", opno = 10, tano = 5, cwoc = "WC1", sutm = 30 });
    Erp.Insert("tipcs023", new { cprj = "P1", mitm = "I1", opno = 20, tano = 5, cwoc = "WC1", sutm = 45 });
    Erp.Insert("tirou003", new { tano = 5, dsca = "Drill" });
    Erp.Insert("tirou001", new { cwoc = "WC1", wttm = 2.0 });
    P017::CustomizedRoutingManager manager = new P017::CustomizedRoutingManager();

    // I1 is listed though it has no tipcs022 row, so such a row is not needed for an item to be
    // listed.
    var items = All<P017::CustomizedItems>(manager.ListForPlanner("P1", "P3", "", "ZZ", 1));
    var routing = All<P017::CustomizedRouting>(manager.ListCustomizedRoutingForPlanner("P1", "I1"));

    Assert.Equal(new[] { "I1", "I2" }, items.Select(i => i.getCustomizedItem()));
    Assert.Equal(3.5, items[0].getEstimatedCostPriceMC().getEstimatedCostPrice_2());
    Assert.Equal(7.0, items[1].getEstimatedCostPrice());
    Assert.Equal(2, items[0].sizeCustomizedRouting());
    Assert.Equal("Drill", items[0].getCustomizedRoutingAt(1).getTaskDescription());
    Assert.Equal(new short[] { 10, 20 }, routing.Select(r => r.getOperation()));
    Assert.Equal("I1", routing[0].getCustomizedItem());
    Assert.Equal(2.0f, routing[1].getWaitingTime());
    // ShowCustomizedRouting takes the project, item and operation; operation 20 is the row with
    // setup time 45.
    Assert.Equal(45, manager.ShowCustomizedRouting("P1", "I1", 20).getSetupTime());
    Assert.Equal(4, manager.Show("P1", "I1").getOrderLeadTime());
    manager.addListForPlanner("P1", "P3", "", "ZZ", 1);
    manager.addListCustomizedRoutingForPlanner("P1", "I1");
    manager.addShowCustomizedRouting("P1", "I1", 20);
    manager.addShow("P1", "I1");
    var rows = Queued(manager);
    // Two list items, two routing rows, then one row each for ShowCustomizedRouting and Show: 2 +
    // 2 + 1 + 1 = 6, so index 4 is operation 20's row.
    Assert.Equal(6, rows.Count);
    Assert.Equal("I2", new P017::CustomizedItems(rows[1]).getCustomizedItem());
    Assert.Equal(20, new P017::CustomizedRouting(rows[4]).getOperation());
  }

  [Fact]
  public void L032_transferred_MRP_orders_with_their_quantity()
  {
    Erp.Insert("tcmcs003", new { cwar = "W1", nwrh = 1, typw = 2 });
    Erp.Insert("timrp050", new { orno = 1, koor = 1, pono = 1, plno = 100, plko = 3, item = "A", quan = 5.0, cwar = "W1" });
    // Row B's warehouse W9 has no tcmcs003 row, yet B is still listed, so the warehouse join does
    // not drop rows.
    Erp.Insert("timrp050", new { orno = 2, koor = 1, pono = 1, plno = 101, plko = 3, item = "B", quan = 7.5, cwar = "W9" });
    P032::TransferredMRPOrdersManager manager = new P032::TransferredMRPOrdersManager();

    // ListForPlanner has no condition that leaves a row out.
    var orders = All<P032::TransferredMRPOrders>(manager.ListForPlanner());
    // These keys match row B, orno 2 with plno 101, both given as strings; the numeric parts 1, 3
    // and 1 match its koor, plko and pono.
    P032::TransferredMRPOrders shown = manager.Show(1, "2", 3, "101", 1);

    Assert.Equal(new[] { 5.0, 7.5 }, orders.Select(o => o.getQuantity()));
    // getOrderNumber gives plno, 100 and 101, not orno.
    Assert.Equal(new[] { 100, 101 }, orders.Select(o => o.getOrderNumber()));
    // Warehouse type 2 comes from W1's tcmcs003 row, which only row A can join.
    Assert.Equal(2, orders[0].getWarehouseType());
    Assert.Equal(7.5, shown.getQuantity());
    Assert.Equal("B", shown.getItem());
    manager.addListForPlanner();
    manager.addShow(1, "2", 3, "101", 1);
    // Two list rows, then Show's row repeating B's 7.5.
    Assert.Equal(new[] { 5.0, 7.5, 7.5 }, Queued(manager).Select(bo => new P032::TransferredMRPOrders(bo).getQuantity()));
  }

  [Fact]
  public void L039_product_family_plan_items_in_range_with_their_prices()
  {
    Erp.Insert("timps000", new { seqn = 1, apln = "PC" });
    Erp.Insert("timps100", new { plnc = "PC", mnpl = 1 });
    // The multi-currency getters count from 0, so getSalesPrice_1 reads pris_2 (2.5),
    // getMaterialCosts_0 reads matc_1 (4.0) and getOperationCosts_2 reads oprc_3 (6.0); the plain
    // getSalesPrice reads pris_1.
    Erp.Insert("timps200", new { plnc = "PC", plni = "A", plct = "C", plit = 1, plvl = 0, dsca = "Family A", pris_1 = 1.5, pris_2 = 2.5, pris_3 = 3.5, matc_1 = 4.0, oprc_3 = 6.0 });
    Erp.Insert("timps200", new { plnc = "PC", plni = "B", plct = "C", plit = 1, plvl = 0, dsca = "Family B", pris_1 = 8.0 });
    // E lies in the item range A to Z but has plit 2 where A and B have 1, and it is the row the
    // list leaves out.
    Erp.Insert("timps200", new { plnc = "PC", plni = "E", plct = "C", plit = 2, plvl = 0, dsca = "End item" });
    // Only A has a tiitm001 row, the source of its item group G1.
    Erp.Insert("tiitm001", new { item = "A", citg = "G1", cwar = "W1" });
    P039::PlanItemsManager manager = new P039::PlanItemsManager();

    var items = All<P039::PlanItems>(manager.ListForPlanner("PC", "PC", "A", "Z", "", "Z"));
    P039::PlanItems shown = manager.Show("PC", "B", "C");

    Assert.Equal(new[] { "A", "B" }, items.Select(i => i.getPlanItem()));
    Assert.Equal(2.5, items[0].getSalesPriceMC().getSalesPrice_1());
    Assert.Equal(4.0, items[0].getMaterialCostsMC().getMaterialCosts_0());
    Assert.Equal(6.0, items[0].getOperationCostsMC().getOperationCosts_2());
    Assert.Equal("G1", items[0].getItemGroup());
    Assert.Equal(1.5, items[0].getSalesPrice());
    Assert.Equal("Family B", shown.getDescription());
    Assert.Equal(8.0, shown.getSalesPrice());
    manager.addListForPlanner("PC", "PC", "A", "Z", "", "Z");
    manager.addShow("PC", "B", "C");
    // List rows A and B, then Show's B.
    Assert.Equal(new[] { "A", "B", "B" }, Queued(manager).Select(bo => new P039::PlanItems(bo).getPlanItem()));
  }

  /// <summary>Order 100 of every order kind the 051 queries read, positions 1 and 2 of item A (listed)
  /// and 3 of item X, which is a project item (proi yes) and so left out, with the headers and lines
  /// each kind joins.</summary>
  private void plannedTransactions051()
  {
    // A's cwar DW is the default warehouse the rework-order list reports.
    Erp.Insert("tiitm001", new { item = "A", osys = 1, proi = 2, cwar = "DW" });
    Erp.Insert("tiitm001", new { item = "X", osys = 1, proi = 1 });
    Erp.Insert("tcmcs003", new { cwar = "W1", nwrh = 1, typw = 2 });
    Erp.Insert("tdsls000", new { sptp_1 = 0.0 });
    // Every header of order 100 carries EUR, the currency each checked list reports on its second
    // row.
    foreach (string header in new[] { "tdpur040", "tdpur300", "tdsls001", "tdsls300" })
      Erp.Insert(header, new { orno = 100, ccur = "EUR" });
    Erp.Insert("tdsls040", new { orno = 100, ccur = "EUR", bkyn = 2 });
    // prno 3 is the priority the service-order list reports.
    Erp.Insert("tssma301", new { orno = 100, ccur = "EUR", prno = 3 });
    foreach (string item in new[] { "A", "X" })
    {
      // Both items get a production order and a tdinv100 row; rlcd R1 comes back as getWORelation
      // on the warehouse-order list.
      Erp.Insert("tisfc001", new { cprj = "PR", mitm = item, pdno = 100 });
      Erp.Insert("tdinv100", new { orno = 100, cprj = "PR", item, rlcd = "R1" });
    }
    for (int pono = 1; pono <= 3; pono++)
    {
      // One tdinv150 line per order kind of the legend and per position, with qana twice the
      // position, so position 2 plans 2.0 × 2 = 4.0; position 3 uses item X.
      foreach (int koor in new[] { 1, 3, 4, 6, 7, 8, 9, 10 })
        Erp.Insert("tdinv150", new { koor, orno = 100, kotr = 1, pono, ponb = 1, cprj = "PR", item = pono == 3 ? "X" : "A", cwar = "W1", qana = 2.0 * pono });
      // Line prices are 10 times the position, so position 2 is priced 20.0.
      foreach (string line in new[] { "tdpur041", "tdpur301", "tdsls041", "tssma310" })
        Erp.Insert(line, new { orno = 100, pono, pric = 10.0 * pono });
      Erp.Insert("tdsls002", new { orno = 100, pono, pric = 10.0 * pono, fact = 1.0 });
      Erp.Insert("tdsls301", new { orno = 100, pono, pric = 10.0 * pono, cvps = 1.0 });
    }
    // Only position 1 has an atcs row; its 3 is the ATP check status the ListSalesOrdersForOP rows
    // report.
    Erp.Insert("tdsls061", new { orno = 100, pono = 1, atcs = 3 });
    // Of the two history rows for position 1, the one with the later trdt carries NEW, and NEW is
    // what both the sales order list and ListSalesOrderLineHistory return.
    Erp.Insert("tdsls051", new { orno = 100, pono = 1, trdt = "2026-02-01", trtm = 1, sern = 1, ctcd = "NEW" });
    Erp.Insert("tdsls051", new { orno = 100, pono = 1, trdt = "2026-01-01", trtm = 1, sern = 1, ctcd = "OLD" });
  }

  [Fact]
  public void L051_planned_transactions_by_item_of_every_order_kind()
  {
    plannedTransactions051();
    var manager = new P051::OpenWorld.Adapter.Boi.PlannedInventoryTransactionsByItemManager();

    // Index order used below: 0 purchase contracts, 1 purchase orders, 2 rework, 3 sales
    // contracts, 4 sales orders for OP, 5 sales orders for the planner, 6 quotations, 7 service, 8
    // warehouse orders.
    var lists = new[] {
      manager.ListPurchaseContractsForPlanner(100, 100, 0, 9, 0, 9, 0, 9, 0, 9),
      manager.ListPurchaseOrdersForPlanner(100, 100, 0, 9, 0, 9, 0, 9, 0, 9, 0),
      manager.ListReworkOrdersForPlanner(100, 100, 0, 9, 0, 9, 0, 9, 0, 9),
      manager.ListSalesContractsForPlanner(100, 100, 0, 9, 0, 9, 0, 9, 0, 9),
      manager.ListSalesOrdersForOP(100, 100, 0, 9, 0, 9, 0, 9, 0, 9, 0, 9),
      manager.ListSalesOrdersForPlanner(100, 100, 0, 9, 0, 9, 0, 9, 0, 9, 0, 9, 0),
      manager.ListSalesQuotationsForPlanner(100, 100, 0, 9, 0, 9, 0, 9, 0, 9),
      manager.ListServiceOrdersForPlanner(100, 100, 0, 9, 0, 9, 0, 9, 0, 9),
      manager.ListWarehouseOrdersForPlanner(100, 100, 0, 9, 0, 9, 0, 9, 0, 9) }
      .Select(iterator => All<P051::PlannedInventoryTransactionsByItem>(iterator)).ToList();

    // Each list's order type is the legend's koor for its kind, so both sales order lists give 4.
    Assert.Equal(new byte[] { 6, 1, 3, 7, 4, 4, 8, 9, 10 }, lists.Select(rows => rows[0].getOrderType()));
    Assert.All(lists, rows => Assert.Equal(new short[] { 1, 2 }, rows.Select(r => r.getPosition())));
    Assert.All(lists.Where((rows, i) => i != 2 && i != 8), rows => Assert.Equal("EUR", rows[1].getCurrency()));
    // Position 2's price is 10.0 × 2 = 20.0; price is checked on all lists but purchase orders,
    // rework and warehouse orders.
    Assert.All(lists.Where((rows, i) => i != 1 && i != 2 && i != 8), rows => Assert.Equal(20.0, rows[1].getPrice()));
    Assert.Equal("DW", lists[2][0].getDefaultWarehouse());
    Assert.Equal("NEW", lists[4][0].getSalesOrderLineHistory().getSOChangeTypeCode());
    Assert.Equal(3, lists[4][0].getATPCheckStatus());
    Assert.Equal(3, lists[7][1].getPriority());
    Assert.Equal("R1", lists[8][1].getWORelation());
    Assert.Equal("NEW", manager.ListSalesOrderLineHistory(100, 1).getSOChangeTypeCode());
    // Every line at position 2 holds qana 2.0 × 2 = 4.0, the planned quantity Show returns here.
    Assert.Equal(4.0, manager.Show(4, 100, 1, 2, 1).getPlannedQuantity());
    manager.addListPurchaseContractsForPlanner(100, 100, 0, 9, 0, 9, 0, 9, 0, 9);
    manager.addListPurchaseOrdersForPlanner(100, 100, 0, 9, 0, 9, 0, 9, 0, 9, 0);
    manager.addListReworkOrdersForPlanner(100, 100, 0, 9, 0, 9, 0, 9, 0, 9);
    manager.addListSalesContractsForPlanner(100, 100, 0, 9, 0, 9, 0, 9, 0, 9);
    manager.addListSalesOrdersForOP(100, 100, 0, 9, 0, 9, 0, 9, 0, 9, 0, 9);
    manager.addListSalesOrdersForPlanner(100, 100, 0, 9, 0, 9, 0, 9, 0, 9, 0, 9, 0);
    manager.addListSalesQuotationsForPlanner(100, 100, 0, 9, 0, 9, 0, 9, 0, 9);
    manager.addListServiceOrdersForPlanner(100, 100, 0, 9, 0, 9, 0, 9, 0, 9);
    manager.addListWarehouseOrdersForPlanner(100, 100, 0, 9, 0, 9, 0, 9, 0, 9);
    manager.addShow(4, 100, 1, 2, 1);
    manager.addListSalesOrderLineHistory(100, 1);
    var batch = Queued(manager);
    // Nine lists of two rows give 18, then one Show row and one history row make 20; index 17 is
    // the warehouse list's second row and index 19 the history row.
    Assert.Equal(20, batch.Count);
    Assert.Equal(10, new P051::PlannedInventoryTransactionsByItem(batch[17]).getOrderType());
    // The history row is read with part 050's SalesOrderLineHistory class.
    Assert.Equal("NEW", new P050::SalesOrderLineHistory(batch[19]).getSOChangeTypeCode());
  }

  [Fact]
  public void L066_routings_by_item_standard_routings_generic_routings_and_lead_times()
  {
    // In the legend kitm 1, 2 and 3 are purchase, manufacture and generic, and proi 1 is yes; D,
    // the one manufactured project item, appears in none of the lists though it has routings and
    // BOM lines.
    foreach (var (item, kind, proi) in new[] { ("A", 1, 2), ("B", 2, 2), ("C", 2, 2), ("E", 2, 2), ("D", 2, 1), ("G", 3, 2), ("H", 3, 2), ("K", 3, 2) })
      Erp.Insert("tiitm001", new { item, kitm = kind, osys = 1, proi, dsca = "Item " + item, oltm = 3, copr_1 = 1.0, copr_2 = 2.0, copr_3 = 3.0 });
    foreach (string item in new[] { "A", "B", "D" })
    {
      // A, B and D each get their own routing, R plus the item with stor 2, and a standard routing
      // RS pointing at S1 with stor 1; the routing list returns the own one, RA for A.
      Erp.Insert("tirou101", new { mitm = item, opro = "R" + item, strc = "", stor = 2, dsca = "Routing " + item });
      Erp.Insert("tirou101", new { mitm = item, opro = "RS", strc = "S1", stor = 1, dsca = "Standard" });
      Erp.Insert("tirou102", new { mitm = item, opro = "R" + item, opno = 10, seqn = 1, tano = 5, cwoc = "WC1", rutm = 0.5, indt = 0 });
    }
    Erp.Insert("tirou102", new { mitm = "A", opro = "RA", opno = 20, seqn = 2, tano = 5, cwoc = "WC1", rutm = 0.75, indt = 0 });
    // The standard operation is stored under an empty mitm and opro S1, and B's standard-routing
    // row shows it as operation 30.
    Erp.Insert("tirou102", new { mitm = "", opro = "S1", opno = 30, seqn = 1, tano = 5, cwoc = "WC1", indt = 0 });
    // Only C, E and D have BOM lines; B, manufactured too but without them, is not in the
    // lead-time list.
    foreach (string item in new[] { "C", "E", "D" })
      Erp.Insert("tibom010", new { mitm = item, pono = 1 });
    // H has only a tipcf310 row, G only tipcf320 operations and K neither; G and H are listed as
    // generic items, K is not.
    Erp.Insert("tipcf310", new { mitm = "H", pono = 1 });
    // The two rows of operation 10 differ in sern, which becomes sequence number 1 and 2;
    // ShowGenericRouting("G", 10, 2) picks sern 2 with pptm 2.5.
    Erp.Insert("tipcf320", new { mitm = "G", opno = 10, sern = 1, tano = 5, cwoc = "WC1", pper = 50, pptm = 1.5, indt = 0 });
    Erp.Insert("tipcf320", new { mitm = "G", opno = 10, sern = 2, tano = 5, cwoc = "WC1", pper = 50, pptm = 2.5, indt = 0 });
    Erp.Insert("tirou003", new { tano = 5, dsca = "Cut" });
    Erp.Insert("tirou001", new { cwoc = "WC1", wttm = 1.5 });
    P066::RoutingsByItemManager manager = new P066::RoutingsByItemManager();

    var routings = All<P066::Items>(manager.ListRoutingForPlanner("A", "Z", 0, 9));
    var standard = All<P066::Items>(manager.ListStdRoutingForPlanner("A", "Z", 0, 9));
    var generic = All<P066::Items>(manager.ListGenericRoutingForPlanner("A", "Z", 0, 9));
    var leadTimes = All<P066::Items>(manager.ListOrderLeadTimeForPlanner("A", "Z", 0, 9));
    var genericSteps = All<P066::GenericRouting>(manager.ListGenericRoutingOperationsForPlanner("G"));

    Assert.Equal(new[] { "A", "B" }, routings.Select(i => i.getItem()));
    Assert.Equal("RA", routings[0].getRouting());
    Assert.Equal(new[] { 1, 2 }, Enumerable.Range(0, 2).Select(i => (int)routings[0].getRoutingOperationsAt(i).getSequenceNumber()));
    Assert.Equal("Cut", routings[0].getRoutingOperationsAt(1).getTaskDescription());
    Assert.Equal(new[] { "A", "B" }, standard.Select(i => i.getItem()));
    Assert.Equal(30, standard[1].getRoutingOperationsAt(0).getOperation());
    Assert.Equal(new[] { "G", "H" }, generic.Select(i => i.getItem()));
    Assert.Equal(2, generic[0].sizeGenericRouting());
    Assert.Equal(2, generic[0].getGenericRoutingAt(1).getSequenceNumber());
    Assert.Equal(new[] { "C", "E" }, leadTimes.Select(i => i.getItem()));
    // getStandardCostPrice_1 counts from 0, so E's value is copr_2, 2.0.
    Assert.Equal(2.0, leadTimes[1].getStandardCostPriceMC().getStandardCostPrice_1());
    Assert.Equal(new short[] { 1, 2 }, genericSteps.Select(s => s.getSequenceNumber()));
    Assert.Equal("Cut", genericSteps[1].getTaskDescription());
    Assert.Equal(1.5f, genericSteps[1].getWaitingTime());
    Assert.Equal(2.5, manager.ShowGenericRouting("G", 10, 2).getPlanningProductionTime());
    Assert.Equal(0.75, manager.ShowOperation("A", "RA", 20, 2).getRunTime());
    // The description is tiitm001's Item B, not the routing's Routing B; with routing RA, which B
    // does not have, Show gives null.
    Assert.Equal("Item B", manager.Show("B", "RB").getDescription());
    Assert.Null(manager.Show("B", "RA"));
    manager.addListRoutingForPlanner("A", "Z", 0, 9);
    manager.addListStdRoutingForPlanner("A", "Z", 0, 9);
    manager.addListGenericRoutingForPlanner("A", "Z", 0, 9);
    manager.addListOrderLeadTimeForPlanner("A", "Z", 0, 9);
    manager.addListGenericRoutingOperationsForPlanner("G");
    manager.addShowGenericRouting("G", 10, 2);
    manager.addShowOperation("A", "RA", 20, 2);
    var batch = Queued(manager);
    // Two rows for each of the five lists plus one each for ShowGenericRouting and ShowOperation
    // make 12; index 6 opens the lead-time rows and index 10 is ShowGenericRouting's row.
    Assert.Equal(12, batch.Count);
    Assert.Equal("C", new P066::Items(batch[6]).getItem());
    Assert.Equal(2, new P066::GenericRouting(batch[10]).getSequenceNumber());
  }

  /// <summary>
  /// Builds a check with only order and position set, enough to follow it through the Change round
  /// trip.
  /// </summary>
  private static P028::ATPCheck atpCheck(int order, short position)
  {
    P028::ATPCheck check = new P028::ATPCheck();
    check.setOrderNumber(order);
    check.setPositionNumber(position);
    return check;
  }

  [Fact]
  public void W028_Change_hands_the_ATP_checks_to_the_server_and_wraps_the_answer()
  {
    P028::RecordSet checks = new P028::RecordSet();
    checks.addATPCheck(atpCheck(100, 1));
    checks.addATPCheck(atpCheck(100, 2));

    P028::ChangeResultATPCheck result = new P028::ATPCheckManager().Change(checks);

    // Change takes no plain arguments: the record set is the call's first object, and the reply
    // fills the result's record set, an empty error document and return value 0.
    Assert.Equal("tdboidll200006.Change", LastCall.Function);
    Assert.Empty(LastCall.Arguments);
    P028::RecordSet sent = new P028::RecordSet(LastCall.Objects[0]);
    Assert.Equal(2, sent.sizeATPCheck());
    // Position 2 on the second check shows the set kept its order on the way out.
    Assert.Equal(2, sent.getATPCheckAt(1).getPositionNumber());
    Assert.Equal(100, result.getRecordSet().getATPCheckAt(1).getOrderNumber());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getChangeRetval());
  }

  [Fact]
  public void W062_UpdateProjectTables_sends_the_project_range_and_returns_the_status()
  {
    P062::UpdateResult result = new P062::ProjectsManager().UpdateProjectTables("P1", "P9");

    // Unlike the Create and Change calls here, the project range travels as plain arguments in
    // call order and no object is sent.
    Assert.Equal("tiboidll200008.updateprojecttables", LastCall.Function);
    Assert.Equal(new[] { "P1", "P9" }, LastCall.Arguments);
    Assert.Empty(LastCall.Objects);
    Assert.Equal(0, result.getRetVal());
  }

  [Fact]
  public void W063_Create_hands_orders_and_lines_to_the_server_and_wraps_the_answer()
  {
    // Orders and lines are numbered 1 and 2, so checking the second element of each set shows that
    // order holds both ways.
    P063::RecordSet orders = new P063::RecordSet();
    P063::RecordSetLine lines = new P063::RecordSetLine();
    foreach (int number in new[] { 1, 2 })
    {
      P063::PurchaseOrders order = new P063::PurchaseOrders();
      order.setPurchaseOrder(number);
      order.setSupplier("S" + number);
      orders.addPurchaseOrders(order);
      P063::PurchaseOrderLines line = new P063::PurchaseOrderLines();
      line.setPurchaseOrder(number);
      line.setItem("I" + number);
      lines.addPurchaseOrderLines(line);
    }

    P063::CreateResult result = new P063::PurchaseOrdersManager().Create(orders, lines);

    // Create sends the header set as object 0 and the line set as object 1, with no plain
    // arguments.
    Assert.Equal("tdboidll200003.create", LastCall.Function);
    Assert.Empty(LastCall.Arguments);
    Assert.Equal("S2", new P063::RecordSet(LastCall.Objects[0]).getPurchaseOrdersAt(1).getSupplier());
    Assert.Equal("I2", new P063::RecordSetLine(LastCall.Objects[1]).getPurchaseOrderLinesAt(1).getItem());
    Assert.Equal(2, result.getRecordSet().sizePurchaseOrders());
    Assert.Equal(2, result.getRecordSetLine().getPurchaseOrderLinesAt(1).getPurchaseOrder());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    // The result records that a return value came back, and that value is 0.
    Assert.True(result.hasCreateRetval());
    Assert.Equal(0, result.getCreateRetval());
  }

  [Fact]
  public void W064_Create_hands_replenishment_orders_and_lines_to_the_server_and_wraps_the_answer()
  {
    P064::RecordSet orders = new P064::RecordSet();
    P064::RecordSetLine lines = new P064::RecordSetLine();
    foreach (int number in new[] { 1, 2 })
    {
      P064::ReplenishmentOrders order = new P064::ReplenishmentOrders();
      order.setOrderNumber(number);
      order.setReplenishingWarehouse("W" + number);
      orders.addReplenishmentOrders(order);
      P064::ReplenishmentOrderLines line = new P064::ReplenishmentOrderLines();
      line.setOrderNumber(number);
      line.setDestinationWarehouse("D" + number);
      lines.addReplenishmentOrderLines(line);
    }

    P064::CreateResult result = new P064::ReplenishmentOrdersManager().Create(orders, lines);

    // Same shape as the purchase order Create: headers as object 0, lines as object 1, and a
    // result holding both sets, an empty error document and a set return value 0.
    Assert.Equal("tdboidll200002.create", LastCall.Function);
    Assert.Empty(LastCall.Arguments);
    Assert.Equal("W2", new P064::RecordSet(LastCall.Objects[0]).getReplenishmentOrdersAt(1).getReplenishingWarehouse());
    Assert.Equal("D2", new P064::RecordSetLine(LastCall.Objects[1]).getReplenishmentOrderLinesAt(1).getDestinationWarehouse());
    Assert.Equal(2, result.getRecordSet().sizeReplenishmentOrders());
    Assert.Equal(2, result.getRecordSetLine().getReplenishmentOrderLinesAt(1).getOrderNumber());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.True(result.hasCreateRetval());
    Assert.Equal(0, result.getCreateRetval());
  }
}
