/*
 * Runs two named SQL queries against one table and returns the results as the typed wrapper: a
 * range listing through an iterator, and a single-row lookup by key. The query specs are built by
 * static field initializers and get their parameter specs in the static constructor, so both are
 * complete before any instance method runs. Each public method turns its arguments into a string
 * array in the same order as the parameter specs. The add variants give the same spec and
 * arguments to addBaanSqlQuery instead of running the query directly.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


/// <summary>
/// Declaration of business object manager: WorkCentersManager
/// @extends: BusinessObjectManager
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class WorkCentersManager : BusinessObjectManager
{

    /// <summary>
    /// Array of business object types managed by this manager.
    /// </summary>
    private static Type[] s_businessObjectTypes = new Type[] { typeof(WorkCenters) };

    /// <summary>
    /// SQL query specifications.
    /// </summary>
    private static BaanSqlQuerySpec s_bsq_ListForPlanner = new BaanSqlQuerySpec("SELECT tirou001.cwoc, tirou001.dsca, tirou001.noru, tirou001.crmp" +
            "             FROM tirou001" +
            "              WHERE tirou001._index1 INRANGE {:FromWorkCenter} AND {:ToWorkCenter} AND" +
            "                    tirou001.kowc INRANGE :FromWorkCenterType AND :ToWorkCenterType", "ListForPlanner", null, typeof(WorkCenters));
    private static BaanSqlQuerySpec s_bsq_Show = new BaanSqlQuerySpec("SELECT tirou001.*" +
            "              FROM tirou001" +
            "              WHERE tirou001._index1 = {:WorkCenter}", "Show", null, typeof(WorkCenters));
    static WorkCentersManager()
    {
        // The order of these specs must match the argument arrays built in ListForPlanner and
        // addListForPlanner. The two type bounds are declared as ui1 to correspond to the byte
        // arguments.
        s_bsq_ListForPlanner.setParameters(new BaanSqlQueryParameterSpec[]
        {
            new BaanSqlQueryParameterSpec("fromworkcenter", "string", "tirou001.cwoc"),
            new BaanSqlQueryParameterSpec("toworkcenter", "string", "tirou001.cwoc"),
            new BaanSqlQueryParameterSpec("fromworkcentertype", "ui1", "tirou001.kowc"),
            new BaanSqlQueryParameterSpec("toworkcentertype", "ui1", "tirou001.kowc")
        });
        // There is one parameter, filled from the single-element array passed by Show and addShow.
        s_bsq_Show.setParameters(new BaanSqlQueryParameterSpec[]
        {
            new BaanSqlQueryParameterSpec("workcenter", "string", "tirou001.cwoc")
        });
    }
    public WorkCentersManager()
    {
    }

    //////////////////////////////////////////////////////////////////
    //  Static BusinessObjectManager Based Methods of SQL Query: ListForPlanner
    //////////////////////////////////////////////////////////////////

public WorkCentersIterator ListForPlanner(string p_FromWorkCenter, string p_ToWorkCenter, byte p_FromWorkCenterType, byte p_ToWorkCenterType)
    {
        // Byte bounds are sent as decimal text, so 3 becomes "3". The generic iterator is wrapped
        // so that callers get typed elements.
        return new WorkCentersIterator(
            baanSqlQueryIterator(s_bsq_ListForPlanner, new string[] { p_FromWorkCenter, p_ToWorkCenter, p_FromWorkCenterType.ToString(), p_ToWorkCenterType.ToString() }));
    }

    public void addListForPlanner(string p_FromWorkCenter, string p_ToWorkCenter, byte p_FromWorkCenterType, byte p_ToWorkCenterType)
    {
        addBaanSqlQuery(s_bsq_ListForPlanner, new string[] { p_FromWorkCenter, p_ToWorkCenter, p_FromWorkCenterType.ToString(), p_ToWorkCenterType.ToString() });
    }

    //////////////////////////////////////////////////////////////////
    //  Static BusinessObjectManager Based Methods of SQL Query: Show
    //////////////////////////////////////////////////////////////////

public WorkCenters Show(string p_WorkCenter)
    {
        BusinessObject _bo = baanSqlQueryBusinessObject(s_bsq_Show, new string[] { p_WorkCenter });
        // A null result is passed on as null rather than wrapped.
        return _bo != null ? new WorkCenters(_bo) : null;
    }

    public void addShow(string p_WorkCenter)
    {
        addBaanSqlQuery(s_bsq_Show, new string[] { p_WorkCenter });
    }

    protected override Type[] getBusinessObjectTypes()
    {
        // Calling a static member of WorkCenters runs its static constructor first, so that type's
        // names and tags are registered before the returned types are used.
        WorkCenters.initializeClass();
        return s_businessObjectTypes;
    }

}
