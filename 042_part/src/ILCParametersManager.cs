/*
 * Reads every column of table tdilc000 through one fixed query and wraps the result as
 * ILCParameters. The static constructor builds that query spec once. Show runs it directly, while
 * addShow registers it with the base manager.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ILCParametersManager : BusinessObjectManager
{
  private static Type[] s_businessObjectTypes =
    { Type.GetType("ILCParameters") };

  private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show = null;

  public ILCParametersManager()
  {
  }

  public ILCParameters Show()
  {
    string[] lArgumentArray = {};
    BusinessObject lBusinessObject =
      baanSqlQueryBusinessObject(s_bsq_Show, lArgumentArray);
    // A null result from the base query yields null, not an empty ILCParameters.
    return lBusinessObject != null ? new ILCParameters(lBusinessObject) : null;
  }

  public void addShow()
  {
    string[] lArgumentArray = {};
    addBaanSqlQuery(s_bsq_Show, lArgumentArray);
  }

  protected override Type[] getBusinessObjectTypes()
  {
    // ILCParameters is initialized before its type array goes to the base class.
    ILCParameters.initializeClass();

    return s_businessObjectTypes;
  }

  static ILCParametersManager()
  {
    BusinessObjectManager.BaanSqlQueryLayoutSpec lLayoutSpec = null;
    s_bsq_Show =
      new BusinessObjectManager.BaanSqlQuerySpec(
          "SELECT tdilc000.* " +
          "             FROM tdilc000",
          "Show",
          lLayoutSpec,
          Type.GetType("ILCParameters"));
  }
}
