/*
 * Runs fixed Baan SQL queries over customized-item rows in table tipcs021 and returns their
 * results as CustomizedItems objects or iterators. It also defines EstimatedCostPriceMC, a small
 * business object holding three double values under the tag mccpre, which is the alias the list
 * queries give tipcs021.cpre. The static constructor of CustomizedItemsManager builds each query
 * spec once and binds its named parameters. Each public list or Show method then passes its
 * arguments, as strings in parameter order, to the inherited query helpers. Each add variant
 * passes the same spec and arguments to addBaanSqlQuery and returns nothing.
 */
using System;

using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CustomizedItemsManager : BusinessObjectManager {
    /// <summary>
    /// Holds only the CustomizedItems type; getBusinessObjectTypes returns this array.
    /// </summary>
    static Type[] s_businessObjectTypes;
    /// <summary>
    /// Query specs built once in the static constructor and shared by every manager instance; the
    /// instance methods never change them.
    /// </summary>
    static BaanSqlQuerySpec s_bsq_ListForPlanner;
    static BaanSqlQuerySpec s_bsq_ListInventoryForPlanner;
    static BaanSqlQuerySpec s_bsq_Show;
    static BaanSqlQuerySpec s_bsq_ListSuppliersForPlanner;

    public CustomizedItemsManager() {}

    /// <summary>
    /// The argument array must match the order of the spec's parameters: FromProject, ToProject,
    /// FromCustomizedItem, ToCustomizedItem, then the flag. The sbyte flag is sent as its decimal
    /// text, so 1 becomes "1".
    /// </summary>
    public CustomizedItemsIterator ListForPlanner(string p_FromProject, string p_ToProject, string p_FromCustomizedItem, string p_ToCustomizedItem, sbyte p_TransferProjectsWithoutDemand) {
        return new CustomizedItemsIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, new string[]{p_FromProject, p_ToProject, p_FromCustomizedItem, p_ToCustomizedItem, p_TransferProjectsWithoutDemand.ToString()}));
    }

    /// <summary>
    /// Takes the same arguments as ListForPlanner but calls addBaanSqlQuery with them instead of
    /// building an iterator.
    /// </summary>
    public void addListForPlanner(string p_FromProject, string p_ToProject, string p_FromCustomizedItem, string p_ToCustomizedItem, sbyte p_TransferProjectsWithoutDemand) {
         addBaanSqlQuery(s_bsq_ListForPlanner, new string[]{p_FromProject, p_ToProject, p_FromCustomizedItem, p_ToCustomizedItem, p_TransferProjectsWithoutDemand.ToString()});
    }

    /// <summary>
    /// Uses the inventory query, which selects only project, item, warehouse, stoc and blck,
    /// without the tiitm001 join.
    /// </summary>
    public CustomizedItemsIterator ListInventoryForPlanner(string p_FromProject, string p_ToProject, string p_FromCustomizedItem, string p_ToCustomizedItem, sbyte p_TransferProjectsWithoutDemand) {
        return new CustomizedItemsIterator(baanSqlQueryIterator(s_bsq_ListInventoryForPlanner, new string[]{p_FromProject, p_ToProject, p_FromCustomizedItem, p_ToCustomizedItem, p_TransferProjectsWithoutDemand.ToString()}));
    }

    public void addListInventoryForPlanner(string p_FromProject, string p_ToProject, string p_FromCustomizedItem, string p_ToCustomizedItem, sbyte p_TransferProjectsWithoutDemand) {
         addBaanSqlQuery(s_bsq_ListInventoryForPlanner, new string[]{p_FromProject, p_ToProject, p_FromCustomizedItem, p_ToCustomizedItem, p_TransferProjectsWithoutDemand.ToString()});
    }

    /// <summary>
    /// Uses the supplier query, which adds a supplier filter to the common project and demand
    /// conditions.
    /// </summary>
    public CustomizedItemsIterator ListSuppliersForPlanner(string p_FromProject, string p_ToProject, string p_FromCustomizedItem, string p_ToCustomizedItem, sbyte p_TransferProjectsWithoutDemand) {
        return new CustomizedItemsIterator(baanSqlQueryIterator(s_bsq_ListSuppliersForPlanner, new string[]{p_FromProject, p_ToProject, p_FromCustomizedItem, p_ToCustomizedItem, p_TransferProjectsWithoutDemand.ToString()}));
    }

    public void addListSuppliersForPlanner(string p_FromProject, string p_ToProject, string p_FromCustomizedItem, string p_ToCustomizedItem, sbyte p_TransferProjectsWithoutDemand) {
         addBaanSqlQuery(s_bsq_ListSuppliersForPlanner, new string[]{p_FromProject, p_ToProject, p_FromCustomizedItem, p_ToCustomizedItem, p_TransferProjectsWithoutDemand.ToString()});
    }

    /// <summary>
    /// Looks up a single row by the full composite key and returns null when
    /// baanSqlQueryBusinessObject finds nothing, so callers must check for null.
    /// </summary>
    public CustomizedItems Show(string p_Project, string p_CustomizedItem) {
        BusinessObject _bo;
        _bo = baanSqlQueryBusinessObject(s_bsq_Show, new string[]{p_Project, p_CustomizedItem});
        return _bo != null ? new CustomizedItems(_bo) : null;
    }

    public void addShow(string p_Project, string p_CustomizedItem) {
         addBaanSqlQuery(s_bsq_Show, new string[]{p_Project, p_CustomizedItem});
    }

    /// <summary>
    /// Calling a static method of CustomizedItems makes the runtime finish that class's static
    /// initialization before its Type is returned.
    /// </summary>
    protected override Type[] getBusinessObjectTypes() {
        CustomizedItems.initializeClass();
        return s_businessObjectTypes;
    }

    /// <summary>
    /// Each block below creates a spec, sets _BsqLayout back to null so every spec gets no layout,
    /// and then binds a new parameter array whose order matches the argument arrays built by the
    /// instance methods.
    /// </summary>
    static CustomizedItemsManager() {
        s_businessObjectTypes = new Type[]{Type.GetType("CustomizedItems")};
        BaanSqlQueryLayoutSpec _BsqLayout = null;
        // The range on _index1 compares the composite key {project, item}. From {P1, A} to {P2, Z}
        // covers P1 items from A upward, all items of any project in between, and P2 items up to
        // Z. A "column:name" entry fetches that column under the alias after the colon. The filter
        // keeps single-project projects in simulation or active status. A row with flag yes passes
        // without further checks; otherwise its project needs at least one tipcs500 row of kind
        // requirement.
        s_bsq_ListForPlanner = new BaanSqlQuerySpec("SELECT tipcs021.cprj, tipcs021.item, tipcs021.dsca, tipcs021.suno, tipcs021.cpre, " +
                        "tipcs021.cwar, tipcs021.dfit, tipcs021.kitm, tipcs021.cuni, tipcs021.buyr, " +
                        "tipcs021.citg, tipcs021.cplb, tipcs021.csel, tipcs021.oltm, tiitm001.oqmf:oqmf, " +
                       "tiitm001.kitm:dfkitm, tiitm001.sftm:sftm, tiitm001.mioq:mioq, tiitm001.maoq:maoq," +
                       "tiitm001.fioq:fioq, tiitm001.ecoq:ecoq, " +
                       "tiitm001.omth:omth, tiitm001.osys:osys, tiitm001.cwar:dcwar, tipcs021.cpre:mccpre " +
            "FROM   tipcs021, tiitm001, tipcs020 " +
            "WHERE  tipcs021._index1 INRANGE {:FromProject,:FromCustomizedItem} AND {:ToProject,:ToCustomizedItem} AND " +
                   "tipcs021.dfit REFERS TO tiitm001 UNREF CLEAR AND " +
                   "tipcs021.cprj REFERS TO tipcs020 AND " +
                   "tipcs020.kopr = tckopr.single.project AND " +
                   "tipcs020.psts IN (tcpsts.simulation, tcpsts.active) AND " +
                   "(:TransferProjectsWithoutDemand = tcyesno.yes OR " +
                      "EXISTS (SELECT tipcs500.cprj " +
                             "FROM tipcs500 " +
                             "WHERE tipcs500._index1 = {tipcs021.cprj} AND " +
                                   "tipcs500.kotr = tckotr.requirement))", "ListForPlanner", _BsqLayout, Type.GetType("CustomizedItems"));
        // The first four parameters are string bounds on tipcs021.cprj and tipcs021.item. The
        // fifth is an i1 value not tied to any column.
        BaanSqlQueryParameterSpec[] _BsqParameters = new BaanSqlQueryParameterSpec[5];
        _BsqParameters[0] = new BaanSqlQueryParameterSpec("FromProject", "string", "tipcs021.cprj");
        _BsqParameters[1] = new BaanSqlQueryParameterSpec("ToProject", "string", "tipcs021.cprj");
        _BsqParameters[2] = new BaanSqlQueryParameterSpec("FromCustomizedItem", "string", "tipcs021.item");
        _BsqParameters[3] = new BaanSqlQueryParameterSpec("ToCustomizedItem", "string", "tipcs021.item");
        _BsqParameters[4] = new BaanSqlQueryParameterSpec("transferprojectswithoutdemand", "i1", null);
        s_bsq_ListForPlanner.setParameters(_BsqParameters);
        _BsqLayout = null;
        // Uses the same range, project status and demand conditions as ListForPlanner but reads
        // only stock-related columns.
        s_bsq_ListInventoryForPlanner = new BaanSqlQuerySpec("SELECT tipcs021.cprj, tipcs021.item, tipcs021.cwar, tipcs021.stoc, tipcs021.blck " +
            "FROM   tipcs021, tipcs020 " +
            "WHERE  tipcs021._index1 INRANGE {:FromProject,:FromCustomizedItem} AND {:ToProject,:ToCustomizedItem} AND " +
                   "tipcs021.cprj REFERS TO tipcs020 AND " +
                   "tipcs020.kopr = tckopr.single.project AND " +
                   "tipcs020.psts IN (tcpsts.simulation, tcpsts.active)  AND " +
                   "(:TransferProjectsWithoutDemand = tcyesno.yes OR " +
                      "EXISTS (SELECT tipcs500.cprj " +
                             "FROM tipcs500 " +
                             "WHERE tipcs500._index1 = {tipcs021.cprj} AND " +
                                   "tipcs500.kotr = tckotr.requirement))", "ListInventoryForPlanner", _BsqLayout, Type.GetType("CustomizedItems"));
        _BsqParameters = new BaanSqlQueryParameterSpec[5];
        _BsqParameters[0] = new BaanSqlQueryParameterSpec("FromProject", "string", "tipcs021.cprj");
        _BsqParameters[1] = new BaanSqlQueryParameterSpec("ToProject", "string", "tipcs021.cprj");
        _BsqParameters[2] = new BaanSqlQueryParameterSpec("FromCustomizedItem", "string", "tipcs021.item");
        _BsqParameters[3] = new BaanSqlQueryParameterSpec("ToCustomizedItem", "string", "tipcs021.item");
        _BsqParameters[4] = new BaanSqlQueryParameterSpec("transferprojectswithoutdemand", "i1", null);
        s_bsq_ListInventoryForPlanner.setParameters(_BsqParameters);
        _BsqLayout = null;
        // Matches _index1 exactly, so it yields at most the one row with that project and item.
        s_bsq_Show = new BaanSqlQuerySpec("SELECT tipcs021.* " +
            "FROM tipcs021 " +
            "WHERE tipcs021._index1 = {:Project,:CustomizedItem}", "Show", _BsqLayout, Type.GetType("CustomizedItems"));
        _BsqParameters = new BaanSqlQueryParameterSpec[2];
        _BsqParameters[0] = new BaanSqlQueryParameterSpec("Project", "string", "tipcs021.cprj");
        _BsqParameters[1] = new BaanSqlQueryParameterSpec("CustomizedItem", "string", "tipcs021.item");
        s_bsq_Show.setParameters(_BsqParameters);
        _BsqLayout = null;
        // A row passes when it has a supplier or its item kind is purchase. A purchased item with
        // a blank supplier passes without a status check; any other row needs its tccom020
        // supplier status to be fix or temporary. For example, a row with supplier S1 whose
        // tccom020 status is neither fix nor temporary is dropped.
        s_bsq_ListSuppliersForPlanner = new BaanSqlQuerySpec("SELECT tipcs021.cprj, tipcs021.item, tipcs021.suno, tipcs021.dsca, tipcs021.cpre, " +
                        "tipcs021.oltm, tipcs021.dfit, tiitm001.mioq:mioq, tiitm001.maoq:maoq, tiitm001.fioq:fioq, tiitm001.ecoq:ecoq," +
                       "tiitm001.omth:omth, " +
                       "tiitm001.oqmf:oqmf, tiitm001.sftm:sftm, tipcs021.cpre:mccpre " +
            "FROM   tipcs021, tiitm001, tccom020, tipcs020 " +
            "WHERE  tipcs021._index1 INRANGE {:FromProject,:FromCustomizedItem} AND {:ToProject,:ToCustomizedItem} AND " +
                   "tipcs021.dfit REFERS TO tiitm001 UNREF CLEAR AND " +
                   "(tipcs021.suno != '' OR tipcs021.kitm = tcpuma.purchase) AND " +
                   "tipcs021.suno REFERS TO tccom020 UNREF CLEAR AND " +
                   "((tipcs021.suno = '' AND tipcs021.kitm = tcpuma.purchase) OR tccom020.sust IN (tcsust.fix, tcsust.temporary)) AND " +
                   "tipcs021.cprj REFERS TO tipcs020 AND " +
                   "tipcs020.kopr = tckopr.single.project AND " +
                   "tipcs020.psts IN (tcpsts.simulation, tcpsts.active) AND " +
                   "(:TransferProjectsWithoutDemand = tcyesno.yes OR " +
                      "EXISTS (SELECT tipcs500.cprj " +
                             "FROM tipcs500 " +
                             "WHERE tipcs500._index1 = {tipcs021.cprj} AND " +
                                   "tipcs500.kotr = tckotr.requirement))", "ListSuppliersForPlanner", _BsqLayout, Type.GetType("CustomizedItems"));
        _BsqParameters = new BaanSqlQueryParameterSpec[5];
        _BsqParameters[0] = new BaanSqlQueryParameterSpec("FromProject", "string", "tipcs021.cprj");
        _BsqParameters[1] = new BaanSqlQueryParameterSpec("ToProject", "string", "tipcs021.cprj");
        _BsqParameters[2] = new BaanSqlQueryParameterSpec("FromCustomizedItem", "string", "tipcs021.item");
        _BsqParameters[3] = new BaanSqlQueryParameterSpec("ToCustomizedItem", "string", "tipcs021.item");
        _BsqParameters[4] = new BaanSqlQueryParameterSpec("transferprojectswithoutdemand", "i1", null);
        s_bsq_ListSuppliersForPlanner.setParameters(_BsqParameters);
    }

}

