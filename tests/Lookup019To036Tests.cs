/*
 * Each test seeds the tables one look-up job reads with Erp.Insert. It then calls that job's
 * manager: its List methods return rows that All turns into the part's row type, and Show returns
 * a single row or null. Next it calls the matching add* methods with the same arguments and reads
 * what they queued through Queued, in call order, wrapped back into the part's row type. Each
 * extern alias names one part's assembly, so every manager and row type is written with its alias,
 * such as P019::EmployeesManager.
 */
extern alias P019;
extern alias P020;
extern alias P021;
extern alias P022;
extern alias P023;
extern alias P024;
extern alias P025;
extern alias P026;
extern alias P027;
extern alias P028;
extern alias P029;
extern alias P030;
extern alias P031;
extern alias P033;
extern alias P034;
extern alias P035;
extern alias P036;
using System;
using System.Collections.Generic;
using System.Linq;
using OpenWorld.Adapter.Boi;
using Xunit;

/// <summary>The look-up jobs L019 to L036: each manager's List and Show methods, and their add* twins.
/// Enumerated constants have the stand-in's numbers: tcyesno.yes 1, no 2; tcosys.mps 1, mrp 2;
/// tckitm.purchase 1, manufacture 2, generic 3; tckoor.act.sls 4; tcpsts.active 1, simulation 2.</summary>
public class Lookup019To036Tests : ErpTest
{
  /// <summary>The rows of the queries the manager queued, each wrapped in its part's type.</summary>
  private static List<T> Queued<T>(BusinessObjectManager manager, Func<BusinessObject, T> wrap)
  {
    // ConvertAll keeps the order of the base Queued list, so index positions in the assertions
    // follow the order of the add* calls and of the rows within each call.
    return Queued(manager).ConvertAll(bo => wrap(bo));
  }

  /// <summary>
  /// Rows 1 to 3 exist, so Show(9) misses and returns null, while Show(3) finds a row that lies
  /// outside the listed range.
  /// </summary>
  [Fact]
  public void L019_employees_in_range_and_one_by_number()
  {
    Erp.Insert("tccom001", new { emno = 1, nama = "Ann", namb = "Smith" });
    Erp.Insert("tccom001", new { emno = 2, nama = "Bob", namb = "Jones" });
    Erp.Insert("tccom001", new { emno = 3, nama = "Cid", namb = "Brown" });
    P019::EmployeesManager manager = new P019::EmployeesManager();

    // The range is inclusive at both ends: the bounds 1 and 2 keep employees 1 and 2 and leave out
    // 3.
    var employees = All<P019::Employees>(manager.ListForPlanner(1, 2));

    Assert.Equal(new[] { 1, 2 }, employees.Select(e => e.getEmployee()));
    Assert.Equal(new[] { "Ann", "Bob" }, employees.Select(e => e.getName()));
    Assert.Equal("Jones", employees[1].getName2());
    Assert.Equal("Brown", manager.Show(3).getName2());
    Assert.Null(manager.Show(9));
    // Each add* call queues the same query as its direct twin, so the two rows of the range come
    // first and the row that addShow(3) found follows them.
    manager.addListForPlanner(1, 2);
    manager.addShow(3);
    Assert.Equal(new[] { 1, 2, 3 }, Queued(manager, bo => new P019::Employees(bo)).Select(e => e.getEmployee()));
  }

  /// <summary>Planned purchase orders 1 and 2 that ListForPlanner(1, 9, "A", "B", 1, 2) returns, 3 of an
  /// item and 4 of a status outside those ranges (timps530 and timrp021 have these columns).</summary>
  private void purchaseOrders(string table)
  {
    // Rows 1 and 2 fill every column the Show assertions read, so a wrong column mapping shows up
    // as a mismatch. Rows 3 and 4 carry only key and filter columns.
    Erp.Insert(table, new { orno = 1, item = "A", osta = 1, oqan = 5.0, cwar = "W1", suno = "S1", podt = "2024-03-01", pddt = "2024-03-08", cpla = 1, buyr = 7, cplb = 8, ncmp = 100, cntr = "C1", trdt = "2024-02-01" });
    Erp.Insert(table, new { orno = 2, item = "B", osta = 2, oqan = 2.5, cwar = "W2", suno = "S2", podt = "2024-04-01", pddt = "2024-04-15", cpla = 2, buyr = 9, cplb = 6, ncmp = 200, cntr = "C2", trdt = "2024-02-02" });
    Erp.Insert(table, new { orno = 3, item = "C", osta = 1 });
    Erp.Insert(table, new { orno = 4, item = "A", osta = 3 });
  }

