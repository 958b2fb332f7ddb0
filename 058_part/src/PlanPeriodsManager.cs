/*
 * Runs one fixed SQL query that fetches the row with the largest period for a given plan code.
 * ShowMaxPeriodLengthForPlanner executes it and returns the row as a PlanPeriods, or null when
 * nothing comes back. addShowMaxPeriodLengthForPlanner passes the same parameter to
 * addBaanSqlQuery instead of running it. The static constructor builds the query spec and its
 * single parameter once, and getBusinessObjectTypes makes sure PlanPeriods is registered before
 * naming it as the only type.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)] 
public class PlanPeriodsManager : BusinessObjectManager
{

	private static System.Type[] s_businessObjectTypes;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ShowMaxPeriodLengthForPlanner;

	public PlanPeriodsManager()
		: 
		base()
	{
		// Static constructor builds all the specs
	}

	public PlanPeriods ShowMaxPeriodLengthForPlanner(string p_PlanCode) 
	{
		string[] parameterValues = new string[1];
		parameterValues[0] = p_PlanCode;
		BusinessObject rc = baanSqlQueryBusinessObject(s_bsq_ShowMaxPeriodLengthForPlanner, parameterValues);
		// The base result is rewrapped through the copy constructor so callers get the typed
		// accessors; the cast to object makes this a plain reference check against null.
		return (object)rc != null ? new PlanPeriods(rc) : null;
	}

	public void addShowMaxPeriodLengthForPlanner(string p_PlanCode) 
	{
		string[] parameterValues = new string[1];
		parameterValues[0] = p_PlanCode;
		addBaanSqlQuery(s_bsq_ShowMaxPeriodLengthForPlanner, parameterValues);
	}

	protected override System.Type[] getBusinessObjectTypes()
	{
		PlanPeriods.initializeClass();
		return s_businessObjectTypes;
	}

	// ---- Static constructor and query specs

	static PlanPeriodsManager()
	{
		s_businessObjectTypes = new System.Type[]{System.Type.GetType("PlanPeriods")};

		BusinessObjectManager.BaanSqlQueryLayoutSpec layout = null;

		// The subquery finds the highest period for the plan code, and perl is returned under the
		// alias mxperl, the tag registered for MaxPeriod, so the value fills that member.
		s_bsq_ShowMaxPeriodLengthForPlanner = new BusinessObjectManager.BaanSqlQuerySpec(
		      "SELECT timps110.plnc, timps110.perl:mxperl" +
            "             FROM timps110" + 
            "              WHERE timps110.plnc = :PlanCode and timps110.perl = " +
            "             (   SELECT MAX(timps110.perl)" +
            "                 FROM timps110" +
            "                 WHERE timps110.plnc = :PlanCode" +
            "             )", 
		                           "ShowMaxPeriodLengthForPlanner",
		                           layout,
		                           System.Type.GetType("PlanPeriods"));
		BusinessObjectManager.BaanSqlQueryParameterSpec[] params1 = new BusinessObjectManager.BaanSqlQueryParameterSpec[1];
		params1[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("plancode", "string", "timps300.plnc");
		s_bsq_ShowMaxPeriodLengthForPlanner.setParameters(params1);
	}


} // PlanPeriodsManager
