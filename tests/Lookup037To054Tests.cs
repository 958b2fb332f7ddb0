/*
 * Seeds a few rows per table through Erp.Insert, then drives each look-up manager in two ways: it
 * calls the List and Show methods directly and checks the rows they return, then calls the
 * matching add methods and checks the rows that Queued collects. The extern aliases let one class
 * reference assemblies that each define their own manager and row types, so every test reaches its
 * types through an alias such as P037::. Most seed sets hold at least one row that sits just
 * outside a range or lacks a joined row, and the assertions expect it to be missing. In most tests
 * the queued rows come back in the order of the add calls, with the Show row last.
 */
extern alias P037;
extern alias P038;
extern alias P040;
extern alias P041;
extern alias P042;
extern alias P043;
extern alias P044;
extern alias P045;
extern alias P046;
extern alias P047;
extern alias P048;
extern alias P049;
extern alias P050;
extern alias P052;
extern alias P053;
extern alias P054;
using System.Collections.Generic;
using System.Linq;
using OpenWorld.Adapter.Boi;
using Xunit;

/// <summary>The look-up jobs L037 to L054: each manager's List and Show methods.</summary>
public class Lookup037To054Tests : ErpTest
{
  /// <summary>The rows a manager's queued look-ups give back, read by executeBaanSqlQueries.</summary>
  private void customizedItems()
  {
    // Three projects, of which only P1 and P2 get a tipcs500 row; P3 and its item C are the ones
    // the assertions expect to be missing. Item A points through dfit to the standard item S1,
    // whose tiitm001 row supplies values that A's own row lacks; item B has an empty dfit.
    Erp.Insert("tipcs020", new { cprj = "P1", kopr = 1, psts = 1 });
    Erp.Insert("tipcs020", new { cprj = "P2", kopr = 1, psts = 2 });
    Erp.Insert("tipcs020", new { cprj = "P3", kopr = 1, psts = 1 });
    Erp.Insert("tipcs500", new { cprj = "P1", koor = 4, orno = 1, kotr = 2, pono = 1, sern = 1 });
    Erp.Insert("tipcs500", new { cprj = "P2", koor = 4, orno = 2, kotr = 2, pono = 1, sern = 1 });
    Erp.Insert("tiitm001", new { item = "S1", kitm = 2, oqmf = 2.0, sftm = 3, mioq = 1.0, maoq = 9.0, fioq = 4.0, ecoq = 5.0, omth = 1, osys = 2, cwar = "W9" });
    Erp.Insert("tccom020", new { suno = "SUP", sust = 1 });
    Erp.Insert("tipcs021", new { cprj = "P1", item = "A", dsca = "Item A", suno = "", kitm = 1, dfit = "S1", cwar = "W1", cpre_1 = 1.5, cpre_2 = 2.5, cpre_3 = 3.5, oltm = 7, cplb = 5, stoc = 10.0, blck = 1.0 });
    Erp.Insert("tipcs021", new { cprj = "P2", item = "B", dsca = "Item B", suno = "SUP", kitm = 2, dfit = "", cwar = "W2", cpre_1 = 4.0, cpre_2 = 5.0, cpre_3 = 6.0, oltm = 8, cplb = 6, stoc = 20.0, blck = 2.0 });
    Erp.Insert("tipcs021", new { cprj = "P3", item = "C", dsca = "Item C", suno = "", kitm = 1, dfit = "", cwar = "W1" });
  }

  [Fact]
  public void L037_customized_items_of_active_single_projects_with_demand()
  {
    customizedItems();
    P037::CustomizedItemsManager manager = new P037::CustomizedItemsManager();

    var items = All<P037::CustomizedItems>(manager.ListForPlanner("P1", "P3", "", "ZZ", 2));
    var stock = All<P037::CustomizedItems>(manager.ListInventoryForPlanner("P1", "P3", "", "ZZ", 2));
    var suppliers = All<P037::CustomizedItems>(manager.ListSuppliersForPlanner("P1", "P3", "", "ZZ", 2));

    // C is the item of P3, the project with no tipcs500 row, and it is absent from every list.
    Assert.Equal(new[] { "A", "B" }, items.Select(i => i.getCustomizedItem()));
    Assert.Equal("P1", items[0].getProject());
    Assert.Equal(1.5, items[0].getEstimatedCostPrice());
    // The MC getter with suffix 2 returns cpre_3 (3.5) and the plain getter returns cpre_1 (1.5),
    // so suffix N reads column N+1.
    Assert.Equal(3.5, items[0].getEstimatedCostPriceMC().getEstimatedCostPrice_2());
    // 2 is the kitm of S1, reached through A's dfit, not A's own kitm of 1.
    Assert.Equal(2, items[0].getStandardItemOfOriginItemType());
    // W9 is the cwar of S1; A's own cwar W1 is not what this getter returns.
    Assert.Equal("W9", items[0].getDefaultWarehouse());
    Assert.Equal(2.0, items[0].getOrderQuantityMultipleOf());
    Assert.Equal((short)7, items[0].getOrderLeadTime());
    // B's dfit is empty, so no standard item row joins and the default warehouse stays empty even
    // though B's own cwar is W2.
    Assert.Equal("", items[1].getDefaultWarehouse());
    // On hand and on hold come from the stoc and blck of each tipcs021 row: 10 and 20, then 2.0
    // for B.
    Assert.Equal(new[] { 10.0, 20.0 }, stock.Select(i => i.getInventoryOnHand()));
    Assert.Equal(2.0, stock[1].getInventoryOnHold());
    Assert.Equal(new[] { "A", "B" }, suppliers.Select(i => i.getCustomizedItem()));
    Assert.Equal("SUP", suppliers[1].getSupplier());
    // 9.0 is the maoq of S1, so the supplier list also reaches the standard item through dfit.
    Assert.Equal(9.0, suppliers[0].getMaximumOrderQuantity());
    P037::CustomizedItems shown = manager.Show("P2", "B");
    Assert.Equal("Item B", shown.getCustomizedItemDescription());
    // 6 is the cplb of B's tipcs021 row.
    Assert.Equal(6, shown.getPlanner());

    manager.addListForPlanner("P1", "P3", "", "ZZ", 2);
    manager.addListInventoryForPlanner("P1", "P3", "", "ZZ", 2);
    manager.addListSuppliersForPlanner("P1", "P3", "", "ZZ", 2);
    manager.addShow("P2", "B");
    // Three lists of two rows plus one Show row gives 2+2+2+1 = 7, in the order of the add calls.
    Assert.Equal(new[] { "A", "B", "A", "B", "A", "B", "B" }, Queued(manager).Select(bo => new P037::CustomizedItems(bo).getCustomizedItem()));
  }

