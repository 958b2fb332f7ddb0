/*
 * Drives each write method of the managers with records built in memory, then checks the server
 * call it made as read back from LastCall: the function name, the plain arguments and the objects
 * sent. The sent objects are rewrapped in their record set classes to show that the records travel
 * in the order they were added, with their fields intact. Change, create and delete results are
 * checked to carry the records back, along with an empty error document and a return value of 0.
 * The DeleteAllForPlanner jobs send nothing and return an object without an order number. The
 * helpers build two-record sets that tests share when handing the same data to different server
 * functions.
 */
extern alias P009;
extern alias P032;
extern alias P046;
extern alias P060;
extern alias P069;
extern alias P070;
extern alias P071;
extern alias P072;
using Xunit;

/// <summary>The write jobs: a manager method that calls an ERP server function.</summary>
public class WriteTests : ErpTest
{
  /// <summary>
  /// Fills only the order number and the manufactured item, the only fields the P009 tests read
  /// back.
  /// </summary>
  private static P009::ProductionOrders order009(int number, string item)
  {
    P009::ProductionOrders order = new P009::ProductionOrders();
    order.setProductionOrderNumber(number);
    order.setManufacturedItem(item);
    return order;
  }

  /// <summary>
  /// Every operation belongs to order 7, so two records differ only in operation and machine.
  /// </summary>
  private static P009::ProductionPlanning planning009(short operation, string machine)
  {
    P009::ProductionPlanning planning = new P009::ProductionPlanning();
    planning.setProductionOrderNumber(7);
    planning.setOperation(operation);
    planning.setMachine(machine);
    return planning;
  }

  /// <summary>
  /// Orders 1 and 2 with items I1 and I2. Both the change and the create tests of P060 send this
  /// set.
  /// </summary>
  private static P060::RecordSet orders060()
  {
    P060::RecordSet orders = new P060::RecordSet();
    foreach (int number in new[] { 1, 2 })
    {
      P060::ProductionOrders order = new P060::ProductionOrders();
      order.setProductionOrderNumber(number);
      order.setManufacturedItem("I" + number);
      orders.addProductionOrders(order);
    }
    return orders;
  }

  /// <summary>
  /// Positions 10 and 20 of order 7, with sub items S10 and S20, shared by the create and delete
  /// tests.
  /// </summary>
  private static P060::RecordSetEstimatedMaterials materials060()
  {
    P060::RecordSetEstimatedMaterials materials = new P060::RecordSetEstimatedMaterials();
    foreach (short position in new short[] { 10, 20 })
    {
      P060::EstimatedMaterials material = new P060::EstimatedMaterials();
      material.setProductionOrderNumber(7);
      material.setPosition(position);
      material.setSubItem("S" + position);
      materials.addEstimatedMaterials(material);
    }
    return materials;
  }

  private static P069::RecordSetLine lines069()
  {
    P069::RecordSetLine lines = new P069::RecordSetLine();
    foreach (short position in new short[] { 1, 2 })
    {
      P069::SalesOrderLines line = new P069::SalesOrderLines();
      line.setSalesOrder(5);
      line.setPosition(position);
      line.setItem("L" + position);
      lines.addSalesOrderLines(line);
    }
    return lines;
  }

  /// <summary>A call with no arguments and no objects, as the DeleteAllForPlanner jobs make.</summary>
  private void assertBareCall(string function)
  {
    Assert.Equal(function, LastCall.Function);
    // Empty arguments and objects set these calls apart from the change and create jobs, which
    // send one or two objects.
    Assert.Empty(LastCall.Arguments);
    Assert.Empty(LastCall.Objects);
  }

