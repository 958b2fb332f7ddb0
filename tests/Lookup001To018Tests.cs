extern alias P001;
extern alias P002;
extern alias P004;
extern alias P005;
extern alias P006;
extern alias P007;
extern alias P008;
extern alias P009;
extern alias P010;
extern alias P011;
extern alias P012;
extern alias P013;
extern alias P014;
extern alias P015;
extern alias P016;
extern alias P018;
using System.Collections.Generic;
using System.Linq;
using OpenWorld.Adapter.Boi;
using Xunit;

/// <summary>The look-up jobs L001 to L018: each manager's List and Show methods.</summary>
public class Lookup001To018Tests : ErpTest
{
  /// <summary>The rows of the queries queued with the manager's add* methods.</summary>
  [Fact]
  public void L001_alternative_items_in_ranges_and_one_by_key()
  {
    // Two alternatives for A and one for B; B1's row lies outside ListForOP's item range A to A.
    Erp.Insert("tiitm011", new { item = "A", aitm = "A1", prio = 1 });
    Erp.Insert("tiitm011", new { item = "A", aitm = "A2", prio = 2 });
    Erp.Insert("tiitm011", new { item = "B", aitm = "B1", prio = 3 });
    P001::AlternativeItemsManager manager = new P001::AlternativeItemsManager();

    var items = All<P001::AlternativeItems>(manager.ListForOP("A", "A", "A1", "A9"));

    Assert.Equal(new[] { "A1", "A2" }, items.Select(i => i.getAlternativeItem()));
    Assert.Equal("A", items[1].getItem());
    Assert.Equal(2, items[1].getPriority());
    Assert.Equal(3, manager.Show("B", "B1").getPriority());
    // B has no alternative A1, so the two-part key finds no row and Show gives null.
    Assert.Null(manager.Show("B", "A1"));
    manager.addListForOP("A", "A", "A1", "A9");
    manager.addShow("B", "B1");
    // ListForOP's A1 and A2 come first, then Show's B1.
    Assert.Equal(new[] { "A1", "A2", "B1" }, Queued(manager).Select(bo => new P001::AlternativeItems(bo).getAlternativeItem()));
  }

  [Fact]
  public void L002_ATP_parameters_first_row()
  {
    // Show takes no key and returns the first parameter row, sequence 1 with host ops1.
    Erp.Insert("tdsls062", new { sern = 1, chty = 2, hnam = "ops1", unam = "planner", redu = 600, upwh = 1, ures = 2 });
    Erp.Insert("tdsls062", new { sern = 2, chty = 1, hnam = "ops2" });
    P002::ATPParametersManager manager = new P002::ATPParametersManager();

    P002::ATPParameters parameters = manager.Show();

    Assert.Equal(1, parameters.getSequenceNumber());
    Assert.Equal(2, parameters.getTypeOfTPCheck());
    Assert.Equal("ops1", parameters.getOPSHostName());
    Assert.Equal("planner", parameters.getOPSUserName());
    Assert.Equal(600, parameters.getReservationDurationSec());
    Assert.Equal(1, parameters.getUsePreferredWarehouse());
    manager.addShow();
    // The queued Show gives both rows, ops1 then ops2, where Show itself kept only the first.
    Assert.Equal(new[] { "ops1", "ops2" }, Queued(manager).Select(bo => new P002::ATPParameters(bo).getOPSHostName()));
  }

