/*
 * Tests the look-up managers from the aliased assemblies against rows written straight into ERP
 * tables through Erp.Insert. Each test seeds its tables, builds a fresh manager and checks the
 * objects that List and Show return field by field. It then makes the same calls through the add*
 * methods and reads the queued rows back with Queued. Those rows come in call order: every row of
 * a queued list comes before the rows of a later queued Show, and repeated rows are kept. The
 * helpers seed rows that several tests share, and orders turns a production-order iterator into
 * plain order numbers.
 */
extern alias P055;
extern alias P056;
extern alias P057;
extern alias P058;
extern alias P059;
extern alias P060;
extern alias P061;
extern alias P062;
extern alias P063;
extern alias P064;
extern alias P065;
extern alias P067;
extern alias P068;
extern alias P069;
extern alias P070;
extern alias P071;
extern alias P072;
extern alias P073;
using System.Collections.Generic;
using System.Linq;
using OpenWorld.Adapter.Boi;
using Xunit;

/// <summary>The look-up jobs L055 to L073: each manager's List and Show methods and their add*
/// twins. Enumerated constants have the stand-in's numbers (see QueryTranslationTests).</summary>
public class Lookup055To073Tests : ErpTest
{
  /// <summary>The rows the manager's queued queries give.</summary>
  private void item(string item, int orderSystem, string warehouse = "D1", int projectItem = 2)
  {
    // The cwar column becomes the item's default warehouse, which later tests read back through
    // getDefaultWarehouse, such as D1 for item B in L064. Items seeded with projectItem 1 (S3
    // here, C in L059) are the ones that drop out of the range lists in those tests.
    Erp.Insert("tiitm001", new { item, kitm = 1, osys = orderSystem, proi = projectItem, cwar = warehouse, oltm = 4 });
  }

  /// <summary>
  /// Writes one tcmcs003 row whose nwrh and typw columns come back from getNettableWarehouse and
  /// getWarehouseType. A warehouse with no row reads as nettable 0, as L071 shows for W9.
  /// </summary>
  private void warehouse(string cwar, int nettable, int type)
  {
    Erp.Insert("tcmcs003", new { cwar, nwrh = nettable, typw = type });
  }

  [Fact]
  public void L055_planned_PRP_production_orders_in_ranges_and_one_by_key()
  {
    // Orders 1 and 2 fall inside every range passed below. Order 4 is excluded by its project P3,
    // which lies outside P1 to P2.
    Erp.Insert("tipcs510", new { cprj = "P1", item = "A", orno = 1, osta = 1, oqan = 5.0 });
    // Order 2 fills every optional column so that Show can be checked getter by getter, for
    // example cplb read back as the planner 6 and txta as the order text 1.
    Erp.Insert("tipcs510", new { cprj = "P1", item = "B", orno = 2, osta = 2, oqan = 7.5, cpla = 3, psdt = "2026-05-01", pfdt = "2026-05-08",
      mdul = "M1", cplb = 6, trdt = "2026-04-30", txta = 1 });
    // Order 3 has project P2, which is inside the range, and differs from order 1 mainly by its
    // status 5, which lies outside the final pair of bounds 1 and 2. The list therefore stops at
    // order 2.
    Erp.Insert("tipcs510", new { cprj = "P2", item = "A", orno = 3, osta = 5, oqan = 1.0 });
    Erp.Insert("tipcs510", new { cprj = "P3", item = "A", orno = 4, osta = 1, oqan = 1.0 });
    P055::PlannedPRPProductionOrdersManager manager = new P055::PlannedPRPProductionOrdersManager();

    var orders = All<P055::PlannedPRPProductionOrders>(manager.ListForPlanner("P1", "P2", "", "ZZ", 0, 99, 1, 2));

    Assert.Equal(new[] { 1, 2 }, orders.Select(o => o.getOrderNumber()));
    // The key is project plus order number, so ("P1", 2) picks the fully filled row.
    P055::PlannedPRPProductionOrders shown = manager.Show("P1", 2);
    Assert.Equal("P1", shown.getProject());
    Assert.Equal("B", shown.getCustomizedItem());
    Assert.Equal(7.5, shown.getOrderQuantity());
    Assert.Equal(3, shown.getPlanningMethod());
    Assert.Equal("2026-05-01", shown.getPlannedStartDate());
    Assert.Equal("2026-05-08", shown.getPlannedFinishDate());
    Assert.Equal("M1", shown.getModule());
    Assert.Equal(6, shown.getPlanner());
    Assert.Equal(2, shown.getOrderStatus());
    Assert.Equal("2026-04-30", shown.getTransactionDate());
    Assert.Equal(1, shown.getProductionOrderText());
    manager.addListForPlanner("P1", "P2", "", "ZZ", 0, 99, 1, 2);
    // Show ignores the list ranges, so order 4 of project P3 is queued even though the list left
    // it out. This gives 1, 2, then 4.
    manager.addShow("P3", 4);
    Assert.Equal(new[] { 1, 2, 4 }, Queued(manager).Select(bo => new P055::PlannedPRPProductionOrders(bo).getOrderNumber()));
  }

