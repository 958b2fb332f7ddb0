/*
 * Builds and runs two parameterized queries that return BillOfDistribution records. ListForPlanner
 * lists rows whose key lies in the range given by a From tuple and a To tuple, adding
 * default-warehouse, nettable and warehouse-type fields from joined tables, while Show fetches the
 * row matching one full key. Each public method copies its arguments into a string array in the
 * order its parameter specs are declared and hands it to a BusinessObjectManager method. The add
 * variants pass the same array to addBaanSqlQuery instead of running the query and wrapping the
 * results. The query specs are built once during static initialization.
 */
using System;

using OpenWorld.Adapter.Boi;

// class BillOfDistributionManager
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class BillOfDistributionManager : BusinessObjectManager
{
  // Constructor
  public BillOfDistributionManager() { }

  // Generated from BaanSqlQuery Spec "ListForPlanner"
  public BillOfDistributionIterator ListForPlanner(
    string p_FromDestinationWarehouse,
    string p_ToDestinationWarehouse,
    string p_FromItem,
    string p_ToItem,
    string p_FromContainer,
    string p_ToContainer,
    string p_FromItemGroup,
    string p_ToItemGroup,
    byte   p_FromPriority,
    byte   p_ToPriority
    )
  {
    // Slot order follows parameters_for_ListForPlanner: 0 FromDestinationWarehouse, 1
    // ToDestinationWarehouse, then From/To pairs for item, container, item group and priority.
    String[] query = new String[10];

    query[0] = p_FromDestinationWarehouse;
    query[1] = p_ToDestinationWarehouse;
    query[2] = p_FromItem;
    query[3] = p_ToItem;
    query[4] = p_FromContainer;
    query[5] = p_ToContainer;
    query[6] = p_FromItemGroup;
    query[7] = p_ToItemGroup;
    // Priorities travel as decimal text, so byte 5 becomes "5"; their specs declare type ui1 bound
    // to trdrp010.prio.
    query[8] = p_FromPriority.ToString();
    query[9] = p_ToPriority.ToString();

    // The base yields an untyped Iterator; each nextElement call on the wrapper converts one
    // element to BillOfDistribution.
    return new BillOfDistributionIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, query));
  }

  // Generated from BaanSqlQuery Spec "ListForPlanner"
  public void addListForPlanner(
    string p_FromDestinationWarehouse,
    string p_ToDestinationWarehouse,
    string p_FromItem,
    string p_ToItem,
    string p_FromContainer,
    string p_ToContainer,
    string p_FromItemGroup,
    string p_ToItemGroup,
    byte   p_FromPriority,
    byte   p_ToPriority
    )
  {
    // Filled exactly as in ListForPlanner, so both methods bind the same ten values to the same
    // spec.
    String[] query = new String[10];

    query[0] = p_FromDestinationWarehouse;
    query[1] = p_ToDestinationWarehouse;
    query[2] = p_FromItem;
    query[3] = p_ToItem;
    query[4] = p_FromContainer;
    query[5] = p_ToContainer;
    query[6] = p_FromItemGroup;
    query[7] = p_ToItemGroup;
    query[8] = p_FromPriority.ToString();
    query[9] = p_ToPriority.ToString();

    // Unlike ListForPlanner, nothing is returned here; the spec and arguments are only handed to
    // addBaanSqlQuery.
    addBaanSqlQuery(s_bsq_ListForPlanner, query);
  }

  // Generated from BaanSqlQuery Spec "Show"
  public BillOfDistribution Show(
    string p_DestinationWarehouse,
    string p_Item,
    string p_Container,
    string p_ItemGroup,
    byte   p_Priority
    )
  {
    // Five slots follow parameters_for_Show: destination warehouse, item, container, item group
    // and priority, the parts compared with trdrp010._index1.
    String[] query = new String[5];

    query[0] = p_DestinationWarehouse;
    query[1] = p_Item;
    query[2] = p_Container;
    query[3] = p_ItemGroup;
    query[4] = p_Priority.ToString();

    BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show, query);
    // A null from the base is returned as null instead of being wrapped.
    return (bo != null) ? new BillOfDistribution(bo) : null;
  }

  // Generated from BaanSqlQuery Spec "Show"
  public void addShow(
    string p_DestinationWarehouse,
    string p_Item,
    string p_Container,
    string p_ItemGroup,
    byte   p_Priority
    )
  {
    String[] query = new String[5];

    query[0] = p_DestinationWarehouse;
    query[1] = p_Item;
    query[2] = p_Container;
    query[3] = p_ItemGroup;
    query[4] = p_Priority.ToString();

    addBaanSqlQuery(s_bsq_Show, query);
  }

  // Initialize Static State (both variable values and state)
  protected override Type[] getBusinessObjectTypes()
  {
    // Initialize Variables Owned by BusinessObject types
    BillOfDistribution.initializeClass();

    // initializeClass runs BillOfDistribution's static constructor if needed, so its tags and
    // member layout are registered before this type list is returned.
    return s_businessObjectTypes;
  }

  // Static Members
  private static Type[] s_businessObjectTypes = { Type.GetType("BillOfDistribution") };

  // Static Variables for Baan Sql Queries
  private static BaanSqlQuerySpec s_bsq_ListForPlanner = new BaanSqlQuerySpec(
          // Sql text and binary table is generated from BaanSqlQueryLayout
          "SELECT trdrp010.citg, trdrp010.item, trdrp010.dwar, trdrp010.rwar, trdrp010.rptm,  " +
          "                  trdrp010.minq, trdrp010.maxq, trdrp010.prio, tiitm001.cwar:dcwar,  " +
          "                  tcmcs003.nwrh:nwrh, tcmcs003.typw:typw  " +
          "           FROM trdrp010, tiitm001, tcmcs003  " +
          "           WHERE trdrp010._index1 INRANGE {:FromDestinationWarehouse,:FromItem,:FromContainer,:FromItemGroup,:FromPriority} and {:ToDestinationWarehouse,:ToItem,:ToContainer,:ToItemGroup,:ToPriority} AND  " +
          "                 trdrp010.item REFERS TO tiitm001 UNREF CLEAR AND  " +
          "                 trdrp010.rwar REFERS TO tcmcs003 AND  " +
          "                 (trdrp010.item = '' OR EXISTS (SELECT tdinv001.item  " +
          "                                                 FROM tdinv001  " +
          "                                                WHERE {trdrp010.rwar, trdrp010.item, ''} REFERS TO tdinv001))", // sql text
          "ListForPlanner", // name
          null, // layout
          Type.GetType("BillOfDistribution")); // object type

  /// <summary>
  /// This spec is assigned in the static constructor rather than by a field initializer, so it
  /// stays null until that constructor runs.
  /// </summary>
  private static BaanSqlQuerySpec s_bsq_Show;

  /// <summary>
  /// Field initializers run before this body, so s_bsq_ListForPlanner already exists when its
  /// parameters are attached here. In its WHERE clause, rows with an empty item pass without the
  /// tdinv001 existence check.
  /// </summary>
  static BillOfDistributionManager()
  {
    // Initialize Parameters Spec
    BaanSqlQueryParameterSpec[] parameters_for_ListForPlanner = {
            new BaanSqlQueryParameterSpec("FromDestinationWarehouse", "string", "trdrp010.dwar"),
            new BaanSqlQueryParameterSpec("ToDestinationWarehouse", "string", "trdrp010.dwar"),
            new BaanSqlQueryParameterSpec("FromItem", "string", "trdrp010.item"),
            new BaanSqlQueryParameterSpec("ToItem", "string", "trdrp010.item"),
            new BaanSqlQueryParameterSpec("FromContainer", "string", "trdrp010.cntr"),
            new BaanSqlQueryParameterSpec("ToContainer", "string", "trdrp010.cntr"),
            new BaanSqlQueryParameterSpec("FromItemGroup", "string", "trdrp010.citg"),
            new BaanSqlQueryParameterSpec("ToItemGroup", "string", "trdrp010.citg"),
            new BaanSqlQueryParameterSpec("FromPriority", "ui1", "trdrp010.prio"),
            new BaanSqlQueryParameterSpec("ToPriority", "ui1", "trdrp010.prio") };
    // Each spec gives the placeholder name, its type and the trdrp010 column it binds; both
    // members of a From/To pair bind the same column, so FromItem and ToItem both bind
    // trdrp010.item.
    s_bsq_ListForPlanner.setParameters(parameters_for_ListForPlanner);

    // Initialize Static Variables for Baan Sql Queries
    s_bsq_Show = new BaanSqlQuerySpec(
            // Sql text and binary table is generated from BaanSqlQueryLayout
            "SELECT trdrp010.*  " +
            "           FROM trdrp010  " +
            "           WHERE trdrp010._index1 = {:DestinationWarehouse, :Item, :Container, :ItemGroup, :Priority}", // sql text
            "Show", // name
            null, // layout
            Type.GetType("BillOfDistribution")); // object type

    // Initialize Parameters Spec
    BaanSqlQueryParameterSpec[] parameters_for_Show = {
            new BaanSqlQueryParameterSpec("DestinationWarehouse", "string", "trdrp010.dwar"),
            new BaanSqlQueryParameterSpec("Item", "string", "trdrp010.item"),
            new BaanSqlQueryParameterSpec("Container", "string", "trdrp010.cntr"),
            new BaanSqlQueryParameterSpec("ItemGroup", "string", "trdrp010.citg"),
            new BaanSqlQueryParameterSpec("Priority", "ui1", "trdrp010.prio") };
    // Parameters can only be attached once the spec object exists, so this must follow the
    // assignment above.
    s_bsq_Show.setParameters(parameters_for_Show);
  }
}