  [Fact]
  public void L004_items_groups_and_net_inventory_in_ranges_and_one_by_key()
  {
    // Employees 5 and 7 name the planner and buyer through cplb and buyr; B's buyer 8 has no
    // employee row, so its buyer name comes back empty.
    Erp.Insert("tccom001", new { emno = 5, nama = "Pat" });
    Erp.Insert("tccom001", new { emno = 7, nama = "Ann" });
    // C, whose cplb 50 is the only one outside 0 to 9, is the item the scheduler and inventory
    // lists leave out.
    Erp.Insert("tiitm001", new { item = "A", kitm = 1, cplb = 5, buyr = 7, dsca = "Bolt", sfst = 2.5, oltm = 3 });
    Erp.Insert("tiitm001", new { item = "C", kitm = 1, cplb = 50, buyr = 7, dsca = "Cap" });
    Erp.Insert("tiitm001", new { item = "B", kitm = 2, cplb = 5, buyr = 8, dsca = "Bush" });
    // W2 has nwrh 2, and its stock of 100 never shows: A's net inventory is W1's 10.0 and its hold
    // W1's blck 1.0.
    Erp.Insert("tcmcs003", new { cwar = "W1", nwrh = 1 });
    Erp.Insert("tcmcs003", new { cwar = "W2", nwrh = 2 });
    Erp.Insert("tdinv001", new { cwar = "W1", item = "A", stoc = 10.0, blck = 1.0 });
    Erp.Insert("tdinv001", new { cwar = "W2", item = "A", stoc = 100.0, blck = 0.0 });
    Erp.Insert("tdinv001", new { cwar = "W1", item = "B", stoc = 4.0, blck = 0.0 });
    Erp.Insert("tdinv001", new { cwar = "W1", item = "C", stoc = 1.0, blck = 0.0 });
    // G3 is the one group without a tcmcs023 row; the list leaves it out though
    // ShowItemDefaultData(2, "G3") still finds it.
    Erp.Insert("tiitm002", new { kitm = 1, citg = "G1", cuni = "pcs", buyr = 7, cplb = 5 });
    Erp.Insert("tiitm002", new { kitm = 2, citg = "G2", cuni = "kg", buyr = 8, cplb = 5 });
    Erp.Insert("tiitm002", new { kitm = 2, citg = "G3", cuni = "kg", buyr = 7, cplb = 5 });
    Erp.Insert("tcmcs023", new { citg = "G1", dsca = "Group one" });
    Erp.Insert("tcmcs023", new { citg = "G2", dsca = "Group two" });
    P004::ItemsManager manager = new P004::ItemsManager();

    var items = All<P004::Items>(manager.ListForScheduler("A", "C", 0, 9));
    var groups = All<P004::ItemDefaultData>(manager.ListItemDefaultData("G1", "G3", 0, 9));
    var inventory = All<P004::ItemDataByWarehouse>(manager.ListItemInventory("A", "C", 0, 9));

    Assert.Equal(new[] { "A", "B" }, items.Select(i => i.getItem()));
    Assert.Equal(new[] { "Ann", "" }, items.Select(i => i.getBuyerEmployeeName()));
    Assert.Equal("Pat", items[0].getPlannerEmployeeName());
    Assert.Equal(2.5, items[0].getSafetyStock());
    Assert.Equal(3, items[0].getOrderLeadTime());
    Assert.Equal(new[] { "G1", "G2" }, groups.Select(g => g.getItemGroup()));
    Assert.Equal("Group two", groups[1].getDescription());
    Assert.Equal(new[] { "A", "B" }, inventory.Select(i => i.getItem()));
    Assert.Equal(4.0, inventory[1].getNetInventoryOnHand());
    // Show takes the item and its cplb: A with 5 matches, while A with 9 and the unknown AA give
    // null.
    P004::Items shown = manager.Show("A", 5);
    Assert.Equal("Bolt", shown.getDescription());
    Assert.Equal(10.0, shown.getItemDataByWarehouseAt(0).getNetInventoryOnHand());
    Assert.Null(manager.Show("A", 9));
    Assert.Null(manager.Show("AA", 50));
    Assert.Equal("kg", manager.ShowItemDefaultData(2, "G3").getInventoryUnit());
    Assert.Equal(1.0, manager.ShowItemInventory("A").getNetInventoryOnHold());
    manager.addListForScheduler("A", "C", 0, 9);
    manager.addListItemDefaultData("G1", "G3", 0, 9);
    manager.addListItemInventory("A", "C", 0, 9);
    manager.addShow("A", 5);
    manager.addShowItemDefaultData(2, "G3");
    manager.addShowItemInventory("A");
    var rows = Queued(manager);
    // Three lists of two rows and three Show rows make 9; index 5 is B's inventory row and index 8
    // ShowItemInventory's A row with 10.0.
    Assert.Equal(9, rows.Count);
    Assert.Equal("B", new P004::Items(rows[1]).getItem());
    Assert.Equal("G2", new P004::ItemDefaultData(rows[3]).getItemGroup());
    Assert.Equal(4.0, new P004::ItemDataByWarehouse(rows[5]).getNetInventoryOnHand());
    Assert.Equal(10.0, new P004::ItemDataByWarehouse(rows[8]).getNetInventoryOnHand());
  }