  [Fact]
  public void L056_planned_PRP_purchase_orders_in_ranges_and_one_by_key()
  {
    Erp.Insert("tipcs520", new { cprj = "P1", item = "A", orno = 1, osta = 1, oqan = 5.0 });
    // Order 2 carries every purchase column. Its amount 18.75 equals quantity 7.5 times price 2.5,
    // and the test reads the stored value back unchanged.
    Erp.Insert("tipcs520", new { cprj = "P1", item = "B", orno = 2, osta = 2, oqan = 7.5, suno = "S1", buyr = 8, ccur = "EUR", cono = 3, posi = 4,
      pric = 2.5, amnt = 18.75, cuqp = "pcs", cvqp = 1.5, plev = 2, subc = 1, podt = "2026-05-01", pddt = "2026-05-08", txta = 7 });
    Erp.Insert("tipcs520", new { cprj = "P2", item = "A", orno = 3, osta = 5, oqan = 1.0 });
    Erp.Insert("tipcs520", new { cprj = "P3", item = "A", orno = 4, osta = 1, oqan = 1.0 });
    P056::PlannedPRPPurchaseOrdersManager manager = new P056::PlannedPRPPurchaseOrdersManager();

    var orders = All<P056::PlannedPRPPurchaseOrders>(manager.ListForPlanner("P1", "P2", "", "ZZ", 0, 99, 1, 2));

    Assert.Equal(new[] { 1, 2 }, orders.Select(o => o.getOrderNumber()));
    P056::PlannedPRPPurchaseOrders shown = manager.Show("P1", 2);
    Assert.Equal("B", shown.getCustomizedItem());
    Assert.Equal("S1", shown.getSupplier());
    Assert.Equal(8, shown.getBuyer());
    Assert.Equal("EUR", shown.getPurchaseCurrency());
    Assert.Equal(3, shown.getPurchaseContract());
    // getPosition returns a short, so the expected value is cast to keep both Assert.Equal
    // arguments the same type.
    Assert.Equal((short)4, shown.getPosition());
    Assert.Equal(2.5, shown.getPurchasePrice());
    Assert.Equal(18.75, shown.getAmount());
    Assert.Equal(1.5, shown.getConversionFactorPurchaseUnit());
    Assert.Equal(2, shown.getPriceLevel());
    Assert.Equal(1, shown.getSubcontracting());
    Assert.Equal("2026-05-08", shown.getPlannedDeliveryDate());
    Assert.Equal(7, shown.getPurchaseOrderText());
    manager.addListForPlanner("P1", "P2", "", "ZZ", 0, 99, 1, 2);
    manager.addShow("P3", 4);
    // The queue holds the list rows 1 and 2 first, then order 4 from the Show of project P3.
    Assert.Equal(new[] { 1, 2, 4 }, Queued(manager).Select(bo => new P056::PlannedPRPPurchaseOrders(bo).getOrderNumber()));
  }

  /// <summary>Planned warehouse orders of project P1: 1-3 project to warehouse (3 of a project item), 4-6
  /// warehouse to project (6 without its planned transaction), 7-9 project to project (9 without the
  /// target's customized item). tckood: pp 1, pw 2, wp 3; tckoor.pcs.wrh 5; tckotr.receipt 1.</summary>
  private void warehouseOrders()
  {
    // S1 and S2 are non-project items with default warehouses D1 and D2. S3 is a project item,
    // which is why order 3 falls out of the project-to-warehouse list.
    item("S1", 1, "D1");
    item("S2", 2, "D2");
    item("S3", 1, projectItem: 1);
    // W1 is nettable 1 with type 2 and W2 is nettable 2 with type 3. Order 2 draws from W2, so it
    // reports 2 and 3.
    warehouse("W1", 1, 2);
    warehouse("W2", 2, 3);
    // These rows give each customized item its project warehouse, read as
    // getWarehouseForCustomizedItem (CW2 for C2). For P2 they give the target warehouse (TW2 for
    // T2). T9 has no row here, which drops order 9 from the project-to-project list.
    foreach (var c in new[] { new { cprj = "P1", item = "C1", cwar = "CW1" }, new { cprj = "P1", item = "C2", cwar = "CW2" },
      new { cprj = "P2", item = "T1", cwar = "TW1" }, new { cprj = "P2", item = "T2", cwar = "TW2" } })
      Erp.Insert("tipcs021", c);
    // The kood values group the orders: 2 is project to warehouse, 3 is warehouse to project and 1
    // is project to project. Only the kood 1 orders get target project P2. Quantity is orno times
    // 1.5 and the delivery day is the order number, so order 2 reads back quantity 3.0 and day 02.
    foreach (var o in new[] {
      new { orno = 1, kood = 2, sitm = "S1", citm = "C1", swar = "W1", itmt = "", osta = 2 },
      new { orno = 2, kood = 2, sitm = "S2", citm = "C2", swar = "W2", itmt = "", osta = 1 },
      new { orno = 3, kood = 2, sitm = "S3", citm = "C1", swar = "W1", itmt = "", osta = 2 },
      new { orno = 4, kood = 3, sitm = "S1", citm = "C1", swar = "W1", itmt = "", osta = 2 },
      new { orno = 5, kood = 3, sitm = "S2", citm = "C2", swar = "W2", itmt = "", osta = 2 },
      new { orno = 6, kood = 3, sitm = "S1", citm = "C1", swar = "W1", itmt = "", osta = 2 },
      new { orno = 7, kood = 1, sitm = "", citm = "C1", swar = "", itmt = "T1", osta = 2 },
      new { orno = 8, kood = 1, sitm = "", citm = "C2", swar = "", itmt = "T2", osta = 1 },
      new { orno = 9, kood = 1, sitm = "", citm = "C1", swar = "", itmt = "T9", osta = 2 } })
      Erp.Insert("tipcs530", new { cprj = "P1", o.orno, o.kood, o.sitm, o.citm, o.swar, prjt = o.kood == 1 ? "P2" : "", o.itmt, o.osta,
        oqan = o.orno * 1.5, pddt = "2026-06-0" + o.orno, trdt = "2026-05-01" });
    // Receipts of type 5 and kind 1 exist only for orders 1 to 3, the project-to-warehouse kind.
    foreach (int orno in new[] { 1, 2, 3 })
      Erp.Insert("tdinv150", new { koor = 5, orno, kotr = 1, pono = 0, ponb = 0 });
    // Orders 4, 5, 7, 8 and 9 get planned transactions, and order 6 is left without one. Orders
    // below 7 belong to P1 and the project-to-project ones to their target project P2.
    foreach (int orno in new[] { 4, 5, 7, 8, 9 })
      Erp.Insert("tipcs500", new { cprj = orno < 7 ? "P1" : "P2", koor = 5, orno, kotr = 1, pono = 0, sern = 0 });
  }

