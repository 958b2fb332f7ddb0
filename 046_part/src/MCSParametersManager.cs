/*
 * Exposes two server operations that return typed business objects. GetMCSParameter sends one byte
 * Commit argument through the call spec built in the static constructor and wraps the result in
 * UpdateResult. Show runs a fixed SELECT on tcmcs095 and wraps the row in MCSParameters. addShow
 * queues the same query instead of running it. getBusinessObjectTypes first forces both result
 * types to initialize, so their registrations exist before the type list is used.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class MCSParametersManager : BusinessObjectManager
{
	private static BaanDllCallSpec s_bdc_GetMCSParameter;

	private static Type[] s_businessObjectTypes = new Type[2]
	{
		Type.GetType("MCSParameters"),
		Type.GetType("UpdateResult")
	};

	/// <summary>
	/// Every filter is a literal, so the query takes no parameters; kodb &gt; 0 keeps only rows
	/// with a positive value.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_Show = new BaanSqlQuerySpec("SELECT * FROM tcmcs095 \t    WHERE \ttcmcs095.modu = 'APS' \tAND \t\t\ttcmcs095.sumd = 0 \tAND \t\t\ttcmcs095.prcd = 0 \tAND \t\t\ttcmcs095.parm = 'PLI'\tAND \t\t\ttcmcs095.kodb > 0", "Show", null, Type.GetType("MCSParameters"));

	public MCSParametersManager()
	{
	}

	public UpdateResult GetMCSParameter(byte p_Commit)
	{
		// The byte is passed as its decimal text, for example 1 becomes "1".
		string[] parameters = new string[1]
		{
			p_Commit.ToString()
		};
		BusinessObject[] additionalResultsHandle = new BusinessObject[0];
		BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_GetMCSParameter, parameters, additionalResultsHandle);
		// A null result from the call comes back as null and does not throw.
		if (businessObject != null)
		{
			return new UpdateResult(businessObject);
		}
		return null;
	}

	public MCSParameters Show()
	{
		string[] parameters = new string[0];
		BusinessObject businessObject = baanSqlQueryBusinessObject(s_bsq_Show, parameters);
		if (businessObject != null)
		{
			return new MCSParameters(businessObject);
		}
		return null;
	}

	public void addShow()
	{
		string[] parameters = new string[0];
		// Only registers the query with empty parameters; no result is returned here.
		addBaanSqlQuery(s_bsq_Show, parameters);
	}

	protected override Type[] getBusinessObjectTypes()
	{
		// Calling initializeClass runs each type's static constructor, and with it their name and
		// tag registration; the returned Type is ignored.
		MCSParameters.initializeClass();
		UpdateResult.initializeClass();
		return s_businessObjectTypes;
	}

	static MCSParametersManager()
	{
		// The return type "ui1" is wrapped as UpdateResult; the function name given here is also
		// UpdateResult's tag name.
		s_bdc_GetMCSParameter = new BaanDllCallSpec("otcmcsdll0095", "tcmcs.dll0095.is.infor.scm.planner.implemented", "ui1", null, Type.GetType("UpdateResult"));
		BaanDllCallParameterSpec[] parameters = new BaanDllCallParameterSpec[1]
		{
			new BaanDllCallParameterSpec(false, ScopeValue.IN, "Commit", "ui1", null)
		};
		// The single IN parameter "Commit" is typed "ui1", which matches the byte that
		// GetMCSParameter accepts.
		s_bdc_GetMCSParameter.setParameters(parameters);
	}
}
