/*
 * Runs parameterized queries that return SalesForecastByWarehouseAndItem records. The static
 * constructor builds two query specs once, ListForPlanner and Show, and binds a named, typed
 * parameter list to each. The public methods convert their typed arguments into strings in the
 * same order as those parameter lists. They then run the query directly or pass it to
 * addBaanSqlQuery.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class SalesForecastByWarehouseAndItemManager : BusinessObjectManager
{
   // static class methods (initialization)

   static SalesForecastByWarehouseAndItemManager()
   {
      BaanSqlQueryLayoutSpec layout;
      BaanSqlQueryParameterSpec[] pspecs;

      // Type.GetType only looks up the Type and does not run the business object's static
      // constructor. getBusinessObjectTypes calls initializeClass for that reason.
      Type[] businessObjectTypes =
      {
         Type.GetType("SalesForecastByWarehouseAndItem")
      };
      s_businessObjectTypes = businessObjectTypes;

      layout = null;
      // Selects forecast rows within a five-part key range whose quantity is above zero. It joins
      // the item table, limited to an order system range and to items whose proi is tcyesno.no,
      // and the warehouse table. The aliases dcwar, nwrh and typw match the business object's
      // tags.
      s_bsq_ListForPlanner = new BaanSqlQuerySpec(
         "SELECT trdrp001.cwar, trdrp001.item, trdrp001.peri, trdrp001.yrno, trdrp001.pqua, " +
         "                   tiitm001.cwar:dcwar, tcmcs003.nwrh:nwrh, tcmcs003.typw:typw " +
         "            FROM trdrp001, tcmcs003, tiitm001 " +
         "            WHERE trdrp001._index1 INRANGE {:FromWarehouse,:FromItem,:FromContainer,:FromYear,:FromPeriod} AND {:ToWarehouse,:ToItem,:ToContainer,:ToYear,:ToPeriod} AND  " +
         "                  trdrp001.pqua > 0 AND " +
         "                  trdrp001.item REFERS TO tiitm001 AND " +
         "                  tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND " +
         "                  tiitm001.proi = tcyesno.no AND " +
         "                  trdrp001.cwar REFERS TO tcmcs003",
         "ListForPlanner",
         layout,
         Type.GetType("SalesForecastByWarehouseAndItem"));

      // Position matters: index k here must match index k of the values arrays built in
      // ListForPlanner and addListForPlanner. The type strings line up with the arguments:
      // "string" for string, "i2" for short and "ui1" for byte.
      pspecs = new BaanSqlQueryParameterSpec[12];
      pspecs[0] = new BaanSqlQueryParameterSpec("FromWarehouse", "string", "trdrp001.cwar");
      pspecs[1] = new BaanSqlQueryParameterSpec("ToWarehouse", "string", "trdrp001.cwar");
      pspecs[2] = new BaanSqlQueryParameterSpec("FromItem", "string", "trdrp001.item");
      pspecs[3] = new BaanSqlQueryParameterSpec("ToItem", "string", "trdrp001.item");
      pspecs[4] = new BaanSqlQueryParameterSpec("FromContainer", "string", "trdrp001.cntr");
      pspecs[5] = new BaanSqlQueryParameterSpec("ToContainer", "string", "trdrp001.cntr");
      pspecs[6] = new BaanSqlQueryParameterSpec("FromYear", "i2", "trdrp001.yrno");
      pspecs[7] = new BaanSqlQueryParameterSpec("ToYear", "i2", "trdrp001.yrno");
      pspecs[8] = new BaanSqlQueryParameterSpec("FromPeriod", "i2", "trdrp001.peri");
      pspecs[9] = new BaanSqlQueryParameterSpec("ToPeriod", "i2", "trdrp001.peri");
      // These two parameters bind tiitm001.osys rather than a trdrp001 field, and their field
      // argument is null, unlike the other ten.
      pspecs[10] = new BaanSqlQueryParameterSpec("FromOrderSystem", "ui1", null);
      pspecs[11] = new BaanSqlQueryParameterSpec("ToOrderSystem", "ui1", null);
      s_bsq_ListForPlanner.setParameters(pspecs);

      layout = null;
      // Reads all trdrp001 fields of the single row whose full five-part index key equals the
      // given values.
      s_bsq_Show = new BaanSqlQuerySpec(
         "SELECT trdrp001.* " +
         "             FROM trdrp001 " +
         "             WHERE trdrp001._index1 = {:Warehouse, :Item, :Container, :Year, :Period}",
         "Show",
         layout,
         Type.GetType("SalesForecastByWarehouseAndItem"));

      pspecs = new BaanSqlQueryParameterSpec[5];
      pspecs[0] = new BaanSqlQueryParameterSpec("Warehouse", "string", "trdrp001.cwar");
      pspecs[1] = new BaanSqlQueryParameterSpec("Item", "string", "trdrp001.item");
      pspecs[2] = new BaanSqlQueryParameterSpec("Container", "string", "trdrp001.cntr");
      pspecs[3] = new BaanSqlQueryParameterSpec("Year", "i2", "trdrp001.yrno");
      pspecs[4] = new BaanSqlQueryParameterSpec("Period", "i2", "trdrp001.peri");
      s_bsq_Show.setParameters(pspecs);
   }

   // constructors
   public SalesForecastByWarehouseAndItemManager() {}
   
   // instance class methods
   public SalesForecastByWarehouseAndItemIterator ListForPlanner(string p_FromWarehouse, string p_ToWarehouse, string p_FromItem, string p_ToItem, string p_FromContainer, string p_ToContainer, short p_FromYear, short p_ToYear, short p_FromPeriod, short p_ToPeriod, byte p_FromOrderSystem, byte p_ToOrderSystem)
   {
      // Numbers become strings with ToString, and the order repeats the parameter spec order
      // exactly.
      string[] values = { p_FromWarehouse, p_ToWarehouse, p_FromItem, p_ToItem, p_FromContainer, p_ToContainer, p_FromYear.ToString(), p_ToYear.ToString(), p_FromPeriod.ToString(), p_ToPeriod.ToString(), p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString() };
      return new SalesForecastByWarehouseAndItemIterator(
         baanSqlQueryIterator(s_bsq_ListForPlanner, values));
   }

   public void addListForPlanner(string p_FromWarehouse, string p_ToWarehouse, string p_FromItem, string p_ToItem, string p_FromContainer, string p_ToContainer, short p_FromYear, short p_ToYear, short p_FromPeriod, short p_ToPeriod, byte p_FromOrderSystem, byte p_ToOrderSystem)
   {
      string[] values = { p_FromWarehouse, p_ToWarehouse, p_FromItem, p_ToItem, p_FromContainer, p_ToContainer, p_FromYear.ToString(), p_ToYear.ToString(), p_FromPeriod.ToString(), p_ToPeriod.ToString(), p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString() };
      // Hands the same spec and values to addBaanSqlQuery instead of running the query here, and
      // returns nothing.
      addBaanSqlQuery(s_bsq_ListForPlanner, values);
   }

   public SalesForecastByWarehouseAndItem Show(string p_Warehouse, string p_Item, string p_Container, short p_Year, short p_Period)
   {
      string[] values = { p_Warehouse, p_Item, p_Container, p_Year.ToString(), p_Period.ToString() };
      BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show, values);
      // A null result from the base call stays null instead of being wrapped.
      return bo == null ? null : new SalesForecastByWarehouseAndItem(bo);
   }

   public void addShow(string p_Warehouse, string p_Item, string p_Container, short p_Year, short p_Period)
   {
      string[] values = { p_Warehouse, p_Item, p_Container, p_Year.ToString(), p_Period.ToString() };
      addBaanSqlQuery(s_bsq_Show, values);
   }


   // Meta information
   override protected Type[] getBusinessObjectTypes()
   {
      // Forces the business object's static constructor to run, so its tags are registered before
      // the base class uses the returned types.
      SalesForecastByWarehouseAndItem.initializeClass();
      return s_businessObjectTypes;
   }

   static Type[] s_businessObjectTypes;
   static BaanSqlQuerySpec s_bsq_ListForPlanner;
   static BaanSqlQuerySpec s_bsq_Show;

} //SalesForecastByWarehouseAndItemManager
