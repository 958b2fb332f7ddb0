/*
 * Reads PlanCodes records from table timps100 through two query specs built once by the static
 * constructor: List over a range of plan codes and Show for a single plan code. The public methods
 * pack their arguments into string arrays in the order of each spec's parameters and pass them to
 * the base query calls. Results come back wrapped as a PlanCodesIterator or a PlanCodes.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlanCodesManager : BusinessObjectManager
{
    /// <summary>
    /// Holds one entry, the PlanCodes type, which getBusinessObjectTypes returns.
    /// </summary>
    static Type[] s_businessObjectTypes;
    static BusinessObjectManager.BaanSqlQuerySpec s_bsq_List;
    static BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show;

    static PlanCodesManager()
    {
        BusinessObjectManager.BaanSqlQueryLayoutSpec pLayoutSpec;
        BusinessObjectManager.BaanSqlQueryParameterSpec[] pParameterSpecs;
        s_businessObjectTypes = new Type[]{Type.GetType("PlanCodes")};
        pLayoutSpec = null;
        // Selects every column of rows whose _index1 falls in the range given by FromPlanCode and
        // ToPlanCode; it uses no layout spec, and its rows map to PlanCodes.
        s_bsq_List = new BusinessObjectManager.BaanSqlQuerySpec("SELECT timps100.*              FROM timps100              WHERE timps100._index1 INRANGE {:FromPlanCode} AND {:ToPlanCode}", "List", pLayoutSpec, Type.GetType("PlanCodes"));
        pParameterSpecs = new BusinessObjectManager.BaanSqlQueryParameterSpec[2];
        // The specs follow placeholder order, from before to, and both bind as strings against the
        // plnc column.
        pParameterSpecs[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("fromplancode", "string", "timps100.plnc");
        pParameterSpecs[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("toplancode", "string", "timps100.plnc");
        s_bsq_List.setParameters(pParameterSpecs);
        pLayoutSpec = null;
        // Selects rows whose plnc equals the single PlanCode parameter.
        s_bsq_Show = new BusinessObjectManager.BaanSqlQuerySpec("SELECT timps100.*              FROM timps100              WHERE timps100.plnc = :PlanCode", "Show", pLayoutSpec, Type.GetType("PlanCodes"));
        pParameterSpecs = new BusinessObjectManager.BaanSqlQueryParameterSpec[1];
        pParameterSpecs[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("plancode", "string", "timps100.plnc");
        s_bsq_Show.setParameters(pParameterSpecs);
    }

    public
    PlanCodesManager()
    {
    }

    public PlanCodesIterator
    List(String p_FromPlanCode, String p_ToPlanCode)
    {
        // The array order must match the parameter specs, so the lower bound comes first, for
        // example {"A", "M"}.
        String[] pParameters = new String[]{p_FromPlanCode, p_ToPlanCode};
        return new PlanCodesIterator(baanSqlQueryIterator(s_bsq_List, pParameters));
    }

    public void
    addList(String p_FromPlanCode, String p_ToPlanCode)
    {
        String[] pParameters = new String[]{p_FromPlanCode, p_ToPlanCode};
        // Passes the same parameters to addBaanSqlQuery instead of running the query, so nothing
        // is returned here.
        addBaanSqlQuery(s_bsq_List, pParameters);
    }

    public PlanCodes
    Show(String p_PlanCode)
    {
        String[] pParameters = new String[]{p_PlanCode};
        BusinessObject pBO = baanSqlQueryBusinessObject(s_bsq_Show, pParameters);
        // Returns null when the base finds no object, otherwise wraps the result as PlanCodes.
        return (null != pBO ? new PlanCodes(pBO) : null);
    }

    public void
    addShow(String p_PlanCode)
    {
        String[] pParameters = new String[]{p_PlanCode};
        addBaanSqlQuery(s_bsq_Show, pParameters);
    }

    protected override Type[]
    getBusinessObjectTypes()
    {
        // Calling initializeClass makes sure the PlanCodes static constructor has registered the
        // type before the type array is returned.
        PlanCodes.initializeClass();
        return s_businessObjectTypes;
    }
}
