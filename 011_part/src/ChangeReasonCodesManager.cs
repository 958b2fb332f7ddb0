/*
 * Builds two parameterized query specs on table tcmcs017 once, in the static constructor, and runs
 * them through the base manager. ListForOP gives an iterator over code and description rows
 * between two codes, and Show fetches all columns for one code, or null when nothing comes back.
 * The add methods give the same spec and arguments to addBaanSqlQuery and return nothing.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeReasonCodesManager : BusinessObjectManager
{
	/// <summary>
	/// The type is resolved by its bare name, which works only while ChangeReasonCodes has no
	/// namespace.
	/// </summary>
	private static System.Type[] s_businessObjectTypes = new System.Type[] { System.Type.GetType("ChangeReasonCodes") };
	private static BaanSqlQuerySpec s_bsq_ListForOP;
	private static BaanSqlQuerySpec s_bsq_Show;

	static ChangeReasonCodesManager()
	{
		BaanSqlQueryLayoutSpec layout_s_bsq_ListForOP = null;
		s_bsq_ListForOP = new BaanSqlQuerySpec("SELECT tcmcs017.crcd, tcmcs017.dsca             FROM   tcmcs017              WHERE  tcmcs017._index1 INRANGE {:FromChangeReasonCode} AND {:ToChangeReasonCode}", "ListForOP", layout_s_bsq_ListForOP, System.Type.GetType("ChangeReasonCodes"));
		// The order of these parameter specs sets the order in which ListForOP must pass its
		// values: from, then to.
		s_bsq_ListForOP.setParameters(new BaanSqlQueryParameterSpec[]
		{
			new BaanSqlQueryParameterSpec("FromChangeReasonCode", "string", "tcmcs017.crcd"),
			new BaanSqlQueryParameterSpec("ToChangeReasonCode", "string", "tcmcs017.crcd")		
		});

		BaanSqlQueryLayoutSpec layout_s_bsq_Show = null;
		s_bsq_Show = new BaanSqlQuerySpec("SELECT tcmcs017.*              FROM   tcmcs017              WHERE  tcmcs017.crcd = :ChangeReasonCode", "Show", layout_s_bsq_Show, System.Type.GetType("ChangeReasonCodes"));
		s_bsq_Show.setParameters(new BaanSqlQueryParameterSpec[]
		{
			new BaanSqlQueryParameterSpec("ChangeReasonCode", "string", "tcmcs017.crcd")		
		});

	}

	public ChangeReasonCodesManager()
	{
	}

	public ChangeReasonCodesIterator ListForOP(string p_FromChangeReasonCode, string p_ToChangeReasonCode)
	{
		// The argument array is positional: the first value fills FromChangeReasonCode and the
		// second fills ToChangeReasonCode.
		return new ChangeReasonCodesIterator(base.baanSqlQueryIterator(s_bsq_ListForOP, new string[] {p_FromChangeReasonCode, p_ToChangeReasonCode}));
	}

	public void addListForOP(string p_FromChangeReasonCode, string p_ToChangeReasonCode)
	{
		base.addBaanSqlQuery(s_bsq_ListForOP, new string[] {p_FromChangeReasonCode, p_ToChangeReasonCode});
	}

	public ChangeReasonCodes Show(string p_ChangeReasonCode)
	{
		BusinessObject bo = base.baanSqlQueryBusinessObject(s_bsq_Show, new string[] {p_ChangeReasonCode});
		// A null result from the base call is passed on as null rather than wrapped.
		return bo != null ? new ChangeReasonCodes(bo) : null;
	}

	public void addShow(string p_ChangeReasonCode)
	{
		base.addBaanSqlQuery(s_bsq_Show, new string[] {p_ChangeReasonCode});
	}

	protected override System.Type[] getBusinessObjectTypes()
	{
		// This call makes ChangeReasonCodes register its type info before the manager's type list
		// is used.
		ChangeReasonCodes.initializeClass();
		return s_businessObjectTypes;
	}
}