  [Fact]
  public void L057_planned_PRP_warehouse_orders_of_each_kind_in_ranges_and_one_by_key()
  {
    warehouseOrders();
    P057::PlannedPRPWarehouseOrdersManager manager = new P057::PlannedPRPWarehouseOrdersManager();

    // Only orders 2 and 8 have customized item C2 and status 1. Order 5 also has C2 but status 2,
    // so the last pair 1 to 1 leaves it out. The result mixes kinds, 2 from kood 2 and 8 from kood
    // 1.
    var orders = All<P057::PlannedPRPWarehouseOrders>(manager.ListForPlanner("P1", "P1", "C2", "C2", 0, 99, 1, 1));
    // Kood 2 gives orders 1 to 3. Order 3 drops because its standard item S3 is a project item,
    // leaving 1 and 2.
    var toWarehouse = All<P057::PlannedPRPWarehouseOrders>(manager.ListProjectToWarehouseForPlanner("P1", "P1", 0, 99, 1, 2));
    // Kood 3 gives orders 4 to 6. Order 6 drops because it has no planned transaction row, leaving
    // 4 and 5.
    var toProject = All<P057::PlannedPRPWarehouseOrders>(manager.ListWarehouseToProjectForPlanner("P1", "P1", 0, 99, 1, 2));
    // Kood 1 gives orders 7 to 9. Order 9 drops because its target item T9 has no customized-item
    // row in P2.
    var projectToProject = All<P057::PlannedPRPWarehouseOrders>(manager.ListProjectToProjectForPlanner("P1", "P1", 0, 99));

    Assert.Equal(new[] { 2, 8 }, orders.Select(o => o.getOrderNumber()));
    Assert.Equal(new[] { 1, 2 }, toWarehouse.Select(o => o.getOrderNumber()));
    Assert.Equal(new[] { "S1", "S2" }, toWarehouse.Select(o => o.getStandardItem()));
    Assert.Equal("C2", toWarehouse[1].getCustomizedItem());
    Assert.Equal(2, toWarehouse[1].getTransactionType());
    Assert.Equal(3.0, toWarehouse[1].getOrderQuantity());
    Assert.Equal("2026-06-02", toWarehouse[1].getPlannedDeliveryDate());
    Assert.Equal("W2", toWarehouse[1].getWarehouse());
    // The nettable flag 2 and type 3 come from W2, the source warehouse of order 2. D2 comes from
    // item S2 and CW2 from C2's project row.
    Assert.Equal(2, toWarehouse[1].getNettableWarehouse());
    Assert.Equal(3, toWarehouse[1].getWarehouseType());
    Assert.Equal("D2", toWarehouse[1].getDefaultWarehouse());
    Assert.Equal("CW2", toWarehouse[1].getWarehouseForCustomizedItem());
    Assert.Equal(new[] { 4, 5 }, toProject.Select(o => o.getOrderNumber()));
    Assert.Equal("D1", toProject[0].getDefaultWarehouse());
    Assert.Equal(1, toProject[0].getNettableWarehouse());
    Assert.Equal(new[] { 7, 8 }, projectToProject.Select(o => o.getOrderNumber()));
    Assert.Equal(new[] { "T1", "T2" }, projectToProject.Select(o => o.getTargetItem()));
    Assert.Equal("P2", projectToProject[1].getTargetProject());
    Assert.Equal("CW2", projectToProject[1].getWarehouseForCustomizedItem());
    Assert.Equal("TW2", projectToProject[1].getTargetWarehouse());
    // Show reads the row by key alone, so order 9 is returned although every list excluded it.
    P057::PlannedPRPWarehouseOrders shown = manager.Show("P1", 9);
    Assert.Equal("T9", shown.getTargetItem());
    Assert.Equal(2, shown.getOrderStatus());
    Assert.Equal("2026-05-01", shown.getTransactionDate());

    manager.addListForPlanner("P1", "P1", "C2", "C2", 0, 99, 1, 1);
    manager.addListProjectToWarehouseForPlanner("P1", "P1", 0, 99, 1, 2);
    manager.addListWarehouseToProjectForPlanner("P1", "P1", 0, 99, 1, 2);
    manager.addListProjectToProjectForPlanner("P1", "P1", 0, 99);
    manager.addShow("P1", 9);
    // The queue keeps the duplicates: 2 and 8 appear both from the mixed list and from their own
    // kind's list, followed by 9 from Show.
    Assert.Equal(new[] { 2, 8, 1, 2, 4, 5, 7, 8, 9 }, Queued(manager).Select(bo => new P057::PlannedPRPWarehouseOrders(bo).getOrderNumber()));
  }

  [Fact]
  public void L058_longest_period_of_a_plan()
  {
    // Plan P1 has periods 3 and 7, so its longest period is 7. P2 has only 9, and P9 has no rows,
    // so the call below returns null.
    Erp.Insert("timps110", new { plnc = "P1", perl = 3 });
    Erp.Insert("timps110", new { plnc = "P1", perl = 7 });
    Erp.Insert("timps110", new { plnc = "P2", perl = 9 });
    P058::PlanPeriodsManager manager = new P058::PlanPeriodsManager();

    P058::PlanPeriods shown = manager.ShowMaxPeriodLengthForPlanner("P1");

    Assert.Equal("P1", shown.getPlanCode());
    Assert.Equal(7, shown.getMaxPeriod());
    Assert.Null(manager.ShowMaxPeriodLengthForPlanner("P9"));
    manager.addShowMaxPeriodLengthForPlanner("P2");
    // A single queued Show yields exactly one row, so Single succeeds and gives P2's 9.
    Assert.Equal(9, new P058::PlanPeriods(Queued(manager).Single()).getMaxPeriod());
  }

  [Fact]
  public void L059_supplier_prices_in_ranges_and_one_by_key()
  {
    item("A", 1);
    item("B", 2);
    // C is a project item and, unlike A and B, has no expiry date. Its price of 30.0 is the one
    // missing from the list below.
    item("C", 1, projectItem: 1);
    Erp.Insert("tdpur030", new { suno = "S1", item = "A", cntr = "C1", dile = 1, qanp = 5.0, stdt = "2024-01-01", tdat = "2024-12-31", pric = 10.5 });
    // The B row fills net price, discount and gross/net, which Show checks. Its discount level 2
    // is part of the six-part key.
    Erp.Insert("tdpur030", new { suno = "S1", item = "B", cntr = "C1", dile = 2, qanp = 5.0, stdt = "2024-01-01", tdat = "2024-06-30", pric = 20.0,
      prin = 18.0, disc = 2.5, gnpr = 1, cdis = "D", damt = 1.5 });
    Erp.Insert("tdpur030", new { suno = "S1", item = "C", cntr = "C1", dile = 1, qanp = 5.0, stdt = "2024-01-01", pric = 30.0 });
    P059::PricesBySupplierAndItemManager manager = new P059::PricesBySupplierAndItemManager();

    var prices = All<P059::PricesBySupplierAndItem>(manager.ListForPlanner("S1", "S1", "A", "C", "", "ZZ", 0, 9, 0.0, 100.0,
      "2000-01-01", "2099-12-31", 0, 9, 0, 9));

    Assert.Equal(new[] { "A", "B" }, prices.Select(p => p.getItem()));
    Assert.Equal(new[] { 10.5, 20.0 }, prices.Select(p => p.getPrice()));
    Assert.Equal("2024-06-30", prices[1].getExpiryDate());
    // The key is supplier, item, contract, discount level, quantity and effective date. Changing
    // any part, for example level 1, selects A's row instead.
    P059::PricesBySupplierAndItem shown = manager.Show("S1", "B", "C1", 2, 5.0, "2024-01-01");
    Assert.Equal("S1", shown.getSupplier());
    Assert.Equal(2, shown.getDiscountLevel());
    Assert.Equal(18.0, shown.getNetPrice());
    // getLineDiscount returns a float, so the expected value is a float literal rather than a
    // double.
    Assert.Equal(2.5f, shown.getLineDiscount());
    Assert.Equal(1, shown.getGrossNet());
    Assert.Equal("2024-01-01", shown.getEffectiveDate());
    manager.addListForPlanner("S1", "S1", "A", "C", "", "ZZ", 0, 9, 0.0, 100.0, "2000-01-01", "2099-12-31", 0, 9, 0, 9);
    manager.addShow("S1", "A", "C1", 1, 5.0, "2024-01-01");
    Assert.Equal(new[] { "A", "B", "A" }, Queued(manager).Select(bo => new P059::PricesBySupplierAndItem(bo).getItem()));
  }