  [Fact]
  public void L038_employees_in_range_and_one_by_number()
  {
    Erp.Insert("tccom001", new { emno = 1, nama = "Ann", cwoc = "W1" });
    Erp.Insert("tccom001", new { emno = 2, nama = "Bob", cwoc = "W2" });
    Erp.Insert("tccom001", new { emno = 3, nama = "Cid", cwoc = "W3" });
    P038::EmployeesManager manager = new P038::EmployeesManager();

    // Both bounds are inclusive: employees 1 and 2 come back, and 3 lies outside the range.
    var employees = All<P038::Employees>(manager.ListForScheduler(1, 2));

    Assert.Equal(new[] { 1, 2 }, employees.Select(e => e.getEmployee()));
    Assert.Equal(new[] { "Ann", "Bob" }, employees.Select(e => e.getName()));
    Assert.Equal("W2", employees[1].getWorkcenter());
    Assert.Equal("Cid", manager.Show(3).getName());
    manager.addListForScheduler(1, 2);
    manager.addShow(3);
    // The two range rows come first and the Show row for employee 3 comes last.
    Assert.Equal(new[] { 1, 2, 3 }, Queued(manager).Select(bo => new P038::Employees(bo).getEmployee()));
  }

  [Fact]
  public void L040_warehouses_in_ranges_of_code_and_type()
  {
    Erp.Insert("tcmcs003", new { cwar = "W1", dsca = "Main", nwrh = 1, typw = 1 });
    Erp.Insert("tcmcs003", new { cwar = "W2", dsca = "Spare", nwrh = 2, typw = 2 });
    Erp.Insert("tcmcs003", new { cwar = "W3", dsca = "Transit", nwrh = 2, typw = 5 });
    P040::WarehousesManager manager = new P040::WarehousesManager();

    // W3 is the one row left out; its nwrh of 2 lies inside 1 to 2, so only its typw of 5 puts it
    // outside the range.
    var warehouses = All<P040::Warehouses>(manager.ListForPlanner("W1", "W3", 1, 2));

    Assert.Equal(new[] { "W1", "W2" }, warehouses.Select(w => w.getWarehouse()));
    Assert.Equal(new[] { "Main", "Spare" }, warehouses.Select(w => w.getDescription()));
    Assert.Equal(2, warehouses[1].getNettableWarehouse());
    // Show takes only the code, so W3 comes back here despite its type.
    Assert.Equal("Transit", manager.Show("W3").getDescription());
    manager.addListForPlanner("W1", "W3", 1, 2);
    manager.addShow("W3");
    Assert.Equal(new[] { "W1", "W2", "W3" }, Queued(manager).Select(bo => new P040::Warehouses(bo).getWarehouse()));
  }

  private void itemsByWarehouse()
  {
    // Four inventory rows over two warehouses; W2 has typw 3, item C has kitm 3, and the W1/C row
    // has no mioq or uidt.
    Erp.Insert("tcmcs003", new { cwar = "W1", nwrh = 1, typw = 1 });
    Erp.Insert("tcmcs003", new { cwar = "W2", nwrh = 2, typw = 3 });
    Erp.Insert("tiitm001", new { item = "A", dsca = "Item A", kitm = 1, proi = 2, osys = 2, cwar = "W1", mioq = 2.0, pris_1 = 1.5, pris_2 = 2.5, pris_3 = 3.5, copr_1 = 7.0, copr_2 = 8.0, copr_3 = 9.0 });
    Erp.Insert("tiitm001", new { item = "B", dsca = "Item B", kitm = 2, proi = 2, osys = 2, cwar = "W2" });
    Erp.Insert("tiitm001", new { item = "C", dsca = "Item C", kitm = 3, proi = 2, osys = 2, cwar = "W1" });
    Erp.Insert("tdinv001", new { cwar = "W1", item = "A", cntr = "", stoc = 10.0, blck = 1.0, mioq = 5.0, uidt = 1 });
    Erp.Insert("tdinv001", new { cwar = "W1", item = "B", cntr = "", stoc = 4.0, blck = 0.0, mioq = 6.0, uidt = 2 });
    Erp.Insert("tdinv001", new { cwar = "W1", item = "C", cntr = "", stoc = 1.0, blck = 0.0 });
    Erp.Insert("tdinv001", new { cwar = "W2", item = "A", cntr = "", stoc = 30.0, blck = 3.0, mioq = 7.0, uidt = 1 });
  }

  private static List<P041::ItemDataByWarehouse> inKeyOrder(P041::ItemDataByWarehouseIterator iterator)
  {
    // The queries give no order, so the rows are sorted by a combined key such as "W1/A", which
    // puts W1 rows before W2 and items in code order within a warehouse.
    return All<P041::ItemDataByWarehouse>(iterator).OrderBy(r => r.getWarehouse() + "/" + r.getItem()).ToList();
  }