  [Fact]
  public void L005_customized_routings_with_operations_in_ranges_and_one_by_key()
  {
    Erp.Insert("tipcs020", new { cprj = "P1", psts = 1 });
    // C's cplb 50 falls outside the List range 0 to 9, so only A and B are listed; Show("P1", "C")
    // still returns C with its task 300.
    Erp.Insert("tipcs021", new { cprj = "P1", item = "A", dsca = "Frame", runi = 1.0, cplb = 5 });
    Erp.Insert("tipcs021", new { cprj = "P1", item = "B", dsca = "Fork", runi = 2.0, cplb = 5 });
    Erp.Insert("tipcs021", new { cprj = "P1", item = "C", dsca = "Seat", runi = 3.0, cplb = 50 });
    Erp.Insert("tipcs023", new { cprj = "P1", mitm = "A", opno = 10, rutm = 1.5, sutm = 4, copo = 1, tano = 100 });
    Erp.Insert("tipcs023", new { cprj = "P1", mitm = "A", opno = 20, rutm = 2.5, sutm = 6, copo = 2, tano = 200 });
    Erp.Insert("tipcs023", new { cprj = "P1", mitm = "B", opno = 10, rutm = 0.5, sutm = 1, copo = 1, tano = 100 });
    Erp.Insert("tipcs023", new { cprj = "P1", mitm = "C", opno = 10, rutm = 0.5, sutm = 1, copo = 1, tano = 300 });
    P005::CustomizedRoutingsManager manager = new P005::CustomizedRoutingsManager();

    var routings = All<P005::CustomizedRoutings>(manager.List("P1", "P1", "A", "Z", 0, 9));

    Assert.Equal(new[] { "A", "B" }, routings.Select(r => r.getCustomizedItem()));
    Assert.Equal("Fork", routings[1].getItemDescription());
    Assert.Equal(2.0, routings[1].getRoutingUnit());
    Assert.Equal(2, routings[0].sizeRoutingOperations());
    Assert.Equal(20, routings[0].getRoutingOperationsAt(1).getOperation());
    Assert.Equal(2.5, routings[0].getRoutingOperationsAt(1).getRunTime());
    Assert.Equal(200, routings[0].getRoutingOperationsAt(1).getTask());
    P005::CustomizedRoutings shown = manager.Show("P1", "C");
    Assert.Equal("Seat", shown.getItemDescription());
    Assert.Equal(300, shown.getRoutingOperationsAt(0).getTask());
    manager.addList("P1", "P1", "A", "Z", 0, 9);
    manager.addShow("P1", "C");
    // List's A and B, then Show's C.
    Assert.Equal(new[] { "A", "B", "C" }, Queued(manager).Select(bo => new P005::CustomizedRoutings(bo).getCustomizedItem()));
  }

  [Fact]
  public void L006_machines_in_range_and_one_by_code()
  {
    Erp.Insert("tirou002", new { mcno = "M1", dsca = "Lathe", cwoc = "W1" });
    Erp.Insert("tirou002", new { mcno = "M2", dsca = "Drill", cwoc = "W2" });
    Erp.Insert("tirou002", new { mcno = "M3", dsca = "Press", cwoc = "W1" });
    P006::MachinesManager manager = new P006::MachinesManager();

    // M3 is outside M1 to M2 but still reachable through Show.
    var machines = All<P006::Machines>(manager.ListForScheduler("M1", "M2"));

    Assert.Equal(new[] { "M1", "M2" }, machines.Select(m => m.getMachine()));
    Assert.Equal(new[] { "Lathe", "Drill" }, machines.Select(m => m.getDescription()));
    Assert.Equal("W2", machines[1].getWorkCenter());
    Assert.Equal("Press", manager.Show("M3").getDescription());
    Assert.Null(manager.Show("M9"));
    manager.addListForScheduler("M1", "M2");
    manager.addShow("M3");
    Assert.Equal(new[] { "M1", "M2", "M3" }, Queued(manager).Select(bo => new P006::Machines(bo).getMachine()));
  }