  private void productionOrder(int pdno, int osta, string cprj, string mitm)
  {
    // The planned quantity is derived from the order number, so order 100 gets 10.0. The other
    // columns are fixed, for example del-day percentage 60 and routing R1, which Show checks for
    // order 100.
    Erp.Insert("tisfc001", new { pdno, osta, cprj, mitm, cwar = "W1", opro = "R1", qrdr = pdno / 10.0, rwko = 2, prdp = 50, dldp = 60,
      runi = 1.0, cpla = 1, prdt = "2024-02-01", dldt = "2024-02-10" });
  }

  private void material(int pdno, int pono, string sitm, double issu)
  {
    // Every material uses warehouse W1 and no project. Only the order, position, sub-item and
    // issue quantity vary.
    Erp.Insert("ticst001", new { pdno, pono, sitm, issu, subd = 0.0, cwar = "W1", cprj = "", qune = 3.0, scpf = 5, opol = 2, opno = 10 });
  }

  /// <summary>Orders 100, 101 (standard, with receipt), 102, 106 (project, with receipt), 103 (closed),
  /// 104 (standard, ready), 105 (standard, no receipt), 107 (project, ready), 108 (project, no receipt).</summary>
  private void productionOrders()
  {
    // Items A and B carry default warehouses DA and DB. Project PR1 maps them to project
    // warehouses PA and PB, which the project orders report as their PCS warehouse.
    warehouse("W1", 1, 2);
    item("A", 1, "DA");
    item("B", 2, "DB");
    Erp.Insert("tipcs020", new { cprj = "PR1", kopr = 1, psts = 1 });
    Erp.Insert("tipcs021", new { cprj = "PR1", item = "A", cwar = "PA" });
    Erp.Insert("tipcs021", new { cprj = "PR1", item = "B", cwar = "PB" });
    productionOrder(100, 1, "", "A");
    productionOrder(101, 1, "", "B");
    productionOrder(102, 1, "PR1", "A");
    productionOrder(103, 3, "", "A");
    productionOrder(104, 2, "", "B");
    productionOrder(105, 1, "", "B");
    productionOrder(106, 1, "PR1", "B");
    productionOrder(107, 2, "PR1", "A");
    productionOrder(108, 1, "PR1", "B");
    // Receipts of type 3 exist only for standard orders 100 and 101. Order 105 has none, and this
    // is what separates it from them in the lists below.
    Erp.Insert("tdinv150", new { koor = 3, orno = 100, kotr = 1, pono = 0, ponb = 0, qana = 10.0 });
    Erp.Insert("tdinv150", new { koor = 3, orno = 101, kotr = 1, pono = 0, ponb = 0, qana = 20.0 });
    // Project orders 102 and 106 get project receipts. The qana of 5.0 is what order 102 reports
    // as its PCS planned quantity.
    Erp.Insert("tipcs500", new { cprj = "PR1", koor = 3, orno = 102, kotr = 1, pono = 0, sern = 0, qana = 5.0 });
    Erp.Insert("tipcs500", new { cprj = "PR1", koor = 3, orno = 106, kotr = 1, pono = 0, sern = 0, qana = 6.0 });
    // Order 100 gets two materials, B with issue 2.0 and A with issue 0.0. The planner sees only
    // the B material (size 1), while the scheduler sees both (size 2).
    material(100, 1, "B", 2.0);
    material(100, 2, "A", 0.0);
    foreach (int pdno in new[] { 101, 104, 105, 107, 108 })
      material(pdno, 1, "A", 1.0);
    // Order 100 has operations 10 and 20 and order 101 has only operation 10. This is why
    // ShowProductionPlanning(100, 20) finds WC2 with setup time 15.
    Erp.Insert("tisfc010", new { pdno = 100, opno = 10, cwoc = "WC1", qpln = 10.0, sutm = 30, mcno = "M1", sltm = 1.5 });
    Erp.Insert("tisfc010", new { pdno = 100, opno = 20, cwoc = "WC2", qpln = 10.0, sutm = 15, mcno = "M2" });
    Erp.Insert("tisfc010", new { pdno = 101, opno = 10, cwoc = "WC1", qpln = 20.0, mcno = "M1" });
    Erp.Insert("ticst002", new { pdno = 100, opno = 10, rono = 1, mcno = "M1" });
    Erp.Insert("ticst002", new { pdno = 101, opno = 10, rono = 1, mcno = "M1" });
  }

  /// <summary>
  /// Takes the iterator as dynamic so that it can pass any manager list straight into All. It then
  /// reduces the production orders to their numbers for array comparison.
  /// </summary>
  private static int[] orders(dynamic iterator)
  {
    List<P060::ProductionOrders> list = All<P060::ProductionOrders>(iterator);
    return list.Select(o => o.getProductionOrderNumber()).ToArray();
  }