  [Fact]
  public void W009_ChangeProductionOrder_hands_the_orders_to_the_server_and_wraps_the_answer()
  {
    P009::RecordSetProductionOrders orders = new P009::RecordSetProductionOrders();
    orders.addProductionOrders(order009(1, "A"));
    orders.addProductionOrders(order009(2, "B"));

    // The manager sends the record set as its only object and passes no plain arguments.
    P009::ChangeResultProductionOrders result = new P009::ProductionOrdersManager().ChangeProductionOrder(orders);

    Assert.Equal("tiboidll200006.changeprodorder", LastCall.Function);
    Assert.Empty(LastCall.Arguments);
    // Rewrapping the first sent object shows both orders went in the order they were added, with B
    // second.
    P009::RecordSetProductionOrders sent = new P009::RecordSetProductionOrders(LastCall.Objects[0]);
    Assert.Equal(2, sent.sizeProductionOrders());
    Assert.Equal("B", sent.getProductionOrdersAt(1).getManufacturedItem());
    // The answer is wrapped into a result whose record set holds the same orders, with an empty
    // error document and return value 0.
    Assert.Equal(2, result.getRecordSetProductionOrders().getProductionOrdersAt(1).getProductionOrderNumber());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getChangeRetvalprodor());
  }

  [Fact]
  public void W009_ChangeProductionPlanning_hands_the_operations_to_the_server_and_wraps_the_answer()
  {
    P009::RecordSetProductionPlanning planning = new P009::RecordSetProductionPlanning();
    planning.addProductionPlanning(planning009(10, "M1"));
    planning.addProductionPlanning(planning009(20, "M2"));

    P009::ChangeResultProductionPlanning result = new P009::ProductionOrdersManager().ChangeProductionPlanning(planning);

    // This is a different server function from the order change, but the call has the same shape:
    // no arguments and one object.
    Assert.Equal("tiboidll200006.changeprodplanning", LastCall.Function);
    Assert.Empty(LastCall.Arguments);
    P009::RecordSetProductionPlanning sent = new P009::RecordSetProductionPlanning(LastCall.Objects[0]);
    Assert.Equal(2, sent.sizeProductionPlanning());
    // The second operation's machine, M2, arrives at index 1.
    Assert.Equal("M2", sent.getProductionPlanningAt(1).getMachine());
    Assert.Equal(20, result.getRecordSetProductionPlanning().getProductionPlanningAt(1).getOperation());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getChangeRetvalprodplan());
  }

  [Fact]
  public void W032_DeleteAllForPlanner_calls_the_server_without_arguments()
  {
    // Takes no input at all. The result is read only for its order number.
    P032::TransferredMRPOrders result = new P032::TransferredMRPOrdersManager().DeleteAllForPlanner();

    assertBareCall("tiboi.dll0050.delete.transferred.scm.mrp.orders");
    // The returned object has no order number set.
    Assert.False(result.hasOrderNumber());
  }

  [Fact]
  public void W046_GetMCSParameter_passes_the_commit_flag_and_returns_the_answer()
  {
    // The commit flag 1 is the only input.
    P046::UpdateResult result = new P046::MCSParametersManager().GetMCSParameter(1);

    // The expected function name comes from the result class's tag name constant rather than a
    // literal.
    Assert.Equal(P046::UpdateResult._TAG_NAME, LastCall.Function);
    // The integer reaches the server as the string "1" in the argument list, and no objects go
    // with it.
    Assert.Equal(new[] { "1" }, LastCall.Arguments);
    Assert.Empty(LastCall.Objects);
    Assert.Equal(0, result.getRetVal());
  }

  [Fact]
  public void W060_ChangeProductionOrder_hands_the_orders_to_the_server_and_wraps_the_answer()
  {
    P060::ChangeResultProductionOrder result = new P060::ProductionOrdersManager().ChangeProductionOrder(orders060());

    // P060 reaches the same server function as P009 but sends its own RecordSet class.
    Assert.Equal("tiboidll200006.changeprodorder", LastCall.Function);
    Assert.Empty(LastCall.Arguments);
    P060::RecordSet sent = new P060::RecordSet(LastCall.Objects[0]);
    Assert.Equal(2, sent.sizeProductionOrders());
    Assert.Equal("I2", sent.getProductionOrdersAt(1).getManufacturedItem());
    // Here the result reads its records through getRecordSet, where P009 uses
    // getRecordSetProductionOrders.
    Assert.Equal(2, result.getRecordSet().getProductionOrdersAt(1).getProductionOrderNumber());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getChangeRetvalprodor());
  }

  [Fact]
  public void W060_ChangeProductionPlanning_hands_the_operations_to_the_server_and_wraps_the_answer()
  {
    P060::RecordSetProductionPlanning planning = new P060::RecordSetProductionPlanning();
    // Two operations of order 7 with work centers WC10 and WC20. P060's planning records carry a
    // work center where P009's carry a machine.
    foreach (short operation in new short[] { 10, 20 })
    {
      P060::ProductionPlanning step = new P060::ProductionPlanning();
      step.setProductionOrderNumber(7);
      step.setOperation(operation);
      step.setWorkCenter("WC" + operation);
      planning.addProductionPlanning(step);
    }

    P060::ChangeResultProductionPlanning result = new P060::ProductionOrdersManager().ChangeProductionPlanning(planning);

    Assert.Equal("tiboidll200006.changeprodplanning", LastCall.Function);
    Assert.Empty(LastCall.Arguments);
    P060::RecordSetProductionPlanning sent = new P060::RecordSetProductionPlanning(LastCall.Objects[0]);
    Assert.Equal(2, sent.sizeProductionPlanning());
    // The second operation's work center, WC20, arrives at index 1.
    Assert.Equal("WC20", sent.getProductionPlanningAt(1).getWorkCenter());
    Assert.Equal(20, result.getRecordSetProductionPlanning().getProductionPlanningAt(1).getOperation());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getChangeRetvalprodplan());
  }

  [Fact]
  public void W060_CreateEstimatedMaterials_hands_the_materials_to_the_server_and_wraps_the_answer()
  {
    // Create sends the two materials from materials060 as its only object.
    P060::CreateResultEstimatedMaterials result = new P060::ProductionOrdersManager().CreateEstimatedMaterials(materials060());

    Assert.Equal("tiboidll200006.createestmat", LastCall.Function);
    Assert.Empty(LastCall.Arguments);
    P060::RecordSetEstimatedMaterials sent = new P060::RecordSetEstimatedMaterials(LastCall.Objects[0]);
    Assert.Equal(2, sent.sizeEstimatedMaterials());
    Assert.Equal("S20", sent.getEstimatedMaterialsAt(1).getSubItem());
    // Position 20 coming back at index 1 shows the answer returns the records in the order they
    // were sent.
    Assert.Equal(20, result.getRecordSetEstimatedMaterials().getEstimatedMaterialsAt(1).getPosition());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getCreateRetvalestmat());
  }

  [Fact]
  public void W060_CreateProductionOrder_hands_the_orders_to_the_server_and_wraps_the_answer()
  {
    P060::CreateResultProductionOrder result = new P060::ProductionOrdersManager().CreateProductionOrder(orders060());

    // Create reaches its own server function but reuses the order set from the change test.
    Assert.Equal("tiboidll200006.createprodorder", LastCall.Function);
    Assert.Empty(LastCall.Arguments);
    P060::RecordSet sent = new P060::RecordSet(LastCall.Objects[0]);
    Assert.Equal(2, sent.sizeProductionOrders());
    // This test checks the first record, I1, where the change test checks the second.
    Assert.Equal("I1", sent.getProductionOrdersAt(0).getManufacturedItem());
    Assert.Equal(2, result.getRecordSet().getProductionOrdersAt(1).getProductionOrderNumber());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getCreateRetvalprodor());
  }

  [Fact]
  public void W060_DeleteEstimatedMaterials_hands_the_materials_to_the_server_and_wraps_the_answer()
  {
    // Delete sends the same two materials as create, this time to deleteobjestmat.
    P060::DeleteObjResultEstimatedMaterials result = new P060::ProductionOrdersManager().DeleteEstimatedMaterials(materials060());

    Assert.Equal("tiboidll200006.deleteobjestmat", LastCall.Function);
    Assert.Empty(LastCall.Arguments);
    P060::RecordSetEstimatedMaterials sent = new P060::RecordSetEstimatedMaterials(LastCall.Objects[0]);
    Assert.Equal(2, sent.sizeEstimatedMaterials());
    Assert.Equal(10, sent.getEstimatedMaterialsAt(0).getPosition());
    // Sub item S20 coming back at index 1 shows that the answer carries the records that were
    // sent.
    Assert.Equal("S20", result.getRecordSetEstimatedMaterials().getEstimatedMaterialsAt(1).getSubItem());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    // The return value getter follows the deleteobj naming of the server function.
    Assert.Equal(0, result.getDeleteobjRetvalestmat());
  }

  [Fact]
  public void W069_ChangeLine_hands_the_lines_to_the_server_and_wraps_the_answer()
  {
    // ChangeLine sends the line set from lines069 as its only object.
    P069::ChangeResultSalesOrderLine result = new P069::SalesOrdersManager().ChangeLine(lines069());

    Assert.Equal("tdboidll200004.changeline", LastCall.Function);
    Assert.Empty(LastCall.Arguments);
    P069::RecordSetLine sent = new P069::RecordSetLine(LastCall.Objects[0]);
    Assert.Equal(2, sent.sizeSalesOrderLines());
    Assert.Equal("L2", sent.getSalesOrderLinesAt(1).getItem());
    Assert.Equal(2, result.getRecordSetLine().getSalesOrderLinesAt(1).getPosition());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getChangeRetvalSalesOrderLine());
  }

  [Fact]
  public void W069_Create_hands_orders_and_lines_to_the_server_and_wraps_the_answer()
  {
    P069::RecordSet orders = new P069::RecordSet();
    foreach (int number in new[] { 5, 6 })
    {
      P069::SalesOrders order = new P069::SalesOrders();
      order.setSalesOrder(number);
      order.setCustomer("C" + number);
      orders.addSalesOrders(order);
    }

    // Create takes the orders first and the lines second.
    P069::CreateResultSalesOrders result = new P069::SalesOrdersManager().Create(orders, lines069());

    Assert.Equal("tdboidll200004.create", LastCall.Function);
    Assert.Empty(LastCall.Arguments);
    // The parameter order carries over to the objects: orders at index 0 and lines at index 1.
    P069::RecordSet sentOrders = new P069::RecordSet(LastCall.Objects[0]);
    Assert.Equal(2, sentOrders.sizeSalesOrders());
    Assert.Equal("C6", sentOrders.getSalesOrdersAt(1).getCustomer());
    Assert.Equal("L1", new P069::RecordSetLine(LastCall.Objects[1]).getSalesOrderLinesAt(0).getItem());
    Assert.Equal(6, result.getRecordSet().getSalesOrdersAt(1).getSalesOrder());
    // The result carries both sets back, including the two lines.
    Assert.Equal(2, result.getRecordSetLine().sizeSalesOrderLines());
    Assert.Equal(0, result.getBaanErrorDoc().sizeBaanErrorStructure());
    Assert.Equal(0, result.getCreateRetval());
  }

  [Fact]
  public void W070_DeleteAllForPlanner_calls_the_server_without_arguments()
  {
    // Same shape as W032, with drp in the function name.
    P070::TransferredDRPOrders result = new P070::TransferredDRPOrdersManager().DeleteAllForPlanner();

    assertBareCall("tiboi.dll0050.delete.transferred.scm.drp.orders");
    Assert.False(result.hasOrderNumber());
  }

  [Fact]
  public void W071_DeleteAllForPlanner_calls_the_server_without_arguments()
  {
    // Same shape as W032, with mps in the function name.
    P071::TransferredMPSOrders result = new P071::TransferredMPSOrdersManager().DeleteAllForPlanner();

    assertBareCall("tiboi.dll0050.delete.transferred.scm.mps.orders");
    Assert.False(result.hasOrderNumber());
  }

  [Fact]
  public void W072_DeleteAllForPlanner_calls_the_server_without_arguments()
  {
    // Same shape as W032, with prp in the function name.
    P072::TransferredPRPOrders result = new P072::TransferredPRPOrdersManager().DeleteAllForPlanner();

    assertBareCall("tiboi.dll0050.delete.transferred.scm.prp.orders");
    Assert.False(result.hasOrderNumber());
  }
}