  [Fact]
  public void L007_routings_with_operations_in_ranges_by_planner_and_by_key()
  {
    // Item B's cplb 50 is outside 0 to 9, so List keeps only A's two routings and ShowByPlanner
    // with planner 5 finds nothing for B.
    Erp.Insert("tiitm001", new { item = "A", cplb = 5 });
    Erp.Insert("tiitm001", new { item = "B", cplb = 50 });
    Erp.Insert("tirou001", new { cwoc = "W1", wttm = 2.5 });
    Erp.Insert("tirou101", new { mitm = "A", opro = "R1", dsca = "Main", runi = 1.0 });
    Erp.Insert("tirou101", new { mitm = "A", opro = "R2", dsca = "Alternative", runi = 2.0 });
    Erp.Insert("tirou101", new { mitm = "B", opro = "R1", dsca = "Other", runi = 1.0 });
    // Both R1 operations use work centre W1, whose tirou001 wttm 2.5 becomes each operation's
    // waiting time.
    Erp.Insert("tirou102", new { mitm = "A", opro = "R1", opno = 10, seqn = 1, tano = 100, sutm = 5, rutm = 1.5, indt = "2020-01-01", exdt = 0, copo = 1, cwoc = "W1" });
    Erp.Insert("tirou102", new { mitm = "A", opro = "R1", opno = 20, seqn = 1, tano = 200, sutm = 6, rutm = 2.5, indt = "2020-01-01", exdt = 0, copo = 2, cwoc = "W1" });
    Erp.Insert("tirou102", new { mitm = "A", opro = "R2", opno = 10, seqn = 1, tano = 300, sutm = 7, rutm = 3.5, indt = "2020-01-01", exdt = 0, copo = 1, cwoc = "W1" });
    Erp.Insert("tirou102", new { mitm = "B", opro = "R1", opno = 10, seqn = 1, tano = 400, sutm = 8, rutm = 4.5, indt = "2020-01-01", exdt = 0, copo = 1, cwoc = "W1" });
    P007::RoutingsManager manager = new P007::RoutingsManager();

    var routings = All<P007::Routings>(manager.List("A", "B", "R1", "R9", 0, 9));
    var byPlanner = All<P007::Routings>(manager.ShowByPlanner("A", "R2", 5));

    Assert.Equal(new[] { "R1", "R2" }, routings.Select(r => r.getRouting()));
    Assert.Equal("Main", routings[0].getDescription());
    Assert.Equal(2, routings[0].sizeRoutingOperations());
    P007::RoutingOperations operation = routings[0].getRoutingOperationsAt(1);
    Assert.Equal(20, operation.getOperation());
    Assert.Equal(6, operation.getSetupTime());
    Assert.Equal(2.5f, operation.getWaitingTime());
    // ShowByPlanner returns an iterator, here holding A's single routing R2 with its runi 2.0.
    Assert.Equal(2.0, byPlanner.Single().getRoutingUnit());
    Assert.Empty(All<P007::Routings>(manager.ShowByPlanner("B", "R1", 5)));
    P007::Routings shown = manager.Show("B", "R1");
    Assert.Equal("Other", shown.getDescription());
    Assert.Equal(400, shown.getRoutingOperationsAt(0).getTask());
    manager.addList("A", "B", "R1", "R9", 0, 9);
    manager.addShowByPlanner("A", "R2", 5);
    manager.addShow("B", "R1");
    // List gives Main and Alternative, ShowByPlanner a second Alternative and Show Other.
    Assert.Equal(new[] { "Main", "Alternative", "Alternative", "Other" }, Queued(manager).Select(bo => new P007::Routings(bo).getDescription()));
  }

  [Fact]
  public void L008_tasks_in_range_and_one_by_number()
  {
    // Tasks 10, 20 and 30; List(10, 20) keeps the first two, and Show(25) finds no task.
    Erp.Insert("tirou003", new { ckot = 1, tano = 10, dsca = "Turn", sutm = 5, rutm = 1.5, runi = 1.0, copo = 1, fixd = 2, cwoc = "W1" });
    Erp.Insert("tirou003", new { ckot = 2, tano = 20, dsca = "Pack", sutm = 0, rutm = 0.5, runi = 10.0, copo = 2, fixd = 1, cwoc = "W2" });
    Erp.Insert("tirou003", new { ckot = 2, tano = 30, dsca = "Ship", sutm = 0, rutm = 0.5, runi = 1.0, copo = 2, fixd = 1, cwoc = "W2" });
    P008::TasksManager manager = new P008::TasksManager();

    var tasks = All<P008::Tasks>(manager.List(10, 20));

    Assert.Equal(new[] { 10, 20 }, tasks.Select(t => t.getTask()));
    Assert.Equal(new[] { "Turn", "Pack" }, tasks.Select(t => t.getDescription()));
    Assert.Equal(1.5, tasks[0].getRunTime());
    Assert.Equal(2, tasks[1].getTaskType());
    P008::Tasks shown = manager.Show(20);
    Assert.Equal(10.0, shown.getRoutingUnit());
    Assert.Equal("W2", shown.getWorkCenter());
    Assert.Null(manager.Show(25));
    manager.addList(10, 20);
    manager.addShow(20);
    // Show's task 20 repeats List's last row.
    Assert.Equal(new[] { 10, 20, 20 }, Queued(manager).Select(bo => new P008::Tasks(bo).getTask()));
  }

