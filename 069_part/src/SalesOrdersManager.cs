/*
 * Exposes sales-order lookups and updates as typed methods over a business object manager base
 * class. The static constructor builds each query and DLL-call spec once, and every instance
 * shares them. Each call method turns its arguments into a string array (and, for DLL calls, an
 * object array), hands these to the base class with the matching spec, and wraps a non-null result
 * in its typed class, returning null otherwise. The add methods pass the same spec and values to
 * addBaanSqlQuery and return nothing.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


/// <summary>
/// AutoDual has COM build a dual class interface from the public members, so renaming or reordering
/// them changes what COM clients bind to.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SalesOrdersManager : OpenWorld.Adapter.Boi.BusinessObjectManager
{
    public SalesOrdersManager() : base()
    {
    }

    public SLSParameters ShowSLSParameters()
    {
        // This query has no parameters, so an empty array is passed rather than null.
        string[] parmValues = new string[0];
        OpenWorld.Adapter.Boi.BusinessObject mY_businessObject = base.baanSqlQueryBusinessObject(s_bsq_ShowSLSParameters, parmValues);
        // A null result from the base class comes back as null, not as an empty SLSParameters.
        return (mY_businessObject != null) ? new SLSParameters(mY_businessObject) : null;
    }

    public void addShowSLSParameters()
    {
        string[] parmValues = new string[0];
        base.addBaanSqlQuery(s_bsq_ShowSLSParameters, parmValues);
    }

    public SalesOrderLines ShowSalesOrderLine(int p_SalesOrder, short p_Position)
    {
        string[] parmValues = new string[2];
        // Values go in the order of the parameter specs set in the static constructor, order
        // number first and position second: order 1234, position 10 becomes {"1234", "10"}.
        parmValues[0] = p_SalesOrder.ToString();
        parmValues[1] = p_Position.ToString();
        OpenWorld.Adapter.Boi.BusinessObject mY_businessObject = base.baanSqlQueryBusinessObject(s_bsq_ShowSalesOrderLine, parmValues);
        return (mY_businessObject != null) ? new SalesOrderLines(mY_businessObject) : null;
    }

    public void addShowSalesOrderLine(int p_SalesOrder, short p_Position)
    {
        string[] parmValues = new string[2];
        parmValues[0] = p_SalesOrder.ToString();
        parmValues[1] = p_Position.ToString();
        base.addBaanSqlQuery(s_bsq_ShowSalesOrderLine, parmValues);
    }

    public CreateResultSalesOrders Create(RecordSet p_RecordSet, RecordSetLine p_RecordSetLine)
    {
        string[] parmValues = new string[0];
        // Objects follow the order of the Create parameter specs, RecordSet then RecordSetLine.
        // The third spec, BaanErrorDoc, is OUT and gets no slot here.
        OpenWorld.Adapter.Boi.BusinessObject[] parmObjects = new OpenWorld.Adapter.Boi.BusinessObject[2];
        parmObjects[0] = p_RecordSet;
        parmObjects[1] = p_RecordSetLine;
        OpenWorld.Adapter.Boi.BusinessObject mY_businessObject = base.baanDllCallBusinessObject(s_bdc_Create, parmValues, parmObjects);
        return (mY_businessObject != null) ? new CreateResultSalesOrders(mY_businessObject) : null;
    }

    public ChangeResultSalesOrderLine ChangeLine(RecordSetLine p_RecordSetLine)
    {
        string[] parmValues = new string[0];
        OpenWorld.Adapter.Boi.BusinessObject[] parmObjects = new OpenWorld.Adapter.Boi.BusinessObject[1];
        // ChangeLine's spec lists RecordSetLine first, so this single slot lines up with it.
        parmObjects[0] = p_RecordSetLine;
        OpenWorld.Adapter.Boi.BusinessObject mY_businessObject = base.baanDllCallBusinessObject(s_bdc_ChangeLine, parmValues, parmObjects);
        return (mY_businessObject != null) ? new ChangeResultSalesOrderLine(mY_businessObject) : null;
    }

    /// <summary>
    /// Each result class is initialized before the shared type list goes back to the base class.
    /// </summary>
    protected override Type[] getBusinessObjectTypes()
    {
        SalesOrderLines.initializeClass();
        ChangeResultSalesOrderLine.initializeClass();
        SLSParameters.initializeClass();
        CreateResultSalesOrders.initializeClass();
        return s_businessObjectTypes;
    }

    static private BusinessObjectManager.BaanSqlQuerySpec s_bsq_ShowSalesOrderLine;
    static private BusinessObjectManager.BaanSqlQuerySpec s_bsq_ShowSLSParameters;
    static private BusinessObjectManager.BaanDllCallSpec s_bdc_Create;
    static private BusinessObjectManager.BaanDllCallSpec s_bdc_ChangeLine;

    /// <summary>
    /// Type.GetType with a bare name only searches the calling assembly and mscorlib, and it yields
    /// null for any name it cannot resolve.
    /// </summary>
    static private Type[] s_businessObjectTypes = new Type[] {
        System.Type.GetType("SalesOrderLines"),
        System.Type.GetType("ChangeResultSalesOrderLine"),
        System.Type.GetType("SLSParameters"),
        System.Type.GetType("CreateResultSalesOrders")
    };

    /// <summary>
    /// A static constructor runs once, before the first use of the class, so these specs exist
    /// before any instance method reads them.
    /// </summary>
    static SalesOrdersManager()
    {
        BusinessObjectManager.BaanSqlQueryLayoutSpec bsqls = null;
        s_bsq_ShowSalesOrderLine = new BusinessObjectManager.BaanSqlQuerySpec("SELECT tdsls041.orno, tdsls041.pono, tdsls041.pono, tdsls041.ddta, tdsls041.oqua,                           tdsls041.item, tdsls041.dqua                    FROM   tdsls041                     WHERE  tdsls041._index1 = {:SalesOrder,:Position}", "ShowSalesOrderLine", bsqls, System.Type.GetType("SalesOrderLines"));
        // Declared types "i4" and "i2" match the int and short arguments of ShowSalesOrderLine,
        // and their order matches the string array built there.
        BusinessObjectManager.BaanSqlQueryParameterSpec[] bsqps = new BusinessObjectManager.BaanSqlQueryParameterSpec[] {
            new BusinessObjectManager.BaanSqlQueryParameterSpec("salesorder", "i4", "tdsls041.orno"),
            new BusinessObjectManager.BaanSqlQueryParameterSpec("position", "i2", (string)null)
        };
        s_bsq_ShowSalesOrderLine.setParameters(bsqps);
        bsqls = null;
        s_bsq_ShowSLSParameters = new BusinessObjectManager.BaanSqlQuerySpec("SELECT tdsls000.*              FROM tdsls000", "ShowSLSParameters", bsqls, System.Type.GetType("SLSParameters"));
        // Create and ChangeLine name the same library and the same "i4" return spec, and differ
        // only in function name, parameters and result type.
        s_bdc_Create = new BusinessObjectManager.BaanDllCallSpec("otdboidll200004", "tdboidll200004.create", "i4",
            (string)null, System.Type.GetType("CreateResultSalesOrders"));
        BusinessObjectManager.BaanDllCallParameterSpec[] bdps = new BusinessObjectManager.BaanDllCallParameterSpec[] {
            new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.INOUT,
                "RecordSet", "RecordSet", (string)null),
            new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.INOUT,
                "RecordSetLine", "RecordSetLine", (string)null),
            new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT,
                "BaanErrorDoc", "BaanErrorDoc", (string)null)
        };
        s_bdc_Create.setParameters(bdps);
        s_bdc_ChangeLine = new BusinessObjectManager.BaanDllCallSpec("otdboidll200004", "tdboidll200004.changeline", "i4",
            (string)null, System.Type.GetType("ChangeResultSalesOrderLine"));
        // The bdps variable is reused; this list drops RecordSet, keeping RecordSetLine as INOUT
        // and BaanErrorDoc as OUT.
        bdps = new BusinessObjectManager.BaanDllCallParameterSpec[] {
            new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.INOUT,
                "RecordSetLine", "RecordSetLine", (string)null),
            new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT,
                "BaanErrorDoc", "BaanErrorDoc", (string)null)
        };
        s_bdc_ChangeLine.setParameters(bdps);
    }
}