  /// <summary>
  /// Only rows 1 and 2 pass all three ranges: row 3 has item C, outside A to B, and row 4 has
  /// status 3, outside 1 to 2.
  /// </summary>
  [Fact]
  public void L020_planned_MPS_purchase_orders_in_ranges_and_one_by_number()
  {
    purchaseOrders("timps530");
    P020::PlannedMPSPurchaseOrdersManager manager = new P020::PlannedMPSPurchaseOrdersManager();

    var orders = All<P020::PlannedMPSPurchaseOrders>(manager.ListForPlanner(1, 9, "A", "B", 1, 2));

    Assert.Equal(new[] { 1, 2 }, orders.Select(o => o.getOrderNumber()));
    P020::PlannedMPSPurchaseOrders shown = manager.Show(2);
    Assert.Equal("B", shown.getMPSItem());
    Assert.Equal("C2", shown.getContainer());
    Assert.Equal(2.5, shown.getOrderQuantity());
    // The getters read different columns: the planning method comes from cpla (2), the planner
    // from cplb (6), not from buyr (9), and the finance company from ncmp as a short.
    Assert.Equal((byte)2, shown.getPlanningMethod());
    Assert.Equal("2024-04-15", shown.getPlannedDeliveryDate());
    Assert.Equal("S2", shown.getSupplier());
    Assert.Equal((short)200, shown.getFinanceCompany());
    Assert.Equal(6, shown.getPlanner());
    Assert.Equal((byte)2, shown.getOrderStatus());
    Assert.Null(manager.Show(9));
    manager.addListForPlanner(1, 9, "A", "B", 1, 2);
    manager.addShow(2);
    // The list queues rows 1 and 2, and addShow(2) queues row 2 again. Duplicates are kept, which
    // gives 1, 2, 2.
    Assert.Equal(new[] { 1, 2, 2 }, Queued(manager, bo => new P020::PlannedMPSPurchaseOrders(bo)).Select(o => o.getOrderNumber()));
  }

  /// <summary>
  /// Both bounds are string codes. "G1" to "G2" keeps the first two groups, and Show still finds G3
  /// outside that range.
  /// </summary>
  [Fact]
  public void L021_item_groups_in_range_and_one_by_code()
  {
    Erp.Insert("tcmcs023", new { citg = "G1", dsca = "Bolts" });
    Erp.Insert("tcmcs023", new { citg = "G2", dsca = "Nuts" });
    Erp.Insert("tcmcs023", new { citg = "G3", dsca = "Tools" });
    P021::ItemGroupsManager manager = new P021::ItemGroupsManager();

    var groups = All<P021::ItemGroups>(manager.ListForPlanner("G1", "G2"));

    Assert.Equal(new[] { "G1", "G2" }, groups.Select(g => g.getItemGroup()));
    Assert.Equal(new[] { "Bolts", "Nuts" }, groups.Select(g => g.getDescription()));
    Assert.Equal("Tools", manager.Show("G3").getDescription());
    manager.addListForPlanner("G1", "G2");
    manager.addShow("G3");
    Assert.Equal(new[] { "G1", "G2", "G3" }, Queued(manager, bo => new P021::ItemGroups(bo)).Select(g => g.getItemGroup()));
  }

  [Fact]
  public void L022_planned_replenishment_orders_in_ranges_and_one_by_number()
  {
    // orsa is the column filtered by the last pair of bounds. Rows 3 and 4 fail on item and on
    // status in the same way as the purchase-order rows.
    Erp.Insert("trdrp020", new { orno = 1, item = "A", orsa = 1, oqua = 5.0, dwar = "W1", rwar = "R1", twar = "T1", podt = "2024-03-01", pddt = "2024-03-05", prdt = "2024-03-08", sorn = 70, spon = 1, cntr = "C1" });
    Erp.Insert("trdrp020", new { orno = 2, item = "B", orsa = 2, oqua = 2.5, dwar = "W2", rwar = "R2", twar = "T2", podt = "2024-04-01", pddt = "2024-04-05", prdt = "2024-04-08", sorn = 71, spon = 3, cntr = "C2" });
    Erp.Insert("trdrp020", new { orno = 3, item = "C", orsa = 1 });
    Erp.Insert("trdrp020", new { orno = 4, item = "A", orsa = 3 });
    P022::PlannedReplenishmentOrdersManager manager = new P022::PlannedReplenishmentOrdersManager();

    var orders = All<P022::PlannedReplenishmentOrders>(manager.ListForPlanner(1, 9, "A", "B", 1, 2));

    Assert.Equal(new[] { 1, 2 }, orders.Select(o => o.getOrderNumber()));
    P022::PlannedReplenishmentOrders shown = manager.Show(2);
    Assert.Equal("B", shown.getItem());
    Assert.Equal("W2", shown.getDestinationWarehouse());
    Assert.Equal("R2", shown.getReplenishingWarehouse());
    Assert.Equal("T2", shown.getTransitWarehouse());
    Assert.Equal("2024-04-08", shown.getPlannedReceiptDate());
    Assert.Equal(2.5, shown.getOrderQuantity());
    // The sales order comes from sorn as an int, and the position from spon as a short, here 3.
    Assert.Equal(71, shown.getSalesOrder());
    Assert.Equal((short)3, shown.getSalesOrderPosition());
    Assert.Equal((byte)2, shown.getOrderStatus());
    Assert.Null(manager.Show(9));
    manager.addListForPlanner(1, 9, "A", "B", 1, 2);
    manager.addShow(2);
    Assert.Equal(new[] { 1, 2, 2 }, Queued(manager, bo => new P022::PlannedReplenishmentOrders(bo)).Select(o => o.getOrderNumber()));
  }

