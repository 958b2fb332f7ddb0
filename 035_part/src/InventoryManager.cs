/*
 * Runs two stored queries that return Inventory objects: List over ranges of project, item and
 * planner, and Show for a single project and item key. Both query specs and their parameter lists
 * are built once in the static constructor. Each public method packs its arguments into a string
 * array in the same order as the parameter specs, then either runs the query at once or registers
 * it with addBaanSqlQuery. getBusinessObjectTypes makes sure Inventory is initialized before it
 * reports its types.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class InventoryManager : BusinessObjectManager
{
   /// <summary>
   /// Resolved by unqualified name while the class is being initialized, which works only while
   /// Inventory stays in the global namespace.
   /// </summary>
   static Type[]                  s_businessObjectTypes =new Type[]{Type.GetType("Inventory")};
   static BaanSqlQuerySpec        s_bsq_List;
   static BaanSqlQuerySpec        s_bsq_Show             ;
   //{{BODS_USER_CODE_BLOCK_BEGIN(id=bods_gen_d_0)
   // Add additional code in here...
   //}}BODS_USER_CODE_BLOCK_END(id=bods_gen_d_0)

   public InventoryManager()
   : base()
   {
   }
   static InventoryManager()
   {
      // The four selected columns match the tags Inventory registers for its members; rows must
      // also have a related record whose psts is one of the two listed values.
      s_bsq_List = new BaanSqlQuerySpec("select tipcs021.cprj,tipcs021.item, \t\t\t  tipcs021.stoc,tipcs021.blck  \t\t   from   tipcs021,tipcs020  \t\t   where  tipcs021._index1 inrange {:FromProject,:FromCustomizedItem} and \t\t\t\t\t  {:ToProject,:ToCustomizedItem} and  \t\t          tipcs021.cplb inrange :FromPlanner and :ToPlanner and \t\t          tipcs020.psts in (tcpsts.simulation,tcpsts.active) and  \t\t          tipcs021.cprj refers to tipcs020 UNREF SKIP", "List", null, Type.GetType("Inventory"));
      // The values arrays in List and addList follow this order, so reordering the parameters
      // means reordering those arrays as well.
      BaanSqlQueryParameterSpec[] paramsList = new BaanSqlQueryParameterSpec[6];
      paramsList[0] = new BaanSqlQueryParameterSpec("fromproject", "string");
      paramsList[1] = new BaanSqlQueryParameterSpec("toproject", "string");
      paramsList[2] = new BaanSqlQueryParameterSpec("fromcustomizeditem", "string");
      paramsList[3] = new BaanSqlQueryParameterSpec("tocustomizeditem", "string");
      // The planner bounds are declared as i4, and the methods send them as int.ToString text, so
      // 7 becomes "7".
      paramsList[4] = new BaanSqlQueryParameterSpec("fromplanner", "i4");
      paramsList[5] = new BaanSqlQueryParameterSpec("toplanner", "i4");

      s_bsq_List.setParameters(paramsList);
      // Matches on equality with the key pair rather than on a range, so it is expected to yield
      // at most one object.
      s_bsq_Show = new BaanSqlQuerySpec("select tipcs021.cprj,tipcs021.item, \t\t\t  tipcs021.stoc,tipcs021.blck  \t\t   from   tipcs021,tipcs020  \t\t   where  tipcs021._index1 = {:Project,:CustomizedItem} and  \t\t          tipcs020.psts in (tcpsts.simulation,tcpsts.active) and  \t\t          tipcs021.cprj refers to tipcs020 UNREF SKIP", "Show", null, Type.GetType("Inventory"));
      BaanSqlQueryParameterSpec[] paramsShow = new BaanSqlQueryParameterSpec[2];
      paramsShow[0] = new BaanSqlQueryParameterSpec("project", "string");
      paramsShow[1] = new BaanSqlQueryParameterSpec("customizeditem", "string");

      s_bsq_Show.setParameters(paramsShow);
   //{{BODS_USER_CODE_BLOCK_BEGIN(id=bods_gen_1882024390)
   // You can define member functions for the class
   //}}BODS_USER_CODE_BLOCK_END(id=bods_gen_1882024390)
   //{{BODS_USER_CODE_BLOCK_BEGIN(id=bods_gen_d_1)
   // Add additional code blocks here...
   //}}BODS_USER_CODE_BLOCK_END(id=bods_gen_d_1)
   }

   public InventoryIterator List(string p_FromProject, string p_ToProject, string p_FromCustomizedItem, string p_ToCustomizedItem, 
         int p_FromPlanner, int p_ToPlanner) 
   {
      string[] values =new string[]{p_FromProject, p_ToProject, p_FromCustomizedItem, p_ToCustomizedItem, 
         p_FromPlanner.ToString(), p_ToPlanner.ToString()};

      // The base iterator is wrapped so that callers get Inventory elements.
      return new InventoryIterator(baanSqlQueryIterator(s_bsq_List, values));
   }

   public void addList(string p_FromProject, string p_ToProject, string p_FromCustomizedItem, string p_ToCustomizedItem, 
         int p_FromPlanner, int p_ToPlanner) 
   {
      string[] values =new string[]{p_FromProject, p_ToProject, p_FromCustomizedItem, p_ToCustomizedItem, 
         p_FromPlanner.ToString(), p_ToPlanner.ToString()};

      // Registers the query with these values and returns nothing; no iterator is produced here.
      addBaanSqlQuery(s_bsq_List, values);
   }

   public Inventory Show(string p_Project, string p_CustomizedItem) 
   {
      string[] values =new string[]{p_Project, p_CustomizedItem};

      BusinessObject retBO = baanSqlQueryBusinessObject(s_bsq_Show, values);
      // A null result stays null, so callers must check for it; otherwise the object is wrapped.
      return retBO == null ? null : new Inventory(retBO);
   }

   public void addShow(string p_Project, string p_CustomizedItem) 
   {
      string[] values =new string[]{p_Project, p_CustomizedItem};

      addBaanSqlQuery(s_bsq_Show, values);
   }

   protected override Type[] getBusinessObjectTypes()
   {
      // Forces Inventory's static initialization so its names and tags are registered before the
      // types are used.
      Inventory.initializeClass();
      return s_businessObjectTypes;
   }
}
