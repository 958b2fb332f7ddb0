/*
 * Provides two predefined queries on the same table. The static constructor builds each query once
 * with its named parameters. Each public method packs its arguments into an array in the order
 * those parameters were declared. ListForOP and Show run the query and return an iterator or a
 * single record. addListForOP and addShow pass the same query and parameters to addBaanSqlQuery
 * and return nothing.
 */
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeTypeCodesManager : BusinessObjectManager
{

	//
	// Static Part - Define Standard Queries here !!!
	//

	private static System.Type[] s_businessObjectTypes;
	private static BaanSqlQuerySpec s_bsq_ListForOP;
	private static BaanSqlQuerySpec s_bsq_Show;

	protected override System.Type[] getBusinessObjectTypes() 
	{
		// Calling a static member forces the ChangeTypeCodes static constructor to run, so the
		// type is registered before the manager uses it.
		ChangeTypeCodes.initializeClass();
		return s_businessObjectTypes;
	}

	static ChangeTypeCodesManager() 
	{
		s_businessObjectTypes= new System.Type[]{typeof(ChangeTypeCodes)};
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryLayoutSpec l_bslLayoutSpec = null;
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[] l_paramSpecs;
		// Selects the code and description of rows whose _index1 lies between the two parameters
		// and whose ctyp equals a fixed value named in the query text. No layout spec is given.
		s_bsq_ListForOP = new BaanSqlQuerySpec("SELECT tcmcs057.ctcd, tcmcs057.dsca             FROM   tcmcs057 WHERE tcmcs057._index1 INRANGE {:FromChangeTypeCode} AND {:ToChangeTypeCode} AND                    tcmcs057.ctyp = tcedi.ctyp.chg.line", "ListForOP", l_bslLayoutSpec, typeof(ChangeTypeCodes));
		l_paramSpecs = new BaanSqlQueryParameterSpec[2];
		// Parameters are matched by position: index 0 is the lower bound and index 1 the upper
		// bound, in both ListForOP and addListForOP.
		l_paramSpecs[0] = new BaanSqlQueryParameterSpec("FromChangeTypeCode", "string", "tcmcs057.ctcd");
		l_paramSpecs[1] = new BaanSqlQueryParameterSpec("ToChangeTypeCode", "string", "tcmcs057.ctcd");
		s_bsq_ListForOP.setParameters(l_paramSpecs);
		l_bslLayoutSpec = null;
		// Looks up a single row by its exact code, returning all of its columns.
		s_bsq_Show = new BaanSqlQuerySpec("SELECT tcmcs057.*              FROM   tcmcs057              WHERE  tcmcs057.ctcd = :ChangeTypeCode", "Show", l_bslLayoutSpec, typeof(ChangeTypeCodes));
		l_paramSpecs = new BaanSqlQueryParameterSpec[1];
		l_paramSpecs[0] = new BaanSqlQueryParameterSpec("ChangeTypeCode", "string", "tcmcs057.ctcd");
		s_bsq_Show.setParameters(l_paramSpecs);
	}

	public ChangeTypeCodesManager()
	{
	}

	public ChangeTypeCodesIterator ListForOP(string p_FromChangeTypeCode, string p_ToChangeTypeCode)
	{
		string[] l_Parameters = new string[2];
		l_Parameters[0] = p_FromChangeTypeCode;
		l_Parameters[1] = p_ToChangeTypeCode;
		return new ChangeTypeCodesIterator(baanSqlQueryIterator(s_bsq_ListForOP, l_Parameters));
	}

	public void addListForOP(string p_FromChangeTypeCode, string p_ToChangeTypeCode)
	{
		string[] l_Parameters = new string[2];
		l_Parameters[0] = p_FromChangeTypeCode;
		l_Parameters[1] = p_ToChangeTypeCode;
		addBaanSqlQuery(s_bsq_ListForOP, l_Parameters);
	}

	public ChangeTypeCodes Show(string p_ChangeTypeCode)
	{
		string[] l_Parameters = new string[1];
		l_Parameters[0] = p_ChangeTypeCode;
		// A null result means no row matched. Show then returns null instead of an empty object.
		BusinessObject l_BusinessObject =  (BusinessObject)baanSqlQueryBusinessObject(s_bsq_Show, l_Parameters);
		if(null != l_BusinessObject)
		{
			return new ChangeTypeCodes(l_BusinessObject);
		}
		else
		{
			return null;
		}
	}

	public void addShow(string p_ChangeTypeCode)
	{
		string[] l_Parameters = new string[1];
		l_Parameters[0] = p_ChangeTypeCode;
		addBaanSqlQuery(s_bsq_Show, l_Parameters);
	}

}