  [Fact]
  public void L060_production_orders_for_planner_and_scheduler_and_one_by_number()
  {
    productionOrders();
    P060::ProductionOrdersManager manager = new P060::ProductionOrdersManager();

    // Orders 100 to 103 are requested. Order 103 has status 3, which leaves 100, 101 and 102.
    var planner = All<P060::ProductionOrders>(manager.ListForPlanner(100, 103, 0, 9));
    var scheduler = All<P060::ProductionOrders>(manager.ListForScheduler(100, 108, 0, 99, 0, 99));
    var materials = All<P060::EstimatedMaterials>(manager.ListEstimatedMaterials(100, 101, 1, 1));

    Assert.Equal(new[] { 100, 101, 102 }, planner.Select(o => o.getProductionOrderNumber()));
    Assert.Equal(10.0, planner[0].getPlannedQuantity());
    Assert.Equal("DA", planner[0].getDefaultWarehouse());
    Assert.Equal(2, planner[0].getWarehouseType());
    // getOperation is cast to int so that the projected sequence compares with the int array of
    // operations 10 and 20.
    Assert.Equal(new[] { 10, 20 }, new[] { 0, 1 }.Select(i => (int)planner[0].getProductionPlanningAt(i).getOperation()));
    Assert.Equal("B", planner[0].getEstimatedMaterialsAt(0).getSubItem());
    Assert.Equal(1, planner[0].sizeEstimatedMaterials());
    Assert.Equal(5.0, planner[2].getPCSPlannedQuantity());
    Assert.Equal("PA", planner[2].getPCSWarehouse());
    // The next four lists split orders 100 to 108 by kind. Standard means no project: 100 and 101
    // are the open ones with receipts, and 104 and 105 form the completed set. Customized means
    // PR1: 102 and 106 are open, and 107 and 108 form the completed set.
    Assert.Equal(new[] { 100, 101 }, orders(manager.ListForPlannerStandard(100, 108, 0, 9)));
    Assert.Equal(new[] { 104, 105 }, orders(manager.ListForPlannerStandardCompleted(100, 108, 0, 9)));
    Assert.Equal(new[] { 102, 106 }, orders(manager.ListForPlannerCustomized(100, 108, 0, 9)));
    Assert.Equal(new[] { 107, 108 }, orders(manager.ListForPlannerCustomizedCompleted(100, 108, 0, 9)));
    // The scheduler returns the open orders that have receipts, standard ones first: 100, 101,
    // 102, 106.
    Assert.Equal(new[] { 100, 101, 102, 106 }, scheduler.Select(o => o.getProductionOrderNumber()));
    Assert.Equal(2, scheduler[0].sizeEstimatedMaterials());
    Assert.Equal("M1", scheduler[0].getProductionPlanningAt(0).getMachine());
    // The positions run 1 and 2 of order 100, then 1 of order 101. Issue 2.0 is order 100's first
    // position.
    Assert.Equal(new[] { 1, 2, 1 }, materials.Select(m => (int)m.getPosition()));
    Assert.Equal(2.0, materials[0].getIssue());
    P060::ProductionOrders shown = manager.Show(100);
    Assert.Equal("R1", shown.getRouting());
    Assert.Equal(1, shown.getPlanningMethod());
    Assert.Equal(60, shown.getDelDayPercentage());
    P060::ProductionPlanning planning = manager.ShowProductionPlanning(100, 20);
    Assert.Equal("WC2", planning.getWorkCenter());
    Assert.Equal(15, planning.getSetupTime());
    manager.addListEstimatedMaterials(100, 101, 1, 1);
    manager.addListForPlanner(100, 103, 0, 9);
    manager.addListForPlannerStandard(100, 108, 0, 9);
    manager.addListForPlannerStandardCompleted(100, 108, 0, 9);
    manager.addListForPlannerCustomized(100, 108, 0, 9);
    manager.addListForPlannerCustomizedCompleted(100, 108, 0, 9);
    manager.addListForScheduler(100, 108, 0, 99, 0, 99);
    manager.addShow(100);
    manager.addShowProductionPlanning(100, 20);
    var rows = Queued(manager);
    // The count is 3 materials, plus 3 planner rows, plus 2 rows from each of the four split
    // lists, plus 4 scheduler rows, plus 1 Show and 1 planning row, giving 20. Index 17 is
    // therefore the last scheduler row, order 106, and index 19 is the planning row.
    Assert.Equal(20, rows.Count);
    Assert.Equal(106, new P060::ProductionOrders(rows[17]).getProductionOrderNumber());
    Assert.Equal(20, new P060::ProductionPlanning(rows[19]).getOperation());
  }

  [Fact]
  public void L061_product_types_in_range_and_one_by_code()
  {
    Erp.Insert("tcmcs015", new { ctyp = "P1", dsca = "Bikes" });
    Erp.Insert("tcmcs015", new { ctyp = "P2", dsca = "Cars" });
    Erp.Insert("tcmcs015", new { ctyp = "P3", dsca = "Boats" });
    P061::ProductTypesManager manager = new P061::ProductTypesManager();

    // The code range P1 to P2 excludes P3. Show still fetches P3 by code.
    var types = All<P061::ProductTypes>(manager.ListForPlanner("P1", "P2"));

    Assert.Equal(new[] { "P1", "P2" }, types.Select(t => t.getProductType()));
    Assert.Equal("Cars", types[1].getDescription());
    Assert.Equal("Boats", manager.Show("P3").getDescription());
    manager.addListForPlanner("P1", "P2");
    manager.addShow("P3");
    Assert.Equal(new[] { "P1", "P2", "P3" }, Queued(manager).Select(bo => new P061::ProductTypes(bo).getProductType()));
  }

  [Fact]
  public void L062_projects_with_demand_in_ranges_and_one_by_code()
  {
    // All three projects are seeded, but PR3 has no start date, and its transaction row uses kind
    // 1 where the others use kind 2.
    Erp.Insert("tipcs020", new { cprj = "PR1", kopr = 1, psts = 1, dsca = "One", sdat = "2024-01-01" });
    Erp.Insert("tipcs020", new { cprj = "PR2", kopr = 2, psts = 3, dsca = "Two", sdat = "2024-02-01" });
    Erp.Insert("tipcs020", new { cprj = "PR3", kopr = 1, psts = 1, dsca = "Three" });
    Erp.Insert("tipcs500", new { cprj = "PR1", koor = 3, orno = 1, kotr = 2, pono = 0, sern = 0 });
    Erp.Insert("tipcs500", new { cprj = "PR2", koor = 3, orno = 2, kotr = 2, pono = 0, sern = 0 });
    Erp.Insert("tipcs500", new { cprj = "PR3", koor = 3, orno = 3, kotr = 1, pono = 0, sern = 0 });
    P062::ProjectsManager manager = new P062::ProjectsManager();

    // With the last argument 2 the list yields PR1 and PR2.
    var projects = All<P062::Projects>(manager.ListForPlanner("PR1", "PR3", 0, 3, 0, 2, 2));

    Assert.Equal(new[] { "PR1", "PR2" }, projects.Select(p => p.getProject()));
    Assert.Equal("2024-02-01", projects[1].getStartDate());
    P062::Projects shown = manager.Show("PR3");
    Assert.Equal("Three", shown.getDescription1());
    // With the last argument 1 instead of 2, the same list also yields PR3. The queue is therefore
    // PR1, PR2, PR3, then PR1 from Show.
    manager.addListForPlanner("PR1", "PR3", 0, 3, 0, 2, 1);
    manager.addShow("PR1");
    Assert.Equal(new[] { "PR1", "PR2", "PR3", "PR1" }, Queued(manager).Select(bo => new P062::Projects(bo).getProject()));
  }