  /// <summary>
  /// This has the same shape as L021 on tcmcs018: the two codes in range are listed, and the third
  /// is reached only through Show.
  /// </summary>
  [Fact]
  public void L023_signals_in_range_and_one_by_code()
  {
    Erp.Insert("tcmcs018", new { csig = "S1", dsca = "Blocked" });
    Erp.Insert("tcmcs018", new { csig = "S2", dsca = "Expiring" });
    Erp.Insert("tcmcs018", new { csig = "S3", dsca = "Obsolete" });
    P023::SignalsManager manager = new P023::SignalsManager();

    var signals = All<P023::Signals>(manager.ListForPlanner("S1", "S2"));

    Assert.Equal(new[] { "S1", "S2" }, signals.Select(s => s.getSignalCode()));
    Assert.Equal(new[] { "Blocked", "Expiring" }, signals.Select(s => s.getDescription()));
    Assert.Equal("Obsolete", manager.Show("S3").getDescription());
    manager.addListForPlanner("S1", "S2");
    manager.addShow("S3");
    Assert.Equal(new[] { "S1", "S2", "S3" }, Queued(manager, bo => new P023::Signals(bo)).Select(s => s.getSignalCode()));
  }

  [Fact]
  public void L024_planning_bill_lines_in_the_default_or_non_nettable_warehouses()
  {
    // timps000 names P1, and P1 is the plan code on the timps100 row and on every timps210 line.
    Erp.Insert("timps000", new { apln = "P1" });
    Erp.Insert("timps100", new { plnc = "P1", mnpl = 3 });
    Erp.Insert("timps210", new { plnc = "P1", plvl = 2, plni = "F1", plct = "C1", sern = 1, spli = "A" });
    Erp.Insert("timps210", new { plnc = "P1", plvl = 2, plni = "F1", plct = "C1", sern = 2, spli = "B" });
    Erp.Insert("timps210", new { plnc = "P1", plvl = 1, plni = "F1", plct = "C1", sern = 3, spli = "A" });
    Erp.Insert("tiitm001", new { item = "A", cwar = "W1" });
    Erp.Insert("tiitm001", new { item = "B", cwar = "W1" });
    // W1 and W3 are nettable (1) and W2 is not (2). Both A and B have W1 as their item warehouse
    // in tiitm001.
    Erp.Insert("tcmcs003", new { cwar = "W1", nwrh = 1 });
    Erp.Insert("tcmcs003", new { cwar = "W2", nwrh = 2 });
    Erp.Insert("tcmcs003", new { cwar = "W3", nwrh = 1 });
    // Item A is stocked in W1, its item warehouse. Item B is stocked in W2, which is non-nettable,
    // and in W3, which is nettable but not its item warehouse. The test expects W1 for A and W2
    // for B, and no W3 row.
    Erp.Insert("tdinv001", new { item = "A", cwar = "W1" });
    Erp.Insert("tdinv001", new { item = "B", cwar = "W2" });
    Erp.Insert("tdinv001", new { item = "B", cwar = "W3" });
    P024::PlanningBillsOfMaterialManager manager = new P024::PlanningBillsOfMaterialManager();

    var lines = All<P024::PlanningBillsOfMaterial>(manager.ListForPlanner(0, 9, "F1", "F1", "C1", "C1", 0, 9));

    Assert.Equal(new[] { "A", "B" }, lines.Select(l => l.getSubPlanItem()));
    // The warehouse of each row is the tdinv001 warehouse that passed the filter, not the item
    // warehouse from tiitm001: B reports W2.
    Assert.Equal(new[] { "W1", "W2" }, lines.Select(l => l.getWarehouse()));
    Assert.Equal(new short[] { 1, 2 }, lines.Select(l => l.getSequenceNumber()));
    Assert.Equal("F1", lines[1].getPlanItem());
    Assert.Equal("B", manager.Show("F1", 2).getSubPlanItem());
    manager.addListForPlanner(0, 9, "F1", "F1", "C1", "C1", 0, 9);
    manager.addShow("F1", 2);
    var queued = Queued(manager, bo => new P024::PlanningBillsOfMaterial(bo));
    // The list queues two rows and addShow queues one, so index 1 is the second list row, sub-item
    // B.
    Assert.Equal(3, queued.Count);
    Assert.Equal("B", queued[1].getSubPlanItem());
  }

  private void bomItems()
  {
    // G is generic (3), M and N are manufactured (2) and S1 and S2 are purchased (1). W1 is
    // nettable with type 1 and W2 is non-nettable with type 2. Only M has a routing in tirou101,
    // R1, which splits M's lines from N's.
    Erp.Insert("timps000", new { apln = "P1" });
    Erp.Insert("timps100", new { plnc = "P1", plsd = "2024-01-01" });
    Erp.Insert("tiitm001", new { item = "G", kitm = 3, unom = 1.0, osys = 1, proi = 2, cwar = "W1" });
    Erp.Insert("tiitm001", new { item = "M", kitm = 2, unom = 2.0, osys = 2, proi = 2, cwar = "W1" });
    Erp.Insert("tiitm001", new { item = "N", kitm = 2, unom = 4.0, osys = 2, proi = 2, cwar = "W1" });
    Erp.Insert("tiitm001", new { item = "S1", kitm = 1, osys = 2, proi = 2, cwar = "W2" });
    Erp.Insert("tiitm001", new { item = "S2", kitm = 1, osys = 2, proi = 2, cwar = "W1" });
    Erp.Insert("tcmcs003", new { cwar = "W1", nwrh = 1, typw = 1 });
    Erp.Insert("tcmcs003", new { cwar = "W2", nwrh = 2, typw = 2 });
    // This row decides which production query sees each parent: M's lines go to the by-routing
    // list, and N has no row here, so its lines go to the no-routing list.
    Erp.Insert("tirou101", new { mitm = "M", opro = "R1" });
  }

