/*
 * Runs two fixed Baan SQL queries against table tccom001 and wraps each resulting business object
 * as an Employees. The static constructor builds both query specs once, so they exist before any
 * method uses them. ListForPlanner returns an iterator over an employee range, Show returns one
 * record or null, and each add method passes the same spec and arguments to addBaanSqlQuery
 * instead of running it.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// This file is GENERATED.
///
/// MODIFICATIONS TO THIS TILE WILL BE LOST
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class EmployeesManager : BusinessObjectManager
{
    public EmployeesManager()
    {
    }

    public EmployeesIterator ListForPlanner(int p_FromEmployee, int p_ToEmployee)
    {
        // The arguments become strings in the same order as the parameter specs below, so 100 and
        // 200 give {"100", "200"} for from and to.
        return new EmployeesIterator(baanSqlQueryIterator(
            s_bsq_ListForPlanner,
            new String[] {
                p_FromEmployee.ToString(),
                p_ToEmployee.ToString()
            }));
    }

    public void addListForPlanner(int p_FromEmployee, int p_ToEmployee)
    {
        addBaanSqlQuery(
            s_bsq_ListForPlanner,
            new String[] {
                p_FromEmployee.ToString(),
                p_ToEmployee.ToString()
            });
    }

    public Employees Show(int p_Employee)
    {
        BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show, new String[] { p_Employee.ToString() });
        // When the base call returns null, null is returned rather than an Employees wrapping
        // nothing.
        return bo == null ? null : new Employees(bo);
    }

    public void addShow(int p_Employee)
    {
        addBaanSqlQuery(s_bsq_Show, new String[] { p_Employee.ToString() });
    }

    protected override Type[] getBusinessObjectTypes()
    {
        // Calling a static method forces the Employees static constructor to run, registering its
        // tags and type info before these types are used.
        Employees.initializeClass();
        return s_businessObjectTypes;
    }

    static Type[] s_businessObjectTypes = new Type[1] { Type.GetType("Employees") };

    static BaanSqlQuerySpec s_bsq_ListForPlanner;
    static BaanSqlQuerySpec s_bsq_Show;

    static EmployeesManager()
    {
        s_bsq_ListForPlanner = new BaanSqlQuerySpec(
            "SELECT tccom001.emno, tccom001.nama, tccom001.namb "
            + "            FROM tccom001  "
            + "            WHERE tccom001._index1 INRANGE {:FromEmployee} AND {:ToEmployee}",
            "ListForPlanner",
            null,
            Type.GetType("Employees")
        );
        // Both bounds are typed i4 and bound to tccom001.emno.
        s_bsq_ListForPlanner.setParameters(new BaanSqlQueryParameterSpec[] { 
                new BaanSqlQueryParameterSpec("fromemployee", "i4",  "tccom001.emno"),
                new BaanSqlQueryParameterSpec("toemployee", "i4",  "tccom001.emno") 
            }
        );

        s_bsq_Show = new BaanSqlQuerySpec(
            "SELECT tccom001.*  "
            + "            FROM tccom001  "
            + "            WHERE tccom001.emno = :Employee",
            "Show",
            null,
            Type.GetType("Employees")
        );
        s_bsq_Show.setParameters(new BaanSqlQueryParameterSpec[] { 
                new BaanSqlQueryParameterSpec("employee", "i4",  "tccom001.emno") 
            }
        );
    }

}
