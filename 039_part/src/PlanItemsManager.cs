/*
 * Runs two fixed Baan SQL queries on table timps200 and returns the rows as PlanItems:
 * ListForPlanner yields an iterator over a key range, and Show yields one object or null. The
 * static constructor builds both query specs and their parameter lists once. Each public method
 * passes its arguments as a string array in the order its spec declares them. The add methods hand
 * the same spec and arguments to addBaanSqlQuery and return nothing.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlanItemsManager : BusinessObjectManager
{
    /// <summary>
    /// Resolved by plain name, as in PlanItems' static constructor; getBusinessObjectTypes returns
    /// this array.
    /// </summary>
    private static Type[] s_businessObjectTypes = new Type[]{Type.GetType("PlanItems")};
    private static BaanSqlQuerySpec s_bsq_ListForPlanner;
    private static BaanSqlQuerySpec s_bsq_Show;

    public PlanItemsManager() : base()
    {
    }



    /// <summary>
    /// The argument order must follow the parameter specs: from and to plan code, from and to plan
    /// item, from and to plan container. The query uses the three from values as one bound and the
    /// three to values as the other on timps200._index3.
    /// </summary>
    public PlanItemsIterator ListForPlanner(string p_FromPlanCode, string p_ToPlanCode, string p_FromPlanItem, string p_ToPlanItem, string p_FromPlanContainer, string p_ToPlanContainer)
    {
        return new PlanItemsIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, new string[]{p_FromPlanCode, p_ToPlanCode, p_FromPlanItem, p_ToPlanItem, p_FromPlanContainer, p_ToPlanContainer}));
    }


    /// <summary>
    /// Uses the same spec and argument order as ListForPlanner, so the two change together.
    /// </summary>
    public void addListForPlanner(string p_FromPlanCode, string p_ToPlanCode, string p_FromPlanItem, string p_ToPlanItem, string p_FromPlanContainer, string p_ToPlanContainer)
    {
        addBaanSqlQuery(s_bsq_ListForPlanner, new string[]{p_FromPlanCode, p_ToPlanCode, p_FromPlanItem, p_ToPlanItem, p_FromPlanContainer, p_ToPlanContainer});
    }


    /// <summary>
    /// The three values are matched together as one composite key against _index3; a null result
    /// from the base call becomes a null PlanItems.
    /// </summary>
    public PlanItems Show(string p_PlanCode, string p_PlanItem, string p_PlanContainer)
    {
        BusinessObject members = baanSqlQueryBusinessObject(s_bsq_Show, new string[]{p_PlanCode, p_PlanItem, p_PlanContainer});
        return (members != null) ? new PlanItems(members) : null;
    }


    public void addShow(string p_PlanCode, string p_PlanItem, string p_PlanContainer)
    {
        addBaanSqlQuery(s_bsq_Show, new string[]{p_PlanCode, p_PlanItem, p_PlanContainer});
    }


    /// <summary>
    /// PlanItems.initializeClass is called only for its side effect, forcing PlanItems' static
    /// constructor to register members and tags before the type list is returned.
    /// </summary>
    protected override Type[] getBusinessObjectTypes()
    {
        PlanItems.initializeClass();
        return s_businessObjectTypes;
    }

    static PlanItemsManager()
    {
        // Both query specs get this null layout.
        BaanSqlQueryLayoutSpec layout = null;
        // Column names and aliases match the tags registered in PlanItems: tiitm001 fields are
        // aliased to their own names, and timps200.pris, matc and oprc are selected twice, the
        // second time as mcpris, mcmatc and mcoprc, the tags of the three nested members. Rows are
        // limited to the _index3 range, to a plan level one below timps100.mnpl, and to items
        // referring to tiitm001.
        s_bsq_ListForPlanner = new BaanSqlQuerySpec("SELECT timps200.plni, timps200.matc, timps200.oprc, timps200.pris, timps200.sfst,                    timps200.cuni, timps200.cplb, timps200.depd, timps200.dsca, timps200.plnc,                    timps200.tmfc, tiitm001.citg:citg, tiitm001.ctyp:ctyp, tiitm001.csel:csel,                     tiitm001.maxs:maxs, tiitm001.mioq:mioq, tiitm001.maoq:maoq, tiitm001.oint:oint,                    tiitm001.buyr:buyr, tiitm001.sftm:sftm, tiitm001.cwar:cwar, tiitm001.csig:csig, tiitm001.fioq:fioq, tiitm001.ecoq:ecoq,tiitm001.omth:omth,                    timps200.pris:mcpris, timps200.matc:mcmatc, timps200.oprc:mcoprc             FROM timps200, timps000, timps100, tiitm001             WHERE timps200._index3 INRANGE {:FromPlanCode,:FromPlanItem,:FromPlanContainer} AND {:ToPlanCode,:ToPlanItem,:ToPlanContainer} AND                    timps200.plit = timps.plit.product.family AND                   timps000.apln REFERS TO timps100 AND                   timps200.plvl = timps100.mnpl - 1 AND                   timps200.plni REFERS TO tiitm001 UNREF CLEAR", "ListForPlanner", layout, Type.GetType("PlanItems"));
        // Six string parameters in the order ListForPlanner builds its array, each with a null
        // default.
        s_bsq_ListForPlanner.setParameters(new BaanSqlQueryParameterSpec[]{new BaanSqlQueryParameterSpec("fromplancode", "string", (string) null), new BaanSqlQueryParameterSpec("toplancode", "string", (string) null), new BaanSqlQueryParameterSpec("fromplanitem", "string", (string) null), new BaanSqlQueryParameterSpec("toplanitem", "string", (string) null), new BaanSqlQueryParameterSpec("fromplancontainer", "string", (string) null), new BaanSqlQueryParameterSpec("toplancontainer", "string", (string) null)});
        // Selects every timps200 column for one exact _index3 key.
        s_bsq_Show = new BaanSqlQuerySpec("SELECT timps200.*              FROM timps200 WHERE timps200._index3 = {:PlanCode,:PlanItem,:PlanContainer}", "Show", layout, Type.GetType("PlanItems"));
        s_bsq_Show.setParameters(new BaanSqlQueryParameterSpec[]{new BaanSqlQueryParameterSpec("PlanCode", "string", (string) null), new BaanSqlQueryParameterSpec("PlanItem", "string", (string) null), new BaanSqlQueryParameterSpec("PlanContainer", "string", (string) null)});
    }
}