  private void bomLine(string table, string item, int position, string subItem, double quantity, object expiry)
  {
    // The two BOM tables name the same columns differently. Generic lines in tipcf310 use sern and
    // pqan and also get pper 50. Production lines in tibom010 use seqn and qana. Every line has
    // sequence 1, operation 10, scrap factor 5, warehouse W2 and phantom 2.
    bool generic = table == "tipcf310";
    Dictionary<string, object> row = new Dictionary<string, object> {
      { "mitm", item }, { "pono", position }, { generic ? "sern" : "seqn", 1 }, { "sitm", subItem },
      { "opno", 10 }, { "indt", "2023-01-01" }, { "exdt", expiry }, { "scpf", 5 }, { "cwar", "W2" }, { "cpha", 2 },
      { generic ? "pqan" : "qana", quantity } };
    if (generic)
      row["pper"] = 50;
    Erp.Insert(table, row);
  }

  /// <summary>
  /// The three list queries split the lines by parent: generic G, M with a routing, and N without
  /// one. Their range arguments are the same.
  /// </summary>
  [Fact]
  public void L025_generic_and_production_boms_by_routing_and_without()
  {
    bomItems();
    bomLine("tipcf310", "G", 10, "S1", 3.0, 0);
    bomLine("tipcf310", "G", 20, "S2", 1.5, "2030-12-31");
    bomLine("tipcf310", "G", 30, "S2", 0.0, 0);
    bomLine("tibom010", "M", 10, "S1", 2.0, 0);
    bomLine("tibom010", "M", 20, "S2", 1.0, 0);
    bomLine("tibom010", "N", 10, "S2", 6.0, 0);
    bomLine("tibom010", "N", 20, "S1", 7.0, "2030-12-31");
    bomLine("tibom010", "N", 30, "S1", 8.0, "2023-06-30");
    P025::ProductionBOMsManager manager = new P025::ProductionBOMsManager();

    var generic = All<P025::BOMs>(manager.ListGenericBOMsForPlanner("A", "Z", 0, 9));
    var routed = All<P025::BOMs>(manager.ListProductionBOMsByRoutingForPlanner("A", "Z", 0, 9));
    var unrouted = All<P025::BOMs>(manager.ListProductionBOMsNoRoutingForPlanner("A", "Z", 0, 9));

    Assert.Equal(new short[] { 10, 20 }, generic.Select(b => b.getPosition()));
    Assert.Equal(new[] { 3.0, 1.5 }, generic.Select(b => b.getPlanningQuantity()));
    // The default warehouse is the sub-item's own warehouse from tiitm001: S1 gives W2 and S2
    // gives W1. Every line row holds W2, so the second value, W1, shows the column does not come
    // from the line.
    Assert.Equal(new[] { "W2", "W1" }, generic.Select(b => b.getDefaultWarehouse()));
    Assert.Equal((byte)50, generic[0].getPlanningPercentage());
    // The item type is that of the parent, G, which is generic (3). Show on M's line reports
    // manufacture (2).
    Assert.Equal((byte)3, generic[0].getItemType());
    Assert.Equal(new[] { "M", "M" }, routed.Select(b => b.getItem()));
    Assert.Equal(new[] { "S1", "S2" }, routed.Select(b => b.getSubItem()));
    Assert.Equal("R1", routed[0].getRoutingCode());
    Assert.Equal(2.0, routed[0].getBOMUnit());
    Assert.Equal((short)10, routed[0].getOperation());
    Assert.Equal(new[] { "N", "N" }, unrouted.Select(b => b.getItem()));
    Assert.Equal(new[] { 6.0, 7.0 }, unrouted.Select(b => b.getNetQuantity()));
    Assert.Equal("2023-01-01", unrouted[1].getEffectiveDate());
    Assert.Equal("2030-12-31", unrouted[1].getExpiryDate());
    Assert.Equal((byte)2, unrouted[1].getNettableWarehouse());
    Assert.Equal((byte)2, unrouted[1].getWarehouseType());
    Assert.Equal((short)5, unrouted[1].getScrapFactor());
    Assert.Equal((byte)2, unrouted[1].getPhantom());
    Assert.Equal((short)1, unrouted[1].getSequenceNumber());
    P025::BOMs shown = manager.Show("M", "R1", 10, 1);
    Assert.Equal("M", shown.getItem());
    Assert.Equal(2.0, shown.getBOMUnit());
    // Show takes item, routing, position and sequence number. M's BOM unit 2.0 comes from its
    // tiitm001 unom.
    Assert.Equal((byte)2, shown.getItemType());
    manager.addListGenericBOMsForPlanner("A", "Z", 0, 9);
    manager.addListProductionBOMsByRoutingForPlanner("A", "Z", 0, 9);
    manager.addListProductionBOMsNoRoutingForPlanner("A", "Z", 0, 9);
    manager.addShow("M", "R1", 10, 1);
    var queued = Queued(manager, bo => new P025::BOMs(bo));
    // The queue holds 2 generic, 2 routed and 2 unrouted rows, then 1 from Show, 7 in all. Index 4
    // is the first row of the third call, which belongs to N.
    Assert.Equal(7, queued.Count);
    Assert.Equal("N", queued[4].getItem());
  }

