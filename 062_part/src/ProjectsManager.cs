/*
 * Runs the queries and the library call that produce Projects and UpdateResult objects. The static
 * constructor builds one spec per operation, holding its text, result type and ordered parameter
 * list, before any instance exists. Each public method turns its arguments into a string array and
 * passes it, with the matching spec, to the inherited runner. ListForPlanner and Show run at once
 * and wrap their result, while addListForPlanner and addShow only queue the same query.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ProjectsManager : BusinessObjectManager {
  private static BusinessObjectManager.BaanDllCallSpec s_bdc_UpdateProjectTables;

  /// <summary>
  /// Types this manager returns; getBusinessObjectTypes exposes them after forcing the static setup
  /// of both types.
  /// </summary>
  private static Type[] s_businessObjectTypes;

  private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForPlanner;

  private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show;

  public ProjectsManager() {}

  public ProjectsIterator ListForPlanner(string p_FromProject,
					 string p_ToProject,
					 byte p_FromProjectStatus,
					 byte p_ToProjectStatus,
					 byte p_FromProjectType,
					 byte p_ToProjectType,
					 sbyte p_TransferProjectsWithoutDemand) {
    // Numbers become decimal text: status 3 gives "3" and a flag of -1 gives "-1". The array
    // follows the order of the seven parameter specs built for this query.
    String[] strArr =
      new String[] {(String) p_FromProject,
		      (String) p_ToProject,
		      (String) p_FromProjectStatus.ToString(),
		      (String) p_ToProjectStatus.ToString(),
		      (String) p_FromProjectType.ToString(),
		      (String) p_ToProjectType.ToString(),
		      (String) p_TransferProjectsWithoutDemand.ToString()};
    return new ProjectsIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, strArr));
  }

  public void addListForPlanner(string p_FromProject,
				string p_ToProject,
				byte p_FromProjectStatus,
				byte p_ToProjectStatus,
				byte p_FromProjectType,
				byte p_ToProjectType,
				sbyte p_TransferProjectsWithoutDemand) {
    // Converts the arguments as ListForPlanner does, but only adds the query through
    // addBaanSqlQuery and returns nothing.
    String[] strArr =
      new String[] {(String) p_FromProject,
		      (String) p_ToProject,
		      (String) p_FromProjectStatus.ToString(),
		      (String) p_ToProjectStatus.ToString(),
		      (String) p_FromProjectType.ToString(),
		      (String) p_ToProjectType.ToString(),
		      (String) p_TransferProjectsWithoutDemand.ToString()};
    addBaanSqlQuery(s_bsq_ListForPlanner, strArr);
  }

  public UpdateResult UpdateProjectTables(string p_FromProject,
					  string p_ToProject) {
    String[] strArr = new String[] {(String) p_FromProject,
				      (String) p_ToProject};
    // The call takes no business object inputs, so an empty array is passed.
    BusinessObject[] boArr = new BusinessObject[0];
    BusinessObject businessObject =
      baanDllCallBusinessObject(s_bdc_UpdateProjectTables, strArr, boArr);
    // A null result from the call yields null rather than an empty UpdateResult.
    return (businessObject != null) ? new UpdateResult(businessObject) : null;
  }

  public Projects Show(string p_Project) {
    String[] strArr = new String[] {(String) p_Project};
    BusinessObject businessObject = baanSqlQueryBusinessObject(s_bsq_Show, strArr);
    // Null when the query yields no object.
    return (businessObject != null) ? new Projects(businessObject) : null;
  }

  public void addShow(string p_Project) {
    String[] strArr = new String[] {(String) p_Project};
    addBaanSqlQuery(s_bsq_Show, strArr);
  }

  protected override Type[] getBusinessObjectTypes() {
    // Calling these static methods forces the static constructors of Projects and UpdateResult to
    // run, so their names and tags are registered before the types are returned.
    Projects.initializeClass();
    UpdateResult.initializeClass();
    return s_businessObjectTypes;
  }

  static ProjectsManager() {
    s_businessObjectTypes = new Type[] {Type.GetType("Projects"), Type.GetType("UpdateResult")};
    BusinessObjectManager.BaanSqlQueryLayoutSpec bsql_spec = null;
    // Selects the three columns whose tags Projects registers. A project qualifies when its key,
    // kopr and psts fall in the given ranges and either the flag equals tcyesno.yes or at least
    // one tipcs500 row for the project has kotr equal to tckotr.requirement.
    s_bsq_ListForPlanner = 
	new BusinessObjectManager.BaanSqlQuerySpec("SELECT tipcs020.cprj, tipcs020.dsca, tipcs020.sdat             FROM tipcs020              WHERE tipcs020._index1 INRANGE {:FromProject} AND {:ToProject} AND                    tipcs020.kopr INRANGE :FromProjectType AND :ToProjectType AND                    tipcs020.psts INRANGE :FromProjectStatus and :ToProjectStatus AND                   (:TransferProjectsWithoutDemand = tcyesno.yes OR                       EXISTS (SELECT tipcs500.cprj                              FROM tipcs500                              WHERE tipcs500._index1 = {tipcs020.cprj} AND                                    tipcs500.kotr = tckotr.requirement))", "ListForPlanner", bsql_spec, 
	      Type.GetType("Projects"));
    // These specs follow the order of the strArr built by ListForPlanner and addListForPlanner;
    // the flag uses "i1" and the byte ranges use "ui1", matching the sbyte and byte argument
    // types.
    BusinessObjectManager.BaanSqlQueryParameterSpec[]  bsql_parameters =
      new BusinessObjectManager.BaanSqlQueryParameterSpec[7];
    bsql_parameters[0] = 
      new BusinessObjectManager.BaanSqlQueryParameterSpec("fromproject", "string", null);
    bsql_parameters[1] = 
      new BusinessObjectManager.BaanSqlQueryParameterSpec("toproject", "string", null);
    bsql_parameters[2] = 
      new BusinessObjectManager.BaanSqlQueryParameterSpec("fromprojectstatus", "ui1", null);
    bsql_parameters[3] = 
      new BusinessObjectManager.BaanSqlQueryParameterSpec("toprojectstatus", "ui1", null);
    bsql_parameters[4] = 
      new BusinessObjectManager.BaanSqlQueryParameterSpec("fromprojecttype", "ui1", null);
    bsql_parameters[5] = 
      new BusinessObjectManager.BaanSqlQueryParameterSpec("toprojecttype", "ui1", null);
    bsql_parameters[6] = 
      new BusinessObjectManager.BaanSqlQueryParameterSpec("transferprojectswithoutdemand", "i1", null);
    s_bsq_ListForPlanner.setParameters(bsql_parameters);
    bsql_spec = null;
    // Selects every column of the row whose _index1 equals the given project.
    s_bsq_Show = new BusinessObjectManager.BaanSqlQuerySpec("SELECT tipcs020.*              FROM tipcs020              WHERE tipcs020._index1 = {:Project}", "Show", bsql_spec, 
	      Type.GetType("Projects"));
    bsql_parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[1];
    bsql_parameters[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("project", "string", null);
    s_bsq_Show.setParameters(bsql_parameters);
    // Names the library and the function, declares a "ui1" return and maps the result to
    // UpdateResult.
    s_bdc_UpdateProjectTables =
	new BusinessObjectManager.BaanDllCallSpec("otiboidll200008", 
        "tiboidll200008.updateprojecttables", "ui1", null, Type.GetType("UpdateResult"));
    // Both inputs are IN-only strings, in the same order as the array that UpdateProjectTables
    // passes.
    BusinessObjectManager.BaanDllCallParameterSpec[] dllcall_parameters =
      new BusinessObjectManager.BaanDllCallParameterSpec[2];
    dllcall_parameters[0] = 
      new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.IN, "fromproject", "string", "6");
    dllcall_parameters[1] = 
      new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.IN, "toproject", "string", "6");
    s_bdc_UpdateProjectTables.setParameters(dllcall_parameters);
  }
}