/// <summary>
/// Mapped to the tag mccpre, which is the alias the list queries give tipcs021.cpre.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class EstimatedCostPriceMC : BusinessObject {
    public static string _TAG_NAME = "mccpre";
    /// <summary>
    /// Static field initializers run in text order before the static constructor, so this name and
    /// the counts below are set before setNames and initializeTypeInfo use them.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType("EstimatedCostPriceMC").AssemblyQualifiedName;
    /// <summary>
    /// Element tags; the static constructor registers e0, e1 and e2 against the member slots 0, 1
    /// and 2 below.
    /// </summary>
    private static string TAG_EstimatedCostPrice_0 = "e0";
    private static string TAG_EstimatedCostPrice_1 = "e1";
    private static string TAG_EstimatedCostPrice_2 = "e2";
    private static int m_EstimatedCostPrice_0 = 0;
    private static int m_EstimatedCostPrice_1 = 1;
    private static int m_EstimatedCostPrice_2 = 2;
    /// <summary>
    /// Must equal the number of member slots registered below, which is three.
    /// </summary>
    private static int s_memberCount = 3;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// Has length zero because s_typeCount is zero, so setDependencies receives no dependent types.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    public EstimatedCostPriceMC() : base(_TYPE_NAME) {}

    public EstimatedCostPriceMC(BusinessObject bo) : base(bo) {}

    /// <summary>
    /// The result of getPrimalMember is unboxed straight to double, so the object it returns must
    /// be a boxed double or the cast throws.
    /// </summary>
    public double getEstimatedCostPrice_0(){
        return ((double)(getPrimalMember(TypeCode.Double, m_EstimatedCostPrice_0, null, true)));
    }

    /// <summary>
    /// Reports whether slot 0 holds a value; the has methods for the other two slots work the same
    /// way on their own slot.
    /// </summary>
    public bool hasEstimatedCostPrice_0() {
        return(hasMember(m_EstimatedCostPrice_0));
    }

    /// <summary>
    /// Stores the value in slot 0 under tag e0; the setters for slots 1 and 2 use e1 and e2.
    /// </summary>
    public void setEstimatedCostPrice_0(double p_EstimatedCostPrice_0) {
        setPrimalMember(TypeCode.Double, m_EstimatedCostPrice_0, p_EstimatedCostPrice_0, TAG_EstimatedCostPrice_0, true);
    }

    public double getEstimatedCostPrice_1(){
        return ((double)(getPrimalMember(TypeCode.Double, m_EstimatedCostPrice_1, null, true)));
    }

    public bool hasEstimatedCostPrice_1() {
        return(hasMember(m_EstimatedCostPrice_1));
    }

    public void setEstimatedCostPrice_1(double p_EstimatedCostPrice_1) {
        setPrimalMember(TypeCode.Double, m_EstimatedCostPrice_1, p_EstimatedCostPrice_1, TAG_EstimatedCostPrice_1, true);
    }

    public double getEstimatedCostPrice_2(){
        return ((double)(getPrimalMember(TypeCode.Double, m_EstimatedCostPrice_2, null, true)));
    }

    public bool hasEstimatedCostPrice_2() {
        return(hasMember(m_EstimatedCostPrice_2));
    }

    public void setEstimatedCostPrice_2(double p_EstimatedCostPrice_2) {
        setPrimalMember(TypeCode.Double, m_EstimatedCostPrice_2, p_EstimatedCostPrice_2, TAG_EstimatedCostPrice_2, true);
    }

    /// <summary>
    /// Any call to this static method makes the runtime run the static constructor first, so the
    /// type's registration is complete before the returned Type is used.
    /// </summary>
    public static Type initializeClass() {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Registers the names, dependencies and type info before the per-member tags, so each tag is
    /// bound to a type that already has three member slots.
    /// </summary>
    static EstimatedCostPriceMC() {
        setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "EstimatedCostPriceMC"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_EstimatedCostPrice_0, m_EstimatedCostPrice_0);
        registerTagName(_TYPE_NAME, TAG_EstimatedCostPrice_1, m_EstimatedCostPrice_1);
        registerTagName(_TYPE_NAME, TAG_EstimatedCostPrice_2, m_EstimatedCostPrice_2);
    }
}