  private void groupItems()
  {
    // A is purchased (1), B is manufactured (2) and C is generic (3). All three share project
    // group PG1 and planner 5, so only the item kind can tell them apart.
    Erp.Insert("tiitm001", new { item = "A", kitm = 1, dsca = "Axle" });
    Erp.Insert("tiitm001", new { item = "B", kitm = 2, dsca = "Bearing" });
    Erp.Insert("tiitm001", new { item = "C", kitm = 3, dsca = "Chassis" });
    Erp.Insert("tipgc001", new { item = "A", ccot = "PG1", cplb = 5, mbcs = 1, maxs = 100.0, ordi = 7, stoc = 12.5 });
    Erp.Insert("tipgc001", new { item = "B", ccot = "PG1", cplb = 5, mbcs = 2, maxs = 50.0, ordi = 14, stoc = 3.0 });
    Erp.Insert("tipgc001", new { item = "C", ccot = "PG1", cplb = 5, mbcs = 1, maxs = 9.0, ordi = 1, stoc = 1.0 });
  }

  /// <summary>
  /// The ranges take in all three items, yet C, the generic one, is expected neither from List nor
  /// from Show.
  /// </summary>
  [Fact]
  public void L026_group_items_of_purchase_and_manufacture_kind()
  {
    groupItems();
    P026::GroupItemsManager manager = new P026::GroupItemsManager();

    var items = All<P026::GroupItems>(manager.List("A", "C", "PG1", "PG1", 0, 9));

    Assert.Equal(new[] { "A", "B" }, items.Select(i => i.getItem()));
    Assert.Equal(new[] { "Axle", "Bearing" }, items.Select(i => i.getDescription()));
    Assert.Equal(new[] { 12.5, 3.0 }, items.Select(i => i.getInventoryOnHand()));
    Assert.Equal("PG1", items[1].getProjectGroup());
    Assert.Equal((byte)2, items[1].getMBCSIndicator());
    Assert.Equal(50.0, items[1].getMaximumInventory());
    Assert.Equal((short)14, items[1].getOrderInterval());
    Assert.Equal((short)7, manager.Show("A", "PG1").getOrderInterval());
    // Show applies the same item-kind rule as List, so C under PG1 gives null even though its
    // tipgc001 row exists.
    Assert.Null(manager.Show("C", "PG1"));
    manager.addList("A", "C", "PG1", "PG1", 0, 9);
    manager.addShow("A", "PG1");
    // A appears twice because addShow("A", "PG1") follows the list rows A and B.
    Assert.Equal(new[] { "A", "B", "A" }, Queued(manager, bo => new P026::GroupItems(bo)).Select(i => i.getItem()));
  }

  [Fact]
  public void L027_inventory_transactions_by_customized_item_and_of_sales_orders()
  {
    // The transaction rows hold no warehouse or customer. The test expects the warehouse from
    // tipcs021, keyed by project and item, and the customer from tdsls041, keyed by order and
    // position.
    Erp.Insert("tipcs021", new { cprj = "P1", item = "A", cwar = "W1" });
    Erp.Insert("tipcs021", new { cprj = "P1", item = "B", cwar = "W2" });
    Erp.Insert("tdsls041", new { orno = 7, pono = 1, cuno = "C1" });
    Erp.Insert("tdsls041", new { orno = 7, pono = 2, cuno = "C2" });
    // All three transactions have kind 2 and the sales order link type act.sls (4). Only their
    // item, date, time, quantity and position differ.
    Erp.Insert("tipcs700", new { cprj = "P1", item = "A", trdt = "2024-05-01", trtm = 100, sern = 1, kost = 2, koor = 4, orno = 7, pono = 1, quan = 3.0 });
    Erp.Insert("tipcs700", new { cprj = "P1", item = "B", trdt = "2024-05-02", trtm = 200, sern = 1, kost = 2, koor = 4, orno = 7, pono = 2, quan = 4.5 });
    // This third transaction has a negative quantity. Neither list is expected to return it, yet
    // Show finds it by its full key.
    Erp.Insert("tipcs700", new { cprj = "P1", item = "B", trdt = "2024-05-03", trtm = 300, sern = 1, kost = 2, koor = 4, orno = 7, pono = 2, quan = -1.0 });
    P027::InventoryTransactionsByCustItemManager manager = new P027::InventoryTransactionsByCustItemManager();

    // The arguments are the project, item, date and time ranges, then two more ranges of 0 to 9.
    var byItem = All<P027::InventoryTransactionsByCustItem>(
      manager.ListForPlanner("P1", "P1", "A", "B", "2024-01-01", "2024-12-31", 0, 999, 0, 9, 0, 9));
    var sales = All<P027::InventoryTransactionsByCustItem>(
      manager.ListSalesOrdersForOP("P1", "P1", 0, 99, 0, 99, "2024-01-01", "2024-12-31", 0, 999, 0, 9));

    Assert.Equal(new[] { "A", "B" }, byItem.Select(t => t.getCustomizedItem()));
    Assert.Equal(new[] { "W1", "W2" }, byItem.Select(t => t.getWarehouse()));
    Assert.Equal("2024-05-02", byItem[1].getTransactionDate());
    Assert.Equal(200, byItem[1].getTransactionTime());
    Assert.Equal(4.5, byItem[1].getQuantity());
    // The customer is C1 for position 1 and C2 for position 2, matched from tdsls041 through order
    // 7.
    Assert.Equal(new[] { "C1", "C2" }, sales.Select(t => t.getCustomer()));
    Assert.Equal(new short[] { 1, 2 }, sales.Select(t => t.getPositionNumber()));
    Assert.Equal(7, sales[0].getOrderNumber());
    Assert.Equal((byte)2, sales[0].getTransactionType());
    Assert.Equal((short)1, sales[0].getSequenceNumber());
    P027::InventoryTransactionsByCustItem shown = manager.Show("P1", "B", "2024-05-03", 300, 1);
    Assert.Equal(-1.0, shown.getQuantity());
    Assert.Equal("P1", shown.getProject());
    manager.addListForPlanner("P1", "P1", "A", "B", "2024-01-01", "2024-12-31", 0, 999, 0, 9, 0, 9);
    manager.addListSalesOrdersForOP("P1", "P1", 0, 99, 0, 99, "2024-01-01", "2024-12-31", 0, 999, 0, 9);
    manager.addShow("P1", "B", "2024-05-03", 300, 1);
    var queued = Queued(manager, bo => new P027::InventoryTransactionsByCustItem(bo));
    // The queue holds 2 rows from each list and then the Show row, so index 4 is the time-300
    // transaction.
    Assert.Equal(5, queued.Count);
    Assert.Equal(300, queued[4].getTransactionTime());
  }