  [Fact]
  public void L063_purchase_order_and_line_by_key()
  {
    Erp.Insert("tdpur040", new { orno = 1, suno = "S1", corg = 2, cotp = "T1", cwar = "W1", ccon = 7, oidn = 11, odat = "2024-01-05" });
    Erp.Insert("tdpur040", new { orno = 2, suno = "S2", corg = 1, cotp = "T2", cwar = "W2", ccon = 8, oidn = 12 });
    Erp.Insert("tdpur041", new { orno = 1, pono = 1, item = "A", oqua = 5.0, pric = 1.5 });
    Erp.Insert("tdpur041", new { orno = 1, pono = 2, item = "B", oqua = 6.0, pric = 2.5, opol = 1, ddta = "2024-02-01" });
    Erp.Insert("tdpur041", new { orno = 2, pono = 1, item = "C", oqua = 7.0 });
    P063::PurchaseOrdersManager manager = new P063::PurchaseOrdersManager();

    P063::PurchaseOrders order = manager.Show(1);
    P063::PurchaseOrderLines line = manager.ShowLine(1, 2);

    Assert.Equal("S1", order.getSupplier());
    Assert.Equal(2, order.getOrigin());
    Assert.Equal(7, order.getBuyer());
    Assert.Equal("2024-01-05", order.getOrderDate());
    Assert.Equal("B", line.getItem());
    Assert.Equal(6.0, line.getOrderedQuantity());
    Assert.Equal(1, line.getItemCategory());
    Assert.Equal("2024-02-01", line.getPlannedDeliveryDate());
    Assert.Null(manager.ShowLine(2, 2));
    manager.addShow(2);
    manager.addShowLine(2, 1);
    var rows = Queued(manager);
    // The queue holds the order header first and the line second, matching the order of the add
    // calls.
    Assert.Equal("S2", new P063::PurchaseOrders(rows[0]).getSupplier());
    Assert.Equal("C", new P063::PurchaseOrderLines(rows[1]).getItem());
  }

  [Fact]
  public void L064_replenishment_order_lines_in_ranges_and_order_line_and_parameters()
  {
    item("A", 1);
    item("B", 2);
    warehouse("W1", 1, 2);
    warehouse("W2", 2, 3);
    // The position is a short, so the pono column is written as a short. Position 2 uses item B,
    // and position 3 gets srpl 10 where the others have 1. The ordered quantity is pono times 10
    // and the receipt quantity is pono times 1.5.
    for (short pono = 1; pono <= 3; pono++)
    {
      Erp.Insert("tdrpl100", new { orno = 1, pono, srnb = 1, dwar = "W1", rwar = "W2", item = pono == 2 ? "B" : "A", srpl = pono == 3 ? 10 : 1,
        oqua = pono * 10.0, pddt = "2024-03-01" });
      Erp.Insert("tdinv150", new { koor = 2, orno = 1, kotr = 1, pono, ponb = 0, qana = pono * 1.5 });
    }
    Erp.Insert("tdrpl105", new { orno = 1, cotp = "RPL", rwar = "W2", dwar = "W1", twar = "W3", oidn = 9 });
    Erp.Insert("tdrpl000", new { sern = 3, serr = 4, hist = 1 });
    P064::ReplenishmentOrdersManager manager = new P064::ReplenishmentOrdersManager();

    // Position 3 is left out, leaving 1 and 2. Position 2's planned quantity is 2 times 1.5, which
    // is 3.0.
    var lines = All<P064::ReplenishmentOrderLines>(manager.ListForPlanner(1, 1, 0, 99, 0, 9, 0, 9));

    Assert.Equal(new[] { 1, 2 }, lines.Select(l => (int)l.getPosition()));
    Assert.Equal(new[] { "A", "B" }, lines.Select(l => l.getItem()));
    Assert.Equal(3.0, lines[1].getPlannedQuantity());
    // D1 is item B's default warehouse. Nettable 1 comes from W1, the dwar warehouse, and type 3
    // from W2, the replenishing warehouse.
    Assert.Equal("D1", lines[1].getDefaultWarehouse());
    Assert.Equal(1, lines[1].getNettableWarehouse());
    Assert.Equal(3, lines[1].getReplenishingWarehouseType());
    // The line key is order, position and srnb, and position 2's ordered quantity is 2 times 10,
    // which is 20.0.
    Assert.Equal(20.0, manager.ShowLine(1, 2, 1).getOrdered());
    P064::ReplenishmentOrders order = manager.Show(1);
    Assert.Equal("W3", order.getTransitWarehouse());
    Assert.Equal(9, order.getOrderIdentificationNumber());
    P064::RPLParameters parameters = manager.ShowRPLParameters();
    Assert.Equal(3, parameters.getSequenceNo());
    Assert.Equal(4, parameters.getSeriesInOrderNumbering());
    manager.addListForPlanner(1, 1, 0, 99, 0, 9, 0, 9);
    manager.addShowLine(1, 3, 1);
    manager.addShow(1);
    manager.addShowRPLParameters();
    var rows = Queued(manager);
    // The queue holds two list lines, the Show line for position 3, the order header and the
    // parameters row. Index 2 is therefore position 3, which ShowLine returns although the list
    // skipped it.
    Assert.Equal(5, rows.Count);
    Assert.Equal(3, new P064::ReplenishmentOrderLines(rows[2]).getPosition());
    Assert.Equal("RPL", new P064::ReplenishmentOrders(rows[3]).getOrderType());
  }

