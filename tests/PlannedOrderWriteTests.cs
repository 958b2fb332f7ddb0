/*
 * Checks that each planned-order manager sends the right server function with the right input and
 * reads back what it gets. Each test calls one manager method, then inspects LastCall from
 * ErpTest: Function holds the function name, Arguments the plain values and Objects the structured
 * input, read back from Objects[0] through the same wrapper or record-set type. Shared builders
 * make the P054 delete and transfer range wrappers that most managers accept, and matching assert
 * helpers check them after the call. Most tests then expect an echoed or empty record set, no
 * error structures and a zero return value.
 */
extern alias P020;
extern alias P022;
extern alias P034;
extern alias P052;
extern alias P053;
extern alias P054;
extern alias P055;
extern alias P056;
extern alias P057;
using Xunit;

/// <summary>The write jobs of the planned-order parts: Create, Transfer and DeleteRange, and 057's
/// outbound calls and 054's delete-all.</summary>
public class PlannedOrderWriteTests : ErpTest
{
  /// <summary>The function called, with no value arguments.</summary>
  private void assertCalled(string function)
  {
    Assert.Equal(function, LastCall.Function);
    // Structured input such as record sets and range wrappers travels in Objects, so Arguments
    // must stay empty; DeleteAllOrdersByOrderType is the one call here that sends plain values and
    // is checked without this helper.
    Assert.Empty(LastCall.Arguments);
  }

  /// <summary>054's delete-range wrapper with two ranges, which every planned-order part passes.</summary>
  private static P054::DeleteRangeParametersWrapper deleteRanges()
  {
    // The P054 wrapper type is handed unchanged to the DeleteRange of 020 through 057, so those
    // managers take the P054 parameter type rather than one of their own.
    P054::DeleteRangeParametersWrapper wrapper = new P054::DeleteRangeParametersWrapper();
    // Two ranges with different from-items, "A" then "C", let assertDeleteRangesSent tell whether
    // order is kept: index 1 must read back "C".
    foreach (string item in new[] { "A", "C" })
    {
      P054::DeleteRangeParameters range = new P054::DeleteRangeParameters();
      range.setFromItem(item);
      // Both ranges get to-order-status 3; the assert helper never reads it back, so only the
      // count and the second from-item are compared.
      range.setToOrderStatus(3);
      wrapper.addDeleteRangeParameters(range);
    }
    return wrapper;
  }

  /// <summary>
  /// Reads the first object of the latest call back as a P054 delete wrapper and checks it against
  /// deleteRanges; it must run right after the DeleteRange call under test, since it reads whatever
  /// LastCall holds at that moment.
  /// </summary>
  private void assertDeleteRangesSent()
  {
    P054::DeleteRangeParametersWrapper sent = new P054::DeleteRangeParametersWrapper(LastCall.Objects[0]);
    Assert.Equal(2, sent.sizeDeleteRangeParameters());
    Assert.Equal("C", sent.getDeleteRangeParametersAt(1).getFromItem());
  }

  /// <summary>054's transfer wrapper with two ranges, which 020, 022, 034, 053 and 055 pass.</summary>
  private static P054::TransferParametersWrapper transferRanges()
  {
    P054::TransferParametersWrapper wrapper = new P054::TransferParametersWrapper();
    // Ranges start at 1 and 5, and each ends three numbers on, giving 1 to 4 and 5 to 8, so the
    // two ranges do not overlap.
    foreach (int number in new[] { 1, 5 })
    {
      P054::TransferParameters range = new P054::TransferParameters();
      range.setFromOrderNumber(number);
      range.setToOrderNumber(number + 3);
      wrapper.addTransferParameters(range);
    }
    return wrapper;
  }

  /// <summary>
  /// Reads the first object of the latest call back as a P054 transfer wrapper; like the delete
  /// helper, it depends on running straight after the Transfer call under test.
  /// </summary>
  private void assertTransferRangesSent()
  {
    P054::TransferParametersWrapper sent = new P054::TransferParametersWrapper(LastCall.Objects[0]);
    Assert.Equal(2, sent.sizeTransferParameters());
    // Index 1 must hold from-order-number 5, the second range built; the to-order-numbers 4 and 8
    // are not compared.
    Assert.Equal(5, sent.getTransferParametersAt(1).getFromOrderNumber());
  }