  [Fact]
  public void L041_item_data_by_warehouse_in_ranges()
  {
    itemsByWarehouse();
    P041::ItemDataByWarehouseManager manager = new P041::ItemDataByWarehouseManager();

    // The queries give no order; the rows are compared in key order.
    var rows = inKeyOrder(manager.ListForPlanner("W1", "W2", "", "ZZ", "", "ZZ", 0, 9));
    var stock = inKeyOrder(manager.ListInventoryForPlanner("W1", "W2", "", "ZZ", "", "ZZ", 0, 9));
    var items = inKeyOrder(manager.ListItemsForPlanner("W1", "W2", "", "ZZ", "", "ZZ", 0, 9));

    // W1/C is the one inventory row absent from the result.
    Assert.Equal(new[] { "W1/A", "W1/B", "W2/A" }, rows.Select(r => r.getWarehouse() + "/" + r.getItem()));
    // 5.0 is the mioq of the tdinv001 row, while the next getter returns 2.0, the mioq of item A's
    // tiitm001 row.
    Assert.Equal(5.0, rows[0].getMinimumOrderQuantity());
    Assert.Equal(2.0, rows[0].getItemMinimumOrderQuantity());
    Assert.Equal("Item A", rows[0].getDescription());
    Assert.Equal("W1", rows[0].getItemWarehouse());
    // The plain getter returns copr_1 (7.0); the MC getters read one column further on:
    // SalesPrice_1 is pris_2 (2.5) and StandardCostPrice_2 is copr_3 (9.0).
    Assert.Equal(7.0, rows[0].getStandardCostPrice());
    Assert.Equal(2.5, rows[0].getSalesPriceMC().getSalesPrice_1());
    Assert.Equal(9.0, rows[0].getStandardCostPriceMC().getStandardCostPrice_2());
    Assert.Equal(3, rows[2].getWarehouseType());
    // rows[1] is W1/B, and 2 is the uidt of that inventory row.
    Assert.Equal(2, rows[1].getUseItemParameters());
    Assert.Equal(new[] { 10.0, 4.0, 30.0 }, stock.Select(r => r.getInventoryOnHand()));
    // stock[1] is W1/B, and W2 is item B's own cwar, not the warehouse of the inventory row.
    Assert.Equal("W2", stock[1].getDefaultWarehouse());
    Assert.Equal(2, stock[2].getNettableWarehouse());
    // This list keeps only the two rows of item A and drops W1/B.
    Assert.Equal(new[] { "W1/A", "W2/A" }, items.Select(r => r.getWarehouse() + "/" + r.getItem()));
    // 3.0 is the blck of the W2/A inventory row.
    Assert.Equal(3.0, manager.Show("W2", "A", "").getInventoryOnHold());

    manager.addListForPlanner("W1", "W2", "", "ZZ", "", "ZZ", 0, 9);
    manager.addListInventoryForPlanner("W1", "W2", "", "ZZ", "", "ZZ", 0, 9);
    manager.addListItemsForPlanner("W1", "W2", "", "ZZ", "", "ZZ", 0, 9);
    manager.addShow("W2", "A", "");
    // The counts are 3+3+2+1 = 9: seven rows for A and two for B. They are sorted because the
    // queued order follows the unordered queries.
    Assert.Equal(new[] { "A", "A", "A", "A", "A", "A", "A", "B", "B" }, Queued(manager).Select(bo => new P041::ItemDataByWarehouse(bo).getItem()).OrderBy(i => i));
  }

  [Fact]
  public void L042_ILC_parameters()
  {
    Erp.Insert("tdilc000", new { sern = 1, iilc = 1, cldo = 2, rdsq = 3, take = 1 });
    P042::ILCParametersManager manager = new P042::ILCParametersManager();

    // The manager reads the single tdilc000 row; sequence number is read as a short, the other
    // fields as ints.
    P042::ILCParameters parameters = manager.Show();

    Assert.Equal((short)1, parameters.getSequenceNumber());
    Assert.Equal(1, parameters.getLocationControlImplemented());
    Assert.Equal(2, parameters.getLotOutboundMustBeDeliveredCompletely());
    Assert.Equal(3, parameters.getNumberOfDecimalsForRoundingStorageQtyInInboundAdvice());
    manager.addShow();
    // take is checked only on the queued row, which shows that the added Show reads the same row.
    Assert.Equal(1, new P042::ILCParameters(Queued(manager).Single()).getBlockLocationsForCycleCountingOrders());
  }

  private void inventoryTransactions()
  {
    // Four transactions for item A. Order 200 has koor 1. Order 101 has quan 0 and, unlike 100 and
    // 102, no tdsls041 line.
    Erp.Insert("tcmcs003", new { cwar = "W1", nwrh = 1, typw = 2 });
    Erp.Insert("tiitm001", new { item = "A", proi = 2, osys = 2, cwar = "W1" });
    Erp.Insert("tdsls041", new { orno = 100, pono = 1, cuno = "C1" });
    Erp.Insert("tdsls041", new { orno = 102, pono = 1, cuno = "C2" });
    Erp.Insert("tdinv700", new { koor = 1, orno = 200, pono = 1, trdt = "2026-01-05", trtm = 10, sern = 1, item = "A", cntr = "", cwar = "W1", kost = 1, quan = 3.0 });
    Erp.Insert("tdinv700", new { koor = 4, orno = 100, pono = 1, trdt = "2026-01-06", trtm = 11, sern = 1, item = "A", cntr = "", cwar = "W1", kost = 2, quan = 5.0 });
    Erp.Insert("tdinv700", new { koor = 4, orno = 101, pono = 1, trdt = "2026-01-06", trtm = 12, sern = 1, item = "A", cntr = "", cwar = "W1", kost = 2, quan = 0.0 });
    Erp.Insert("tdinv700", new { koor = 4, orno = 102, pono = 1, trdt = "2026-01-07", trtm = 13, sern = 2, item = "A", cntr = "", cwar = "W1", kost = 2, quan = 7.0 });
  }