  [Fact]
  public void L009_production_orders_with_planning_materials_and_routing_in_ranges_and_one_by_number()
  {
    // Orders 1 and 3 are for item A without a project and have tdinv150 rows; order 2 is for item
    // B in project P1 with a tipcs500 row. The list returns 1 and 2, and order 3 comes back only
    // through Show.
    Erp.Insert("tisfc001", new { pdno = 1, osta = 1, mitm = "A", opro = "R1", cprj = "", qrdr = 10.0, prcd = 3, dldt = "2026-05-01" });
    Erp.Insert("tisfc001", new { pdno = 2, osta = 2, mitm = "B", opro = "R1", cprj = "P1", qrdr = 20.0, prcd = 4, dldt = "2026-06-01" });
    Erp.Insert("tisfc001", new { pdno = 3, osta = 3, mitm = "A", opro = "R1", cprj = "", qrdr = 30.0, prcd = 5, dldt = "2026-07-01" });
    Erp.Insert("tdinv150", new { koor = 3, orno = 1 });
    Erp.Insert("tdinv150", new { koor = 3, orno = 3 });
    Erp.Insert("tipcs500", new { koor = 3, orno = 2, cprj = "P1" });
    Erp.Insert("tipcs020", new { cprj = "P1", psts = 1 });
    // Order 1 has two ticst001 lines, yet its estimated materials hold only S1.
    Erp.Insert("ticst001", new { pdno = 1, pono = 1, sitm = "S1", ques = 2.0 });
    Erp.Insert("ticst001", new { pdno = 1, pono = 2, sitm = "S2", ques = 3.0 });
    Erp.Insert("tisfc010", new { pdno = 1, opno = 10, tano = 5, qpln = 10.0, cwoc = "W1" });
    // Of the two ticst002 rows of operation 10, the planning row reports M2, the one with rono 2,
    // as its hours machine.
    Erp.Insert("ticst002", new { pdno = 1, opno = 10, rono = 1, mcno = "M1" });
    Erp.Insert("ticst002", new { pdno = 1, opno = 10, rono = 2, mcno = "M2" });
    // The tdpur041 line tied to order 1's operation 10 gives the planning row its purchase order
    // 500.
    Erp.Insert("tdpur041", new { pdno = 1, opno = 10, orno = 500, pono = 1, ddtb = "2026-03-01" });
    // The routing of item A and R1 gives order 1 its standard routing code STD.
    Erp.Insert("tirou101", new { mitm = "A", opro = "R1", stor = 1, strc = "STD" });
    P009::ProductionOrdersManager manager = new P009::ProductionOrdersManager();

    var orders = All<P009::ProductionOrders>(manager.ListForScheduler(1, 3, 0, 1, 0, 99, "A", "A", "P1", "P1", "B", "B"));

    Assert.Equal(new[] { 1, 2 }, orders.Select(o => o.getProductionOrderNumber()));
    Assert.Equal("P1", orders[1].getProject());
    Assert.Equal(20.0, orders[1].getQuantityOrdered());
    Assert.Equal(new[] { "S1" }, Enumerable.Range(0, orders[0].sizeEstimatedMaterials()).Select(i => orders[0].getEstimatedMaterialsAt(i).getSubItem()));
    P009::ProductionPlanning planning = orders[0].getProductionPlanningAt(0);
    Assert.Equal(10.0, planning.getQuantityPlanned());
    Assert.Equal("M2", planning.getHoursMachine());
    Assert.Equal(500, planning.getPurchaseOrdersAt(0).getPurchaseOrderNumber());
    Assert.Equal("STD", orders[0].getRoutingsAt(0).getStandardRoutingCode());
    // Order 2 has no tisfc010 row, so its planning list is empty.
    Assert.Equal(0, orders[1].sizeProductionPlanning());
    P009::ProductionOrders shown = manager.Show(3);
    Assert.Equal(3, shown.getOrderStatus());
    Assert.Equal(5, shown.getPriority());
    Assert.Equal("2026-07-01", shown.getDeliveryDate());
    manager.addListForScheduler(1, 3, 0, 1, 0, 99, "A", "A", "P1", "P1", "B", "B");
    manager.addShow(3);
    Assert.Equal(new[] { 1, 2, 3 }, Queued(manager).Select(bo => new P009::ProductionOrders(bo).getProductionOrderNumber()));
  }

