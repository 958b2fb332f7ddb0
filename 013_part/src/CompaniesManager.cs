/*
 * Reads company records from table tccom000 by company number and returns them as Companies
 * objects. Two static query specs are defined. Show selects the number, name and currency.
 * ShowMultiCurrency also reads ccur and mcca under the aliases mcccur and mcmcca, which match the
 * tags of the CurrencyMC and HomeCurrencyActiveMC elements in Companies. Each query has two
 * methods: one runs it and returns a result, and an add method passes the spec and its parameter
 * to addBaanSqlQuery instead. The static constructor gives both specs their single parameter.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// BusinessObjectManager for business objects of Type Companies.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CompaniesManager : BusinessObjectManager
{
	private static Type[] s_businessObjectTypes = 
		{ Type.GetType("Companies") };

	public CompaniesManager()
	{
	}

	
	/// <summary>
	/// Execute query.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ShowMultiCurrency =
		new BaanSqlQuerySpec("SELECT tccom000.ncmp, tccom000.nama, tccom000.ccur:mcccur, tccom000.mcca:mcmcca" +
			"             FROM tccom000" +
			"              WHERE tccom000.ncmp = :Company", "ShowMultiCurrency",
	 (BusinessObjectManager.BaanSqlQueryLayoutSpec)null, typeof(Companies));
	public Companies ShowMultiCurrency(System.Int16 p_Company)
	{
		String[] paramValues = new String[1];
		// The company number is sent as text, so company 5 becomes "5".
		paramValues[0] = ((System.Int16)p_Company).ToString();
		BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_ShowMultiCurrency,
			paramValues);
		// A null from the query comes back as null; otherwise the generic object is wrapped so the
		// typed Companies getters can read it.
		return (bo != null ? new Companies(bo) : (Companies)null);
	}

	public void addShowMultiCurrency(System.Int16 p_Company)
	{
		String[] paramValues = new String[1];
		paramValues[0] = ((System.Int16)p_Company).ToString();
		addBaanSqlQuery(s_bsq_ShowMultiCurrency, paramValues);
	}

	/// <summary>
	/// Execute query.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_Show =
		new BaanSqlQuerySpec("SELECT tccom000.ncmp, tccom000.nama, tccom000.ccur" +
			"             FROM tccom000" +
			"              WHERE tccom000.ncmp = :Company", "Show",
	 (BusinessObjectManager.BaanSqlQueryLayoutSpec)null, typeof(Companies));
	public Companies Show(System.Int16 p_Company)
	{
		String[] paramValues = new String[1];
		paramValues[0] = ((System.Int16)p_Company).ToString();
		BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show,
			paramValues);
		return (bo != null ? new Companies(bo) : (Companies)null);
	}

	public void addShow(System.Int16 p_Company)
	{
		String[] paramValues = new String[1];
		paramValues[0] = ((System.Int16)p_Company).ToString();
		addBaanSqlQuery(s_bsq_Show, paramValues);
	}

	/// <summary>
	/// Calling a static method of Companies forces its static constructor to run first, so its tags
	/// are registered before this type list is used.
	/// </summary>
	protected override Type[] getBusinessObjectTypes()
	{
		Companies.initializeClass();
		return s_businessObjectTypes;
	}

	/// <summary>
	/// Both specs take one parameter named "company" of type "i2", which lines up with the Int16
	/// argument of each query method.
	/// </summary>
	static CompaniesManager()
	{
		s_bsq_ShowMultiCurrency.setParameters(new BaanSqlQueryParameterSpec[] {
			new BaanSqlQueryParameterSpec("company", "i2", null) });
		s_bsq_Show.setParameters(new BaanSqlQueryParameterSpec[] {
			new BaanSqlQueryParameterSpec("company", "i2", null) });
	}
}