  [Fact]
  public void L043_inventory_transactions_by_item_in_ranges()
  {
    inventoryTransactions();
    P043::InventoryTransactionsByItemManager manager = new P043::InventoryTransactionsByItemManager();

    var planned = All<P043::InventoryTransactionsByItem>(manager.ListForPlanner(0, 9, 0, 999, 0, 99, "2026-01-01", "2026-12-31", 0, 99, 0, 9, "", "ZZ", "", "ZZ", "", "ZZ", 0, 9, 0, 9));
    var sales = All<P043::InventoryTransactionsByItem>(manager.ListSalesOrdersForOP(0, 999, 0, 99, "2026-01-01", "2026-12-31", 0, 99, 0, 9, "", "ZZ", "", "ZZ", "", "ZZ", 0, 9, 0, 9));

    // Order 101, with quantity 0, is absent; the other three come back in the order of their trdt
    // and trtm, which here is also the order they were inserted.
    Assert.Equal(new[] { 200, 100, 102 }, planned.Select(t => t.getOrderNumber()));
    Assert.Equal(new[] { 3.0, 5.0, 7.0 }, planned.Select(t => t.getQuantity()));
    Assert.Equal("2026-01-06", planned[1].getTransactionDate());
    Assert.Equal(11, planned[1].getTransactionTime());
    Assert.Equal(2, planned[1].getTransactionType());
    Assert.Equal("W1", planned[0].getDefaultWarehouse());
    Assert.Equal(2, planned[0].getWarehouseType());
    // Only 100 and 102 come back: 200 has koor 1, and 101 has neither a quantity nor a sales line.
    Assert.Equal(new[] { 100, 102 }, sales.Select(t => t.getOrderNumber()));
    // The customer is the cuno of the tdsls041 line that matches the transaction's orno and pono.
    Assert.Equal(new[] { "C1", "C2" }, sales.Select(t => t.getCustomer()));
    Assert.Equal((short)2, sales[1].getSequenceNumber());
    // The Show key is item, cntr, cwar, trdt, trtm and sern, which picks out order 102.
    Assert.Equal(102, manager.Show("A", "", "W1", "2026-01-07", 13, 2).getOrderNumber());

    manager.addListForPlanner(0, 9, 0, 999, 0, 99, "2026-01-01", "2026-12-31", 0, 99, 0, 9, "", "ZZ", "", "ZZ", "", "ZZ", 0, 9, 0, 9);
    manager.addListSalesOrdersForOP(0, 999, 0, 99, "2026-01-01", "2026-12-31", 0, 99, 0, 9, "", "ZZ", "", "ZZ", "", "ZZ", 0, 9, 0, 9);
    manager.addShow("A", "", "W1", "2026-01-07", 13, 2);
    // 3 planner rows, 2 sales rows and 1 Show row, in the order of the add calls.
    Assert.Equal(new[] { 200, 100, 102, 100, 102, 102 }, Queued(manager).Select(bo => new P043::InventoryTransactionsByItem(bo).getOrderNumber()));
  }

  /// <summary>
  /// Every item gets the same currency, lead time and cost prices. proi defaults to 2, and only
  /// item E passes 1.
  /// </summary>
  private void item(string item, int kind, string supplier, int proi = 2)
  {
    Erp.Insert("tiitm001", new { item, kitm = kind, suno = supplier, osys = 2, proi, ccur = "EUR", mioq = 1.0, oltm = 3, copr_1 = 7.0, copr_2 = 8.0, copr_3 = 9.0 });
  }

  [Fact]
  public void L044_items_with_and_without_suppliers_in_ranges()
  {
    // Supplier statuses are 1, 2 and 3. S9, which item F uses, has no tccom020 row.
    Erp.Insert("tccom020", new { suno = "S1", sust = 1 });
    Erp.Insert("tccom020", new { suno = "S2", sust = 2 });
    Erp.Insert("tccom020", new { suno = "S3", sust = 3 });
    item("A", 1, "");
    item("B", 1, "S1");
    item("C", 1, "S3");
    item("D", 1, "");
    item("E", 1, "", 1);
    item("F", 1, "S9");
    item("G", 3, "S1");
    Erp.Insert("tdpur021", new { item = "B", suno = "S1", mioq = 5.0, pric = 1.0, oltm = 4 });
    Erp.Insert("tdpur021", new { item = "B", suno = "S2", mioq = 6.0, pric = 2.0, oltm = 5 });
    Erp.Insert("tdpur021", new { item = "D", suno = "S1", mioq = 7.0, pric = 3.0, oltm = 6 });
    P044::ItemsManager manager = new P044::ItemsManager();

    var without = All<P044::Items>(manager.ListItemsWithoutSupplierForPlanner("A", "Z", 1, 2));
    var suppliers = All<P044::Items>(manager.ListSuppliersForPlanner("A", "Z", 1, 2));
    var alternatives = All<P044::Items>(manager.ListAlternativeSuppliersForPlanner("A", "Z", 1, 2)).OrderBy(i => i.getItem()).ToList();
    var generic = All<P044::Items>(manager.ListGenericItemsForPlanner("A", "Z", 1, 2));

    // A has no supplier; C's supplier S3 has sust 3; F's supplier S9 has no row. D differs from A
    // only by its tdpur021 row, and E only by its proi of 1, and neither is listed.
    Assert.Equal(new[] { "A", "C", "F" }, without.Select(i => i.getItem()));
    Assert.Equal("EUR", without[0].getPurchaseCurrency());
    // without[1] is C, and StandardCostPrice_1 returns copr_2 (8.0).
    Assert.Equal(8.0, without[1].getStandardCostPriceMC().getStandardCostPrice_1());
    // B and G both name S1, which has sust 1; G is listed although its kitm is 3.
    Assert.Equal(new[] { "B", "G" }, suppliers.Select(i => i.getItem()));
    Assert.Equal(new[] { "S1", "S1" }, suppliers.Select(i => i.getSupplier()));
    Assert.Equal(3, suppliers[1].getItemType());
    // Each tdpur021 row whose supplier differs from the item's own suno is listed; B/S1 repeats
    // B's suno and is absent. The list is sorted by item first because no order is assumed.
    Assert.Equal(new[] { "B/S2", "D/S1" }, alternatives.Select(i => i.getItem() + "/" + i.getSupplier()));
    Assert.Equal(new[] { 6.0, 7.0 }, alternatives.Select(i => i.getMinimumOrderQuantity()));
    // The price 2.0 and the lead time 6 come from the tdpur021 rows, not from the item's copr_1 of
    // 7.0 or its oltm of 3.
    Assert.Equal(2.0, alternatives[0].getStandardCostPrice());
    Assert.Equal((short)6, alternatives[1].getOrderLeadTime());
    // G is the only item with kitm 3.
    Assert.Equal(new[] { "G" }, generic.Select(i => i.getItem()));
    // The returned supplier is C's own suno S3, not the S1 passed in.
    Assert.Equal("S3", manager.Show("C", "S1").getSupplier());

    manager.addListItemsWithoutSupplierForPlanner("A", "Z", 1, 2);
    manager.addListSuppliersForPlanner("A", "Z", 1, 2);
    manager.addListAlternativeSuppliersForPlanner("A", "Z", 1, 2);
    manager.addListGenericItemsForPlanner("A", "Z", 1, 2);
    manager.addShow("C", "S1");
    // 3+2+2+1 list rows plus 1 Show row gives 9.
    Assert.Equal(9, Queued(manager).Count);
  }