  [Fact]
  public void L010_bill_of_distribution_in_ranges_and_one_by_key()
  {
    Erp.Insert("tcmcs003", new { cwar = "W1", nwrh = 1, typw = 2 });
    Erp.Insert("tiitm001", new { item = "A", cwar = "W9" });
    Erp.Insert("tdinv001", new { cwar = "W1", item = "A", cntr = "" });
    // The first line names only item group G1 with an empty item; the list returns it and A's
    // line, while B's line comes back only through Show.
    Erp.Insert("trdrp010", new { dwar = "D1", item = "", cntr = "", citg = "G1", prio = 2, rwar = "W1", rptm = 4, minq = 0.0, maxq = 0.0 });
    // A's default warehouse W9 comes from tiitm001, while the nettable value 1 and warehouse type
    // 2 match W1's tcmcs003 row, W1 being its replenishing warehouse.
    Erp.Insert("trdrp010", new { dwar = "D1", item = "A", cntr = "", citg = "", prio = 1, rwar = "W1", rptm = 3, minq = 1.0, maxq = 9.0 });
    Erp.Insert("trdrp010", new { dwar = "D1", item = "B", cntr = "", citg = "", prio = 1, rwar = "W1", rptm = 5, minq = 1.0, maxq = 9.0 });
    P010::BillOfDistributionManager manager = new P010::BillOfDistributionManager();

    var lines = All<P010::BillOfDistribution>(manager.ListForPlanner("D1", "D1", "", "Z", "", "Z", "", "Z", 0, 9));

    Assert.Equal(new[] { "", "A" }, lines.Select(l => l.getItem()));
    Assert.Equal(new[] { "", "W9" }, lines.Select(l => l.getDefaultWarehouse()));
    Assert.Equal("G1", lines[0].getItemGroup());
    Assert.Equal(9.0, lines[1].getMaximumQuantity());
    Assert.Equal(1, lines[1].getNettableWarehouse());
    Assert.Equal(2, lines[1].getWarehouseType());
    P010::BillOfDistribution shown = manager.Show("D1", "B", "", "", 1);
    Assert.Equal(5, shown.getReplenishTime());
    Assert.Equal("W1", shown.getReplenishingWarehouse());
    manager.addListForPlanner("D1", "D1", "", "Z", "", "Z", "", "Z", 0, 9);
    manager.addShow("D1", "B", "", "", 1);
    Assert.Equal(new[] { "", "A", "B" }, Queued(manager).Select(bo => new P010::BillOfDistribution(bo).getItem()));
  }

  [Fact]
  public void L011_change_reason_codes_in_range_and_one_by_code()
  {
    Erp.Insert("tcmcs017", new { crcd = "R1", dsca = "Late" });
    Erp.Insert("tcmcs017", new { crcd = "R2", dsca = "Broken" });
    Erp.Insert("tcmcs017", new { crcd = "R3", dsca = "Lost" });
    P011::ChangeReasonCodesManager manager = new P011::ChangeReasonCodesManager();

    var codes = All<P011::ChangeReasonCodes>(manager.ListForOP("R1", "R2"));

    Assert.Equal(new[] { "R1", "R2" }, codes.Select(c => c.getChangeReasonCode()));
    Assert.Equal("Broken", codes[1].getDescription());
    Assert.Equal("Lost", manager.Show("R3").getDescription());
    // R9 has no row, so Show gives null.
    Assert.Null(manager.Show("R9"));
    manager.addListForOP("R1", "R2");
    manager.addShow("R3");
    Assert.Equal(new[] { "R1", "R2", "R3" }, Queued(manager).Select(bo => new P011::ChangeReasonCodes(bo).getChangeReasonCode()));
  }

  [Fact]
  public void L012_line_change_type_codes_in_range_and_one_by_code()
  {
    // C3 is the only code with ctyp 2 and is left out of the list although it lies in C1 to C3;
    // Show("C3") still finds it.
    Erp.Insert("tcmcs057", new { ctcd = "C1", ctyp = 1, dsca = "Quantity" });
    Erp.Insert("tcmcs057", new { ctcd = "C2", ctyp = 1, dsca = "Date" });
    Erp.Insert("tcmcs057", new { ctcd = "C3", ctyp = 2, dsca = "Header" });
    P012::ChangeTypeCodesManager manager = new P012::ChangeTypeCodesManager();

    var codes = All<P012::ChangeTypeCodes>(manager.ListForOP("C1", "C3"));

    Assert.Equal(new[] { "C1", "C2" }, codes.Select(c => c.getChangeTypeCode()));
    Assert.Equal("Date", codes[1].getDescription());
    P012::ChangeTypeCodes shown = manager.Show("C3");
    Assert.Equal(2, shown.getChangeType());
    Assert.Equal("Header", shown.getDescription());
    manager.addListForOP("C1", "C3");
    manager.addShow("C3");
    Assert.Equal(new[] { "C1", "C2", "C3" }, Queued(manager).Select(bo => new P012::ChangeTypeCodes(bo).getChangeTypeCode()));
  }