  /// <summary>
  /// Row 100/1 sorts below the lower key bound 100/2, so it is left out. Checking each field on its
  /// own would have matched no row, because the position bounds run from 2 down to 1.
  /// </summary>
  [Fact]
  public void L028_ATP_checks_in_an_order_and_position_range_and_one_by_key()
  {
    Erp.Insert("tdsls061", new { orno = 100, pono = 1, atcs = 1 });
    Erp.Insert("tdsls061", new { orno = 100, pono = 2, cddt = "2024-06-01", atpm = 1, atcs = 2, atcd = 1, quan = 4.5, rmtd = 2, cwar = "W1" });
    Erp.Insert("tdsls061", new { orno = 101, pono = 1, cddt = "2024-06-02", atpm = 2, atcs = 3, atcd = 2, quan = 1.0, rmtd = 1, cwar = "W2" });
    P028::ATPCheckManager manager = new P028::ATPCheckManager();

    // The range runs on the key {order, position}: from 100/2 to 101/1.
    var checks = All<P028::ATPCheck>(manager.List(100, 101, 2, 1));

    Assert.Equal(new[] { 100, 101 }, checks.Select(c => c.getOrderNumber()));
    Assert.Equal(new short[] { 2, 1 }, checks.Select(c => c.getPositionNumber()));
    Assert.Equal(new[] { "W1", "W2" }, checks.Select(c => c.getWarehouseRecommendedByOP()));
    Assert.Equal("2024-06-01", checks[0].getStartDateForRequestedQuantity());
    Assert.Equal((byte)1, checks[0].getATPProcessingMode());
    Assert.Equal((byte)2, checks[0].getATPCheckStatus());
    Assert.Equal((byte)1, checks[0].getATPCheckDone());
    Assert.Equal(4.5, checks[0].getATPOnPlannedDeliveryDate());
    Assert.Equal((byte)2, checks[0].getRecordModifiedAfterATPCheck());
    Assert.Equal((byte)3, manager.Show(101, 1).getATPCheckStatus());
    // No row has the key 101/2, so Show returns null.
    Assert.Null(manager.Show(101, 2));
    manager.addList(100, 101, 2, 1);
    // The key 100/1 lies outside the listed range, and the row holds only its status column, yet
    // addShow still queues it after the two list rows.
    manager.addShow(100, 1);
    var queued = Queued(manager, bo => new P028::ATPCheck(bo));
    Assert.Equal(new short[] { 2, 1, 1 }, queued.Select(c => c.getPositionNumber()));
    Assert.Equal(100, queued[2].getOrderNumber());
  }

  /// <summary>
  /// The second pair of bounds filters on inrl: S3 has 5, outside 1 to 2, so only S1 and S2 are
  /// listed.
  /// </summary>
  [Fact]
  public void L029_suppliers_in_ranges_and_one_by_code()
  {
    Erp.Insert("tccom020", new { suno = "S1", nama = "Acme", inrl = 1, iscn = 0 });
    Erp.Insert("tccom020", new { suno = "S2", nama = "Bolt Co", inrl = 2, iscn = 301 });
    Erp.Insert("tccom020", new { suno = "S3", nama = "Cogs", inrl = 5, iscn = 0 });
    P029::SuppliersManager manager = new P029::SuppliersManager();

    var suppliers = All<P029::Suppliers>(manager.ListForPlanner("S1", "S3", 1, 2));

    Assert.Equal(new[] { "S1", "S2" }, suppliers.Select(s => s.getSupplier()));
    Assert.Equal(new[] { "Acme", "Bolt Co" }, suppliers.Select(s => s.getName()));
    // The affiliated flag comes from inrl, no (2), and the company number from iscn, a short.
    Assert.Equal((byte)2, suppliers[1].getAffiliatedCompany());
    Assert.Equal((short)301, suppliers[1].getAffiliatedCompanyNumber());
    // Show finds S3 even though the inrl range keeps it out of the list.
    Assert.Equal("Cogs", manager.Show("S3").getName());
    manager.addListForPlanner("S1", "S3", 1, 2);
    manager.addShow("S3");
    Assert.Equal(new[] { "S1", "S2", "S3" }, Queued(manager, bo => new P029::Suppliers(bo)).Select(s => s.getSupplier()));
  }

