/*
 * Runs two fixed queries on tcmcs042 and returns their rows as OrderTypes. ListForOP reads order
 * type and description over an index range of order types, limited to rows whose modc equals
 * tcmodc.sls, while Show selects every column for one order type. The static constructor attaches
 * the named parameters that each query text uses. Each query has a run-now method and an add
 * method that passes the query to addBaanSqlQuery instead.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class OrderTypesManager : OpenWorld.Adapter.Boi.BusinessObjectManager {

    /// <summary>
    /// Returned by getBusinessObjectTypes as the only type this manager produces.
    /// </summary>
    private static System.Type[] s_businessObjectTypes = new System.Type[] { 
        Type.GetType("OrderTypes")
    };

    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForOP 
        = new BusinessObjectManager.BaanSqlQuerySpec(
            "SELECT tcmcs042.cotp, tcmcs042.dsca             FROM   tcmcs042              WHERE  tcmcs042._index1 INRANGE {:FromOrderType} AND {:ToOrderType} AND                    tcmcs042.modc = tcmodc.sls",
            "ListForOP", 
            null, 
            Type.GetType("OrderTypes")
            );    
    
    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show 
        = new BusinessObjectManager.BaanSqlQuerySpec(
            "SELECT tcmcs042.*              FROM   tcmcs042              WHERE  tcmcs042._index1 = {:OrderType}",
            "Show", 
            null, 
            Type.GetType("OrderTypes")
            );    
    
    public OrderTypesManager() {
    }

    static OrderTypesManager() {
        // These names match the {:FromOrderType} and {:ToOrderType} placeholders, and their order
        // matches the argument array that ListForOP and addListForOP build.
        s_bsq_ListForOP.setParameters(new BusinessObjectManager.BaanSqlQueryParameterSpec[] {
            new BusinessObjectManager.BaanSqlQueryParameterSpec("FromOrderType", "string", "tcmcs042.cotp"),
            new BusinessObjectManager.BaanSqlQueryParameterSpec("ToOrderType", "string", "tcmcs042.cotp")
        } );
        s_bsq_Show.setParameters(new BusinessObjectManager.BaanSqlQueryParameterSpec[] {
            new BusinessObjectManager.BaanSqlQueryParameterSpec("OrderType", "string", "tcmcs042.cotp")
        } );
    }

    /// <summary>
    /// For example, arguments "A" and "C" fill the INRANGE bounds for _index1.
    /// </summary>
    public OrderTypesIterator ListForOP(string  p_FromOrderType, string  p_ToOrderType) {
        return new OrderTypesIterator(
                baanSqlQueryIterator(
                    s_bsq_ListForOP, 
                    new String[] { p_FromOrderType, p_ToOrderType}
                )
            );
    }
    
    public void addListForOP(string  p_FromOrderType, string  p_ToOrderType) {
        addBaanSqlQuery(
            s_bsq_ListForOP, 
            new String[] { p_FromOrderType, p_ToOrderType}
        );
    }

    public OrderTypes Show(string  p_OrderType) {
        BusinessObject bo = baanSqlQueryBusinessObject(
                    s_bsq_Show, 
                    new String[] { p_OrderType}
                );
        // If the query returns a null business object, this returns null instead of an empty
        // wrapper; casting to object makes the test a reference comparison.
        return (object) bo == null ? null : new OrderTypes(bo);
    }
    
    public void addShow(string  p_OrderType) {
        addBaanSqlQuery(
            s_bsq_Show, 
            new String[] { p_OrderType}
        );
    }

    protected override Type[] getBusinessObjectTypes() {
        // Runs the OrderTypes static constructor so that its tags and slots are registered before
        // the type list is used.
        OrderTypes.initializeClass();
        return (s_businessObjectTypes);
    }

}