  private void masterProductionSchedule()
  {
    // Plan PL1 has items I1 and I2 at level 1 and I3 at level 0. I2 has two periods, and the later
    // one has zero demf, extd and csdf.
    Erp.Insert("timps000", new { seqn = 1, apln = "PL1" });
    Erp.Insert("timps100", new { plnc = "PL1", mnpl = 2 });
    Erp.Insert("tiitm001", new { item = "I1", cwar = "W1" });
    Erp.Insert("tiitm001", new { item = "I2", cwar = "W2" });
    Erp.Insert("tiitm001", new { item = "I3", cwar = "W3" });
    Erp.Insert("timps200", new { plnc = "PL1", plvl = 1, plni = "I1", plct = "", plit = 1 });
    Erp.Insert("timps200", new { plnc = "PL1", plvl = 1, plni = "I2", plct = "", plit = 2 });
    Erp.Insert("timps200", new { plnc = "PL1", plvl = 0, plni = "I3", plct = "", plit = 2 });
    Erp.Insert("timps300", new { plnc = "PL1", plvl = 0, plni = "I3", plct = "", pdat = "2026-01-05", demf = 9.0, extd = 0.0, pstc = 9.0 });
    Erp.Insert("timps300", new { plnc = "PL1", plvl = 1, plni = "I1", plct = "", pdat = "2026-01-05", demf = 5.0, extd = 1.0, csdf = 2.0, pstc = 10.0 });
    Erp.Insert("timps300", new { plnc = "PL1", plvl = 1, plni = "I2", plct = "", pdat = "2026-01-05", demf = 0.0, extd = 3.0, csdf = 0.0, pstc = 20.0 });
    Erp.Insert("timps300", new { plnc = "PL1", plvl = 1, plni = "I2", plct = "", pdat = "2026-01-12", demf = 0.0, extd = 0.0, csdf = 0.0, pstc = 30.0 });
  }

  [Fact]
  public void L045_master_production_schedule_forecast_and_inventory_plan()
  {
    masterProductionSchedule();
    P045::MasterProductionScheduleManager manager = new P045::MasterProductionScheduleManager();

    var plan = All<P045::MasterProductionSchedule>(manager.ListInventoryPlanForPlanner("PL1", "PL1", 0, 9, "", "ZZ", "", "ZZ", "2026-01-01", "2026-12-31"));
    var forecast = All<P045::MasterProductionSchedule>(manager.ListForecastForPlanner("PL1", "PL1", 0, 9, "", "ZZ", "", "ZZ", "2026-01-01", "2026-12-31"));

    // The level 0 row for I3 is absent, although the level range is 0 to 9.
    Assert.Equal(new[] { "I1", "I2", "I2" }, plan.Select(p => p.getPlanItem()));
    // Planned inventory is the pstc of each timps300 row.
    Assert.Equal(new[] { 10.0, 20.0, 30.0 }, plan.Select(p => p.getPlannedInventory()));
    Assert.Equal("2026-01-12", plan[2].getPeriodDate());
    // 2 is the plit of I2's timps200 row, and W2 is I2's cwar in tiitm001.
    Assert.Equal(2, plan[2].getPlanItemType());
    Assert.Equal("W2", plan[2].getWarehouse());
    // The later I2 period, with demf, extd and csdf all zero, is the one plan row missing from the
    // forecast.
    Assert.Equal(new[] { "I1", "I2" }, forecast.Select(p => p.getPlanItem()));
    Assert.Equal(new[] { 5.0, 0.0 }, forecast.Select(p => p.getDemandForecast()));
    Assert.Equal(new[] { 1.0, 3.0 }, forecast.Select(p => p.getExtraDemand()));
    Assert.Equal(2.0, forecast[0].getConsumedDemandForecast());
    Assert.Equal(1, forecast[0].getPlanItemType());
    // The Show key is plnc, plvl, plni, plct and pdat, which picks out the later I2 period with
    // pstc 30.
    Assert.Equal(30.0, manager.Show("PL1", 1, "I2", "", "2026-01-12").getPlannedInventory());

    manager.addListInventoryPlanForPlanner("PL1", "PL1", 0, 9, "", "ZZ", "", "ZZ", "2026-01-01", "2026-12-31");
    manager.addListForecastForPlanner("PL1", "PL1", 0, 9, "", "ZZ", "", "ZZ", "2026-01-01", "2026-12-31");
    manager.addShow("PL1", 1, "I2", "", "2026-01-12");
    Assert.Equal(new[] { "I1", "I2", "I2", "I1", "I2", "I2" }, Queued(manager).Select(bo => new P045::MasterProductionSchedule(bo).getPlanItem()));
  }

  [Fact]
  public void L046_MCS_parameter_of_the_planner()
  {
    // The two rows share modu, sumd and prcd and differ only in parm; Show returns the kodb of the
    // "PLI" row, so the "OTH" row must not be the one read.
    Erp.Insert("tcmcs095", new { modu = "APS", sumd = 0, prcd = 0, parm = "OTH", kodb = 5.0 });
    Erp.Insert("tcmcs095", new { modu = "APS", sumd = 0, prcd = 0, parm = "PLI", kodb = 2.0 });
    P046::MCSParametersManager manager = new P046::MCSParametersManager();

    Assert.Equal(2.0, manager.Show().getImplemented());
    manager.addShow();
    Assert.Equal(2.0, new P046::MCSParameters(Queued(manager).Single()).getImplemented());
  }