  /// <summary>
  /// The parameters table holds one row, and Show takes no key.
  /// </summary>
  [Fact]
  public void L030_purchase_parameters()
  {
    // The suffixed columns map to separate getters: capo_1 to the actual-order check, serp_3 and
    // serp_4 to the contract and order series, and hisp_5 to order history.
    Erp.Insert("tdpur000", new { sern = 1, capo_1 = 1, serp_3 = 4, serp_4 = 6, hisp_5 = 2, citt = "ALT", puom = "pcs", nbol = 3 });
    P030::PURParametersManager manager = new P030::PURParametersManager();

    P030::PURParameters parameters = manager.Show();

    Assert.Equal((short)1, parameters.getSequenceNumber());
    Assert.Equal((byte)1, parameters.getCheckOnActualPurchaseOrders());
    Assert.Equal((byte)4, parameters.getSeriesInContractNumbering());
    Assert.Equal((byte)6, parameters.getSeriesInOrderNumbering());
    Assert.Equal((byte)2, parameters.getLogPurchaseOrderHistory());
    Assert.Equal("ALT", parameters.getDefaultAltItemCodeSystem());
    Assert.Equal("pcs", parameters.getPurchaseOrderUnitOfMeasure());
    Assert.Equal((short)3, parameters.getNumberOfBOMLevelsToBeReduced());
    manager.addShow();
    // Single fails unless addShow queued exactly one row.
    Assert.Equal("pcs", Queued(manager, bo => new P030::PURParameters(bo)).Single().getPurchaseOrderUnitOfMeasure());
  }

  private void customizedItems()
  {
    // P1 is active (1) and P2 is simulation (2). P3 has status 3, and the test expects its
    // customized item excluded from the list and from Show.
    Erp.Insert("tipcs020", new { cprj = "P1", psts = 1 });
    Erp.Insert("tipcs020", new { cprj = "P2", psts = 2 });
    Erp.Insert("tipcs020", new { cprj = "P3", psts = 3 });
    Erp.Insert("tipcs021", new { cprj = "P1", item = "A", dsca = "Axle", oltm = 4, cuni = "pcs", kitm = 2, citg = "G1", cplb = 5, stoc = 10.0, blck = 1.0 });
    Erp.Insert("tipcs021", new { cprj = "P2", item = "B", dsca = "Bearing", oltm = 6, cuni = "kg", kitm = 1, citg = "G2", cplb = 5, stoc = 3.5, blck = 0.5 });
    Erp.Insert("tipcs021", new { cprj = "P3", item = "A", dsca = "Axle", oltm = 4, cuni = "pcs", kitm = 2, citg = "G1", cplb = 5, stoc = 8.0, blck = 0.0 });
  }

  /// <summary>
  /// The project range P1 to P3 covers all three projects, so the project status alone removes
  /// P3/A.
  /// </summary>
  [Fact]
  public void L031_customized_items_of_active_and_simulated_projects()
  {
    customizedItems();
    P031::CustomizedItemsManager manager = new P031::CustomizedItemsManager();

    var items = All<P031::CustomizedItems>(manager.ListForScheduler("P1", "P3", "A", "Z", 0, 9));

    Assert.Equal(new[] { "P1", "P2" }, items.Select(i => i.getProject()));
    Assert.Equal(new[] { "A", "B" }, items.Select(i => i.getCustomizedItem()));
    Assert.Equal("Bearing", items[1].getCustomizedItemDescription());
    Assert.Equal((short)6, items[1].getOrderLeadTime());
    Assert.Equal("kg", items[1].getInventoryUnit());
    Assert.Equal((byte)1, items[1].getItemType());
    Assert.Equal("G2", items[1].getItemGroup());
    Assert.Equal(3.5, items[1].getInventoryOnHand());
    Assert.Equal(0.5, items[1].getInventoryOnHold());
    Assert.Equal(10.0, manager.Show("P1", "A").getInventoryOnHand());
    // The P3/A row exists in tipcs021, but Show applies the same project-status rule as the list
    // and returns null.
    Assert.Null(manager.Show("P3", "A"));
    // ShowByPlanner also matches the planner column cplb: 5 finds P2/B and 6 gives null.
    Assert.Equal("kg", manager.ShowByPlanner("P2", "B", 5).getInventoryUnit());
    Assert.Null(manager.ShowByPlanner("P2", "B", 6));
    manager.addListForScheduler("P1", "P3", "A", "Z", 0, 9);
    manager.addShow("P1", "A");
    manager.addShowByPlanner("P2", "B", 5);
    var queued = Queued(manager, bo => new P031::CustomizedItems(bo));
    // The four rows come from the list (A, B), then Show (A), then ShowByPlanner (B).
    Assert.Equal(new[] { "A", "B", "A", "B" }, queued.Select(i => i.getCustomizedItem()));
  }

