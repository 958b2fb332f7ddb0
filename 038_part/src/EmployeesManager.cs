/*
 * Runs two prebuilt queries on the tccom001 table and returns the rows as Employees records. The
 * static constructor builds each query spec and its parameter list once. Each public method
 * converts its integer arguments to strings in the same order as those parameters. It then either
 * runs the query or, in the add variants, passes it to addBaanSqlQuery without returning a result.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class EmployeesManager : BusinessObjectManager
{
  private static System.Type[] s_businessObjectTypes = { System.Type.GetType("Employees") };
  private static BaanSqlQuerySpec s_bsq_ListForScheduler;
  private static BaanSqlQuerySpec s_bsq_Show;

  public EmployeesManager() : base()
  {
  }

  public EmployeesIterator ListForScheduler(int p_FromEmployee, int p_ToEmployee)
  {
     // For ListForScheduler(100, 200) this gives {"100", "200"}, bound in order to fromemployee
     // and toemployee for the _index1 range.
     string[] t_parameterValues = {p_FromEmployee.ToString(), p_ToEmployee.ToString()};
     return(new EmployeesIterator(base.baanSqlQueryIterator(s_bsq_ListForScheduler, t_parameterValues)));
  }

  public void addListForScheduler(int p_FromEmployee, int p_ToEmployee)
  {
     string[] t_parameterValues = {p_FromEmployee.ToString(), p_ToEmployee.ToString()};
      base.addBaanSqlQuery(s_bsq_ListForScheduler, t_parameterValues);
  }

  public Employees Show(int p_Employee)
  {
     string[] t_parameterValues = {p_Employee.ToString()};
     BusinessObject t_bo = baanSqlQueryBusinessObject(s_bsq_Show, t_parameterValues);
     // A null result from the base query becomes a null Employees instead of a wrapper around
     // null.
     return((t_bo == null) ? (Employees)null : new Employees(t_bo));
  }

  public void addShow(int p_Employee)
  {
     string[] t_parameterValues = {p_Employee.ToString()};
      base.addBaanSqlQuery(s_bsq_Show, t_parameterValues);
  }

  protected override System.Type[] getBusinessObjectTypes()
  {
    // Accessing Employees here ensures its static registration has run before the type list is
    // returned.
    Employees.initializeClass();

    return(s_businessObjectTypes);
  }

  static EmployeesManager()
  {
    BaanSqlQueryLayoutSpec t_layout = null;
    s_bsq_ListForScheduler = new BaanSqlQuerySpec("SELECT	" + 
      "tccom001.emno, " + 
      "tccom001.nama, " + 
      "tccom001.cwoc " +
      "	    FROM	" + 
      "tccom001 " +
      "	     WHERE	" + 
      "tccom001._index1 inrange {:FromEmployee} and {:ToEmployee}" + 
      "", "ListForScheduler", t_layout,
      System.Type.GetType("Employees"));
    
    // Both parameters are typed i4 and tied to the emno column, in the same order as the
    // placeholders.
    BaanSqlQueryParameterSpec[] t_parameters = 
    {new BaanSqlQueryParameterSpec("fromemployee", "i4", "tccom001.emno"), 
    new BaanSqlQueryParameterSpec("toemployee", "i4", "tccom001.emno")};
    s_bsq_ListForScheduler.setParameters(t_parameters);

    t_layout = null;
    s_bsq_Show = new BaanSqlQuerySpec("select " + 
      "tccom001.* " +
      " from tccom001 " +
      "where tccom001.emno = :Employee" + 
      "", "Show", t_layout,System.Type.GetType("Employees"));
    
    {
      // The surrounding braces keep t_parameters2 scoped to this step.
      BaanSqlQueryParameterSpec[] t_parameters2 = 
    {new BaanSqlQueryParameterSpec("employee", "i4", "tccom001.emno")};
    s_bsq_Show.setParameters(t_parameters2);
    };
  }
}
