/*
 * Runs two named SQL queries on the machine table and returns their results as Machines objects.
 * One iterates over a range of machine keys and the other returns a single row. The static
 * constructor attaches parameter specs to both queries, and each public method builds its string
 * array in that same parameter order.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/// <summary>
/// Manager class for tirou002 machine data.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class MachinesManager : BusinessObjectManager
{
  static Type[] s_businessObjectTypes =
		new Type[]
 {
    Type.GetType("Machines")
 };

  /// <summary>
  /// Selects exactly the three columns whose tags Machines registers, bounded by two machine codes
  /// on the first index.
  /// </summary>
  private static BaanSqlQuerySpec s_bsq_ListForScheduler =
    new BaanSqlQuerySpec("SELECT  tirou002.mcno, tirou002.dsca, tirou002.cwoc " +
"\t    FROM    tirou002  " +
"\t    WHERE   tirou002._index1 inrange {:FromMachine} and {:ToMachine}"
     , "ListForScheduler"
     , null
     , Type.GetType("Machines")
     );

  private static BaanSqlQuerySpec s_bsq_Show =
    new BaanSqlQuerySpec("select tirou002.* from tirou002 where tirou002._index1 = {:Machine}"
     , "Show"
     , null
     , Type.GetType("Machines")
     );

  // Initialization of static settings.
  static MachinesManager()
  {
    s_bsq_ListForScheduler.setParameters(
      new BaanSqlQueryParameterSpec[] {
        new BaanSqlQueryParameterSpec("frommachine","string", null),
        new BaanSqlQueryParameterSpec("tomachine","string", null)
    });

    s_bsq_Show.setParameters(
      new BaanSqlQueryParameterSpec[] {
        new BaanSqlQueryParameterSpec("machine","string", null)
    });

  }

  public MachinesManager()
    : base()
  {
  }

  #region BusinessObjectManager overrides

  override protected Type[] getBusinessObjectTypes()
  {
    // Called for its side effect: it forces Machines to register its tag names before the manager
    // uses the type list.
    Machines.initializeClass();
    return s_businessObjectTypes;
  }

  #endregion

  /*
   *
   * GIS operation generation and management
   *
   */
  #region GIS operations

  // "ListForScheduler"
  public MachinesIterator ListForScheduler(string p_FromMachine, string p_ToMachine)
  {
    return new MachinesIterator(
      baanSqlQueryIterator(s_bsq_ListForScheduler, new string[] { p_FromMachine, p_ToMachine }));
  }

  public void addListForScheduler(string p_FromMachine, string p_ToMachine)
  {
    addBaanSqlQuery(s_bsq_ListForScheduler, new string[] { p_FromMachine, p_ToMachine });
  }

  // "Show"
  public Machines Show(string p_Machine)
  {
    BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show, new string[] { p_Machine });
    // A null result from the query is returned as null instead of being wrapped.
    return bo != null ? new Machines(bo) : null;
  }

  public void addShow(string p_Machine)
  {
    addBaanSqlQuery(s_bsq_Show, new string[] { p_Machine });
  }

  #endregion
}