  /// <summary>
  /// Sets both order number and item, so the 054 Create test can check the item on the sent side
  /// and the number on the returned side.
  /// </summary>
  private static P054::PlannedMRPProductionOrders order054(int number, string item)
  {
    P054::PlannedMRPProductionOrders order = new P054::PlannedMRPProductionOrders();
    order.setOrderNumber(number);
    order.setItem(item);
    return order;
  }

  [Fact]
  public void W020_Create_hands_the_record_set_to_the_server_and_wraps_the_answer()
  {
    P020::RecordSet orders = new P020::RecordSet();
    // Order numbers 1 and 2 make index 1 pick out the second record on both the sent and the
    // returned side.
    foreach (int number in new[] { 1, 2 })
    {
      P020::PlannedMPSPurchaseOrders order = new P020::PlannedMPSPurchaseOrders();
      order.setOrderNumber(number);
      orders.addPlannedMPSPurchaseOrders(order);
    }

    P020::CreateResult result = new P020::PlannedMPSPurchaseOrdersManager().Create(orders);

    // All three 020 operations go to library tiboidll200014; only the operation part after the dot
    // changes between create, DeleteObjRange and transferorder.
    assertCalled("tiboidll200014.create");
    // Rebuilding a P020 RecordSet from the first sent object and counting 2 shows the whole set
    // was handed over, not one record at a time.
    Assert.Equal(2, new P020::RecordSet(LastCall.Objects[0]).sizePlannedMPSPurchaseOrders());
    // Order number 2 at index 1 of the returned set means the test expects the answer to carry the
    // records back in the order sent.
    Assert.Equal(2, result.getRecordSet().getPlannedMPSPurchaseOrdersAt(1).getOrderNumber());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
  }

