/*
 * Runs the queries and the DLL call for tdsls061 records. List and Show send typed keys as strings
 * to prebuilt query specs and wrap the results as ATPCheck objects, addList and addShow hand the
 * same queries and keys to addBaanSqlQuery instead, and Change passes a RecordSet to a DLL
 * function and wraps its reply as ChangeResultATPCheck. The specs are built once in the static
 * constructor and shared by every instance.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ATPCheckManager : BusinessObjectManager
{
	private static BaanDllCallSpec s_bdc_Change;
	private static System.Type[] s_businessObjectTypes;
	private static BaanSqlQuerySpec s_bsq_List;
	private static BaanSqlQuerySpec s_bsq_Show;

	public ATPCheckManager()
	{
	}

	/// <summary>
	/// The four keys are laid out in the order of the four parameter specs of s_bsq_List (from
	/// order, to order, from position, to position), not in the order the placeholders appear in
	/// the query text. For example, List(100, 200, 1, 5) sends {"100","200","1","5"}, which bounds
	/// the index between {100,1} and {200,5}.
	/// </summary>
	public ATPCheckIterator List(Int32 p_fromOrderNumber,Int32 p_toOrderNumber,Int16 p_fromPositionNumber,Int16 p_toPositionNumber)
	{
		String[] keyValues;

		keyValues = new String[4];
		keyValues[0] = p_fromOrderNumber.ToString();
		keyValues[1] = p_toOrderNumber.ToString();
		keyValues[2] = p_fromPositionNumber.ToString();
		keyValues[3] = p_toPositionNumber.ToString();

		return new ATPCheckIterator(baanSqlQueryIterator(s_bsq_List, keyValues));
	}

	public void addList(Int32 p_fromOrderNumber,Int32 p_toOrderNumber,Int16 p_fromPositionNumber,Int16 p_toPositionNumber)
	{
		String[] keyValues;

		keyValues = new String[4];
		keyValues[0] = p_fromOrderNumber.ToString();
		keyValues[1] = p_toOrderNumber.ToString();
		keyValues[2] = p_fromPositionNumber.ToString();
		keyValues[3] = p_toPositionNumber.ToString();

		addBaanSqlQuery(s_bsq_List, keyValues);
	}

	public ChangeResultATPCheck Change(RecordSet p_RecordSet)
	{
		String[] keyValues;
		BusinessObject[] boiParams;
		BusinessObject retval;

		// Change takes no key values; the RecordSet is its only business object argument and lines
		// up with the first, INOUT parameter spec.
		keyValues = new String[0];
		boiParams = new BusinessObject[1];

		boiParams[0] = p_RecordSet;

		retval = baanDllCallBusinessObject(s_bdc_Change, keyValues, boiParams);
		// A null reply gives null rather than an empty wrapper, so callers must check the result
		// before reading the return value or the BaanErrorDoc.
		return retval == null ? null : new ChangeResultATPCheck(retval);
	}

	public ATPCheck Show(Int32 p_OrderNumber,Int16 p_PositionNumber)
	{
		String[] keyValues;
		BusinessObject retval_BO;

		keyValues = new String[2];
		keyValues[0] = p_OrderNumber.ToString();
		keyValues[1] = p_PositionNumber.ToString();

		retval_BO = baanSqlQueryBusinessObject(s_bsq_Show, keyValues);
		// When baanSqlQueryBusinessObject returns null, Show returns null instead of wrapping it.
		return retval_BO == null ? null : new ATPCheck(retval_BO);
	}

	public void addShow(Int32 p_OrderNumber,Int16 p_PositionNumber)
	{
		String[] keyValues;

		keyValues = new String[2];
		keyValues[0] = p_OrderNumber.ToString();
		keyValues[1] = p_PositionNumber.ToString();

		addBaanSqlQuery(s_bsq_Show, keyValues);
	}

	// Protected methods
	protected override System.Type[] getBusinessObjectTypes()
	{
		// Both initializeClass calls force the static constructors of the two result types to run,
		// which registers their tags before the array holding them is handed to the base class.
		ChangeResultATPCheck.initializeClass();
		ATPCheck.initializeClass();
		return s_businessObjectTypes;
	}

	// Static initialization
	static ATPCheckManager()
	{
		BaanSqlQueryLayoutSpec l_resultLayout;
		BaanSqlQueryParameterSpec[] l_parSpecs;
		BaanDllCallParameterSpec[] l_parameterSpecs;

		s_businessObjectTypes = new System.Type[2];
		s_businessObjectTypes[0] = System.Type.GetType("ChangeResultATPCheck");
		s_businessObjectTypes[1] = System.Type.GetType("ATPCheck");

		// Static operation List
		l_resultLayout = null;

		s_bsq_List = new BaanSqlQuerySpec(
			"select * from tdsls061 " +
			" where tdsls061._index1 inrange "+
			"\t\t\t\t\t{:fromOrderNumber,:fromPositionNumber} and "+
			"\t\t\t\t\t{:toOrderNumber,:toPositionNumber}",
			"List",
			l_resultLayout,
			System.Type.GetType("ATPCheck"));

		l_parSpecs = new BaanSqlQueryParameterSpec[4];
		l_parSpecs[0] = new BaanSqlQueryParameterSpec("fromordernumber", "i4", "tdsls061.");
		l_parSpecs[1] = new BaanSqlQueryParameterSpec("toordernumber", "i4", "tdsls061.");
		l_parSpecs[2] = new BaanSqlQueryParameterSpec("frompositionnumber", "i2", "tdsls061.");
		l_parSpecs[3] = new BaanSqlQueryParameterSpec("topositionnumber", "i2", "tdsls061.");
		s_bsq_List.setParameters(l_parSpecs);

		// Static operation Show
		l_resultLayout = null;

		s_bsq_Show = new BaanSqlQuerySpec(
			"select * from tdsls061 " +
			" where tdsls061._index1 = "+
			"\t\t\t\t\t{:OrderNumber,:PositionNumber}",
			"Show",
			l_resultLayout,
			System.Type.GetType("ATPCheck"));

		l_parSpecs = new BaanSqlQueryParameterSpec[2];
		l_parSpecs[0] = new BaanSqlQueryParameterSpec("ordernumber", "i4", null);
		l_parSpecs[1] = new BaanSqlQueryParameterSpec("positionnumber", "i2", null);
		s_bsq_Show.setParameters(l_parSpecs);

		// Static operation Change
		s_bdc_Change = new BaanDllCallSpec(
			"otdboidll200006",
			"tdboidll200006.Change",
			"i4",
			null,
			System.Type.GetType("ChangeResultATPCheck"));

		// The BaanErrorDoc spec is OUT only, so Change supplies no value for it.
		// ChangeResultATPCheck, the result type named in this spec, has members tagged RecordSet
		// and BaanErrorDoc to hold both parameters.
		l_parameterSpecs = new BaanDllCallParameterSpec[2];
		l_parameterSpecs[0] = new BaanDllCallParameterSpec(
				true,
				ScopeValue.INOUT,
				"RecordSet",
				"RecordSet",
				null);
		l_parameterSpecs[1] = new BaanDllCallParameterSpec(
				true,
				ScopeValue.OUT,
				"BaanErrorDoc",
				"BaanErrorDoc",
				null);
		s_bdc_Change.setParameters(l_parameterSpecs);

	}
}
