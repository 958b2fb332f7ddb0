/*
 * Reads and changes planned purchase orders through the base BusinessObjectManager. Its static
 * constructor builds two SQL query specs, Show and ListForPlanner, on table timrp021. It also
 * builds three DLL call specs, Create, Transfer and DeleteRange, on otiboidll0007. The public
 * methods turn their arguments into a string key array or a single business object argument and
 * run the matching spec. They then wrap the result in the typed class, or return null if there is
 * no result. The add methods hand the same keys to addBaanSqlQuery and return nothing.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class PlannedMRPPurchaseOrdersManager : BusinessObjectManager
    {
        /// <summary>
        /// Built once in the static constructor and shared by every manager instance.
        /// </summary>
        private static BaanDllCallSpec s_bdc_Create;
        private static BaanDllCallSpec s_bdc_Transfer;
        private static BaanDllCallSpec s_bdc_DeleteRange;
        /// <summary>
        /// Resolved by simple name. Type.GetType does not run static constructors, which is why
        /// getBusinessObjectTypes calls initializeClass on each type.
        /// </summary>
        private static Type[] s_businessObjectTypes = new Type[]
{
Type.GetType("DeleteRangeResultMRPPurchaseOrders"),
Type.GetType("PlannedMRPPurchaseOrders"),
Type.GetType("TransferResultMRPPurchaseOrders"),
Type.GetType("CreateResult")
};
        private static BaanSqlQuerySpec s_bsq_ListForPlanner;
        private static BaanSqlQuerySpec s_bsq_Show;

        static PlannedMRPPurchaseOrdersManager()
        {
            BaanSqlQueryLayoutSpec aliases = null;
            // Selects only the orno column, so each object yielded by this query carries the order
            // number. Show reads the full row. The order number bounds are written in braces,
            // unlike the item and status bounds.
            s_bsq_ListForPlanner = new BaanSqlQuerySpec("SELECT timrp021.orno             FROM timrp021              WHERE timrp021._index1 INRANGE {:FromOrderNumber} AND {:ToOrderNumber} AND                   timrp021.item INRANGE :FromItem AND :ToItem AND                   timrp021.osta INRANGE :FromOrderStatus AND :ToOrderStatus",
                "ListForPlanner", aliases, Type.GetType("PlannedMRPPurchaseOrders"));
            // Parameter order here must match the position of each value in the keys array built
            // by ListForPlanner and addListForPlanner.
            BaanSqlQueryParameterSpec[] bsqps = new BaanSqlQueryParameterSpec[6];
            bsqps[0] = new BaanSqlQueryParameterSpec("FromOrderNumber", "i4", "timrp021.orno");
            bsqps[1] = new BaanSqlQueryParameterSpec("ToOrderNumber", "i4", "timrp021.orno");
            bsqps[2] = new BaanSqlQueryParameterSpec("FromItem", "string", "timrp021.item");
            bsqps[3] = new BaanSqlQueryParameterSpec("ToItem", "string", "timrp021.item");
            // Unlike the other parameters, the status bounds name no table column.
            bsqps[4] = new BaanSqlQueryParameterSpec("FromOrderStatus", "i4", null);
            bsqps[5] = new BaanSqlQueryParameterSpec("ToOrderStatus", "i4", null);
            s_bsq_ListForPlanner.setParameters(bsqps);
            aliases = null;
            // Matches a single order number and selects all columns, filling every accessor of
            // PlannedMRPPurchaseOrders.
            s_bsq_Show = new BaanSqlQuerySpec("SELECT timrp021.*              FROM timrp021              WHERE timrp021.orno = :OrderNumber",
                "Show", aliases, Type.GetType("PlannedMRPPurchaseOrders"));
            bsqps = new BaanSqlQueryParameterSpec[1];
            bsqps[0] = new BaanSqlQueryParameterSpec("OrderNumber", "i4", "timrp021.orno");
            s_bsq_Show.setParameters(bsqps);
            // Create declares no return type and passes "elements", while Transfer and DeleteRange
            // declare "i4". Its first parameter is INOUT, and the error document is OUT only.
            s_bdc_Create = new BaanDllCallSpec("otiboidll0007", "tiboidll0007.create", null, /* return-value */  "elements", Type.GetType("CreateResult"));
                    BaanDllCallParameterSpec[] bdcps = new BaanDllCallParameterSpec[2];
                    bdcps[0] = new BaanDllCallParameterSpec(true /* inout */, ScopeValue.INOUT /* scope */,
                        "RecordSet", "RecordSet", null);
                    bdcps[1] = new BaanDllCallParameterSpec(true /* inout */, ScopeValue.OUT /* scope */,
                        "BaanErrorDoc", "BaanErrorDoc", null);
                    s_bdc_Create.setParameters(bdcps);
            // Transfer and DeleteRange share one shape: an INOUT parameter wrapper, then an OUT
            // RecordSet and an OUT BaanErrorDoc.
            s_bdc_Transfer = new BaanDllCallSpec("otiboidll0007", "tiboidll0007.transferorder", "i4", null, Type.GetType("TransferResultMRPPurchaseOrders"));
                    bdcps = new BaanDllCallParameterSpec[3];
                    bdcps[0] = new BaanDllCallParameterSpec(true /* inout */, ScopeValue.INOUT /* scope */,
                        "TransferParametersWrapper", "TransferParametersWrapper", null);
                    bdcps[1] = new BaanDllCallParameterSpec(true /* inout */, ScopeValue.OUT /* scope */,
                        "RecordSet", "RecordSet", null);
                    bdcps[2] = new BaanDllCallParameterSpec(true /* inout */, ScopeValue.OUT /* scope */,
                        "BaanErrorDoc", "BaanErrorDoc", null);
                    s_bdc_Transfer.setParameters(bdcps);
            s_bdc_DeleteRange = new BaanDllCallSpec("otiboidll0007", "tiboidll0007.DeleteObjRange", "i4", null, Type.GetType("DeleteRangeResultMRPPurchaseOrders"));
                    bdcps = new BaanDllCallParameterSpec[3];
                    bdcps[0] = new BaanDllCallParameterSpec(true /* inout */, ScopeValue.INOUT /* scope */,
                        "DeleteRangeParametersWrapper", "DeleteRangeParametersWrapper", null);
                    bdcps[1] = new BaanDllCallParameterSpec(true /* inout */, ScopeValue.OUT /* scope */,
                        "RecordSet", "RecordSet", null);
                    bdcps[2] = new BaanDllCallParameterSpec(true /* inout */, ScopeValue.OUT /* scope */,
                        "BaanErrorDoc", "BaanErrorDoc", null);
                    s_bdc_DeleteRange.setParameters(bdcps);
        }
        
        public PlannedMRPPurchaseOrdersManager()
        {
        }
        
        /// <summary>
        /// No keys are sent, and the single object passed fills the first DLL parameter. A null
        /// result becomes null rather than an empty CreateResult. Transfer and DeleteRange follow
        /// the same steps.
        /// </summary>
        public CreateResult Create(RecordSet p_RecordSet)
        {
            BusinessObject resultBusinessObject;
                string[] keys = new string[0];
                BusinessObject[] bos = new BusinessObject[1];
                bos[0] = p_RecordSet;
                resultBusinessObject = baanDllCallBusinessObject(s_bdc_Create,  keys, bos);
                return (resultBusinessObject != null) ? new CreateResult(resultBusinessObject) : null;
        }
        
        public TransferResultMRPPurchaseOrders Transfer(TransferParametersWrapper p_TransferParametersWrapper)
        {
            BusinessObject resultBusinessObject;
                string[] keys = new string[0];
                BusinessObject[] bos = new BusinessObject[1];
                bos[0] = p_TransferParametersWrapper;
                resultBusinessObject = baanDllCallBusinessObject(s_bdc_Transfer,  keys, bos);
                return (resultBusinessObject != null) ? new TransferResultMRPPurchaseOrders(resultBusinessObject) : null;
        }
        
        /// <summary>
        /// Integers are converted with ToString into fixed positions. For example, (100, 200, "A",
        /// "Z", 1, 5) gives keys ["100", "200", "A", "Z", "1", "5"]. Results are not loaded here
        /// but streamed through the returned iterator.
        /// </summary>
        public PlannedMRPPurchaseOrdersIterator ListForPlanner(int p_FromOrderNumber, int p_ToOrderNumber, string p_FromItem, string p_ToItem, int p_FromOrderStatus, int p_ToOrderStatus)
        {
            string[] keys = new string[6];
            
            keys[0] = p_FromOrderNumber.ToString();
            keys[1] = p_ToOrderNumber.ToString();
            keys[2] = p_FromItem;
            keys[3] = p_ToItem;
            keys[4] = p_FromOrderStatus.ToString();
            keys[5] = p_ToOrderStatus.ToString();
            return new PlannedMRPPurchaseOrdersIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, keys));
        }
        
        /// <summary>
        /// Builds the same six keys as ListForPlanner but gives them to addBaanSqlQuery and returns
        /// nothing.
        /// </summary>
        public void addListForPlanner(int p_FromOrderNumber, int p_ToOrderNumber, string p_FromItem, string p_ToItem, int p_FromOrderStatus, int p_ToOrderStatus)
        {
            string[] keys = new string[6];
            
            keys[0] = p_FromOrderNumber.ToString();
            keys[1] = p_ToOrderNumber.ToString();
            keys[2] = p_FromItem;
            keys[3] = p_ToItem;
            keys[4] = p_FromOrderStatus.ToString();
            keys[5] = p_ToOrderStatus.ToString();
            addBaanSqlQuery(s_bsq_ListForPlanner, keys);
        }
        
        public DeleteRangeResultMRPPurchaseOrders DeleteRange(DeleteRangeParametersWrapper p_DeleteRangeParametersWrapper)
        {
            BusinessObject resultBusinessObject;
                string[] keys = new string[0];
                BusinessObject[] bos = new BusinessObject[1];
                bos[0] = p_DeleteRangeParametersWrapper;
                resultBusinessObject = baanDllCallBusinessObject(s_bdc_DeleteRange,  keys, bos);
                return (resultBusinessObject != null) ? new DeleteRangeResultMRPPurchaseOrders(resultBusinessObject) : null;
        }
        
        /// <summary>
        /// Returns null when the query yields no object, so callers must check the result before
        /// using it.
        /// </summary>
        public PlannedMRPPurchaseOrders Show(int p_OrderNumber)
        {
            BusinessObject resultBusinessObject;
            string[] keys = new string[1];
            
            keys[0] = p_OrderNumber.ToString();
            resultBusinessObject = baanSqlQueryBusinessObject(s_bsq_Show, keys);
            return (resultBusinessObject != null) ? new PlannedMRPPurchaseOrders(resultBusinessObject) : null;
        }
        
        public void addShow(int p_OrderNumber)
        {
            string[] keys = new string[1];
            
            keys[0] = p_OrderNumber.ToString();
            // Uses the same single key as Show but returns nothing.
            addBaanSqlQuery(s_bsq_Show, keys);
        }
        
        /// <summary>
        /// Calls initializeClass on each of the four types so that their static registration runs
        /// before the array is handed to the base class. The calls follow the order of
        /// s_businessObjectTypes.
        /// </summary>
        protected override Type[] getBusinessObjectTypes()
        {
            DeleteRangeResultMRPPurchaseOrders.initializeClass();
            PlannedMRPPurchaseOrders.initializeClass();
            TransferResultMRPPurchaseOrders.initializeClass();
            CreateResult.initializeClass();
            return s_businessObjectTypes;
        }
    }