  [Fact]
  public void L065_routing_parameters()
  {
    // Parameters form a single row, so Show takes no key.
    Erp.Insert("tirou000", new { ccal = 2, dfrt = "R1", futr = 30, past = 10, prtu = 1, pstm = 12.5, seqn = 1, uprr = 1 });
    P065::ROUParametersManager manager = new P065::ROUParametersManager();

    P065::ROUParameters shown = manager.Show();

    Assert.Equal("R1", shown.getDefaultRouting());
    Assert.Equal(30, shown.getStoredDaysIntoFuture());
    Assert.Equal(12.5f, shown.getPercSetupTimeForRateCalculationRPTItems());
    Assert.Equal(2, shown.getCompanyCalendarType());
    manager.addShow();
    // Single works because the queued Show yields one row, whose past days are 10.
    Assert.Equal(10, new P065::ROUParameters(Queued(manager).Single()).getStoredDaysIntoPast());
  }

  [Fact]
  public void L067_sales_forecasts_in_ranges_and_one_by_key()
  {
    item("A", 1, "W1");
    item("B", 1, "W2");
    Erp.Insert("timrp001", new { item = "A", cntr = "", fdat = "2024-01-01", fqan = 5.0 });
    Erp.Insert("timrp001", new { item = "B", cntr = "", fdat = "2024-02-01", fqan = 6.0 });
    // C has no item row, so it drops out of the list, where the warehouse comes from the item's
    // default (W1, W2). Show still returns it by item, contract and date.
    Erp.Insert("timrp001", new { item = "C", cntr = "", fdat = "2024-01-01", fqan = 7.0 });
    P067::SalesForecastByItemManager manager = new P067::SalesForecastByItemManager();

    var forecasts = All<P067::SalesForecastByItem>(manager.ListForPlanner("A", "C", "", "ZZ", "2000-01-01", "2099-12-31"));

    Assert.Equal(new[] { "A", "B" }, forecasts.Select(f => f.getMRPItem()));
    Assert.Equal(new[] { "W1", "W2" }, forecasts.Select(f => f.getWarehouse()));
    Assert.Equal(6.0, forecasts[1].getForecastQuantity());
    P067::SalesForecastByItem shown = manager.Show("C", "", "2024-01-01");
    Assert.Equal(7.0, shown.getForecastQuantity());
    Assert.Equal("2024-01-01", shown.getForecastDate());
    manager.addListForPlanner("A", "C", "", "ZZ", "2000-01-01", "2099-12-31");
    manager.addShow("C", "", "2024-01-01");
    Assert.Equal(new[] { "A", "B", "C" }, Queued(manager).Select(bo => new P067::SalesForecastByItem(bo).getMRPItem()));
  }

  [Fact]
  public void L068_sales_forecasts_by_warehouse_in_ranges_and_one_by_key()
  {
    item("A", 1);
    item("B", 2);
    warehouse("W1", 1, 2);
    Erp.Insert("trdrp001", new { cwar = "W1", item = "A", cntr = "", yrno = 2024, peri = 1, pqua = 5.0 });
    Erp.Insert("trdrp001", new { cwar = "W1", item = "B", cntr = "", yrno = 2024, peri = 2, pqua = 3.0 });
    // The period 3 row matches the period 1 row except for its period and zero quantity. It is
    // missing from the list, but Show returns it with 0.0.
    Erp.Insert("trdrp001", new { cwar = "W1", item = "A", cntr = "", yrno = 2024, peri = 3, pqua = 0.0 });
    P068::SalesForecastByWarehouseAndItemManager manager = new P068::SalesForecastByWarehouseAndItemManager();

    var forecasts = All<P068::SalesForecastByWarehouseAndItem>(manager.ListForPlanner("W1", "W1", "A", "B", "", "ZZ", 2024, 2024, 0, 12, 0, 9));

    Assert.Equal(new[] { "A", "B" }, forecasts.Select(f => f.getItem()));
    Assert.Equal(new[] { 1, 2 }, forecasts.Select(f => (int)f.getPeriod()));
    Assert.Equal(3.0, forecasts[1].getForecastQuantity());
    // D1 is item B's default warehouse, since item("B", 2) keeps the default. Type 2 comes from
    // W1.
    Assert.Equal("D1", forecasts[1].getDefaultWarehouse());
    Assert.Equal(2, forecasts[1].getWarehouseType());
    P068::SalesForecastByWarehouseAndItem shown = manager.Show("W1", "A", "", 2024, 3);
    Assert.Equal(2024, shown.getYear());
    Assert.Equal(0.0, shown.getForecastQuantity());
    manager.addListForPlanner("W1", "W1", "A", "B", "", "ZZ", 2024, 2024, 0, 12, 0, 9);
    manager.addShow("W1", "A", "", 2024, 3);
    Assert.Equal(new[] { 1, 2, 3 }, Queued(manager).Select(bo => (int)new P068::SalesForecastByWarehouseAndItem(bo).getPeriod()));
  }

  [Fact]
  public void L069_sales_parameters_and_order_line_by_key()
  {
    // The single parameters row maps sern to the sequence number, sers_3 and sers_4 to the
    // contract and sales-order series, and acco_3 to the check on actual orders.
    Erp.Insert("tdsls000", new { caso_1 = 1, sers_3 = 5, sers_4 = 6, sern = 2, acco_3 = 1 });
    Erp.Insert("tdsls041", new { orno = 1, pono = 1, item = "A", oqua = 5.0, dqua = 1.0 });
    Erp.Insert("tdsls041", new { orno = 1, pono = 2, item = "B", oqua = 6.0, dqua = 2.0, ddta = "2024-04-01" });
    Erp.Insert("tdsls041", new { orno = 2, pono = 1, item = "C", oqua = 7.0 });
    P069::SalesOrdersManager manager = new P069::SalesOrdersManager();

    P069::SLSParameters parameters = manager.ShowSLSParameters();
    P069::SalesOrderLines line = manager.ShowSalesOrderLine(1, 2);

    Assert.Equal(2, parameters.getSequenceNumber());
    Assert.Equal(5, parameters.getSeriesInContractNumbering());
    Assert.Equal(6, parameters.getSeriesInSalesOrderNumbering());
    Assert.Equal(1, parameters.getCheckOnActualSalesOrders());
    Assert.Equal("B", line.getItem());
    Assert.Equal(2.0, line.getDeliveredQuantity());
    Assert.Equal("2024-04-01", line.getPlannedDeliveryDate1());
    manager.addShowSLSParameters();
    manager.addShowSalesOrderLine(2, 1);
    var rows = Queued(manager);
    Assert.Equal(6, new P069::SLSParameters(rows[0]).getSeriesInSalesOrderNumbering());
    Assert.Equal("C", new P069::SalesOrderLines(rows[1]).getItem());
  }

