/*
 * Exposes planned production order operations as calls into a back end. The static constructor
 * builds two SQL query specs (ListForPlanner, Show) and three DLL call specs (Create, Transfer,
 * DeleteRange) once. Each instance method turns its arguments into a string array or a one-element
 * BusinessObject array, passes it with the matching spec to a base-class call, and wraps any
 * non-null result in its typed class. The add variants hand the same parameters to addBaanSqlQuery
 * and return nothing.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedPRPProductionOrdersManager : BusinessObjectManager
    {
        #region private variables
        private static BaanDllCallSpec s_bdc_Create;
        private static BaanDllCallSpec s_bdc_Transfer;
        private static BaanDllCallSpec s_bdc_DeleteRange;
        /// <summary>
        /// Lists the four record and result types this manager builds; getBusinessObjectTypes
        /// initializes each one before returning the array.
        /// </summary>
        private static Type[] s_businessObjectTypes = {typeof(PlannedPRPProductionOrders), typeof(DeleteRangeResultPRPProductionOrders), typeof(CreateResult), typeof(TransferResultPRPProductionOrders) };
        private static BaanSqlQuerySpec s_bsq_ListForPlanner;
        private static BaanSqlQuerySpec s_bsq_Show;
        #endregion

        public PlannedPRPProductionOrdersManager()
            : base()
        {
        }

        public CreateResult Create( RecordSet p_RecordSet )
        {
            // The Create spec declares the record set as INOUT and a BaanErrorDoc as OUT, and only
            // the record set is supplied here.
            string[] scopes = {};
            BusinessObject[] parms = { (BusinessObject)p_RecordSet };
            BusinessObject bo = baanDllCallBusinessObject( s_bdc_Create, scopes, parms );
            // A null from the call gives a null return rather than a wrapper around nothing, so
            // callers must check for it.
            return ( bo == null )
                ? null : new CreateResult( bo );
        }

        public TransferResultPRPProductionOrders Transfer( TransferParametersWrapper p_TransferParametersWrapper )
        {
            string[] scopes = {};
            BusinessObject[] parms = { (BusinessObject)p_TransferParametersWrapper };
            BusinessObject bo = baanDllCallBusinessObject( s_bdc_Transfer, scopes, parms );
            return ( bo == null )
                ? null : new TransferResultPRPProductionOrders( bo );
        }

		public PlannedPRPProductionOrdersIterator ListForPlanner(string p_FromProject, string p_ToProject, string p_FromItem, string p_ToItem, int p_FromOrderNumber, int p_ToOrderNumber, int p_FromOrderStatus, int p_ToOrderStatus)
		{
			// Values are listed in the same order as the eight parameter specs built in the static
			// constructor, so keep the two in step; for example ("P1","P9","A","Z",1,100,0,5)
			// becomes {"P1","P9","A","Z","1","100","0","5"}.
			string[] parmValues = {p_FromProject, p_ToProject, p_FromItem, p_ToItem, p_FromOrderNumber.ToString(), p_ToOrderNumber.ToString(), p_FromOrderStatus.ToString(), p_ToOrderStatus.ToString()};
			return new PlannedPRPProductionOrdersIterator( baanSqlQueryIterator( s_bsq_ListForPlanner, parmValues ) );
		}

		public void addListForPlanner(string p_FromProject, string p_ToProject, string p_FromItem, string p_ToItem, int p_FromOrderNumber, int p_ToOrderNumber, int p_FromOrderStatus, int p_ToOrderStatus)
		{
			string[] parmValues = {p_FromProject, p_ToProject, p_FromItem, p_ToItem, p_FromOrderNumber.ToString(), p_ToOrderNumber.ToString(), p_FromOrderStatus.ToString(), p_ToOrderStatus.ToString()};
			// Takes the same parameters as ListForPlanner, but the query goes to addBaanSqlQuery
			// and nothing is returned here.
			addBaanSqlQuery( s_bsq_ListForPlanner, parmValues );
		}

        public DeleteRangeResultPRPProductionOrders DeleteRange( DeleteRangeParametersWrapper p_DeleteRangeParametersWrapper )
        {
            string[] scopes = {};
            BusinessObject[] parms = { (BusinessObject)p_DeleteRangeParametersWrapper };
            BusinessObject bo = baanDllCallBusinessObject( s_bdc_DeleteRange, scopes, parms );
            return ( bo == null )
                ? null : new DeleteRangeResultPRPProductionOrders( bo );
        }

		public PlannedPRPProductionOrders Show(string p_Project, int p_OrderNumber)
		{
			string[] parmValues = {p_Project, p_OrderNumber.ToString()};
			// Matches on project and order number; a null result from the query gives a null
			// return.
			BusinessObject bo = baanSqlQueryBusinessObject( s_bsq_Show, parmValues );
			return ( bo == null )
				? null : new PlannedPRPProductionOrders( bo );
		}


		public void addShow(string p_Project, int p_OrderNumber)
		{
			string[] parmValues = {p_Project, p_OrderNumber.ToString()};
			addBaanSqlQuery( s_bsq_Show, parmValues );
		}


        #region protected methods

        /// <summary>
        /// Calling each initializeClass runs that type's static constructor, so its tag and member
        /// registrations exist before the array reaches the base class.
        /// </summary>
        protected override Type[] getBusinessObjectTypes()
        {
            PlannedPRPProductionOrders.initializeClass();
            DeleteRangeResultPRPProductionOrders.initializeClass();
            CreateResult.initializeClass();
            TransferResultPRPProductionOrders.initializeClass();
            return s_businessObjectTypes;
        }
        #endregion


        static PlannedPRPProductionOrdersManager()
        {
	        BaanSqlQueryLayoutSpec bsqLayout;
	        BaanSqlQueryParameterSpec[] bsqParms;
	bsqLayout = null;
        // Only orno is selected. Rows are bounded on the composite _index2 from the (FromProject,
        // FromItem, FromOrderNumber) triple to the matching To triple, and separately by an osta
        // range.
        s_bsq_ListForPlanner = new BaanSqlQuerySpec(
			"SELECT tipcs510.orno " +
			"FROM tipcs510 " +
			"WHERE tipcs510._index2 INRANGE {:FromProject,:FromItem," +
			":FromOrderNumber} AND {:ToProject,:ToItem,:ToOrderNumber} AND " +
			"      tipcs510.osta INRANGE :FromOrderStatus AND :ToOrderStatus",
			"ListForPlanner",
			bsqLayout, typeof(PlannedPRPProductionOrders));
		// Two string bounds each for project and item come first, then i4 bounds for order number
		// and status; the status bounds carry null instead of a column reference.
		bsqParms = new BaanSqlQueryParameterSpec[8];
		bsqParms[0] = new BaanSqlQueryParameterSpec("FromProject", "string", "tipcs520.cprj");
		 bsqParms[1] = new BaanSqlQueryParameterSpec("ToProject", "string", "tipcs520.cprj");
		 bsqParms[2] = new BaanSqlQueryParameterSpec("FromItem", "string", "tipcs510.item");
		 bsqParms[3] = new BaanSqlQueryParameterSpec("ToItem", "string", "tipcs510.item");
		 bsqParms[4] = new BaanSqlQueryParameterSpec("FromOrderNumber", "i4", "tipcs510.orno");
		 bsqParms[5] = new BaanSqlQueryParameterSpec("ToOrderNumber", "i4", "tipcs510.orno");
		 bsqParms[6] = new BaanSqlQueryParameterSpec("FromOrderStatus", "i4", null);
		 bsqParms[7] = new BaanSqlQueryParameterSpec("ToOrderStatus", "i4", null);
		 s_bsq_ListForPlanner.setParameters(bsqParms);

	bsqLayout = null;
        // Selects every column of tipcs510 for the single matching row, whereas ListForPlanner
        // selects only orno.
        s_bsq_Show = new BaanSqlQuerySpec(
			"SELECT tipcs510.* " +
			"FROM tipcs510 " +
			"WHERE tipcs510.cprj = :Project AND tipcs510.orno = :OrderNumber",
			"Show",
			bsqLayout, typeof(PlannedPRPProductionOrders));
		bsqParms = new BaanSqlQueryParameterSpec[2];
		bsqParms[0] = new BaanSqlQueryParameterSpec("Project", "string", "tipcs510.cprj");
		 bsqParms[1] = new BaanSqlQueryParameterSpec("OrderNumber", "i4", "tipcs510.orno");
		 s_bsq_Show.setParameters(bsqParms);

	// Create declares no return type and passes "elements" as its fourth argument, while Transfer
	// and DeleteRange declare an i4 return and pass null there.
	s_bdc_Create = new BaanDllCallSpec(
		"otiboidll0013",
		"tiboidll0013.create",
		null,
		"elements",
		typeof(CreateResult));
			BaanDllCallParameterSpec[] bdcPlist;
		 bdcPlist = new BaanDllCallParameterSpec[2];
		bdcPlist[0] = new BaanDllCallParameterSpec(
				true, ScopeValue.INOUT, "RecordSet", "RecordSet",null);
		bdcPlist[1] = new BaanDllCallParameterSpec(
				true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc",null);
		s_bdc_Create.setParameters(bdcPlist);

	// Transfer and DeleteRange share one shape: the wrapper is INOUT and a RecordSet and a
	// BaanErrorDoc are OUT, while the instance methods supply only the wrapper.
	s_bdc_Transfer = new BaanDllCallSpec(
		"otiboidll0013",
		"tiboidll0013.transferorder",
		"i4",
		null,
		typeof(TransferResultPRPProductionOrders));
		 bdcPlist = new BaanDllCallParameterSpec[3];
		bdcPlist[0] = new BaanDllCallParameterSpec(
				true, ScopeValue.INOUT, "TransferParametersWrapper", "TransferParametersWrapper",null);
		bdcPlist[1] = new BaanDllCallParameterSpec(
				true, ScopeValue.OUT, "RecordSet", "RecordSet",null);
		bdcPlist[2] = new BaanDllCallParameterSpec(
				true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc",null);
		s_bdc_Transfer.setParameters(bdcPlist);

	s_bdc_DeleteRange = new BaanDllCallSpec(
		"otiboidll0013",
		"tiboidll0013.DeleteObjRange",
		"i4",
		null,
		typeof(DeleteRangeResultPRPProductionOrders));
		 bdcPlist = new BaanDllCallParameterSpec[3];
		bdcPlist[0] = new BaanDllCallParameterSpec(
				true, ScopeValue.INOUT, "DeleteRangeParametersWrapper", "DeleteRangeParametersWrapper",null);
		bdcPlist[1] = new BaanDllCallParameterSpec(
				true, ScopeValue.OUT, "RecordSet", "RecordSet",null);
		bdcPlist[2] = new BaanDllCallParameterSpec(
				true, ScopeValue.OUT, "BaanErrorDoc", "BaanErrorDoc",null);
		s_bdc_DeleteRange.setParameters(bdcPlist);
        }
}