  /// <summary>
  /// This test reuses the group items of L026. Here too the generic item C is expected to be
  /// missing from the list and from Show.
  /// </summary>
  [Fact]
  public void L033_inventory_of_group_items_of_purchase_and_manufacture_kind()
  {
    groupItems();
    P033::GroupItemsInventoryManager manager = new P033::GroupItemsInventoryManager();

    var items = All<P033::GroupItemsInventory>(manager.ListInventory("A", "C", "PG1", "PG1", 0, 9));

    Assert.Equal(new[] { "A", "B" }, items.Select(i => i.getItem()));
    Assert.Equal(new[] { 12.5, 3.0 }, items.Select(i => i.getInventoryOnHand()));
    Assert.Equal("PG1", items[1].getProjectGroup());
    Assert.Equal(3.0, manager.Show("B", "PG1").getInventoryOnHand());
    Assert.Null(manager.Show("C", "PG1"));
    manager.addListInventory("A", "C", "PG1", "PG1", 0, 9);
    manager.addShow("B", "PG1");
    Assert.Equal(new[] { "A", "B", "B" }, Queued(manager, bo => new P033::GroupItemsInventory(bo)).Select(i => i.getItem()));
  }

  /// <summary>
  /// The same four rows as L020 are inserted, plus a fifth that passes every range. The test
  /// expects orders 1, 2 and 5.
  /// </summary>
  [Fact]
  public void L034_planned_MRP_purchase_orders_in_ranges_and_one_by_number()
  {
    purchaseOrders("timrp021");
    // Row 5 fills fodt and fddt, so the fixed delivery date can be read back through Show(5).
    Erp.Insert("timrp021", new { orno = 5, item = "B", osta = 2, fodt = "2024-05-01", fddt = "2024-05-09" });
    P034::PlannedMRPPurchaseOrdersManager manager = new P034::PlannedMRPPurchaseOrdersManager();

    var orders = All<P034::PlannedMRPPurchaseOrders>(manager.ListForPlanner(1, 9, "A", "B", 1, 2));

    Assert.Equal(new[] { 1, 2, 5 }, orders.Select(o => o.getOrderNumber()));
    P034::PlannedMRPPurchaseOrders shown = manager.Show(2);
    Assert.Equal("B", shown.getItem());
    Assert.Equal(2.5, shown.getOrderQuantity());
    Assert.Equal("W2", shown.getWarehouse());
    Assert.Equal("2024-04-01", shown.getPlannedOrderDate());
    Assert.Equal(9, shown.getBuyer());
    Assert.Equal((short)200, shown.getFinanceCompany());
    Assert.Equal("2024-02-02", shown.getTransactionDate());
    // The fixed delivery date is the fddt column, not fodt.
    Assert.Equal("2024-05-09", manager.Show(5).getFixedDeliveryDate());
    Assert.Null(manager.Show(9));
    manager.addListForPlanner(1, 9, "A", "B", 1, 2);
    manager.addShow(5);
    Assert.Equal(new[] { 1, 2, 5, 5 }, Queued(manager, bo => new P034::PlannedMRPPurchaseOrders(bo)).Select(o => o.getOrderNumber()));
  }

  /// <summary>
  /// This test reuses the projects of L031, and again P3's item is expected to be missing from the
  /// list and from Show.
  /// </summary>
  [Fact]
  public void L035_inventory_of_customized_items_of_active_and_simulated_projects()
  {
    customizedItems();
    P035::InventoryManager manager = new P035::InventoryManager();

    var items = All<P035::Inventory>(manager.List("P1", "P3", "A", "Z", 0, 9));

    Assert.Equal(new[] { "P1", "P2" }, items.Select(i => i.getProject()));
    Assert.Equal(new[] { "A", "B" }, items.Select(i => i.getCustomizedItem()));
    Assert.Equal(new[] { 10.0, 3.5 }, items.Select(i => i.getInventoryOnHand()));
    Assert.Equal(0.5, items[1].getInventoryOnHold());
    // The inventory on hold comes from blck: P1/A has 1.0.
    Assert.Equal(1.0, manager.Show("P1", "A").getInventoryOnHold());
    Assert.Null(manager.Show("P3", "A"));
    manager.addList("P1", "P3", "A", "Z", 0, 9);
    manager.addShow("P2", "B");
    // This time the projects are compared: P1 and P2 from the list, then P2 again from
    // addShow("P2", "B").
    Assert.Equal(new[] { "P1", "P2", "P2" }, Queued(manager, bo => new P035::Inventory(bo)).Select(i => i.getProject()));
  }

  /// <summary>
  /// The codes compare as strings, so "h" to "kg" keeps the first two units, and Show reaches "pcs"
  /// outside that range.
  /// </summary>
  [Fact]
  public void L036_units_in_range_and_one_by_code()
  {
    Erp.Insert("tcmcs001", new { cuni = "h", dsca = "Hour" });
    Erp.Insert("tcmcs001", new { cuni = "kg", dsca = "Kilogram" });
    Erp.Insert("tcmcs001", new { cuni = "pcs", dsca = "Pieces" });
    P036::UnitsManager manager = new P036::UnitsManager();

    var units = All<P036::Units>(manager.ListForScheduler("h", "kg"));

    Assert.Equal(new[] { "h", "kg" }, units.Select(u => u.getUnit()));
    Assert.Equal(new[] { "Hour", "Kilogram" }, units.Select(u => u.getUnitDescription()));
    Assert.Equal("Pieces", manager.Show("pcs").getUnitDescription());
    manager.addListForScheduler("h", "kg");
    manager.addShow("pcs");
    // The list queues h and kg, then addShow adds pcs.
    Assert.Equal(new[] { "h", "kg", "pcs" }, Queued(manager, bo => new P036::Units(bo)).Select(u => u.getUnit()));
  }
}