  [Fact]
  public void L047_MPS_parameters_in_range_and_one_by_sequence_number()
  {
    Erp.Insert("timps000", new { seqn = 1, apln = "PL1", tfmf = 1.5, maxo = 10, pmps = 1 });
    Erp.Insert("timps000", new { seqn = 2, apln = "PL2", tfmf = 2.5, maxo = 20, pmps = 2 });
    Erp.Insert("timps000", new { seqn = 3, apln = "PL3", tfmf = 3.5, maxo = 30, pmps = 1 });
    P047::MPSParametersManager manager = new P047::MPSParametersManager();

    var parameters = All<P047::MPSParameters>(manager.List(1, 2));

    // The sequence number comes back as a short, so the expected array is typed short.
    Assert.Equal(new short[] { 1, 2 }, parameters.Select(p => p.getSequenceNumber()));
    Assert.Equal(new[] { "PL1", "PL2" }, parameters.Select(p => p.getActualPlanCode()));
    // tfmf is read as a float; 2.5 is exact in binary, so exact equality holds.
    Assert.Equal(2.5f, parameters[1].getTimeFenceMultiplier());
    Assert.Equal((short)20, parameters[1].getMaximumNumberOfMPSOrdersByDay());
    Assert.Equal(1, manager.Show(3).getMasterPlanningModuleImplemented());
    manager.addList(1, 2);
    manager.addShow(3);
    Assert.Equal(new[] { "PL1", "PL2", "PL3" }, Queued(manager).Select(bo => new P047::MPSParameters(bo).getActualPlanCode()));
  }

  [Fact]
  public void L048_sales_order_types_in_range_and_one_by_code()
  {
    Erp.Insert("tcmcs042", new { cotp = "P1", dsca = "Purchase", modc = 2 });
    Erp.Insert("tcmcs042", new { cotp = "S1", dsca = "Sales", modc = 1 });
    Erp.Insert("tcmcs042", new { cotp = "S2", dsca = "Rush sales", modc = 1 });
    P048::OrderTypesManager manager = new P048::OrderTypesManager();

    // P1 lies inside the range P0 to S9 but is left out; it is the only row with modc 2.
    var types = All<P048::OrderTypes>(manager.ListForOP("P0", "S9"));

    Assert.Equal(new[] { "S1", "S2" }, types.Select(t => t.getOrderType()));
    Assert.Equal(new[] { "Sales", "Rush sales" }, types.Select(t => t.getDescription()));
    // Show takes only the code and returns P1, the row the list left out.
    Assert.Equal("Purchase", manager.Show("P1").getDescription());
    manager.addListForOP("P0", "S9");
    manager.addShow("P1");
    Assert.Equal(new[] { "S1", "S2", "P1" }, Queued(manager).Select(bo => new P048::OrderTypes(bo).getOrderType()));
  }

  [Fact]
  public void L049_plan_codes_in_range_and_one_by_code()
  {
    Erp.Insert("timps100", new { plnc = "PL1", dsca = "Plan one", plsd = "2026-01-01", mnpl = 3, mssp = 50.0 });
    Erp.Insert("timps100", new { plnc = "PL2", dsca = "Plan two", plsd = "2026-02-01", mnpl = 4, mssp = 60.0 });
    Erp.Insert("timps100", new { plnc = "PL3", dsca = "Plan three", plsd = "2026-03-01", mnpl = 5, mssp = 70.0 });
    P049::PlanCodesManager manager = new P049::PlanCodesManager();

    var plans = All<P049::PlanCodes>(manager.List("PL1", "PL2"));

    Assert.Equal(new[] { "PL1", "PL2" }, plans.Select(p => p.getPlanCode()));
    Assert.Equal(new[] { "Plan one", "Plan two" }, plans.Select(p => p.getDescription()));
    Assert.Equal("2026-02-01", plans[1].getPlanStartDate());
    Assert.Equal(4, plans[1].getMaxNumberOfPlanningLevels());
    // mssp is read as a float; 70.0 is exact, so exact equality holds.
    Assert.Equal(70.0f, manager.Show("PL3").getMinSuccessPercentage());
    manager.addList("PL1", "PL2");
    manager.addShow("PL3");
    Assert.Equal(new[] { "PL1", "PL2", "PL3" }, Queued(manager).Select(bo => new P049::PlanCodes(bo).getPlanCode()));
  }

  private void projectTransactions()
  {
    Erp.Insert("tipcs021", new { cprj = "P1", item = "I1", cwar = "W1" });
    Erp.Insert("tdsls040", new { orno = 100, bkyn = 2, cuno = "H1", ccur = "EUR", scom = 1, cotp = "SO" });
    Erp.Insert("tdsls040", new { orno = 101, bkyn = 2, cuno = "H1", ccur = "EUR", scom = 1, cotp = "SO" });
    Erp.Insert("tdsls041", new { orno = 100, pono = 1, cuno = "C1", amta = 50.0, ddta = "2026-03-01", cvps = 1.0, odat = "2026-01-01", pric = 10.0 });
    Erp.Insert("tdsls041", new { orno = 100, pono = 2, cuno = "C2", amta = 30.0, ddta = "2026-03-02", cvps = 1.0, odat = "2026-01-01", pric = 10.0 });
    Erp.Insert("tdsls041", new { orno = 101, pono = 1, cuno = "C3", amta = 20.0, ddta = "2026-03-03", cvps = 1.0, odat = "2026-01-01", pric = 10.0 });
    Erp.Insert("tdsls061", new { orno = 100, pono = 1, atcs = 1, atpm = 2 });
    Erp.Insert("tdsls051", new { orno = 100, pono = 1, trdt = "2026-01-02", trtm = 1, sern = 1, ctcd = "CHG", crcd = "LATE" });
    Erp.Insert("tdpur040", new { orno = 200, ccur = "USD", ccon = 7 });
    Erp.Insert("tdpur040", new { orno = 201, ccur = "USD", ccon = 8 });
    Erp.Insert("tdpur041", new { orno = 200, pono = 1, suno = "S1", dqua = 1.0, oqua = 4.0, amta = 40.0, cvqp = 1.0, ddta = "2026-04-01", ddtc = "2026-04-02", ddtd = "2026-04-03" });
    Erp.Insert("tdpur041", new { orno = 201, pono = 1, suno = "S2", dqua = 0.0, oqua = 6.0, amta = 60.0, cvqp = 1.0, ddta = "2026-04-04", ddtc = "2026-04-05", ddtd = "2026-04-06" });
    Erp.Insert("tisfc001", new { cprj = "P1", mitm = "I1", pdno = 300 });
    Erp.Insert("tisfc001", new { cprj = "P1", mitm = "I1", pdno = 301 });
    // Seven tipcs500 rows share cprj P1, pono 1, sern 1, item I1 and one date; koor 1, 3 and 4
    // pair with the purchase, production and sales orders above.
    foreach (var t in new[] {
      new { koor = 1, orno = 200, kotr = 1, qana = 4.0 }, new { koor = 1, orno = 201, kotr = 1, qana = 6.0 },
      new { koor = 3, orno = 300, kotr = 1, qana = 2.0 }, new { koor = 3, orno = 301, kotr = 1, qana = 1.0 }, new { koor = 3, orno = 302, kotr = 1, qana = 8.0 },
      new { koor = 4, orno = 100, kotr = 2, qana = 5.0 }, new { koor = 4, orno = 101, kotr = 2, qana = -2.0 } })
      Erp.Insert("tipcs500", new { cprj = "P1", t.koor, t.orno, t.kotr, pono = 1, sern = 1, item = "I1", date = "2026-02-01", t.qana });
    // A second line of order 100, dated one day later, with quantity 3.
    Erp.Insert("tipcs500", new { cprj = "P1", koor = 4, orno = 100, kotr = 2, pono = 2, sern = 1, item = "I1", date = "2026-02-02", qana = 3.0 });
  }

