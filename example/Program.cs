// Does the planning program's part against the ERP server stand-in: puts a few machines into it,
// lists them through MachinesManager (006), and creates two planned production orders through
// PlannedMRPProductionOrdersManager (054).
using System;
using ErpStandIn;

class Program
{
  static void Main()
  {
    ErpServer erp = ErpServer.Current;
    erp.Insert("tirou002", new { mcno = "M100", dsca = "Lathe", cwoc = "WC1" });
    erp.Insert("tirou002", new { mcno = "M200", dsca = "Milling machine", cwoc = "WC1" });
    erp.Insert("tirou002", new { mcno = "M300", dsca = "Press", cwoc = "WC2" });

    // The rows inserted above into table tirou002 are the data ListForScheduler reads back for the
    // two machine numbers given.
    MachinesIterator machines = new MachinesManager().ListForScheduler("M100", "M200");
    while (machines.hasMoreElements())
    {
      Machines machine = machines.nextElement();
      Console.WriteLine("Machine {0}: {1}, work center {2}", machine.getMachine(), machine.getDescription(), machine.getWorkCenter());
    }

    RecordSet orders = new RecordSet();
    orders.addPlannedMRPProductionOrders(Order(1001, "ITEM-A", 25));
    orders.addPlannedMRPProductionOrders(Order(1002, "ITEM-B", 40));
    CreateResult result = new PlannedMRPProductionOrdersManager().Create(orders);

    // The newest entry in erp.Calls is the one Create just made, since nothing else calls the
    // server in between.
    ErpCall call = erp.Calls[erp.Calls.Count - 1];
    Console.WriteLine("Called {0} with {1} planned orders", call.Function, orders.sizePlannedMRPProductionOrders());
    // Prints the orders from the result's record set, not from the RecordSet passed to Create.
    RecordSet created = result.getRecordSet();
    for (int i = 0; i < created.sizePlannedMRPProductionOrders(); i++)
    {
      PlannedMRPProductionOrders order = created.getPlannedMRPProductionOrdersAt(i);
      Console.WriteLine("Created order {0}: {1} x {2}", order.getOrderNumber(), order.getOrderQuantity(), order.getItem());
    }
    Console.WriteLine("Errors: {0}", result.getBaanErrorDoc().sizeBaanErrorStructure());
  }

  /// <summary>
  /// Sets only the number, item and quantity on a new order; nothing else is filled in.
  /// </summary>
  static PlannedMRPProductionOrders Order(int number, string item, double quantity)
  {
    PlannedMRPProductionOrders order = new PlannedMRPProductionOrders();
    order.setOrderNumber(number);
    order.setItem(item);
    order.setOrderQuantity(quantity);
    return order;
  }
}
