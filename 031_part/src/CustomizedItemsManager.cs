/*
 * Maps the query methods onto the three query specs that are declared as static fields and then
 * given their parameter lists in the static constructor. Each lookup method packs its arguments
 * into a string array, runs the matching spec and wraps the result in CustomizedItems, or in
 * CustomizedItemsIterator for the range query. Each add method builds the same array and passes it
 * to addBaanSqlQuery instead of running the query and returning a result. All three queries join
 * tipcs021 with tipcs020 and keep only rows whose project status is simulation or active.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// This class defines the BusinessObjectManager for database access.
/// Queries to the database are defined as methods. 
///  <p> Description CustomizedItemsManager   </p>
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CustomizedItemsManager : BusinessObjectManager
{
    // business object types this bom can handle
    private static System.Type[] s_businessObjectTypes = new System.Type[]{typeof(CustomizedItems)};

    // query name 'ListForScheduler'
    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForScheduler
        = new BusinessObjectManager.BaanSqlQuerySpec(
            "select tipcs021.cprj,tipcs021.item,tipcs021.dsca,tipcs021.oltm, \t\t\t  " +  
			  "tipcs021.cuni,tipcs021.kitm ,tipcs021.citg, \t\t\t  " +  
			  "tipcs021.stoc,tipcs021.blck  \t\t   " +  
		   "from   tipcs021,tipcs020  \t\t   " + 
		   "where  tipcs021._index1 inrange {:FromProject,:FromCustomizedItem} and  \t\t   \t  " +  
		   	  "{:ToProject,:ToCustomizedItem} and  \t\t   \t  " + 
		   	  "tipcs021.cplb inrange :FromPlanner and :ToPlanner and \t\t          " +
                  "tipcs020.psts in (tcpsts.simulation,tcpsts.active) and  \t\t          " + 
                  "tipcs021.cprj refers to tipcs020 UNREF SKIP", // SKIP non-existing lines
                  "ListForScheduler", null, typeof(CustomizedItems));

     // query name 'ShowByPlanner'
    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ShowByPlanner
        = new BusinessObjectManager.BaanSqlQuerySpec(
            "select tipcs021.*  \t           " + 
	           "from   tipcs021,tipcs020  \t           " + 
	           "where tipcs021._index1 = {:Project,:CustomizedItem} and  \t           \t " + 
	           	"tipcs021.cplb = :Planner and \t                 " +
		        "tipcs020.psts in (tcpsts.simulation,tcpsts.active) and  \t                 " + 
		        "tipcs021.cprj refers to tipcs020 UNREF SKIP", // SKIP non-existing lines
                  "ShowByPlanner", null, typeof(CustomizedItems));

     // query name 'Show'
    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show
        = new BusinessObjectManager.BaanSqlQuerySpec(
            "select tipcs021.*  \t           " + 
	           "from   tipcs021,tipcs020  \t           " + 
	           "where tipcs021._index1 = {:Project,:CustomizedItem} and  \t                 " + 
		        "tipcs020.psts in (tcpsts.simulation,tcpsts.active) and  \t                 " + 
		        "tipcs021.cprj refers to tipcs020 UNREF SKIP", // SKIP non-existing lines
                  "Show", null, typeof(CustomizedItems));

    /// <summary>
    /// Attaches parameter specs to the query fields declared above; the lookup methods depend on
    /// these lists being set.
    /// </summary>
    static CustomizedItemsManager()
    {
        // The planner bounds are declared as "i4" and the other parameters as "string". The
        // callers convert their planner ints to strings to fill these slots.
        BusinessObjectManager.BaanSqlQueryParameterSpec[] l_param = 
            new BusinessObjectManager.BaanSqlQueryParameterSpec[]
                {
                    new BusinessObjectManager.BaanSqlQueryParameterSpec("fromproject", "string", null), 
                    new BusinessObjectManager.BaanSqlQueryParameterSpec("toproject", "string", null), 
                    new BusinessObjectManager.BaanSqlQueryParameterSpec("fromcustomizeditem", "string", null), 
                    new BusinessObjectManager.BaanSqlQueryParameterSpec("tocustomizeditem", "string", null), 
                    new BusinessObjectManager.BaanSqlQueryParameterSpec("fromplanner", "i4", null), 
                    new BusinessObjectManager.BaanSqlQueryParameterSpec("toplanner", "i4", null), 
                };
        // Each setParameters call gets a freshly allocated array. Rebinding l_param below does not
        // change the list already given to this query.
        s_bsq_ListForScheduler.setParameters(l_param);

        // ShowByPlanner takes only exact values for project, item and planner, not ranges.
        l_param = 
            new BusinessObjectManager.BaanSqlQueryParameterSpec[]
                {
                    new BusinessObjectManager.BaanSqlQueryParameterSpec("project", "string", null), 
                    new BusinessObjectManager.BaanSqlQueryParameterSpec("customizeditem", "string", null), 
                    new BusinessObjectManager.BaanSqlQueryParameterSpec("planner", "i4", null), 
                };
        // The value array in ShowByPlanner lists its values in this same order, so the two must be
        // kept in step.
        s_bsq_ShowByPlanner.setParameters(l_param);

        // Show has no planner parameter, so it matches on the project and item key alone.
        l_param = 
            new BusinessObjectManager.BaanSqlQueryParameterSpec[]
                {
                    new BusinessObjectManager.BaanSqlQueryParameterSpec("project", "string", null), 
                    new BusinessObjectManager.BaanSqlQueryParameterSpec("customizeditem", "string", null), 
                };
        s_bsq_Show.setParameters(l_param);
    }

    /// <summary>
    /// Returns null when the query yields no business object. That happens for a wrong planner or a
    /// project whose status is not simulation or active, as well as for a missing key.
    /// </summary>
    public CustomizedItems ShowByPlanner(string p_Project, string p_CustomizedItem, 
        													int p_Planner)
    {
        // The planner is passed as decimal text, for example 12 becomes "12", to fit the string
        // array.
        string[] l_values = new string[]{p_Project,
                                         p_CustomizedItem,
                                         p_Planner.ToString()};
        
        BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_ShowByPlanner, l_values);

        // Wraps the raw business object in the typed class only when one was found.
        return (bo != null) ? new CustomizedItems(bo) : null;
    }

    /// <summary>
    /// Takes the same inputs and builds the same array as ShowByPlanner, but hands them to
    /// addBaanSqlQuery and returns nothing.
    /// </summary>
    public void addShowByPlanner(string p_Project, 
                                     				string p_CustomizedItem, 
                                     				int p_Planner)
    {
		
        string[] l_values = new string[]{p_Project,
                                         p_CustomizedItem,
                                         p_Planner.ToString()};

		addBaanSqlQuery(s_bsq_ShowByPlanner, l_values);
    }
	

    /// <summary>
    /// The result is an iterator, not a list. Rows are read through hasMoreElements and
    /// nextElement.
    /// </summary>
    public CustomizedItemsIterator ListForScheduler(string p_FromProject, 
                                                                                            string p_ToProject, 
                                                                                            string p_FromCustomizedItem, 
                                                                                            string p_ToCustomizedItem, 
                                                                                            int p_FromPlanner, 
                                                                                            int p_ToPlanner)
    {
        // The order here is from-project, to-project, from-item, to-item, from-planner,
        // to-planner. The query pairs the first and third values as the lower bound of the
        // {project, item} key and the second and fourth as the upper bound.
        string[] l_range = new string[]{p_FromProject,
                                        p_ToProject, 
                                        p_FromCustomizedItem,
                                        p_ToCustomizedItem, 
                                        p_FromPlanner.ToString(), 
                                        p_ToPlanner.ToString()};
        // The base iterator is wrapped so that each nextElement returns a CustomizedItems.
        return new CustomizedItemsIterator(baanSqlQueryIterator(s_bsq_ListForScheduler, 
                                                        l_range));
    }

    public void addListForScheduler(string p_FromProject, 
                                     				string p_ToProject, 
                                     				string p_FromCustomizedItem, 
                                     				string p_ToCustomizedItem, 
                                     				int p_FromPlanner, 
                                     				int p_ToPlanner)
    {
        // Must keep the same order as in ListForScheduler, because both feed the same spec.
        string[] l_range = new string[]{p_FromProject,
                                        p_ToProject, 
                                        p_FromCustomizedItem, 
                                        p_ToCustomizedItem,
                                        p_FromPlanner.ToString(), 
                                        p_ToPlanner.ToString()};
		addBaanSqlQuery(s_bsq_ListForScheduler, 
                                      l_range);
    }
	

	
    /// <summary>
    /// Show is like ShowByPlanner without the planner condition, so it can find an item whatever
    /// planner it has.
    /// </summary>
    public CustomizedItems Show(string p_Project, 
        													string p_CustomizedItem)
    {
        string[] l_values = new string[]{p_Project,
                                         p_CustomizedItem};
        
        BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show, l_values);

        // Returns null, not an empty object, when nothing is found.
        return (bo != null) ? new CustomizedItems(bo) : null;
    }

    public void addShow(string p_Project, 
                                     				string p_CustomizedItem)
    {
		
        // Project comes first and item second, as in the Show spec.
        string[] l_values = new string[]{p_Project,
                                         p_CustomizedItem};

		addBaanSqlQuery(s_bsq_Show, l_values);
    }
	

    /// <summary>
    /// Describes which types the used business object manager can handle.
    /// See <see cref="OpenWorld.Adapter.Boi.BusinessObjectManager.getBusinessObjectTypes"/> for more information
    /// </summary>
    protected override System.Type[] getBusinessObjectTypes()
    {
        // The startup hook is called before the type list is returned, so the class is referenced
        // whenever the manager asks which types it handles.
        CustomizedItems.initializeClass();
        // Returns the one-element array, so CustomizedItems is the only type this manager reports.
        return s_businessObjectTypes;
    }
}
