/*
 * Exposes the planned interplant order operations as typed calls: three DLL calls (Create,
 * Transfer, DeleteRange) and two SQL queries (ListForPlanner, Show). Each public method packs its
 * inputs into a string argument array, an input business-object array, or both. It hands them to a
 * base-class call together with a static spec, then wraps the raw BusinessObject that comes back
 * in a typed class. The specs are static fields, and the static constructor attaches their
 * parameter lists. Each add method queues its query on the base manager instead of running it at
 * once.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PlannedMPSInterplantOrdersManager : BusinessObjectManager {
    // Construct a PlannedMPSInterplantOrdersManager.
    public PlannedMPSInterplantOrdersManager() {}

    // Return a new business object.
    public CreateResult Create(RecordSet p_RecordSet) {
        // Create passes no string arguments; all of its input travels in the record set object.
        string[] actualCallArguments = new string[0];

        // The one input object lines up with the single INOUT parameter, "RecordSet", that the
        // static constructor registers for s_bdc_Create.
        BusinessObject[] actualBaanInputObjectArguments = new BusinessObject[1];
        actualBaanInputObjectArguments[0] = p_RecordSet;
        BusinessObject result = baanDllCallBusinessObject(s_bdc_Create, actualCallArguments, actualBaanInputObjectArguments);
        // A null result is passed straight back as null instead of being wrapped, so callers must
        // check for null before reading a CreateResult.
        return (result!=null) ? new CreateResult(result) : null ;
    }

    // Return a new business object.
    public TransferResultMPSInterplantOrders Transfer(TransferParametersWrapper p_TransferParametersWrapper) {
        string[] actualCallArguments = new string[0];

        BusinessObject[] actualBaanInputObjectArguments = new BusinessObject[1];
        actualBaanInputObjectArguments[0] = p_TransferParametersWrapper;
        // Works like Create, but with the Transfer spec, whose registered parameters also include
        // an OUT RecordSet after the INOUT wrapper.
        BusinessObject result = baanDllCallBusinessObject(s_bdc_Transfer, actualCallArguments, actualBaanInputObjectArguments);
        return (result!=null) ? new TransferResultMPSInterplantOrders(result) : null ;
    }

    // Return a basic iterator.
    public PlannedMPSInterplantOrdersIterator ListForPlanner(int p_FromOrderNumber, int p_ToOrderNumber, string p_FromItem, string p_ToItem, int p_FromOrderStatus, int p_ToOrderStatus) {
        // The six strings must stay in the same order as the parameter specs registered for
        // s_bsq_ListForPlanner, because index n is matched to the n-th spec.
        string[] actualCallArguments = new string[6];
        // Integers are passed as their decimal text, so an order number of 1000 becomes "1000".
        actualCallArguments[0] = p_FromOrderNumber.ToString();
        actualCallArguments[1] = p_ToOrderNumber.ToString();
        // Item bounds are passed unchanged, and a null stays null in the array.
        actualCallArguments[2] = p_FromItem;
        actualCallArguments[3] = p_ToItem;
        actualCallArguments[4] = p_FromOrderStatus.ToString();
        actualCallArguments[5] = p_ToOrderStatus.ToString();
        // The query selects only timps510.orno, so it yields order numbers to iterate; Show is the
        // query that selects the whole timps510 row.
        return new PlannedMPSInterplantOrdersIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, actualCallArguments));
    }

    // Add a business object to the collection of ListForPlanner.
    public void addListForPlanner(int p_FromOrderNumber, int p_ToOrderNumber, string p_FromItem, string p_ToItem, int p_FromOrderStatus, int p_ToOrderStatus) {
        string[] actualCallArguments = new string[6];
        actualCallArguments[0] = p_FromOrderNumber.ToString();
        actualCallArguments[1] = p_ToOrderNumber.ToString();
        actualCallArguments[2] = p_FromItem;
        actualCallArguments[3] = p_ToItem;
        actualCallArguments[4] = p_FromOrderStatus.ToString();
        actualCallArguments[5] = p_ToOrderStatus.ToString();
        // Builds the same arguments as ListForPlanner but registers the query with the base
        // manager instead of returning an iterator.
        base.addBaanSqlQuery(s_bsq_ListForPlanner, actualCallArguments);
    }

    // Return a new business object.
    public DeleteRangeResult DeleteRange(DeleteRangeParametersWrapper p_DeleteRangeParametersWrapper) {
        string[] actualCallArguments = new string[0];

        BusinessObject[] actualBaanInputObjectArguments = new BusinessObject[1];
        actualBaanInputObjectArguments[0] = p_DeleteRangeParametersWrapper;
        // Uses the same call pattern as Transfer, with the DeleteObjRange function of the same DLL
        // object.
        BusinessObject result = baanDllCallBusinessObject(s_bdc_DeleteRange, actualCallArguments, actualBaanInputObjectArguments);
        // A null result becomes null, not an empty DeleteRangeResult.
        return (result!=null) ? new DeleteRangeResult(result) : null ;
    }

    // Return a new business object.
    public PlannedMPSInterplantOrders Show(int p_OrderNumber) {
        string[] actualCallArguments = new string[1];
        actualCallArguments[0] = p_OrderNumber.ToString();
        // Show matches on timps510.orno equal to the one argument and returns a single object
        // rather than an iterator.
        BusinessObject result = baanSqlQueryBusinessObject(s_bsq_Show, actualCallArguments);
        // When no row matches and the base call returns null, Show also returns null.
        return (result!=null) ? new PlannedMPSInterplantOrders(result) : null ;
    }

    // Add a business object to the collection of Show.
    public void addShow(int p_OrderNumber) {
        string[] actualCallArguments = new string[1];
        actualCallArguments[0] = p_OrderNumber.ToString();
        // Queues Show with the one order-number argument on the base manager; nothing is returned
        // here.
        base.addBaanSqlQuery(s_bsq_Show, actualCallArguments);
    }

    /************************************************************
     *  Part of BOI common to all generated business managers.  *
     ************************************************************/

    // Obtain array of business object types, which are used by the business object manager.
    protected override System.Type[] getBusinessObjectTypes() {
        // In the initialization part of the object manager, the used business objects are initialized.
        TransferResultMPSInterplantOrders.initializeClass();
        // Calling a static method of each result class makes its static constructor run first, so
        // that type's names and tags are registered before the manager uses it.
        DeleteRangeResult.initializeClass();
        PlannedMPSInterplantOrders.initializeClass();
        CreateResult.initializeClass();

        // The array holds the same four types that were just initialized, looked up by their
        // simple type names.
        return s_businessObjectTypes;
    }

    // Business object types used by this business object manager
    private static Type[] s_businessObjectTypes = new Type[]{
        System.Type.GetType("TransferResultMPSInterplantOrders"),
        System.Type.GetType("DeleteRangeResult"),
        System.Type.GetType("PlannedMPSInterplantOrders"),
        System.Type.GetType("CreateResult")
    };

    // Queries defined by programmers.

    // Query definition -- ListForPlanner.
    private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForPlanner =
        new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec(
            "SELECT timps510.orno" +
            "             FROM timps510" +
            "              WHERE timps510._index1 INRANGE {:FromOrderNumber} AND {:ToOrderNumber} AND " +
            "                   timps510.item INRANGE :FromItem AND :ToItem AND " +
            "                   timps510.osta INRANGE :FromOrderStatus AND :ToOrderStatus",
            "ListForPlanner", null,
            System.Type.GetType("PlannedMPSInterplantOrders"));

    // Query definition -- Show.
    private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show =
        new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec(
            "SELECT timps510.*" +
            "              FROM timps510" +
            "              WHERE timps510.orno = :OrderNumber",
            "Show", null,
            System.Type.GetType("PlannedMPSInterplantOrders"));

    // DLL call definition -- Create.
    private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec s_bdc_Create =
        new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec(
            "otiboidll200016", "tiboidll200016.create", null, "elements",
            System.Type.GetType("CreateResult"));

    // DLL call definition -- Transfer.
    private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec s_bdc_Transfer =
        new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec(
            "otiboidll200016", "tiboidll200016.transferorder", "i4", null,
            System.Type.GetType("TransferResultMPSInterplantOrders"));

    // DLL call definition -- DeleteRange.
    private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec s_bdc_DeleteRange =
        new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec(
            "otiboidll200016", "tiboidll200016.DeleteObjRange", "i4", null,
            System.Type.GetType("DeleteRangeResult"));

    // Parameters of the queries and DLL calls.
    static PlannedMPSInterplantOrdersManager() {
        // Static field initializers run before this constructor body, so every spec already exists
        // when its parameters are set here. The two status bounds are the only parameters here
        // with a null third argument, while the others name a timps510 column.
        s_bsq_ListForPlanner.setParameters(new BaanSqlQueryParameterSpec[]{
            new BaanSqlQueryParameterSpec("FromOrderNumber", "i4", "timps510.orno"),
            new BaanSqlQueryParameterSpec("ToOrderNumber", "i4", "timps510.orno"),
            new BaanSqlQueryParameterSpec("FromItem", "string", "timps510.item"),
            new BaanSqlQueryParameterSpec("ToItem", "string", "timps510.item"),
            new BaanSqlQueryParameterSpec("FromOrderStatus", "i4", null),
            new BaanSqlQueryParameterSpec("ToOrderStatus", "i4", null)
        });

        // Show takes one i4 parameter, matched to timps510.orno.
        s_bsq_Show.setParameters(new BaanSqlQueryParameterSpec[]{
            new BaanSqlQueryParameterSpec("OrderNumber", "i4", "timps510.orno")
        });

        // Create registers only RecordSet as INOUT and BaanErrorDoc as OUT.
        s_bdc_Create.setParameters(new BaanDllCallParameterSpec[]{
            new BaanDllCallParameterSpec(true, ScopeValue.INOUT, "RecordSet", "RecordSet", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null)
        });

        // Transfer registers its wrapper as INOUT, followed by RecordSet and BaanErrorDoc as OUT,
        // so only the first slot is filled from the input array.
        s_bdc_Transfer.setParameters(new BaanDllCallParameterSpec[]{
            new BaanDllCallParameterSpec(true, ScopeValue.INOUT, "TransferParametersWrapper", "TransferParametersWrapper", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "RecordSet", "RecordSet", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null)
        });

        // DeleteRange registers the same three-slot layout as Transfer, with its own wrapper type
        // in the first, INOUT slot.
        s_bdc_DeleteRange.setParameters(new BaanDllCallParameterSpec[]{
            new BaanDllCallParameterSpec(true, ScopeValue.INOUT, "DeleteRangeParametersWrapper", "DeleteRangeParametersWrapper", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "RecordSet", "RecordSet", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc", null)
        });
    }
}