  [Fact]
  public void L013_company_and_its_multi_currency_data()
  {
    // Show fills only the single-currency fields and leaves getCurrencyMC null; ShowMultiCurrency
    // fills the three-slot groups, whose getters count from 0, so getCurrency_0 is ccur_1 and
    // getHomeCurrencyActive_1 is mcca_2, 2.
    Erp.Insert("tccom000", new { ncmp = 100, nama = "Main", ccur_1 = "EUR", ccur_2 = "USD", ccur_3 = "GBP", mcca_1 = 1, mcca_2 = 2, mcca_3 = 2 });
    Erp.Insert("tccom000", new { ncmp = 200, nama = "Other", ccur_1 = "CHF", ccur_2 = "", ccur_3 = "", mcca_1 = 1, mcca_2 = 2, mcca_3 = 2 });
    P013::CompaniesManager manager = new P013::CompaniesManager();

    P013::Companies company = manager.Show(100);
    P013::Companies multiCurrency = manager.ShowMultiCurrency(100);

    Assert.Equal(100, company.getCompany());
    Assert.Equal("Main", company.getCompanyName());
    Assert.Equal("EUR", company.getCurrency());
    Assert.Null(company.getCurrencyMC());
    Assert.Equal(new[] { "EUR", "USD", "GBP" }, new[] { multiCurrency.getCurrencyMC().getCurrency_0(), multiCurrency.getCurrencyMC().getCurrency_1(), multiCurrency.getCurrencyMC().getCurrency_2() });
    Assert.Equal(2, multiCurrency.getHomeCurrencyActiveMC().getHomeCurrencyActive_1());
    Assert.Null(manager.Show(300));
    manager.addShow(200);
    manager.addShowMultiCurrency(100);
    // Show(200) was queued first, so Other comes before Main.
    Assert.Equal(new[] { "Other", "Main" }, Queued(manager).Select(bo => new P013::Companies(bo).getCompanyName()));
  }

  [Fact]
  public void L014_currency_rates_in_ranges_and_the_one_in_effect()
  {
    // 2026-01-20 falls between EUR's rates starting 2026-01-01 and 2026-02-01, so Show gives the
    // earlier one, with purchase rate 1.0.
    Erp.Insert("tcmcs008", new { ccur = "EUR", stdt = "2026-01-01", rats = 1.1, ratp = 1.0, ratf = 1 });
    Erp.Insert("tcmcs008", new { ccur = "EUR", stdt = "2026-02-01", rats = 1.2, ratp = 1.1, ratf = 1 });
    // USD has one rate, from 2026-01-15, which Show at 2026-12-31 returns with rate factor 100.
    Erp.Insert("tcmcs008", new { ccur = "USD", stdt = "2026-01-15", rats = 0.9, ratp = 0.8, ratf = 100 });
    P014::CurrencyRatesManager manager = new P014::CurrencyRatesManager();

    // Only EUR rates fall in the currency range EUR to EUR, and both lie inside the date range.
    var rates = All<P014::CurrencyRates>(manager.List("EUR", "EUR", "2026-01-01", "2026-12-31"));

    Assert.Equal(new[] { "2026-01-01", "2026-02-01" }, rates.Select(r => r.getEffectiveDate()));
    Assert.Equal(1.2, rates[1].getSalesRate());
    Assert.Equal("EUR", rates[1].getCurrency());
    P014::CurrencyRates shown = manager.Show("EUR", "2026-01-20");
    Assert.Equal("2026-01-01", shown.getEffectiveDate());
    Assert.Equal(1.0, shown.getPurchaseRate());
    Assert.Equal(100, manager.Show("USD", "2026-12-31").getRateFactor());
    manager.addList("EUR", "EUR", "2026-01-01", "2026-12-31");
    manager.addShow("EUR", "2026-01-20");
    Assert.Equal(new[] { 1.1, 1.2, 1.1 }, Queued(manager).Select(bo => new P014::CurrencyRates(bo).getSalesRate()));
  }

  [Fact]
  public void L015_customers_in_ranges_and_one_by_code()
  {
    // C3 is the only customer with prio and inrl above 2 and is left out of ListForPlanner's 1 to
    // 2; iscn 300 is C2's affiliated company number.
    Erp.Insert("tccom010", new { cuno = "C1", nama = "Acme", prio = 1, inrl = 1, iscn = 0 });
    Erp.Insert("tccom010", new { cuno = "C2", nama = "Sister", prio = 2, inrl = 2, iscn = 300 });
    Erp.Insert("tccom010", new { cuno = "C3", nama = "Far", prio = 3, inrl = 5, iscn = 0 });
    P015::CustomersManager manager = new P015::CustomersManager();

    var customers = All<P015::Customers>(manager.ListForPlanner("C1", "C3", 1, 2));

    Assert.Equal(new[] { "C1", "C2" }, customers.Select(c => c.getCustomer()));
    Assert.Equal("Sister", customers[1].getName());
    Assert.Equal(2, customers[1].getAffiliatedCompany());
    Assert.Equal(300, customers[1].getAffiliatedCompanyNumber());
    Assert.Equal(3, manager.Show("C3").getCustomerPriority());
    Assert.Null(manager.Show("C9"));
    manager.addListForPlanner("C1", "C3", 1, 2);
    manager.addShow("C3");
    Assert.Equal(new[] { "C1", "C2", "C3" }, Queued(manager).Select(bo => new P015::Customers(bo).getCustomer()));
  }

