using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface( ClassInterfaceType.AutoDual ) ]
public class SuppliersManager : BusinessObjectManager
{
    /// <summary>
    /// Resolved by simple name, so it only finds Suppliers while that class stays in the global
    /// namespace of the calling assembly.
    /// </summary>
    private static Type[] s_businessObjectTypes = new Type[1] { Type.GetType("Suppliers") };

    public SuppliersManager() : base()
    {
    }

    /// <summary>
    /// Curly-brace placeholders compare against the index _index1, while plain placeholders compare
    /// against the inrl column directly.
    /// </summary>
    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForPlanner = new BusinessObjectManager.BaanSqlQuerySpec(
        // query:
        "SELECT tccom020.suno, tccom020.nama, tccom020.inrl, tccom020.iscn" +
        "             FROM tccom020 " + 
        "             WHERE tccom020._index1 INRANGE {:FromSupplier} AND {:ToSupplier} AND" +
        "                   tccom020.inrl INRANGE :FromAffiliatedCompany AND :ToAffiliatedCompany",
        // label:
        "ListForPlanner",
        // layout:
        null,
        // type of business object:
        Type.GetType("Suppliers"));

    // \brief
    //   Lists all <c>suppliers</c> that are to be selected 
    //   for the <c>MRP planning</c><br/>
    //   precondition:
    //     <c>tccom020._index1 INRANGE {:FromSupplier} AND {:ToSupplier} AND
    //        tccom020.inrl INRANGE :FromAffiliatedCompany AND :ToAffiliatedCompany</c>
    // \param p_FromSupplier
    //   Value for <c>FromSupplier</c> in precondition.
    // \param p_ToSupplier
    //   Value for <c>ToSupplier</c> in precondition.
    // \param p_FromAffiliatedCompany
    //   Value for <c>FromAffiliatedCompany</c> in precondition.
    // \param p_ToAffiliatedCompany
    //   Value for <c>ToAffiliatedCompany</c> in precondition.
    // \return
    //   Returns an iterator positioned before the first result.
    // \throw BoiException if an error occurs during server communication
    public SuppliersIterator ListForPlanner(
        string p_FromSupplier, 
        string p_ToSupplier, 
        byte p_FromAffiliatedCompany, 
        byte p_ToAffiliatedCompany)
    {
        // create array for parameters and parameter values
        string[] parameters = new string[4];

        // Order must follow the parameter specs set in the static constructor: from supplier, to
        // supplier, from company, to company.
        parameters[0] = p_FromSupplier;
        parameters[1] = p_ToSupplier;
        // Bytes go across as decimal text, for example 7 becomes "7", matching the ui1 parameter
        // type.
        parameters[2] = p_FromAffiliatedCompany.ToString();
        parameters[3] = p_ToAffiliatedCompany.ToString();

        return new SuppliersIterator(
            baanSqlQueryIterator( 
            s_bsq_ListForPlanner, 
            parameters));
    }
    /// <summary>
    /// Queues the same query with the manager instead of running it now; results come back through
    /// the manager's batch handling.
    /// </summary>
    public void addListForPlanner(
        string p_FromSupplier, 
        string p_ToSupplier, 
        byte p_FromAffiliatedCompany, 
        byte p_ToAffiliatedCompany)
    {
        // create array for parameters and parameter values
        string[] parameters = new string[4];

        parameters[0] = p_FromSupplier;
        parameters[1] = p_ToSupplier;
        parameters[2] = p_FromAffiliatedCompany.ToString();
        parameters[3] = p_ToAffiliatedCompany.ToString();

        addBaanSqlQuery(
            s_bsq_ListForPlanner, 
            parameters);
    }

    /// <summary>
    /// Selects every column, so a Show result can fill all four members, unlike the list query.
    /// </summary>
    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show = new BusinessObjectManager.BaanSqlQuerySpec(
        // query:
        "SELECT tccom020.*" +
        "              FROM tccom020 " + 
        "             WHERE tccom020._index1 = {:Supplier}",
        // label:
        "Show",
        // layout:
        null,
        // type of business object:
        Type.GetType("Suppliers"));

    static SuppliersManager()
    {
        // Names are lowercase forms of the placeholders; each spec binds its value to the column
        // it is typed against.
        s_bsq_ListForPlanner.setParameters(new BusinessObjectManager.BaanSqlQueryParameterSpec[]
        {
            new BusinessObjectManager.BaanSqlQueryParameterSpec("fromsupplier", "string", "tccom020.suno"),
            new BusinessObjectManager.BaanSqlQueryParameterSpec("tosupplier", "string", "tccom020.suno"),
            new BusinessObjectManager.BaanSqlQueryParameterSpec("fromaffiliatedcompany", "ui1", "tccom020.inrl"),
            new BusinessObjectManager.BaanSqlQueryParameterSpec("toaffiliatedcompany", "ui1", "tccom020.inrl")
        });

        s_bsq_Show.setParameters(new BusinessObjectManager.BaanSqlQueryParameterSpec[]
        {
            new BusinessObjectManager.BaanSqlQueryParameterSpec("supplier", "string", "tccom020.suno")
        });
    }

    // \brief
    //   Displays a <c>suppliers</c><br/>
    //   precondition:
    //     <c>tccom020._index1 = {:Supplier}</c>
    // \param p_Supplier
    //   Value for <c>Supplier</c> in precondition.
    // \return
    //   Returns the found <c>Suppliers</c> object<br/>
    //   or <c>null</c> if no objects found.
    // \throw BoiException if an error occurs during server communication
    public Suppliers Show(
        string p_Supplier)
    {
        // A null result means no supplier matched, and it is passed on as null rather than
        // wrapped.
        BusinessObject bo = baanSqlQueryBusinessObject( 
            s_bsq_Show, 
            new string[] { p_Supplier });

        return bo != null ? new Suppliers( bo ) : null;
    }
    /// <summary>
    /// Queues a Show lookup for later execution with the other added queries.
    /// </summary>
    public void addShow(
        string p_Supplier)
    {
        addBaanSqlQuery( 
            s_bsq_Show, 
            new string[] { p_Supplier });
    }

    protected override Type[] getBusinessObjectTypes()
    {
        // SuppliersManager may need this type even before
        // any instances of this type were loaded. So just
        // initialize. Doesn't cost any performance.
        Suppliers.initializeClass();

        // Same array every call; callers share it, so its contents must not be changed.
        return s_businessObjectTypes;
    }
}