  [Fact]
  public void L050_planned_inventory_transactions_by_customized_item()
  {
    projectTransactions();
    P050::PlannedInventoryTransactionsByCIManager manager = new P050::PlannedInventoryTransactionsByCIManager();

    var forOP = All<P050::PlannedInventoryTransactionsByCI>(manager.ListSalesOrderForOP("P1", "P1", 0, 999, 0, 9, 0, 99, 0, 99, 0, 9));
    var sales = All<P050::PlannedInventoryTransactionsByCI>(manager.ListSalesOrderForPlanner("P1", "P1", 0, 999, 0, 9, 0, 99, 0, 99, 0, 9, 0));
    var purchases = All<P050::PlannedInventoryTransactionsByCI>(manager.ListPurchaseOrdersForPlanner("P1", "P1", 0, 999, 0, 9, 0, 99, 0, 99, 0));
    var rework = All<P050::PlannedInventoryTransactionsByCI>(manager.ListReworkOrdersForPlanner("P1", "P1", 0, 999, 0, 9, 0, 99, 0, 99));

    // Both lines of order 100 come back; order 101, whose tipcs500 row has qana -2, is absent.
    Assert.Equal(new short[] { 1, 2 }, forOP.Select(t => t.getPosition()));
    Assert.Equal(new[] { "C1", "C2" }, forOP.Select(t => t.getCustomer()));
    Assert.Equal("H1", forOP[0].getCustomerHeader());
    // H1 and SO come from the tdsls040 header of order 100, while the customers come from its
    // lines.
    Assert.Equal("SO", forOP[0].getSOSalesOrderType());
    Assert.Equal("2026-03-01", forOP[0].getPlannedDeliveryDate());
    Assert.Equal(new byte[] { 1, 0 }, forOP.Select(t => t.getATPCheckStatus()));
    // The history row is joined by orno 100 and pono 1, and the reason code is its crcd.
    Assert.Equal("LATE", forOP[0].getSalesOrderLineHistory().getSOChangeReasonCode());
    // The planned quantities 5 and 3 are the qana of the two tipcs500 rows of order 100; the
    // amounts are the amta of the matching tdsls041 lines.
    Assert.Equal(new[] { 5.0, 3.0 }, sales.Select(t => t.getPlannedQuantity()));
    Assert.Equal(new[] { 50.0, 30.0 }, sales.Select(t => t.getAmount()));
    // W1 is the cwar of the tipcs021 row for P1 and I1; 4 is the koor.
    Assert.Equal("W1", sales[1].getPCSWarehouse());
    Assert.Equal(4, sales[1].getOrderType());
    Assert.Equal(new[] { 200, 201 }, purchases.Select(t => t.getOrderNumber()));
    Assert.Equal(new[] { "S1", "S2" }, purchases.Select(t => t.getSupplier()));
    // 8 is the ccon of the tdpur040 header of order 201; the confirmed date is that line's ddtc.
    Assert.Equal(8, purchases[1].getBuyer());
    Assert.Equal("2026-04-05", purchases[1].getPOLConfirmedDeliveryDate());
    Assert.Equal(6.0, purchases[1].getPOLStandardCostPriceQuantity());
    // Order 302 has a tipcs500 row but no tisfc001 row, and it is absent.
    Assert.Equal(new[] { 300, 301 }, rework.Select(t => t.getOrderNumber()));
    Assert.Equal("2026-02-01", rework[0].getTransactionDate());
    // This call returns a single history object rather than an iterator.
    Assert.Equal("CHG", manager.ListSalesOrderLineHistory(100, 1).getSOChangeTypeCode());
    Assert.Equal(3.0, manager.Show("P1", 4, 100, 2, 2, 1).getPlannedQuantity());

    manager.addListSalesOrderForOP("P1", "P1", 0, 999, 0, 9, 0, 99, 0, 99, 0, 9);
    manager.addListSalesOrderForPlanner("P1", "P1", 0, 999, 0, 9, 0, 99, 0, 99, 0, 9, 0);
    manager.addListPurchaseOrdersForPlanner("P1", "P1", 0, 999, 0, 9, 0, 99, 0, 99, 0);
    manager.addListReworkOrdersForPlanner("P1", "P1", 0, 999, 0, 9, 0, 99, 0, 99);
    manager.addListSalesOrderLineHistory(100, 1);
    manager.addShow("P1", 4, 100, 2, 2, 1);
    var rows = Queued(manager);
    // Four lists of two rows, one history row and one Show row give 10.
    Assert.Equal(10, rows.Count);
    Assert.Equal(new[] { 100, 100, 100, 100, 200, 201, 300, 301 }, rows.Take(8).Select(bo => new P050::PlannedInventoryTransactionsByCI(bo).getOrderNumber()));
    // Index 8 holds the history row, so it is read through SalesOrderLineHistory; the Show row
    // follows at index 9.
    Assert.Equal("CHG", new P050::SalesOrderLineHistory(rows[8]).getSOChangeTypeCode());
  }

