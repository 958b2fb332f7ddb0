/// <summary>
/// Runs two named SQL queries against tccom010 and returns their rows as Customers: ListForPlanner
/// yields an iterator over a customer and affiliated-company range, and Show returns one record by
/// customer. The static constructor builds each query's text, name, result type and parameter specs
/// once. The public methods turn their arguments into string arrays, in the order the parameter
/// specs are declared, and pass them to the base class. They either fetch results directly or go
/// through the add methods, which return nothing.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CustomersManager : OpenWorld.Adapter.Boi.BusinessObjectManager {
    private static System.Type[] s_businessObjectTypes;
    private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForPlanner;
    private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show;
    public CustomersManager() { }
    /// <summary>
    /// Byte bounds are sent as decimal text, so 7 becomes "7". The four values keep the order of
    /// the parameter specs: from and to customer, then from and to affiliated company.
    /// </summary>
    public CustomersIterator ListForPlanner(string p_FromCustomer, string p_ToCustomer, byte p_FromAffiliatedCompany, byte p_ToAffiliatedCompany) {
        return new CustomersIterator(this.baanSqlQueryIterator(s_bsq_ListForPlanner, new string[] {
            p_FromCustomer,
            p_ToCustomer,
            p_FromAffiliatedCompany.ToString(),
            p_ToAffiliatedCompany.ToString()}));
    }
    /// <summary>
    /// Builds the same argument array as ListForPlanner but passes it to addBaanSqlQuery and gets
    /// no result back.
    /// </summary>
    public void addListForPlanner(string p_FromCustomer, string p_ToCustomer, byte p_FromAffiliatedCompany, byte p_ToAffiliatedCompany) {
        this.addBaanSqlQuery(s_bsq_ListForPlanner, new string[] {
            p_FromCustomer,
            p_ToCustomer,
            p_FromAffiliatedCompany.ToString(),
            p_ToAffiliatedCompany.ToString()});
    }
    public Customers Show(string p_Customer) {
        OpenWorld.Adapter.Boi.BusinessObject bo = this.baanSqlQueryBusinessObject(s_bsq_Show, new string[] {
            p_Customer});
        // The cast to object makes this a plain reference check. When the query yields no business
        // object, the method returns null instead of a wrapper.
        return (object)bo != null ? new Customers(bo) : null;
    }
    public void addShow(string p_Customer) {
        this.addBaanSqlQuery(s_bsq_Show, new string[] {
            p_Customer});
    }
    protected override System.Type[] getBusinessObjectTypes() {
        // This call runs the Customers static constructor first, so that type's info is registered
        // before its Type is handed back in the list.
        Customers.initializeClass();
        return s_businessObjectTypes;
    }
    static CustomersManager() {
        // The single result type both queries produce, found by its simple name because Customers
        // has no namespace.
        s_businessObjectTypes = new System.Type[] {System.Type.GetType("Customers")};
        // Neither query uses a layout spec, so both constructors receive null.
        OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryLayoutSpec layout = null;
        s_bsq_ListForPlanner = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec(
            "SELECT tccom010.cuno, tccom010.nama, tccom010.prio, tccom010.inrl, tccom010.iscn             FROM tccom010              WHERE tccom010._index1 INRANGE {:FromCustomer} AND {:ToCustomer} AND                   tccom010.inrl INRANGE :FromAffiliatedCompany AND :ToAffiliatedCompany" /* sqlText */,
            "ListForPlanner" /* queryName */,
            layout,
            System.Type.GetType("Customers"));
        // Two string bounds apply to tccom010.cuno and two ui1 bounds apply to tccom010.inrl,
        // matching the byte arguments of ListForPlanner.
        s_bsq_ListForPlanner.setParameters(new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[] {
            new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("fromcustomer" /* parameterName */, "string" /* parameterType */, "tccom010.cuno" /* affectedFieldName */),
            new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("tocustomer" /* parameterName */, "string" /* parameterType */, "tccom010.cuno" /* affectedFieldName */),
            new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("fromaffiliatedcompany" /* parameterName */, "ui1" /* parameterType */, "tccom010.inrl" /* affectedFieldName */),
            new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("toaffiliatedcompany" /* parameterName */, "ui1" /* parameterType */, "tccom010.inrl" /* affectedFieldName */)});
        layout = null;
        // Selects every column of the tccom010 row whose _index1 equals the one customer parameter
        // declared below.
        s_bsq_Show = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec(
            "SELECT tccom010.*              FROM tccom010              WHERE tccom010._index1 ={:Customer}" /* sqlText */,
            "Show" /* queryName */,
            layout,
            System.Type.GetType("Customers"));
        s_bsq_Show.setParameters(new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[] {
            new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("customer" /* parameterName */, "string" /* parameterType */, "tccom010.cuno" /* affectedFieldName */)});
    }
}
