/*
 * Runs parameterized queries that return Routings records either as a RoutingsIterator, as a
 * single Routings, or through the addX methods, which hand the same parameters to addBaanSqlQuery.
 * All query specs are static and built once in the static constructor with their parameter specs.
 * List, ShowByPlanner and Show each get a sub-layout on tirou102 driven by the
 * ListRoutingOperations query, whose columns match the RoutingOperations tags.
 * getBusinessObjectTypes makes sure Routings is initialized before the base class receives its
 * type.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class RoutingsManager : BusinessObjectManager
{
    /* BusinessObject Types ************************************/
    static Type[] s_businessObjectTypes = { Type.GetType("Routings") };

    protected override Type[] getBusinessObjectTypes()
    {
        Routings.initializeClass();
        return s_businessObjectTypes;
    }
    /***********************************************************/

    static BaanSqlQuerySpec s_bsq_List;
    /// <summary>
    /// ListRoutingOperations has no public method; it is reached only through the sub-layouts set
    /// up in the static constructor.
    /// </summary>
    static BaanSqlQuerySpec s_bsq_ShowByPlanner;
    static BaanSqlQuerySpec s_bsq_ListRoutingOperations;
    static BaanSqlQuerySpec s_bsq_Show;

    public RoutingsManager() : base() { }

    /* BaanSqlQuerySpec - List *********************************/
    public RoutingsIterator List(
        string p_FromItem, 
        string p_ToItem, 
        string p_FromRouting, 
        string p_ToRouting, 
        int p_FromPlanner, 
        int p_ToPlanner)
    {
        // The values appear in the same order as this query's parameter specs in the static
        // constructor; the planner bounds are turned into strings with int.ToString.
        string[] parameters = { 
                p_FromItem, 
                p_ToItem, 
                p_FromRouting, 
                p_ToRouting, 
                p_FromPlanner.ToString(), 
                p_ToPlanner.ToString()
        };

        // Wraps the base iterator so each element comes back as a Routings.
        return new RoutingsIterator(baanSqlQueryIterator(s_bsq_List, parameters));
    }

    public void addList(
        string p_FromItem, 
        string p_ToItem, 
        string p_FromRouting, 
        string p_ToRouting, 
        int p_FromPlanner, 
        int p_ToPlanner)
    {
        string[] parameters = { 
                p_FromItem, 
                p_ToItem, 
                p_FromRouting, 
                p_ToRouting, 
                p_FromPlanner.ToString(), 
                p_ToPlanner.ToString()
        };

        // Builds the same parameter array as List but passes it to addBaanSqlQuery instead of
        // running the query, and returns nothing.
        addBaanSqlQuery(s_bsq_List, parameters);
    }
    /***********************************************************/

    /* BaanSqlQuerySpec - ShowByPlanner *******************************/
    public RoutingsIterator ShowByPlanner(
        string p_Item, 
        string p_Routing, 
        int p_Planner)
    {
        string[] parameters = { 
                p_Item, 
                p_Routing, 
                p_Planner.ToString()
        };

        return new RoutingsIterator(baanSqlQueryIterator(s_bsq_ShowByPlanner, parameters));
    }

    public void addShowByPlanner(
        string p_Item, 
        string p_Routing, 
        int p_Planner)
    {
        string[] parameters = { 
                p_Item, 
                p_Routing, 
                p_Planner.ToString()
        };

        addBaanSqlQuery(s_bsq_ShowByPlanner, parameters);
    }
    /***********************************************************/

    /* BaanSqlQuerySpec - Show *****************************/
    public Routings Show(
        string p_Item, 
        string p_Routing)
    {
        string[] parameters = { 
                p_Item, 
                p_Routing
        };

        BusinessObject resultBo = baanSqlQueryBusinessObject (s_bsq_Show, parameters);
        // A null result is returned as null rather than wrapped, so callers must check before
        // using it.
        return (resultBo != null) ? new Routings (resultBo) : null;
    }

    public void addShow(
        string p_Item, 
        string p_Routing)
    {
        string[] parameters = { 
                p_Item, 
                p_Routing
        };

        addBaanSqlQuery(s_bsq_Show, parameters);
    }
    /***********************************************/

    /* static class initializer ********************/
    static RoutingsManager()
    {
        /* BaanSqlQuery - List *********************/
        BaanSqlQueryLayoutSpec layout;
        BaanSqlQueryParameterSpec[] parameterDef;
        BaanSqlQuerySubLayoutSpec[] baanSqlQuerySubLayouts;

        layout = new BaanSqlQueryLayoutSpec ("tirou101", false);
        // Compares tirou101._index1 against the two-value bounds {FromItem, FromRouting} and
        // {ToItem, ToRouting}. A row is kept only if some tirou102 row with the same mitm and opro
        // has exdt = 0, or exdt > date.num() with indt != exdt, and if its mitm either has a
        // tiitm001 row whose cplb is in the planner range or is the empty string.
        s_bsq_List = new BaanSqlQuerySpec("select\ttirou101.mitm, tirou101.opro, tirou101.dsca, tirou101.runi " +
            "\t        \t   from\t\ttirou101 " +
            "\t        \t   where\ttirou101._index1 inrange {:FromItem, :FromRouting} and {:ToItem, :ToRouting}  " +
            "\t        \t   \t\tand exists (select tirou102.* from tirou102  " +
            "\t        \t   \t\t\t    where tirou102._index1 = {tirou101.mitm, tirou101.opro} and  " +
            "\t        \t   \t\t\t    \t(tirou102.exdt = 0 or (tirou102.exdt > date.num() and  " +
            "\t        \t   \t\t\t    \t\ttirou102.indt != tirou102.exdt))) " +
            "\t        \t   \t\tand ( " +
            "\t        \t   \t\t    exists (select tiitm001.item from tiitm001  " +
            "\t        \t   \t\t    \t    where tiitm001._index1 = {tirou101.mitm} and  " +
            "\t        \t   \t\t\t\ttiitm001.cplb inrange :FromPlanner and :ToPlanner) " +
            "\t        \t   \t\t    or " +
            "\t        \t   \t\t    tirou101.mitm = \"\" " +
            "\t        \t   \t\t)",
            "List", layout, typeof(Routings)); 

        // String parameters name the tirou101 column they bind to, while the two planner bounds
        // are typed i4 with no column.
        parameterDef = new BaanSqlQueryParameterSpec[] {
            new BaanSqlQueryParameterSpec("FromItem", "string", "tirou101.mitm"),
            new BaanSqlQueryParameterSpec("ToItem", "string", "tirou101.mitm"),
            new BaanSqlQueryParameterSpec("FromRouting", "string", "tirou101.opro"),
            new BaanSqlQueryParameterSpec("ToRouting", "string", "tirou101.opro"),
            new BaanSqlQueryParameterSpec("FromPlanner", "i4", null),
            new BaanSqlQueryParameterSpec("ToPlanner", "i4", null)
            };
        s_bsq_List.setParameters(parameterDef);
        /************************************** List ******/

        /* BaanSqlQuery - ShowByPlanner: *********************/
        layout = new BaanSqlQueryLayoutSpec ("tirou101", false);
        // Same filters as List, but with an exact key match and cplb = :Planner in place of the
        // planner range.
        s_bsq_ShowByPlanner = new BaanSqlQuerySpec("select\ttirou101.mitm, tirou101.opro, tirou101.dsca, tirou101.runi " +
            "\t        \t   from\t\ttirou101 " +
            "\t        \t   where\ttirou101._index1 = {:Item, :Routing}  " +
            "\t        \t   \t\tand exists (select tirou102.* from tirou102  " +
            "\t        \t   \t\t\t    where tirou102._index1 = {tirou101.mitm, tirou101.opro} and  " +
            "\t        \t   \t\t\t    \t(tirou102.exdt = 0 or (tirou102.exdt > date.num() and  " +
            "\t        \t   \t\t\t    \t\ttirou102.indt != tirou102.exdt))) " +
            "\t        \t   \t\tand ( " +
            "\t        \t   \t\t    exists (select tiitm001.item from tiitm001  " +
            "\t        \t   \t\t    \t    where tiitm001._index1 = {tirou101.mitm} and  " +
            "\t        \t   \t\t\t\ttiitm001.cplb = :Planner) " +
            "\t        \t   \t\t    or " +
            "\t        \t   \t\t    tirou101.mitm = \"\" " +
            "\t        \t   \t\t)",
            "ShowByPlanner", layout, typeof(Routings)); 

        parameterDef = new BaanSqlQueryParameterSpec[] {
            new BaanSqlQueryParameterSpec("Item", "string", "tirou101.mitm"),
            new BaanSqlQueryParameterSpec("Routing", "string", "tirou101.opro"),
            new BaanSqlQueryParameterSpec("Planner", "i4", null)
            };
        s_bsq_ShowByPlanner.setParameters(parameterDef);

        /* BaanSqlQuery - ListRoutingOperations: *********/
        layout = null;
        // Selects the tirou102 columns named like the RoutingOperations tags and takes wttm from
        // tirou001 under the alias wttm, joined through cwoc. Unlike the parent queries its date
        // test has no date.num() comparison: a row passes when exdt = 0 or indt != exdt. It has no
        // layout and no result type.
        s_bsq_ListRoutingOperations = new BaanSqlQuerySpec("select\ttirou102.mitm, tirou102.opro, tirou102.opno, tirou102.seqn, " +
            "\t\t\t\t\ttirou102.tano, tirou102.sutm, tirou102.rutm, tirou102.indt, " +
            "\t\t\t\t\ttirou102.exdt, tirou102.copo, tirou001.wttm:wttm " +
            "\t\t\t   from\t\ttirou102, tirou001 " +
            "\t\t\t   where\ttirou102._index1 = {:Item, :Routing} and  " +
            "\t\t\t   \t\t(tirou102.exdt = 0 or tirou102.indt != tirou102.exdt) and  " +
            "\t\t\t   \t\ttirou102.cwoc refers to tirou001 unref skip",
            "ListRoutingOperations", layout, null);

        // Both specs name tirou101 columns, the same as Show's, even though this query reads
        // tirou102.
        parameterDef = new BaanSqlQueryParameterSpec[] {
            new BaanSqlQueryParameterSpec("Item", "string", "tirou101.mitm"),
            new BaanSqlQueryParameterSpec("Routing", "string", "tirou101.opro")
            };
        s_bsq_ListRoutingOperations.setParameters(parameterDef);

        /* BaanSqlQuery - Show: ********************/
        layout = new BaanSqlQueryLayoutSpec ("tirou101", false);
        // Same as ShowByPlanner without any planner test: the item only needs a tiitm001 row, or
        // an empty mitm.
        s_bsq_Show = new BaanSqlQuerySpec("select\ttirou101.mitm, tirou101.opro, tirou101.dsca, tirou101.runi " +
            "\t        \t   from\t\ttirou101 " +
            "\t        \t   where\ttirou101._index1 = {:Item, :Routing}  " +
            "\t        \t   \t\tand exists (select tirou102.* from tirou102  " +
            "\t        \t   \t\t\t    where tirou102._index1 = {tirou101.mitm, tirou101.opro} and  " +
            "\t        \t   \t\t\t    \t(tirou102.exdt = 0 or (tirou102.exdt > date.num() and  " +
            "\t        \t   \t\t\t    \t\ttirou102.indt != tirou102.exdt))) " +
            "\t        \t   \t\tand ( " +
            "\t        \t   \t\t    exists (select tiitm001.item from tiitm001  " +
            "\t        \t   \t\t    \t    where tiitm001._index1 = {tirou101.mitm}) " +
            "\t        \t   \t\t    or " +
            "\t        \t   \t\t    tirou101.mitm = \"\" " +
            "\t        \t   \t\t)",
            "Show", layout, typeof(Routings)); 

        parameterDef = new BaanSqlQueryParameterSpec[] {
            new BaanSqlQueryParameterSpec("Item", "string", "tirou101.mitm"),
            new BaanSqlQueryParameterSpec("Routing", "string", "tirou101.opro")
            };
        s_bsq_Show.setParameters(parameterDef);

        /**** List Sub-Layouts ***********************/
        baanSqlQuerySubLayouts = new BaanSqlQuerySubLayoutSpec[] {
            new BaanSqlQuerySubLayoutSpec(
                new BaanSqlQueryLayoutSpec ("tirou102", false),
                true, s_bsq_ListRoutingOperations, true, true)
        };
        // Sub-layouts are attached only after all four specs exist, because each refers to
        // s_bsq_ListRoutingOperations, which would still be null if used earlier. Each parent gets
        // its own array and its own tirou102 layout spec.
        s_bsq_List.layoutDef.setSubLayouts(baanSqlQuerySubLayouts);

        /**** ShowByPlanner Sub-Layouts ***********************/
        baanSqlQuerySubLayouts = new BaanSqlQuerySubLayoutSpec[] {
            new BaanSqlQuerySubLayoutSpec(
                new BaanSqlQueryLayoutSpec ("tirou102", false),
                true, s_bsq_ListRoutingOperations, true, true)
        };
        s_bsq_ShowByPlanner.layoutDef.setSubLayouts(baanSqlQuerySubLayouts);

        /**** Show Sub-Layouts ***********************/
        baanSqlQuerySubLayouts = new BaanSqlQuerySubLayoutSpec[] {
            new BaanSqlQuerySubLayoutSpec(
                new BaanSqlQueryLayoutSpec ("tirou102", false),
                true, s_bsq_ListRoutingOperations, true, true)
        };
        // Show gets the same child query, so a single fetched Routings carries the same operation
        // data as List results.
        s_bsq_Show.layoutDef.setSubLayouts(baanSqlQuerySubLayouts);
    }
    /***********************************************/
}
