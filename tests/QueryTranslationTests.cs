/*
 * Checks, through real manager queries over rows inserted into the ERP tables, how query
 * conditions, joins, sums and nested layouts are translated and how result rows map onto business
 * objects. Each test inserts only the columns its query reads, calls one manager method and reads
 * the rows back through All, so every asserted value can be traced to the inserted numbers. The
 * item, inventory and salesOrderLine helpers hold data sets that several tests reuse or extend.
 */
extern alias P003;
extern alias P004;
extern alias P007;
extern alias P044;
extern alias P050;
using System.Linq;
using Xunit;

/// <summary>The ERP stand-in's translation rules and the framework's row mapping, each through a
/// real manager query that depends on it. Enumerated constants have the stand-in's numbers:
/// tcyesno.yes 1, no 2; tckitm.purchase 1, manufacture 2, generic 3; tckoor.act.pur 1, act.sls 4.</summary>
public class QueryTranslationTests : ErpTest
{
  /// <summary>
  /// Inserts one tiitm001 row: kind goes to kitm as a tckitm number, planner to cplb, buyer to buyr
  /// (0 when omitted), and the description is built from the item code.
  /// </summary>
  private void item(string item, int kind, int planner, int buyer = 0)
  {
    Erp.Insert("tiitm001", new { item, kitm = kind, cplb = planner, buyr = buyer, dsca = "Item " + item });
  }

  [Fact]
  public void Compound_index_range_with_constants_compares_the_keys_together()
  {
    // All five rows share planner 5, so only kind and item decide the range. A purchase sorts
    // below the lower bound, C manufacture above the upper bound, and B generic above both. A
    // column-by-column test would return nothing, since no purchase or manufacture item is named
    // B.
    item("A", 1, 5);
    item("Z", 1, 5);
    item("A", 2, 5);
    item("C", 2, 5);
    item("B", 3, 5);

    var items = All<P004::Items>(new P004::ItemsManager().ListForScheduler("B", "B", 0, 9));

    // {purchase, B} .. {manufacture, B}: Z of purchase and A of manufacture lie inside.
    Assert.Equal(new[] { "Z", "A" }, items.Select(i => i.getItem()));
  }

  [Fact]
  public void Refers_to_unref_skip_drops_the_row_and_unref_clear_keeps_it_empty()
  {
    // G1 and G3 share buyer 7 and G2 has buyer 8. Group G3 has no tcmcs023 row and buyer 8 has no
    // tccom001 row, so each kind of missing reference occurs exactly once.
    Erp.Insert("tiitm002", new { kitm = 1, citg = "G1", buyr = 7, cplb = 5 });
    Erp.Insert("tiitm002", new { kitm = 1, citg = "G2", buyr = 8, cplb = 5 });
    Erp.Insert("tiitm002", new { kitm = 1, citg = "G3", buyr = 7, cplb = 5 });
    Erp.Insert("tcmcs023", new { citg = "G1", dsca = "Group one" });
    Erp.Insert("tcmcs023", new { citg = "G2", dsca = "Group two" });
    Erp.Insert("tccom001", new { emno = 7, nama = "Ann" });

    var groups = All<P004::ItemDefaultData>(new P004::ItemsManager().ListItemDefaultData("G1", "G3", 0, 9));

    // G3 is gone because its missing group skips the row. G2 stays, because its missing employee
    // only clears the joined field.
    Assert.Equal(new[] { "G1", "G2" }, groups.Select(g => g.getItemGroup()));
    Assert.Equal("Group one", groups[0].getDescription());
    Assert.Equal("Ann", groups[0].getBuyerEmployeeName());
    Assert.Equal("", groups[1].getBuyerEmployeeName());
  }

