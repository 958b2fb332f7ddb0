extern alias P054;
using System.Linq;
using Xunit;

/// <summary>The look-up jobs L037 to L054: each manager's List and Show methods.</summary>
public class Lookup037To054Tests : ErpTest
{
  [Fact]
  public void L054_planned_production_orders_in_ranges_and_one_by_number()
  {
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
  }
}