  [Fact]
  public void W020_DeleteRange_hands_the_ranges_over_and_reads_records_errors_and_return_value()
  {
    // The manager belongs to 020 but takes the P054 wrapper from deleteRanges directly.
    P020::DeleteRangeResult result = new P020::PlannedMPSPurchaseOrdersManager().DeleteRange(deleteRanges());

    assertCalled("tiboidll200014.DeleteObjRange");
    assertDeleteRangesSent();
    // For a delete the test expects an empty record set, no error structures and return value 0.
    Assert.Equal(0, result.getRecordSet().sizePlannedMPSPurchaseOrders());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getDeleteRangeRetval());
  }

  [Fact]
  public void W020_Transfer_hands_the_ranges_over_and_reads_records_errors_and_return_value()
  {
    // Transfer takes the P054 wrapper from transferRanges, shared with 022, 034, 053, 054 and 055.
    P020::TransferResultMPSPurchaseOrders result = new P020::PlannedMPSPurchaseOrdersManager().Transfer(transferRanges());

    // The operation names differ in case, lowercase transferorder against DeleteObjRange;
    // Assert.Equal on strings is case-sensitive, so each must match exactly.
    assertCalled("tiboidll200014.transferorder");
    assertTransferRangesSent();
    Assert.Equal(0, result.getRecordSet().sizePlannedMPSPurchaseOrders());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getTransferRetval());
  }

  [Fact]
  public void W022_Create_hands_the_record_set_to_the_server_and_wraps_the_answer()
  {
    P022::RecordSet orders = new P022::RecordSet();
    // Items "A" and "B" let index 1 be identified by item "B" in the returned set.
    foreach (string item in new[] { "A", "B" })
    {
      P022::PlannedReplenishmentOrders order = new P022::PlannedReplenishmentOrders();
      order.setItem(item);
      orders.addPlannedReplenishmentOrders(order);
    }

    P022::CreateResult result = new P022::PlannedReplenishmentOrdersManager().Create(orders);

    // 022's three operations all use library trboidll200001.
    assertCalled("trboidll200001.create");
    Assert.Equal(2, new P022::RecordSet(LastCall.Objects[0]).sizePlannedReplenishmentOrders());
    Assert.Equal("B", result.getRecordSet().getPlannedReplenishmentOrdersAt(1).getItem());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
  }

  [Fact]
  public void W022_DeleteRange_hands_the_ranges_over_and_reads_records_errors_and_return_value()
  {
    P022::DeleteRangeResult result = new P022::PlannedReplenishmentOrdersManager().DeleteRange(deleteRanges());

    assertCalled("trboidll200001.DeleteObjRange");
    assertDeleteRangesSent();
    Assert.Equal(0, result.getRecordSet().sizePlannedReplenishmentOrders());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getDeleteRangeRetval());
  }

  [Fact]
  public void W022_Transfer_hands_the_ranges_over_and_reads_records_errors_and_return_value()
  {
    P022::TransferResultMRPPurchaseOrders result = new P022::PlannedReplenishmentOrdersManager().Transfer(transferRanges());

    assertCalled("trboidll200001.transferorder");
    assertTransferRangesSent();
    Assert.Equal(0, result.getRecordSet().sizePlannedReplenishmentOrders());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getTransferRetval());
  }

  [Fact]
  public void W034_Create_hands_the_record_set_to_the_server_and_wraps_the_answer()
  {
    P034::RecordSet orders = new P034::RecordSet();
    // As in 022, items "A" and "B" mark the records, and index 1 must come back as "B".
    foreach (string item in new[] { "A", "B" })
    {
      P034::PlannedMRPPurchaseOrders order = new P034::PlannedMRPPurchaseOrders();
      order.setItem(item);
      orders.addPlannedMRPPurchaseOrders(order);
    }

    P034::CreateResult result = new P034::PlannedMRPPurchaseOrdersManager().Create(orders);

    // 034's three operations all use library tiboidll0007.
    assertCalled("tiboidll0007.create");
    Assert.Equal(2, new P034::RecordSet(LastCall.Objects[0]).sizePlannedMRPPurchaseOrders());
    Assert.Equal("B", result.getRecordSet().getPlannedMRPPurchaseOrdersAt(1).getItem());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
  }

  [Fact]
  public void W034_DeleteRange_hands_the_ranges_over_and_reads_records_errors_and_return_value()
  {
    // 034's DeleteRange returns its own DeleteRangeResultMRPPurchaseOrders type rather than a
    // plain DeleteRangeResult, read through the same getters.
    P034::DeleteRangeResultMRPPurchaseOrders result = new P034::PlannedMRPPurchaseOrdersManager().DeleteRange(deleteRanges());

    assertCalled("tiboidll0007.DeleteObjRange");
    assertDeleteRangesSent();
    Assert.Equal(0, result.getRecordSet().sizePlannedMRPPurchaseOrders());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getDeleteRangeRetval());
  }

  [Fact]
  public void W034_Transfer_hands_the_ranges_over_and_reads_records_errors_and_return_value()
  {
    P034::TransferResultMRPPurchaseOrders result = new P034::PlannedMRPPurchaseOrdersManager().Transfer(transferRanges());

    assertCalled("tiboidll0007.transferorder");
    assertTransferRangesSent();
    Assert.Equal(0, result.getRecordSet().sizePlannedMRPPurchaseOrders());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getTransferRetval());
  }

  [Fact]
  public void W052_Create_hands_the_record_set_to_the_server_and_wraps_the_answer()
  {
    P052::RecordSet orders = new P052::RecordSet();
    // Numbered 1 and 2 as in 020, so index 1 of the returned set must hold number 2.
    foreach (int number in new[] { 1, 2 })
    {
      P052::PlannedMPSInterplantOrders order = new P052::PlannedMPSInterplantOrders();
      order.setOrderNumber(number);
      orders.addPlannedMPSInterplantOrders(order);
    }

    P052::CreateResult result = new P052::PlannedMPSInterplantOrdersManager().Create(orders);

    // 052's three operations all use library tiboidll200016.
    assertCalled("tiboidll200016.create");
    Assert.Equal(2, new P052::RecordSet(LastCall.Objects[0]).sizePlannedMPSInterplantOrders());
    Assert.Equal(2, result.getRecordSet().getPlannedMPSInterplantOrdersAt(1).getOrderNumber());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
  }

  [Fact]
  public void W052_DeleteRange_hands_the_ranges_over_and_reads_records_errors_and_return_value()
  {
    P052::DeleteRangeResult result = new P052::PlannedMPSInterplantOrdersManager().DeleteRange(deleteRanges());

    assertCalled("tiboidll200016.DeleteObjRange");
    assertDeleteRangesSent();
    Assert.Equal(0, result.getRecordSet().sizePlannedMPSInterplantOrders());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getDeleteRangeRetval());
  }

  [Fact]
  public void W052_Transfer_hands_its_own_ranges_over_and_reads_records_errors_and_return_value()
  {
    // 052's Transfer takes its own P052 TransferParametersWrapper, not the P054 one, so the ranges
    // are built here with P052 types.
    P052::TransferParametersWrapper wrapper = new P052::TransferParametersWrapper();
    foreach (int number in new[] { 1, 5 })
    {
      P052::TransferParameters range = new P052::TransferParameters();
      // Only from-order-number is set, 1 and 5, with no to-order-number; the read-back expects 5
      // at index 1.
      range.setFromOrderNumber(number);
      wrapper.addTransferParameters(range);
    }

    P052::TransferResultMPSInterplantOrders result = new P052::PlannedMPSInterplantOrdersManager().Transfer(wrapper);

    assertCalled("tiboidll200016.transferorder");
    // The sent object is read back as a P052 wrapper, matching the type that was passed in.
    P052::TransferParametersWrapper sent = new P052::TransferParametersWrapper(LastCall.Objects[0]);
    Assert.Equal(2, sent.sizeTransferParameters());
    Assert.Equal(5, sent.getTransferParametersAt(1).getFromOrderNumber());
    Assert.Equal(0, result.getRecordSet().sizePlannedMPSInterplantOrders());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getTransferRetval());
  }

  [Fact]
  public void W053_Create_hands_the_record_set_to_the_server_and_wraps_the_answer()
  {
    P053::RecordSet orders = new P053::RecordSet();
    // Numbered 1 and 2, so index 1 of the returned set must hold number 2.
    foreach (int number in new[] { 1, 2 })
    {
      P053::PlannedMPSProductionOrders order = new P053::PlannedMPSProductionOrders();
      order.setOrderNumber(number);
      orders.addPlannedMPSProductionOrders(order);
    }

    P053::CreateResult result = new P053::PlannedMPSProductionOrdersManager().Create(orders);

    // 053's three operations all use library tiboidll200013.
    assertCalled("tiboidll200013.create");
    Assert.Equal(2, new P053::RecordSet(LastCall.Objects[0]).sizePlannedMPSProductionOrders());
    Assert.Equal(2, result.getRecordSet().getPlannedMPSProductionOrdersAt(1).getOrderNumber());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
  }

  [Fact]
  public void W053_DeleteRange_hands_the_ranges_over_and_reads_records_errors_and_return_value()
  {
    P053::DeleteRangeResult result = new P053::PlannedMPSProductionOrdersManager().DeleteRange(deleteRanges());

    assertCalled("tiboidll200013.DeleteObjRange");
    assertDeleteRangesSent();
    Assert.Equal(0, result.getRecordSet().sizePlannedMPSProductionOrders());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getDeleteRangeRetval());
  }

  [Fact]
  public void W053_Transfer_hands_the_ranges_over_and_reads_records_errors_and_return_value()
  {
    P053::TransferResultMPSProductionOrders result = new P053::PlannedMPSProductionOrdersManager().Transfer(transferRanges());

    assertCalled("tiboidll200013.transferorder");
    assertTransferRangesSent();
    Assert.Equal(0, result.getRecordSet().sizePlannedMPSProductionOrders());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getTransferRetval());
  }

  [Fact]
  public void W054_Create_hands_the_record_set_to_the_server_and_wraps_the_answer()
  {
    P054::RecordSet orders = new P054::RecordSet();
    // order054 fills both number and item, giving records 1/"A" and 2/"B".
    orders.addPlannedMRPProductionOrders(order054(1, "A"));
    orders.addPlannedMRPProductionOrders(order054(2, "B"));

    P054::CreateResult result = new P054::PlannedMRPProductionOrdersManager().Create(orders);

    // The function and argument checks are spelled out here rather than through assertCalled; the
    // sent set is then kept in a variable so both its count and its item at index 1 can be
    // checked.
    Assert.Equal("tiboidll200012.create", LastCall.Function);
    Assert.Empty(LastCall.Arguments);
    P054::RecordSet sent = new P054::RecordSet(LastCall.Objects[0]);
    Assert.Equal(2, sent.sizePlannedMRPProductionOrders());
    Assert.Equal("B", sent.getPlannedMRPProductionOrdersAt(1).getItem());
    // The returned set is checked by order number, 2 at index 1, while the sent set was checked by
    // item "B".
    Assert.Equal(2, result.getRecordSet().getPlannedMRPProductionOrdersAt(1).getOrderNumber());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
  }

  [Fact]
  public void W054_DeleteRange_hands_the_ranges_over_and_reads_records_errors_and_return_value()
  {
    P054::DeleteRangeResult result = new P054::PlannedMRPProductionOrdersManager().DeleteRange(deleteRanges());

    // 054's operations all use library tiboidll200012, including delete.all.orders.by.order.type.
    assertCalled("tiboidll200012.DeleteObjRange");
    assertDeleteRangesSent();
    Assert.Equal(0, result.getRecordSet().sizePlannedMRPProductionOrders());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getDeleteRangeRetval());
  }

  [Fact]
  public void W054_DeleteAllOrdersByOrderType_passes_the_order_type_and_project_range()
  {
    // Order type 3 and the project range P1 to P9 go in as plain values; the method returns only a
    // P054 BaanErrorDoc, with no record set or return value.
    P054::BaanErrorDoc errors = new P054::PlannedMRPProductionOrdersManager().DeleteAllOrdersByOrderType(3, "P1", "P9");

    Assert.Equal("tiboidll200012.delete.all.orders.by.order.type", LastCall.Function);
    // The integer 3 reaches Arguments as the string "3", first, followed by the two project bounds
    // in order; Assert.Equal compares the sequences element by element, so any change of order
    // fails.
    Assert.Equal(new[] { "3", "P1", "P9" }, LastCall.Arguments);
    // No structured objects are sent, the reverse of every other call here, which is why
    // assertCalled, demanding empty Arguments, is not used.
    Assert.Empty(LastCall.Objects);
    Assert.Equal(0, errors.sizeBaanErrorStructure());
  }

  [Fact]
  public void W054_Transfer_hands_the_ranges_over_and_reads_records_errors_and_return_value()
  {
    P054::TransferResultMRPProductionOrders result = new P054::PlannedMRPProductionOrdersManager().Transfer(transferRanges());

    assertCalled("tiboidll200012.transferorder");
    assertTransferRangesSent();
    Assert.Equal(0, result.getRecordSet().sizePlannedMRPProductionOrders());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getTransferRetval());
  }

  [Fact]
  public void W055_Create_hands_the_record_set_to_the_server_and_wraps_the_answer()
  {
    P055::RecordSet orders = new P055::RecordSet();
    // Projects "P1" and "P2" mark the records, so index 1 must come back as "P2".
    foreach (string project in new[] { "P1", "P2" })
    {
      P055::PlannedPRPProductionOrders order = new P055::PlannedPRPProductionOrders();
      order.setProject(project);
      orders.addPlannedPRPProductionOrders(order);
    }

    P055::CreateResult result = new P055::PlannedPRPProductionOrdersManager().Create(orders);

    // 055's three operations all use library tiboidll0013.
    assertCalled("tiboidll0013.create");
    Assert.Equal(2, new P055::RecordSet(LastCall.Objects[0]).sizePlannedPRPProductionOrders());
    Assert.Equal("P2", result.getRecordSet().getPlannedPRPProductionOrdersAt(1).getProject());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
  }

  [Fact]
  public void W055_DeleteRange_hands_the_ranges_over_and_reads_records_errors_and_return_value()
  {
    // Like 034, 055 has its own delete result type, DeleteRangeResultPRPProductionOrders.
    P055::DeleteRangeResultPRPProductionOrders result = new P055::PlannedPRPProductionOrdersManager().DeleteRange(deleteRanges());

    assertCalled("tiboidll0013.DeleteObjRange");
    assertDeleteRangesSent();
    Assert.Equal(0, result.getRecordSet().sizePlannedPRPProductionOrders());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getDeleteRangeRetval());
  }

  [Fact]
  public void W055_Transfer_hands_the_ranges_over_and_reads_records_errors_and_return_value()
  {
    P055::TransferResultPRPProductionOrders result = new P055::PlannedPRPProductionOrdersManager().Transfer(transferRanges());

    assertCalled("tiboidll0013.transferorder");
    assertTransferRangesSent();
    Assert.Equal(0, result.getRecordSet().sizePlannedPRPProductionOrders());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getTransferRetval());
  }

  [Fact]
  public void W056_Create_hands_the_record_set_to_the_server_and_wraps_the_answer()
  {
    P056::RecordSet orders = new P056::RecordSet();
    // Projects "P1" and "P2" mark the records, so index 1 must come back as "P2".
    foreach (string project in new[] { "P1", "P2" })
    {
      P056::PlannedPRPPurchaseOrders order = new P056::PlannedPRPPurchaseOrders();
      order.setProject(project);
      orders.addPlannedPRPPurchaseOrders(order);
    }

    P056::CreateResult result = new P056::PlannedPRPPurchaseOrdersManager().Create(orders);

    // 056's three operations all use library tiboidll200015.
    assertCalled("tiboidll200015.create");
    Assert.Equal(2, new P056::RecordSet(LastCall.Objects[0]).sizePlannedPRPPurchaseOrders());
    Assert.Equal("P2", result.getRecordSet().getPlannedPRPPurchaseOrdersAt(1).getProject());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
  }

  [Fact]
  public void W056_DeleteRange_hands_the_ranges_over_and_reads_records_errors_and_return_value()
  {
    P056::DeleteRangeResult result = new P056::PlannedPRPPurchaseOrdersManager().DeleteRange(deleteRanges());

    assertCalled("tiboidll200015.DeleteObjRange");
    assertDeleteRangesSent();
    Assert.Equal(0, result.getRecordSet().sizePlannedPRPPurchaseOrders());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getDeleteRangeRetval());
  }

  [Fact]
  public void W056_Transfer_hands_its_own_ranges_over_and_reads_records_errors_and_return_value()
  {
    // 056's Transfer takes its own P056 wrapper, whose ranges are marked by from-project rather
    // than by order number.
    P056::TransferParametersWrapper wrapper = new P056::TransferParametersWrapper();
    foreach (string project in new[] { "P1", "P2" })
    {
      P056::TransferParameters range = new P056::TransferParameters();
      range.setFromProject(project);
      wrapper.addTransferParameters(range);
    }

    P056::TransferResultPRPPurchaseOrders result = new P056::PlannedPRPPurchaseOrdersManager().Transfer(wrapper);

    assertCalled("tiboidll200015.transferorder");
    P056::TransferParametersWrapper sent = new P056::TransferParametersWrapper(LastCall.Objects[0]);
    Assert.Equal(2, sent.sizeTransferParameters());
    // Index 1 must read back "P2", the second project added, so the order of ranges is kept.
    Assert.Equal("P2", sent.getTransferParametersAt(1).getFromProject());
    Assert.Equal(0, result.getRecordSet().sizePlannedPRPPurchaseOrders());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getTransferRetval());
  }

  [Fact]
  public void W057_Create_hands_the_record_set_to_the_server_and_wraps_the_answer()
  {
    P057::RecordSet orders = new P057::RecordSet();
    // Projects "P1" and "P2" mark the records, so index 1 must come back as "P2".
    foreach (string project in new[] { "P1", "P2" })
    {
      P057::PlannedPRPWarehouseOrders order = new P057::PlannedPRPWarehouseOrders();
      order.setProject(project);
      orders.addPlannedPRPWarehouseOrders(order);
    }

    P057::CreateResult result = new P057::PlannedPRPWarehouseOrdersManager().Create(orders);

    // 057's create, delete and transfer go to library tiboidll200001, while its two outbound calls
    // go to tdboidll0006.
    assertCalled("tiboidll200001.create");
    Assert.Equal(2, new P057::RecordSet(LastCall.Objects[0]).sizePlannedPRPWarehouseOrders());
    Assert.Equal("P2", result.getRecordSet().getPlannedPRPWarehouseOrdersAt(1).getProject());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
  }

  [Fact]
  public void W057_DeleteRange_hands_the_ranges_over_and_reads_records_errors_and_return_value()
  {
    P057::DeleteRangeResult result = new P057::PlannedPRPWarehouseOrdersManager().DeleteRange(deleteRanges());

    assertCalled("tiboidll200001.DeleteObjRange");
    assertDeleteRangesSent();
    Assert.Equal(0, result.getRecordSet().sizePlannedPRPWarehouseOrders());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getDeleteRangeRetval());
  }

  [Fact]
  public void W057_GenerateOutboundAdvice_hands_the_runs_over_and_reads_successes_errors_and_return_value()
  {
    P057::RecordSetGenerateOutbound runs = new P057::RecordSetGenerateOutbound();
    // Run numbers "R1" and "R2" mark the entries, so index 1 of the returned set must read "R2".
    foreach (string run in new[] { "R1", "R2" })
    {
      P057::GenerateOutboundData data = new P057::GenerateOutboundData();
      data.setRunNumber(run);
      runs.addGenerateOutboundData(data);
    }

    P057::GenerateResultOutboundData result = new P057::PlannedPRPWarehouseOrdersManager().GenerateOutboundAdvice(runs);

    assertCalled("tdboidll0006.generateoutbounddata");
    Assert.Equal(2, new P057::RecordSetGenerateOutbound(LastCall.Objects[0]).sizeGenerateOutboundData());
    Assert.Equal("R2", result.getRecordSetGenerateOutbound().getGenerateOutboundDataAt(1).getRunNumber());
    // Besides echoing the runs, the result carries a separate success set of ProcessOutboundData,
    // expected empty, plus the error document and a generate return value of 0.
    Assert.Equal(0, result.getRecordSetProcessSuccessOutboundData().sizeProcessOutboundData());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getGenerateRetval());
  }

  [Fact]
  public void W057_ReleaseOutBoundData_hands_the_runs_over_and_reads_successes_errors_and_return_value()
  {
    P057::RecordSetReleaseOutbound runs = new P057::RecordSetReleaseOutbound();
    // Release entries are marked by from-run, "R1" and "R2", rather than by run number as in the
    // generate call.
    foreach (string run in new[] { "R1", "R2" })
    {
      P057::ReleaseOutboundData data = new P057::ReleaseOutboundData();
      data.setFromRun(run);
      runs.addReleaseOutboundData(data);
    }

    P057::ReleaseResultOutboundData result = new P057::PlannedPRPWarehouseOrdersManager().ReleaseOutBoundData(runs);

    assertCalled("tdboidll0006.releaseoutbounddata");
    Assert.Equal(2, new P057::RecordSetReleaseOutbound(LastCall.Objects[0]).sizeReleaseOutboundData());
    Assert.Equal("R2", result.getRecordSetReleaseOutbound().getReleaseOutboundDataAt(1).getFromRun());
    // The release result has the same shape as the generate one: echoed runs, an empty success
    // set, no errors and a release return value of 0.
    Assert.Equal(0, result.getRecordSetProcessSuccessOutboundData().sizeProcessOutboundData());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getReleaseRetval());
  }

  [Fact]
  public void W057_Transfer_hands_its_own_ranges_over_and_reads_records_errors_and_return_value()
  {
    // 057's Transfer takes its own P057 wrapper, marked by from-project as in 056.
    P057::TransferParametersWrapper wrapper = new P057::TransferParametersWrapper();
    foreach (string project in new[] { "P1", "P2" })
    {
      P057::TransferParameters range = new P057::TransferParameters();
      range.setFromProject(project);
      wrapper.addTransferParameters(range);
    }

    P057::TransferResultPRPWarehouseOrders result = new P057::PlannedPRPWarehouseOrdersManager().Transfer(wrapper);

    assertCalled("tiboidll200001.transferorder");
    P057::TransferParametersWrapper sent = new P057::TransferParametersWrapper(LastCall.Objects[0]);
    Assert.Equal(2, sent.sizeTransferParameters());
    // Index 1 must read back "P2", so the ranges reach the call in the order they were added.
    Assert.Equal("P2", sent.getTransferParametersAt(1).getFromProject());
    Assert.Equal(0, result.getRecordSet().sizePlannedPRPWarehouseOrders());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getTransferRetval());
  }
}