  [Fact]
  public void A_column_the_row_does_not_name_is_empty_in_conditions()
  {
    // P1 names only item, kitm, osys and proi, and the routing rows name only the columns shown.
    // Both queries therefore read every other column as empty, and both rows still qualify.
    Erp.Insert("tiitm001", new { item = "P1", kitm = 1, osys = 1, proi = 2 });
    Erp.Insert("tirou101", new { mitm = "", opro = "R1" });
    Erp.Insert("tirou102", new { mitm = "", opro = "R1", opno = 10, seqn = 1 });

    var items = All<P044::Items>(new P044::ItemsManager().ListItemsWithoutSupplierForPlanner("P0", "P9", 0, 9));
    var routings = All<P007::Routings>(new P007::RoutingsManager().List("", "", "R0", "R9", 0, 9));

    Assert.Equal(new[] { "P1" }, items.Select(i => i.getItem()));
    Assert.Equal(new[] { "R1" }, routings.Select(r => r.getRouting()));
  }

  private void inventory()
  {
    // W1 has nwrh 1 and W2 has nwrh 2. Items A and B have planner 5 and C has planner 50. A holds
    // 10 in W1 and 100 in W2.
    Erp.Insert("tcmcs003", new { cwar = "W1", nwrh = 1 });
    Erp.Insert("tcmcs003", new { cwar = "W2", nwrh = 2 });
    item("A", 1, 5);
    item("B", 2, 5);
    item("C", 1, 50);
    Erp.Insert("tdinv001", new { item = "A", cwar = "W1", stoc = 10.0, blck = 1.0 });
    Erp.Insert("tdinv001", new { item = "B", cwar = "W1", stoc = 4.0, blck = 0.0 });
    Erp.Insert("tdinv001", new { item = "A", cwar = "W2", stoc = 100.0, blck = 0.0 });
    Erp.Insert("tdinv001", new { item = "C", cwar = "W1", stoc = 1.0, blck = 0.0 });
  }

  [Fact]
  public void Domain_constant_selects_the_net_warehouses()
  {
    inventory();

    P004::ItemDataByWarehouse a = new P004::ItemsManager().ShowItemInventory("A");

    // Only W1 counts as a net warehouse, so A's 100 in W2 stays out: the answer is 10 rather than
    // 110.
    Assert.Equal(10.0, a.getNetInventoryOnHand());
  }

  [Fact]
  public void Sum_with_group_by_gives_one_row_per_item()
  {
    inventory();
    // A second W1 row for A gives two rows to add up for the same item.
    Erp.Insert("tdinv001", new { item = "A", cwar = "W1", stoc = 5.0, blck = 2.0 });

    var rows = All<P004::ItemDataByWarehouse>(new P004::ItemsManager().ListItemInventory("A", "B", 0, 9));

    Assert.Equal(new[] { "A", "B" }, rows.Select(r => r.getItem()));
    // On hand sums W1's 10 and 5 into 15, with W2's 100 again left out. On hold adds the blocked 1
    // and 2 into 3.
    Assert.Equal(15.0, rows[0].getNetInventoryOnHand());
    Assert.Equal(3.0, rows[0].getNetInventoryOnHold());
  }

  [Fact]
  public void Exists_keeps_only_items_whose_planner_is_in_range()
  {
    inventory();

    var rows = All<P004::ItemDataByWarehouse>(new P004::ItemsManager().ListItemInventory("A", "C", 0, 9));

    // C has stock in the net warehouse W1, but its planner 50 lies outside the 0 to 9 passed here,
    // so only A and B come back.
    Assert.Equal(new[] { "A", "B" }, rows.Select(r => r.getItem()));
  }

  [Fact]
  public void Multi_currency_array_field_fills_the_nested_object_and_its_first_element_the_scalar()
  {
    // Array columns are numbered from 1 in the table, while the MC getters count from 0.
    Erp.Insert("tiitm001", new { item = "G", kitm = 3, osys = 1, proi = 2, pris_1 = 1.5, pris_2 = 2.5, pris_3 = 3.5, copr_1 = 7.0, copr_2 = 8.0, copr_3 = 9.0 });

    P044::Items generic = All<P044::Items>(new P044::ItemsManager().ListGenericItemsForPlanner("A", "Z", 0, 9)).Single();

    // The scalar standard cost price takes copr_1, the first element, so it is 7.
    Assert.Equal(7.0, generic.getStandardCostPrice());
    Assert.Equal(new[] { 1.5, 2.5, 3.5 }, new[] { generic.getSalesPriceMC().getSalesPrice_0(), generic.getSalesPriceMC().getSalesPrice_1(), generic.getSalesPriceMC().getSalesPrice_2() });
    // StandardCostPrice_2 reads copr_3, the third element, which is 9.
    Assert.Equal(9.0, generic.getStandardCostPriceMC().getStandardCostPrice_2());
  }

