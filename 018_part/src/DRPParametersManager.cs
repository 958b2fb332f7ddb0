/*
 * Runs one prebuilt query that reads every trdrp000 column plus the ttaad100 week-start day for a
 * company. Show runs it at once and wraps the result; addShow only queues it with the same
 * argument.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class DRPParametersManager:BusinessObjectManager {
  static Type[] s_businessObjectTypes = new Type[]{Type.GetType("DRPParameters")};
  static BaanSqlQuerySpec s_bsq_Show;

  /* ************************************************************
  * This method constructs a DRPParametersManager object.
  ************************************************************** */
  public DRPParametersManager () {
  }

  public DRPParameters Show(
    Int16 p_Company) {
    String[] stringParameters = new String[1];
    // The company number travels as text, e.g. 12 becomes "12".
    stringParameters[0] = p_Company.ToString();
    OpenWorld.Adapter.Boi.BusinessObject result = baanSqlQueryBusinessObject(s_bsq_Show, stringParameters);
    // Returns null when the query finds no business object; otherwise the fields are copied into a
    // new DRPParameters.
    if (result != null)
      return new DRPParameters(result);
    else
      return null;
  }

  public void addShow(
    Int16 p_Company) {
    String[] stringParameters = new String[1];
    stringParameters[0] = p_Company.ToString();
    addBaanSqlQuery(s_bsq_Show, stringParameters);
  }

  protected override System.Type[] getBusinessObjectTypes() {
    // Touching this static method runs the DRPParameters static constructor first, registering its
    // tags.
    DRPParameters.initializeClass();
    return s_businessObjectTypes;
  }

  static DRPParametersManager () {
    BaanSqlQueryLayoutSpec layoutSpec = null;
    s_bsq_Show = new BaanSqlQuerySpec("SELECT trdrp000.*, ttaad100.wday:wday             FROM trdrp000, ttaad100             WHERE ttaad100._compnr = 0 AND                   {:Company} REFERS TO ttaad100",
                                      "Show",
                                      layoutSpec,
                                      Type.GetType("DRPParameters"));
    BaanSqlQueryParameterSpec[] parameters = new BaanSqlQueryParameterSpec[1];
    // The single parameter is typed i2, matching the Int16 company argument.
    parameters[0] = new BaanSqlQueryParameterSpec("company", "i2", null);
    s_bsq_Show.setParameters(parameters);
  }
}