  [Fact]
  public void L016_customized_bom_lines_in_ranges_and_one_by_key()
  {
    // tipcs021 gives the main item M its BOM unit 2.0 and S2 its PCS warehouse PW; S1 has no
    // tipcs021 row, so its PCS warehouse is empty.
    Erp.Insert("tipcs020", new { cprj = "P1", kopr = 1, psts = 1 });
    Erp.Insert("tipcs500", new { cprj = "P1", koor = 4, orno = 1, kotr = 2 });
    Erp.Insert("tipcs021", new { cprj = "P1", item = "M", unom = 2.0 });
    Erp.Insert("tipcs021", new { cprj = "P1", item = "S2", cwar = "PW" });
    // Each line's warehouse W1 gives it warehouse type 3.
    Erp.Insert("tcmcs003", new { cwar = "W1", nwrh = 1, typw = 3 });
    // Only S1 has a tiitm001 row, giving it default warehouse DW; S2 gets an empty one.
    Erp.Insert("tiitm001", new { item = "S1", osys = 2, cwar = "DW" });
    Erp.Insert("tipcs022", new { cprj = "P1", mitm = "M", pono = 10, sitm = "S1", opno = 1, qana = 2.0, cwar = "W1", cpha = 2, scpf = 5, opol = 2 });
    Erp.Insert("tipcs022", new { cprj = "P1", mitm = "M", pono = 20, sitm = "S2", opno = 2, qana = 3.0, cwar = "W1", cpha = 2, scpf = 0, opol = 1 });
    // Position 30, the one with qana 0.0, is not listed; Show("P1", "M", 30) still returns it.
    Erp.Insert("tipcs022", new { cprj = "P1", mitm = "M", pono = 30, sitm = "S1", opno = 3, qana = 0.0, cwar = "W1", cpha = 2, scpf = 0, opol = 2 });
    P016::CustomizedBOMsManager manager = new P016::CustomizedBOMsManager();

    var lines = All<P016::CustomizedBOMs>(manager.ListForPlanner("P1", "P1", "M", "M", 0, 99, 1, 2, 2));

    Assert.Equal(new[] { 10, 20 }, lines.Select(l => (int)l.getPosition()));
    Assert.Equal(new[] { "DW", "" }, lines.Select(l => l.getDefaultWarehouse()));
    Assert.Equal(new[] { "", "PW" }, lines.Select(l => l.getPCSWarehouse()));
    Assert.Equal(2.0, lines[0].getBOMUnit());
    Assert.Equal(5, lines[0].getScrapFactor());
    Assert.Equal(3, lines[1].getWarehouseType());
    P016::CustomizedBOMs shown = manager.Show("P1", "M", 30);
    Assert.Equal(0.0, shown.getNetQuantity());
    Assert.Equal(3, shown.getOperation());
    manager.addListForPlanner("P1", "P1", "M", "M", 0, 99, 1, 2, 2);
    manager.addShow("P1", "M", 30);
    // List's 10 and 20, then Show's 30.
    Assert.Equal(new[] { 10, 20, 30 }, Queued(manager).Select(bo => (int)new P016::CustomizedBOMs(bo).getPosition()));
  }

  [Fact]
  public void L018_DRP_parameters_with_the_company_first_weekday()
  {
    // Show returns the first parameter row, 1, joined to the ttaad100 row of the company it is
    // given; company 300 has none, so Show(300) gives null.
    Erp.Insert("trdrp000", new { sern = 1, drpi = 1, nopr = 12, dbod = 3, tmfc = 20 });
    Erp.Insert("trdrp000", new { sern = 2, drpi = 2, nopr = 6, dbod = 1, tmfc = 10 });
    Erp.Insert("ttaad100", new { _compnr = 0, comp = 100, wday = 2 });
    Erp.Insert("ttaad100", new { _compnr = 0, comp = 200, wday = 1 });
    P018::DRPParametersManager manager = new P018::DRPParametersManager();

    P018::DRPParameters parameters = manager.Show(100);

    Assert.Equal(1, parameters.getParameter());
    Assert.Equal(12, parameters.getNumberOfPeriods());
    Assert.Equal(3, parameters.getDepthOfBillOfDistribution());
    Assert.Equal(20, parameters.getConstantForPlanningHorizon());
    Assert.Equal(2, parameters.getFirstDayOfTheWeek());
    Assert.Null(manager.Show(300));
    manager.addShow(100);
    // As with the ATP parameters, the queued Show gives both rows, 1 and 2, not just the first.
    Assert.Equal(new[] { 1, 2 }, Queued(manager).Select(bo => (int)new P018::DRPParameters(bo).getParameter()));
  }
}