  [Fact]
  public void Sub_layout_fills_a_vector_from_the_parent_row_and_a_call_parameter_by_name()
  {
    Erp.Insert("tdpur040", new { orno = 1, odat = "2026-12-01" });
    Erp.Insert("tdpur040", new { orno = 2, odat = "2026-12-02" });
    // The lines use koor 1 (act.pur) and attach to order 1 or 2 through orno. Order 1 has two
    // lines, items A and Z.
    Erp.Insert("tdinv150", new { koor = 1, orno = 1, kotr = 1, pono = 1, item = "A", qana = 3.0 });
    Erp.Insert("tdinv150", new { koor = 1, orno = 1, kotr = 1, pono = 2, item = "Z", qana = 4.0 });
    Erp.Insert("tdinv150", new { koor = 1, orno = 2, kotr = 1, pono = 1, item = "B", qana = 5.0 });

    // Each order's lines are found by that order's orno and by the item range A to M given to
    // List. Z therefore drops out, and order 1 keeps one line.
    var orders = All<P003::PurchaseOrders>(new P003::PurchaseOrdersManager().List(1, 2, "A", "M", "", "", "", ""));

    Assert.Equal(new[] { 1, 2 }, orders.Select(o => o.getPurchaseOrder()));
    Assert.Equal(1, orders[0].sizePurchaseOrderLines());
    Assert.Equal("A", orders[0].getPurchaseOrderLinesAt(0).getItemCode());
    Assert.Equal("B", orders[1].getPurchaseOrderLinesAt(0).getItemCode());
  }

  private void salesOrderLine()
  {
    Erp.Insert("tipcs500", new { cprj = "P1", koor = 4, orno = 100, kotr = 1, pono = 1, sern = 1, item = "I1", qana = 5.0 });
    Erp.Insert("tdsls040", new { orno = 100, bkyn = 2 });
    Erp.Insert("tdsls041", new { orno = 100, pono = 1 });
    Erp.Insert("tipcs021", new { cprj = "P1", item = "I1", cwar = "W1" });
    Erp.Insert("tdsls051", new { orno = 100, pono = 1, trdt = "2026-02-01", trtm = 1, sern = 1, ctcd = "NEW" });
    Erp.Insert("tdsls051", new { orno = 100, pono = 1, trdt = "2026-01-01", trtm = 1, sern = 1, ctcd = "OLD" });
  }

  [Fact]
  public void Sub_layout_fills_a_single_nested_object()
  {
    salesOrderLine();

    var lines = All<P050::PlannedInventoryTransactionsByCI>(new P050::PlannedInventoryTransactionsByCIManager()
      .ListSalesOrderForOP("P1", "P1", 100, 100, 1, 1, 1, 1, 1, 1, 0, 9));

    // Both history rows match the line, yet the nested object holds one of them, NEW.
    Assert.Equal("NEW", lines.Single().getSalesOrderLineHistory().getSOChangeTypeCode());
  }

  [Fact]
  public void As_set_with_1_rows_keeps_the_first_row_of_the_order()
  {
    salesOrderLine();
    P050::PlannedInventoryTransactionsByCIManager manager = new P050::PlannedInventoryTransactionsByCIManager();

    manager.addListSalesOrderLineHistory(100, 1);
    var rows = All<OpenWorld.Adapter.Boi.BusinessObject>(manager.executeBaanSqlQueries());

    Assert.Equal("NEW", new P050::SalesOrderLineHistory(rows.Single()).getSOChangeTypeCode());
  }
}
