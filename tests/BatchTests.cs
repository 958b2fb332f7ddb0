/*
 * Queues look-ups on two separate managers, runs each manager's batch on its own, and checks that
 * rows come back in the order their calls were queued and that running a batch empties the queue.
 */
extern alias P006;
extern alias P054;
using Xunit;

/// <summary>Job B: look-ups queued with add* and run together by executeBaanSqlQueries.</summary>
public class BatchTests : ErpTest
{
  [Fact]
  public void B_queued_lookups_come_back_in_queue_order()
  {
    Erp.Insert("tirou002", new { mcno = "M1", dsca = "Lathe", cwoc = "W1" });
    Erp.Insert("tirou002", new { mcno = "M2", dsca = "Drill", cwoc = "W2" });
    Erp.Insert("timrp020", new { orno = 10, item = "A", osta = 1 });
    P006::MachinesManager machines = new P006::MachinesManager();
    P054::PlannedMRPProductionOrdersManager orders = new P054::PlannedMRPProductionOrdersManager();

    // Show("M2") goes in first, so its row M2 leads the batch, ahead of the list's M1 and M2.
    machines.addShow("M2");
    machines.addListForScheduler("M1", "M2");
    orders.addShow(10);
    var machineRows = All<OpenWorld.Adapter.Boi.BusinessObject>(machines.executeBaanSqlQueries());
    var orderRows = All<OpenWorld.Adapter.Boi.BusinessObject>(orders.executeBaanSqlQueries());

    Assert.Equal(new[] { "M2", "M1", "M2" }, machineRows.ConvertAll(bo => new P006::Machines(bo).getMachine()));
    Assert.Equal("A", new P054::PlannedMRPProductionOrders(orderRows[0]).getItem());
    // A second run finds nothing queued.
    Assert.False(machines.executeBaanSqlQueries().hasMoreElements());
  }
}
