/*
 * Runs purchase-order operations through the adapter's BusinessObjectManager. Two SQL queries look
 * up an order or one of its lines by key, and a library call creates records from a RecordSet and
 * a RecordSetLine. The specs are built as static fields, given their parameters in the static
 * constructor and then shared by every instance. Each public call turns its arguments into strings
 * in placeholder order and wraps a non-null result in the matching typed class.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class PurchaseOrdersManager : BusinessObjectManager
{
    /// <summary>
    /// Left null by its declaration and built in the static constructor, which runs before any
    /// instance can call Create.
    /// </summary>
    private static BaanDllCallSpec s_bdc_Create;

    private static Type[] s_businessObjectTypes = { typeof(PurchaseOrders), typeof(PurchaseOrderLines), typeof(CreateResult) };

    /// <summary>
    /// The braced list names the key placeholders in order; the strings passed at call time must
    /// follow the order of the parameter specs set later.
    /// </summary>
    private static BaanSqlQuerySpec s_bsq_ShowLine = new BaanSqlQuerySpec(
        "SELECT tdpur041.*              " +
        "FROM tdpur041             " +
        "WHERE tdpur041._index1 = {:PurchaseOrder, :Position}",
        "ShowLine",
        null,
        typeof(PurchaseOrderLines));

    private static BaanSqlQuerySpec s_bsq_Show = new BaanSqlQuerySpec(
        "SELECT tdpur040.*              " +
        "FROM tdpur040             " +
        "WHERE tdpur040._index1 = {:PurchaseOrder}",
        "Show",
        null,
        typeof(PurchaseOrders));

    public PurchaseOrdersManager()
    {
    }

    public CreateResult Create(
        RecordSet p_RecordSet,
        RecordSetLine p_RecordSetLine)
    {
        // Passes no string arguments, only the two objects, which line up with the first two of
        // the three parameter specs; a null result comes back as null rather than an empty
        // CreateResult.
        BusinessObject result = baanDllCallBusinessObject(s_bdc_Create, new string[0], new BusinessObject[] {
            p_RecordSet,
            p_RecordSetLine});
        return result != null ? new CreateResult(result) : null;
    }

    public PurchaseOrderLines ShowLine(
        int p_PurchaseOrder,
        short p_Position)
    {
        // For example, ShowLine(4711, 3) sends {"4711", "3"}, filling PurchaseOrder and then
        // Position.
        BusinessObject result = baanSqlQueryBusinessObject(s_bsq_ShowLine, new string[] { 
            p_PurchaseOrder.ToString(),
            p_Position.ToString()});
        return result != null ? new PurchaseOrderLines(result) : null;
    }

    public void addShowLine(
        int p_PurchaseOrder,
        short p_Position)
    {
        addBaanSqlQuery(s_bsq_ShowLine, new string[] {
            p_PurchaseOrder.ToString(),
            p_Position.ToString()});
    }

    public PurchaseOrders Show(
        int p_PurchaseOrder)
    {
        BusinessObject result = baanSqlQueryBusinessObject(s_bsq_Show, new string[] { 
            p_PurchaseOrder.ToString()});
        return result != null ? new PurchaseOrders(result) : null;
    }

    public void addShow(
        int p_PurchaseOrder)
    {
        // Takes the same query and arguments as Show but hands them to addBaanSqlQuery and returns
        // nothing.
        addBaanSqlQuery(s_bsq_Show, new string[] {
            p_PurchaseOrder.ToString()});
    }

    protected override Type[] getBusinessObjectTypes()
    {
        // Calling PurchaseOrders.initializeClass ensures its static constructor has run before the
        // list is returned; the other two calls do the same for their classes if those have static
        // constructors.
        PurchaseOrders.initializeClass();
        PurchaseOrderLines.initializeClass();
        CreateResult.initializeClass();
        return s_businessObjectTypes;
    }

    static PurchaseOrdersManager()
    {
        // Runs after the field initializers, so both query specs already exist; the types are
        // given as i4 and i2, as the methods take int and short.
        s_bsq_ShowLine.setParameters(
            new BaanSqlQueryParameterSpec[] {
                new BaanSqlQueryParameterSpec("PurchaseOrder", "i4", "tdpur040.orno"),
                new BaanSqlQueryParameterSpec("Position", "i2", "tdpur041.pono")} );

        s_bsq_Show.setParameters(
            new BaanSqlQueryParameterSpec[] {
                new BaanSqlQueryParameterSpec("PurchaseOrder", "i4", "tdpur040.orno")} );

        s_bdc_Create = new BaanDllCallSpec(
            "otdboidll200003", 
            "tdboidll200003.create", 
            "i4",
            null, 
            typeof(CreateResult));

        // Three specs for two arguments: the last one is OUT and gets no value from Create.
        s_bdc_Create.setParameters(
            new BaanDllCallParameterSpec[] {
                new BaanDllCallParameterSpec(true, ScopeValue.INOUT, "RecordSet", "RecordSet", null),
                new BaanDllCallParameterSpec(true, ScopeValue.INOUT, "RecordSetLine", "RecordSetLine", null),
                new BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null)});
    }
}