  [Fact]
  public void L070_transferred_DRP_orders()
  {
    Erp.Insert("trdrp050", new { plno = 1, plko = 2, orno = 11, pono = 1, koor = 3, item = "A", quan = 5.0, dwar = "W1", rwar = "W2" });
    Erp.Insert("trdrp050", new { plno = 2, plko = 2, orno = 12, pono = 1, koor = 3, item = "B", quan = 6.0, dwar = "W3", rwar = "W4" });
    P070::TransferredDRPOrdersManager manager = new P070::TransferredDRPOrdersManager();

    var orders = All<P070::TransferredDRPOrders>(manager.ListForPlanner());

    // The order number read here is the plno column, while the orno column comes back as the
    // planned order number 12. The from warehouse is rwar and the to warehouse is dwar.
    Assert.Equal(new[] { 1, 2 }, orders.Select(o => o.getOrderNumber()));
    Assert.Equal(12, orders[1].getPlannedOrderNumber());
    Assert.Equal("W4", orders[1].getFromWarehouse());
    Assert.Equal("W3", orders[1].getToWarehouse());
    Assert.Equal(6.0, orders[1].getQuantity());
    // The key is passed as type, plan kind, order number as a string, plan number as a string,
    // then position, even though the columns were inserted as ints.
    Assert.Equal("B", manager.Show(3, 2, "12", "2", 1).getItem());
    manager.addListForPlanner();
    manager.addShow(3, 2, "12", "2", 1);
    Assert.Equal(new[] { "A", "B", "B" }, Queued(manager).Select(bo => new P070::TransferredDRPOrders(bo).getItem()));
  }

  [Fact]
  public void L071_transferred_MPS_orders()
  {
    warehouse("W1", 1, 2);
    Erp.Insert("timps550", new { plsi = 100, plno = 1, plko = 2, comp = 200, orno = 11, pono = 1, koor = 3, item = "A", quan = 5.0, cwar = "W1" });
    Erp.Insert("timps550", new { plsi = 100, plno = 2, plko = 2, comp = 200, orno = 12, pono = 1, koor = 3, item = "B", quan = 6.0, cwar = "W9" });
    P071::TransferredMPSOrdersManager manager = new P071::TransferredMPSOrdersManager();

    var orders = All<P071::TransferredMPSOrders>(manager.ListForPlanner());

    Assert.Equal(new[] { 1, 2 }, orders.Select(o => o.getOrderNumber()));
    // W9 has no warehouse row, so order 2 reports nettable 0. W1 gives 1 and type 2.
    Assert.Equal(new[] { 1, 0 }, orders.Select(o => (int)o.getNettableWarehouse()));
    Assert.Equal(2, orders[0].getWarehouseType());
    Assert.Equal(200, orders[1].getCompany());
    Assert.Equal(12, orders[1].getPlannedOrderNumber());
    // The argument order differs from L070: the order number as a string comes before the plan
    // kind 2.
    Assert.Equal("B", manager.Show(3, "12", 2, "2", 1).getItem());
    manager.addListForPlanner();
    manager.addShow(3, "12", 2, "2", 1);
    Assert.Equal(new[] { "A", "B", "B" }, Queued(manager).Select(bo => new P071::TransferredMPSOrders(bo).getItem()));
  }

  [Fact]
  public void L072_transferred_PRP_orders()
  {
    Erp.Insert("tipcs550", new { cprj = "PR1", plno = 1, plko = 2, orno = 11, pono = 1, koor = 3, item = "A", quan = 5.0 });
    // The PR2 row has position 2, so a Show with position 1 finds no row and returns null.
    Erp.Insert("tipcs550", new { cprj = "PR2", plno = 2, plko = 2, orno = 12, pono = 2, koor = 3, item = "B", quan = 6.0 });
    P072::TransferredPRPOrdersManager manager = new P072::TransferredPRPOrdersManager();

    var orders = All<P072::TransferredPRPOrders>(manager.ListForPlanner());

    Assert.Equal(new[] { "PR1", "PR2" }, orders.Select(o => o.getProject()));
    Assert.Equal(2, orders[1].getPositionNumber());
    Assert.Equal(6.0, orders[1].getQuantity());
    Assert.Equal(3, orders[1].getPlannedOrderType());
    Assert.Equal("B", manager.Show(3, "12", 2, "2", 2).getItem());
    // The key holds no project, and no row matches position 1 with the other values, so the result
    // is null.
    Assert.Null(manager.Show(3, "12", 2, "2", 1));
    manager.addListForPlanner();
    manager.addShow(3, "12", 2, "2", 2);
    Assert.Equal(new[] { "A", "B", "B" }, Queued(manager).Select(bo => new P072::TransferredPRPOrders(bo).getItem()));
  }

  [Fact]
  public void L073_work_centers_in_ranges_and_one_by_code()
  {
    Erp.Insert("tirou001", new { cwoc = "WC1", kowc = 1, dsca = "Turning", noru = 2.0, crmp = 1 });
    Erp.Insert("tirou001", new { cwoc = "WC2", kowc = 2, dsca = "Milling", noru = 3.0, crmp = 2 });
    Erp.Insert("tirou001", new { cwoc = "WC3", kowc = 5, dsca = "Welding", noru = 1.0, crmp = 2 });
    P073::WorkCentersManager manager = new P073::WorkCentersManager();

    // WC3 has kind 5, outside the bounds 1 and 2, so the list stops at WC2. Show still fetches WC3
    // by its code.
    var centers = All<P073::WorkCenters>(manager.ListForPlanner("WC1", "WC3", 1, 2));

    Assert.Equal(new[] { "WC1", "WC2" }, centers.Select(c => c.getWorkCenter()));
    // getNumberOfResourceUnits returns a float, so the expected value is the float literal 3.0f.
    Assert.Equal(3.0f, centers[1].getNumberOfResourceUnits());
    Assert.Equal(1, centers[0].getCriticalInMPS());
    Assert.Equal("Welding", manager.Show("WC3").getDescription());
    manager.addListForPlanner("WC1", "WC3", 1, 2);
    manager.addShow("WC3");
    Assert.Equal(new[] { "WC1", "WC2", "WC3" }, Queued(manager).Select(bo => new P073::WorkCenters(bo).getWorkCenter()));
  }
}
