/*
 * Runs queries and one library call against the trdrp050 table and wraps what comes back as
 * TransferredDRPOrders objects. The static constructor builds each query or call spec once. The
 * instance methods then pass string argument arrays to base class methods and wrap the resulting
 * BusinessObject or Iterator. Argument arrays must follow the order of the parameters set on each
 * spec.
 */
using System;

using OpenWorld.Adapter.Boi;



/**********************************************************************/
/* Boi class: TransferredDRPOrderss
 */
/**********************************************************************/
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class TransferredDRPOrdersManager : BusinessObjectManager {
   // Attributes
   static private BusinessObjectManager.BaanDllCallSpec  s_bdc_DeleteAllForPlanner;
   static private Type[]                                 s_businessObjectTypes;
   static private BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForPlanner;
   static private BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show;


   // Constructors
   public TransferredDRPOrdersManager() : base() {
   }


   //**********************************************************
 public TransferredDRPOrdersIterator ListForPlanner() {
      // The query has no WHERE clause and no parameters, so an empty array is passed and every
      // trdrp050 row comes back through the iterator.
      return new TransferredDRPOrdersIterator(baanSqlQueryIterator(s_bsq_ListForPlanner,
         new String[] {
         }));
   }


   //**********************************************************
 public void addListForPlanner() {
      // Passes the same spec and arguments to addBaanSqlQuery instead of running the query here.
      addBaanSqlQuery(s_bsq_ListForPlanner,
         new String[] {
         });
   }


   //**********************************************************
 public TransferredDRPOrders DeleteAllForPlanner() {
      BusinessObject resultBO = baanDllCallBusinessObject(s_bdc_DeleteAllForPlanner,
         new String[] {
         },
         new BusinessObject[] {
         });
      // A null result stays null rather than being wrapped.
      return(resultBO == null ? null : new TransferredDRPOrders(resultBO));
   }


   //**********************************************************
 public TransferredDRPOrders Show(
         byte p_PlannedOrderType,
         byte p_OrderType,
         String p_PlannedOrderNumber,
         String p_OrderNumber,
         short p_PositionNumber) {
      // Values are sent as text in the order of p_Show. The bytes and the position become decimal
      // strings, so 3 becomes "3", while the two order numbers are passed as given.
      BusinessObject resultBO = baanSqlQueryBusinessObject(s_bsq_Show,
         new String[] {
            p_PlannedOrderType.ToString(),
            p_OrderType.ToString(),
            p_PlannedOrderNumber,
            p_OrderNumber,
            p_PositionNumber.ToString(),
         });
      return(resultBO == null ? null : new TransferredDRPOrders(resultBO));
   }


   //**********************************************************
 public void addShow(
         byte p_PlannedOrderType,
         byte p_OrderType,
         String p_PlannedOrderNumber,
         String p_OrderNumber,
         short p_PositionNumber) {
      addBaanSqlQuery(s_bsq_Show,
         new String[] {
            p_PlannedOrderType.ToString(),
            p_OrderType.ToString(),
            p_PlannedOrderNumber,
            p_OrderNumber,
            p_PositionNumber.ToString(),
         });
   }


   protected override Type[] getBusinessObjectTypes() {
      // Calling a static method forces the TransferredDRPOrders static constructor to run, so its
      // tags and member indexes are registered before the type array is used.
      TransferredDRPOrders.initializeClass();
      return(s_businessObjectTypes);
   }


   // Static initializer
   static TransferredDRPOrdersManager() {

      // A bare type name is looked up only in the calling assembly and the core library; if it is
      // not found there, Type.GetType returns null.
      s_businessObjectTypes = new Type[] { Type.GetType("TransferredDRPOrders") };

      BusinessObjectManager.BaanSqlQueryLayoutSpec l_LayoutSpec;


      // Neither query uses a layout spec, so null is passed for each.
      l_LayoutSpec = null;
      s_bsq_ListForPlanner = new BusinessObjectManager.BaanSqlQuerySpec(
             "SELECT  trdrp050.plno, trdrp050.plko, trdrp050.orno, trdrp050.pono, " +
             "\t\t\ttrdrp050.koor, trdrp050.item, trdrp050.quan, trdrp050.dwar, trdrp050.rwar \t\t               \tFROM    trdrp050",
             "ListForPlanner",
             l_LayoutSpec,
             Type.GetType("TransferredDRPOrders"));

      l_LayoutSpec = null;
      s_bsq_Show = new BusinessObjectManager.BaanSqlQuerySpec(
            "SELECT * FROM trdrp050 WHERE trdrp050.koor = :PlannedOrderType AND " +
            "trdrp050.plko = :OrderType AND trdrp050.orno = :PlannedOrderNumber AND " +
            "trdrp050.plno = :OrderNumber AND trdrp050.pono = :PositionNumber",
            "Show",
            l_LayoutSpec,
            Type.GetType("TransferredDRPOrders"));
      // These names match the :name placeholders in the Show SQL, and their order is the order in
      // which Show and addShow fill the argument array.
      BusinessObjectManager.BaanSqlQueryParameterSpec[] p_Show = new BusinessObjectManager.BaanSqlQueryParameterSpec[] {
         new BusinessObjectManager.BaanSqlQueryParameterSpec(
            "PlannedOrderType",
            "ui1", null),
         new BusinessObjectManager.BaanSqlQueryParameterSpec(
            "OrderType",
            "ui1", null),
         new BusinessObjectManager.BaanSqlQueryParameterSpec(
            "PlannedOrderNumber",
            "string", null),
         new BusinessObjectManager.BaanSqlQueryParameterSpec(
            "OrderNumber",
            "string", null),
         new BusinessObjectManager.BaanSqlQueryParameterSpec(
            "PositionNumber",
            "i2", null),
         };
      s_bsq_Show.setParameters(p_Show);


      // The call names a library and a function and declares an i4 return. It takes no arguments,
      // so setParameters gets null.
      s_bdc_DeleteAllForPlanner = new BusinessObjectManager.BaanDllCallSpec(
         "otiboidll0050",
         "tiboi.dll0050.delete.transferred.scm.drp.orders",
         "i4",
         null,
         Type.GetType("TransferredDRPOrders"));
      s_bdc_DeleteAllForPlanner.setParameters(null);
   }
};