  [Fact]
  public void L052_planned_interplant_orders_in_ranges_and_one_by_number()
  {
    // Only order 11 carries the detail columns that Show is checked against.
    Erp.Insert("timps510", new { orno = 10, item = "A", osta = 1, oqan = 5.0, cwar = "W1" });
    Erp.Insert("timps510", new { orno = 11, item = "B", osta = 2, oqan = 7.5, cwar = "W2", cont = "K1", toio = 2, cpla = 3, podt = "2026-05-01",
      pddt = "2026-05-08", iprf = 40, iprl = 6, ncmp = 100, trdt = "2026-04-30" });
    Erp.Insert("timps510", new { orno = 12, item = "C", osta = 1, oqan = 1.0, cwar = "W1" });
    Erp.Insert("timps510", new { orno = 13, item = "B", osta = 5, oqan = 1.0, cwar = "W1" });
    P052::PlannedMPSInterplantOrdersManager manager = new P052::PlannedMPSInterplantOrdersManager();

    // Order 12 has item C, outside A to B. Order 13 has item B and a number in range, so only its
    // osta of 5, outside 1 to 2, leaves it out.
    var orders = All<P052::PlannedMPSInterplantOrders>(manager.ListForPlanner(10, 13, "A", "B", 1, 2));

    Assert.Equal(new[] { 10, 11 }, orders.Select(o => o.getOrderNumber()));
    P052::PlannedMPSInterplantOrders shown = manager.Show(11);
    Assert.Equal("B", shown.getMPSItem());
    Assert.Equal("K1", shown.getContainer());
    Assert.Equal(2, shown.getInterplantOrderType());
    Assert.Equal(7.5, shown.getOrderQuantity());
    Assert.Equal(3, shown.getPlanningMethod());
    Assert.Equal("2026-05-08", shown.getPlannedDeliveryDate());
    Assert.Equal("W2", shown.getWarehouse());
    Assert.Equal(40, shown.getInterplantReference());
    Assert.Equal((short)6, shown.getInterplantRelation());
    Assert.Equal((short)100, shown.getFinanceCompany());
    Assert.Equal(2, shown.getOrderStatus());
    Assert.Equal("2026-04-30", shown.getTransactionDate());
    manager.addListForPlanner(10, 13, "A", "B", 1, 2);
    // Show takes only the number, so order 12 comes back even though its item is outside the list
    // range.
    manager.addShow(12);
    Assert.Equal(new[] { 10, 11, 12 }, Queued(manager).Select(bo => new P052::PlannedMPSInterplantOrders(bo).getOrderNumber()));
  }

  [Fact]
  public void L053_planned_MPS_production_orders_in_ranges_and_one_by_number()
  {
    // Same layout as the interplant orders: 12 falls outside the item range and 13 outside the
    // status range.
    Erp.Insert("timps520", new { orno = 10, item = "A", osta = 1, oqan = 5.0, cwar = "W1" });
    Erp.Insert("timps520", new { orno = 11, item = "B", osta = 2, oqan = 7.5, cwar = "W2", opro = "R1", cpla = 3, psdt = "2026-05-01",
      pfdt = "2026-05-08", cplb = 6, trdt = "2026-04-30" });
    Erp.Insert("timps520", new { orno = 12, item = "C", osta = 1, oqan = 1.0, cwar = "W1" });
    Erp.Insert("timps520", new { orno = 13, item = "B", osta = 5, oqan = 1.0, cwar = "W1" });
    P053::PlannedMPSProductionOrdersManager manager = new P053::PlannedMPSProductionOrdersManager();

    var orders = All<P053::PlannedMPSProductionOrders>(manager.ListForPlanner(10, 13, "A", "B", 1, 2));

    Assert.Equal(new[] { 10, 11 }, orders.Select(o => o.getOrderNumber()));
    P053::PlannedMPSProductionOrders shown = manager.Show(11);
    Assert.Equal("B", shown.getMPSItem());
    Assert.Equal(7.5, shown.getOrderQuantity());
    Assert.Equal("R1", shown.getRouting());
    Assert.Equal(3, shown.getPlanningMethod());
    Assert.Equal("2026-05-01", shown.getPlannedStartDate());
    Assert.Equal("2026-05-08", shown.getPlannedFinishDate());
    Assert.Equal("W2", shown.getWarehouse());
    Assert.Equal(6, shown.getPlanner());
    Assert.Equal(2, shown.getOrderStatus());
    Assert.Equal("2026-04-30", shown.getTransactionDate());
    manager.addListForPlanner(10, 13, "A", "B", 1, 2);
    manager.addShow(12);
    Assert.Equal(new[] { 10, 11, 12 }, Queued(manager).Select(bo => new P053::PlannedMPSProductionOrders(bo).getOrderNumber()));
  }

  [Fact]
  public void L054_planned_production_orders_in_ranges_and_one_by_number()
  {
    // Same ranges as the MPS orders; 12 and 13 fall out for the same reasons, and Show reads only
    // item, quantity and warehouse.
    Erp.Insert("timrp020", new { orno = 10, item = "A", osta = 1, oqan = 5.0, cwar = "W1" });
    Erp.Insert("timrp020", new { orno = 11, item = "B", osta = 2, oqan = 7.5, cwar = "W1" });
    Erp.Insert("timrp020", new { orno = 12, item = "C", osta = 1, oqan = 1.0, cwar = "W2" });
    Erp.Insert("timrp020", new { orno = 13, item = "B", osta = 5, oqan = 1.0, cwar = "W2" });
    P054::PlannedMRPProductionOrdersManager manager = new P054::PlannedMRPProductionOrdersManager();

    var orders = All<P054::PlannedMRPProductionOrders>(manager.ListForPlanner(10, 13, "A", "B", 1, 2));

    Assert.Equal(new[] { 10, 11 }, orders.Select(o => o.getOrderNumber()));
    P054::PlannedMRPProductionOrders shown = manager.Show(11);
    Assert.Equal("B", shown.getItem());
    Assert.Equal(7.5, shown.getOrderQuantity());
    Assert.Equal("W1", shown.getWarehouse());
    manager.addListForPlanner(10, 13, "A", "B", 1, 2);
    manager.addShow(12);
    Assert.Equal(new[] { 10, 11, 12 }, Queued(manager).Select(bo => new P054::PlannedMRPProductionOrders(bo).getOrderNumber()));
  }
}
