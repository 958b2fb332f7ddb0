/*
 * Runs the record type's database operations through the adapter's BusinessObjectManager base. The
 * static constructor builds three specs once: a parameterless SQL query listing rows of tipcs550,
 * a keyed SQL query selecting by five values, and a DLL call with no arguments. The public methods
 * turn their typed arguments into a string array in the parameter order of the matching spec. They
 * then run the spec through a base-class helper and wrap each returned BusinessObject as
 * TransferredPRPOrders. The add variants pass the same spec and strings to addBaanSqlQuery and
 * return nothing.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class TransferredPRPOrdersManager : BusinessObjectManager {

    ////////////////////////////////////////////
    // BaanSqlQuerySpec for "ListForPlanner"  //
    ////////////////////////////////////////////

    static BaanSqlQueryLayoutSpec s_bsq_ListForPlanner_Layout;
    static BaanSqlQueryParameterSpec[] s_bsq_ListForPlanner_Parameters;

    static BaanSqlQuerySpec s_bsq_ListForPlanner;

    //////////////////////////
    // type info initializer//
    //////////////////////////

    static Type[] s_businessObjectTypes;

    static TransferredPRPOrdersManager() {

	// This is the only managed type, returned by getBusinessObjectTypes. Resolving the bare name
	// depends on the record class staying in the global namespace.
	s_businessObjectTypes = new Type[] { Type.GetType("TransferredPRPOrders") };

	///////////////////////////
	// BaanSqlQuerySpec "ListForPlanner" //
	///////////////////////////

	s_bsq_ListForPlanner_Layout = null;
	s_bsq_ListForPlanner_Parameters = null;

	s_bsq_ListForPlanner = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec(
	    "SELECT  tipcs550.cprj, tipcs550.plno, tipcs550.plko, tipcs550.orno, tipcs550.pono, " 
		+ " \t\t\ttipcs550.koor, tipcs550.item, tipcs550.quan \t              \tFROM    tipcs550", 
	    "ListForPlanner", s_bsq_ListForPlanner_Layout, Type.GetType("TransferredPRPOrders"));

	///////////////////////////
	// BaanSqlQuerySpec "Show" //
	///////////////////////////

	s_bsq_Show = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec(
	    "SELECT * FROM tipcs550 WHERE tipcs550.koor = :PlannedOrderType" 
		+ " AND tipcs550.orno = :PlannedOrderNumber AND tipcs550.plko = :OrderType" 
		+ " AND tipcs550.plno = :OrderNumber AND tipcs550.pono = :PositionNumber", 
	    "Show", s_bsq_Show_Layout, Type.GetType("TransferredPRPOrders"));

	// Parameter specs for Show, in the same order as Show and addShow fill their string arrays:
	// index 0 is PlannedOrderType, through index 4, which is PositionNumber.
	s_bsq_Show_Parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[] {

	    new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		"PlannedOrderType", "ui1", null), 
	    new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		"PlannedOrderNumber", "string", null),
	    new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		"OrderType", "ui1", null), 
	    new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		"OrderNumber", "string", null), 
	    new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
		"PositionNumber", "i2", null)

	};

	s_bsq_Show.setParameters(s_bsq_Show_Parameters);

	///////////////////////////////////
	// BaanDllCallSpec "DeleteAllForPlanner" //
	///////////////////////////////////

	s_bdc_DeleteAllForPlanner = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec(
	    "otiboidll0050",
	    "tiboi.dll0050.delete.transferred.scm.prp.orders",
	    "i4", null, Type.GetType("TransferredPRPOrders"));

	// The DLL call takes no parameters, which matches the empty arrays DeleteAllForPlanner passes.
	s_bdc_DeleteAllForPlanner.setParameters(null);

    }

    ////////////////////////////////
    // methods for BaanSqlQuery Show //
    ////////////////////////////////

    public TransferredPRPOrders Show(byte p_PlannedOrderType,  string p_PlannedOrderNumber,  byte p_OrderType,  string p_OrderNumber,  short p_PositionNumber){
 
	// Numeric keys are converted with ToString and string keys are passed as given. For example, a
	// PositionNumber of 10 becomes "10" at index 4, the slot paired with :PositionNumber.
	string[] s_parms = new string[5];
	s_parms[0] = p_PlannedOrderType.ToString();
	s_parms[1] = p_PlannedOrderNumber;
	s_parms[2] = p_OrderType.ToString();
	s_parms[3] = p_OrderNumber;
	s_parms[4] = p_PositionNumber.ToString();

	BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show, s_parms);
	// When the helper returns null, Show returns null rather than wrapping it.
	if (!(bo == null)) {
	    return new TransferredPRPOrders(bo);
	}

	return null;	
    }

    public void addShow(byte p_PlannedOrderType,  string p_PlannedOrderNumber,  byte p_OrderType,  string p_OrderNumber,  short p_PositionNumber){
 
	// Builds the same five strings in the same order as Show, then hands the spec and values to
	// addBaanSqlQuery instead of returning a record.
	string[] s_parms = new string[5];
	s_parms[0] = p_PlannedOrderType.ToString();
	s_parms[1] = p_PlannedOrderNumber;
	s_parms[2] = p_OrderType.ToString();
	s_parms[3] = p_OrderNumber;
	s_parms[4] = p_PositionNumber.ToString();

	addBaanSqlQuery(s_bsq_Show, s_parms);
    }


    ////////////////////////////////
    // fields for BaanSqlQuery Show //
    ////////////////////////////////

    static BaanSqlQueryLayoutSpec s_bsq_Show_Layout;
    static BaanSqlQueryParameterSpec[] s_bsq_Show_Parameters;

    static BaanSqlQuerySpec s_bsq_Show;

    public TransferredPRPOrdersIterator ListForPlanner(){
 
	// The parameter array is empty because the list query has no placeholders. Its SQL has no
	// WHERE clause, so the iterator is not filtered.
	string[] s_parms = new string[0];

	return new TransferredPRPOrdersIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, s_parms));
    }

    public void addListForPlanner(){
 
	string[] s_parms = new string[0];
	addBaanSqlQuery(s_bsq_ListForPlanner, s_parms);
    }

    /////////////////////////////////
    // methods for BaanDllCall DeleteAllForPlanner //
    /////////////////////////////////

    static BaanDllCallSpec s_bdc_DeleteAllForPlanner; 

    public TransferredPRPOrders DeleteAllForPlanner (){

	string[] a_parms = new string[0];
	BusinessObject[] a_bos = new BusinessObject[0];
	// Runs the DLL function with no arguments and no input objects. A non-null result is wrapped
	// as a record; otherwise the method returns null.
	BusinessObject bo = baanDllCallBusinessObject(s_bdc_DeleteAllForPlanner, a_parms, a_bos);
	if (!(bo==null)) {
	    return  new TransferredPRPOrders(bo);
	}
	return  null;
    }

    /////////////////////////////
    // enumerate business object types to be managed
    /////////////////////////////

    protected override Type[] getBusinessObjectTypes() {

	// Called for its side effect of running the record type's static constructor, so the type is
	// registered before its Type reaches the base class.
	TransferredPRPOrders.initializeClass();
	return s_businessObjectTypes;

    }
}
