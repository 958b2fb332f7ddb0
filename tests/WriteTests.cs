extern alias P054;
using Xunit;

/// <summary>The write jobs: a manager method that calls an ERP server function.</summary>
public class WriteTests : ErpTest
{
  private static P054::PlannedMRPProductionOrders order054(int number, string item)
  {
    P054::PlannedMRPProductionOrders order = new P054::PlannedMRPProductionOrders();
    order.setOrderNumber(number);
    order.setItem(item);
    return order;
  }

  [Fact]
  public void W054_Create_hands_the_record_set_to_the_server_and_wraps_the_answer()
  {
    P054::RecordSet orders = new P054::RecordSet();
    orders.addPlannedMRPProductionOrders(order054(1, "A"));
    orders.addPlannedMRPProductionOrders(order054(2, "B"));

    P054::CreateResult result = new P054::PlannedMRPProductionOrdersManager().Create(orders);

    Assert.Equal("tiboidll200012.create", LastCall.Function);
    Assert.Empty(LastCall.Arguments);
    P054::RecordSet sent = new P054::RecordSet(LastCall.Objects[0]);
    Assert.Equal(2, sent.sizePlannedMRPProductionOrders());
    Assert.Equal("B", sent.getPlannedMRPProductionOrdersAt(1).getItem());
    Assert.Equal(2, result.getRecordSet().getPlannedMRPProductionOrdersAt(1).getOrderNumber());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
  }
}
