/*
 * Runs named, parameterized queries against tipcs700 and returns the rows as
 * InventoryTransactionsByCustItem objects. The static constructor builds three query specs once,
 * each from a query text, a name, a null layout, the record type and a list of parameters given by
 * name, type and column. Each public query method turns its arguments into a string array in the
 * same order as that parameter list. It then either runs the spec, getting an iterator or a single
 * object, or its add twin passes spec and arguments to addBaanSqlQuery. getBusinessObjectTypes
 * forces the record class to register itself before reporting the types this manager handles.
 */
using System;
using OpenWorld.Adapter.Boi;


[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class InventoryTransactionsByCustItemManager : OpenWorld.Adapter.Boi.BusinessObjectManager
{
  // Business object types handled by this manager.
  static System.Type[] s_businessObjectTypes =
  {
    System.Type.GetType("InventoryTransactionsByCustItem")
  };

     /// <summary>
     /// Constructor.
     /// </summary>
    public  InventoryTransactionsByCustItemManager()
    {
    }

    /// <summary>
    /// Lists positive-quantity rows whose _index2 key falls between two bounds, joining tipcs021
    /// for the warehouse and tdsls041 for the customer, and yields them one at a time.
    /// </summary>
    public InventoryTransactionsByCustItemIterator ListSalesOrdersForOP(String p_FromProject, String p_ToProject, int p_FromOrderNumber, int p_ToOrderNumber, short p_FromPosition, short p_ToPosition, String p_FromTransactionDate, String p_ToTransactionDate, int p_FromTransactionTime, int p_ToTransactionTime, byte p_FromTransactionType, byte p_ToTransactionType)
    {
      // Numbers become text with ToString in the order the parameter list declares them; for
      // example, order numbers 100 to 200 and transaction types 0 to 255 put "100" and "200" at
      // slots 2 and 3, and "0" and "255" at slots 10 and 11.
      String[] args = {p_FromProject, p_ToProject, p_FromOrderNumber.ToString(), p_ToOrderNumber.ToString(), p_FromPosition.ToString(), p_ToPosition.ToString(), p_FromTransactionDate, p_ToTransactionDate, p_FromTransactionTime.ToString(), p_ToTransactionTime.ToString(), p_FromTransactionType.ToString(), p_ToTransactionType.ToString()};
       // Each nextElement call on the returned wrapper builds a new record object around the next
       // generic result.
       return new InventoryTransactionsByCustItemIterator(baanSqlQueryIterator( s_bsq_ListSalesOrdersForOP, args ));
    }

    /// <summary>
    /// Builds the identical argument array but hands it to addBaanSqlQuery and returns nothing, so
    /// no rows reach the caller from this call.
    /// </summary>
    public void addListSalesOrdersForOP(String p_FromProject, String p_ToProject, int p_FromOrderNumber, int p_ToOrderNumber, short p_FromPosition, short p_ToPosition, String p_FromTransactionDate, String p_ToTransactionDate, int p_FromTransactionTime, int p_ToTransactionTime, byte p_FromTransactionType, byte p_ToTransactionType)
    {
      String[] args = {p_FromProject, p_ToProject, p_FromOrderNumber.ToString(), p_ToOrderNumber.ToString(), p_FromPosition.ToString(), p_ToPosition.ToString(), p_FromTransactionDate, p_ToTransactionDate, p_FromTransactionTime.ToString(), p_ToTransactionTime.ToString(), p_FromTransactionType.ToString(), p_ToTransactionType.ToString()};
       addBaanSqlQuery(s_bsq_ListSalesOrdersForOP,args );
    }

    /// <summary>
    /// Walks _index1 from a lower to an upper key of project, item, date, time and sequence number,
    /// keeping rows with quan &gt; 0 within the given kost range. It adds the warehouse through
    /// tipcs021, but unlike ListSalesOrdersForOP it selects no customer.
    /// </summary>
    public InventoryTransactionsByCustItemIterator ListForPlanner(String p_FromProject, String p_ToProject, String p_FromCustomizedItem, String p_ToCustomizedItem, String p_FromTransactionDate, String p_ToTransactionDate, int p_FromTransactionTime, int p_ToTransactionTime, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_FromTransactionType, byte p_ToTransactionType)
    {
      // Arguments follow the parameter list: project, item, date, time, sequence number, then
      // transaction type, each as a from/to pair.
      String[] args = {p_FromProject, p_ToProject, p_FromCustomizedItem, p_ToCustomizedItem, p_FromTransactionDate, p_ToTransactionDate, p_FromTransactionTime.ToString(), p_ToTransactionTime.ToString(), p_FromSequenceNumber.ToString(), p_ToSequenceNumber.ToString(), p_FromTransactionType.ToString(), p_ToTransactionType.ToString()};
       return new InventoryTransactionsByCustItemIterator(baanSqlQueryIterator( s_bsq_ListForPlanner, args ));
    }

    public void addListForPlanner(String p_FromProject, String p_ToProject, String p_FromCustomizedItem, String p_ToCustomizedItem, String p_FromTransactionDate, String p_ToTransactionDate, int p_FromTransactionTime, int p_ToTransactionTime, short p_FromSequenceNumber, short p_ToSequenceNumber, byte p_FromTransactionType, byte p_ToTransactionType)
    {
      String[] args = {p_FromProject, p_ToProject, p_FromCustomizedItem, p_ToCustomizedItem, p_FromTransactionDate, p_ToTransactionDate, p_FromTransactionTime.ToString(), p_ToTransactionTime.ToString(), p_FromSequenceNumber.ToString(), p_ToSequenceNumber.ToString(), p_FromTransactionType.ToString(), p_ToTransactionType.ToString()};
       addBaanSqlQuery(s_bsq_ListForPlanner,args );
    }

    /// <summary>
    /// Fetches by the full _index1 key; the select list is tipcs700.* only, so cwar and cuno from
    /// joined tables are not part of this result.
    /// </summary>
    public InventoryTransactionsByCustItem Show(String p_Project, String p_CustomizedItem, String p_TransactionDate, int p_TransactionTime, short p_SequenceNumber)
    {
      String[] args = {p_Project, p_CustomizedItem, p_TransactionDate, p_TransactionTime.ToString(), p_SequenceNumber.ToString()};
      OpenWorld.Adapter.Boi.BusinessObject retVal = baanSqlQueryBusinessObject( s_bsq_Show,args );
      // Casting to object forces a reference comparison, so a null from the query is returned as
      // null instead of being wrapped.
      return (object)retVal == null ? null : new InventoryTransactionsByCustItem( retVal );
    }

    /// <summary>
    /// Takes the same five key arguments and passes them to addBaanSqlQuery instead of running the
    /// query here.
    /// </summary>
    public void addShow(String p_Project, String p_CustomizedItem, String p_TransactionDate, int p_TransactionTime, short p_SequenceNumber)
    {
      String[] args = {p_Project, p_CustomizedItem, p_TransactionDate, p_TransactionTime.ToString(), p_SequenceNumber.ToString()};
       addBaanSqlQuery(s_bsq_Show,args );
    }

    protected override System.Type[] getBusinessObjectTypes()
    {
      // The return value is ignored; the call only makes sure the record class's static
      // constructor has run, so its tags and slots are registered before the types are reported.
      InventoryTransactionsByCustItem.initializeClass();
      return s_businessObjectTypes;
    }

    /// <summary>
    /// The three specs are built once in the static constructor and shared by all manager
    /// instances.
    /// </summary>
    static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListSalesOrdersForOP;
    static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForPlanner;
    static BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show;

    static InventoryTransactionsByCustItemManager()
    {
      // Every spec is built with a null layout.
      BusinessObjectManager.BaanSqlQueryLayoutSpec layout = null;
      BusinessObjectManager.BaanSqlQueryParameterSpec[] parameters;

      // The tuple bounds for _index2 put the fixed value tckoor.act.sls in the second key position
      // on both sides, so only rows with that value there fall in range. REFERS TO joins tipcs021
      // by project and item and tdsls041 by order and position, and :cwar and :cuno name those
      // joined columns after the record's tags.
      s_bsq_ListSalesOrdersForOP = new  BusinessObjectManager.BaanSqlQuerySpec
        ("SELECT tipcs700.cprj, tipcs700.item, tipcs700.trdt, tipcs700.trtm, tipcs700.sern, \r\n                   tipcs700.kost, tipcs700.orno, tipcs700.pono, tipcs700.quan, tipcs021.cwar:cwar, \r\n                   tdsls041.cuno:cuno  \r\n            FROM tipcs700, tipcs021, tdsls041 \r\n            WHERE tipcs700._index2 INRANGE {:FromProject,tckoor.act.sls,:FromOrderNumber,:FromPosition,:FromTransactionDate,:FromTransactionTime} AND \r\n                                            {:ToProject,  tckoor.act.sls,:ToOrderNumber,  :ToPosition,  :ToTransactionDate,  :ToTransactionTime} AND\r\n                  tipcs700.kost INRANGE :FromTransactionType AND :ToTransactionType AND \r\n                                           tipcs700.quan > 0 AND\r\n                  {tipcs700.cprj, tipcs700.item} REFERS TO tipcs021 AND \r\n                  {tipcs700.orno, tipcs700.pono} REFERS TO tdsls041" ,
         "ListSalesOrdersForOP" ,
        layout ,
        System.Type.GetType("InventoryTransactionsByCustItem"));

      // Each entry gives a parameter name, a type string and the tipcs700 column it belongs to;
      // the types i4, i2, ui1, string and date match the int, short, byte and String arguments of
      // the public methods.
      parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[]
      {
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("fromproject" ,
            "string" ,
            "tipcs700.cprj" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("toproject" ,
            "string" ,
            "tipcs700.cprj" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("fromordernumber" ,
            "i4" ,
            "tipcs700.orno" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("toordernumber" ,
            "i4" ,
            "tipcs700.orno" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("fromposition" ,
            "i2" ,
            "tipcs700.pono" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("toposition" ,
            "i2" ,
            "tipcs700.pono" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("fromtransactiondate" ,
            "date" ,
            "tipcs700.trdt" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("totransactiondate" ,
            "date" ,
            "tipcs700.trdt" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("fromtransactiontime" ,
            "i4" ,
            "tipcs700.trtm" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("totransactiontime" ,
            "i4" ,
            "tipcs700.trtm" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("FromTransactionType" ,
            "ui1" ,
            "tipcs700.kost" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("ToTransactionType" ,
            "ui1" ,
            "tipcs700.kost" )
      };

      // Parameters are attached after construction, so the spec is complete only once this line
      // has run.
      s_bsq_ListSalesOrdersForOP.setParameters( parameters );

      layout = null;
      // Same shape as the previous spec, but over _index1 and with only the tipcs021 join.
      s_bsq_ListForPlanner = new  BusinessObjectManager.BaanSqlQuerySpec
        ("SELECT tipcs700.cprj, tipcs700.item, tipcs700.trdt, tipcs700.trtm, tipcs700.sern, \r\n                   tipcs700.kost, tipcs700.orno, tipcs700.pono, tipcs700.quan, tipcs021.cwar:cwar \r\n            FROM tipcs700, tipcs021 \r\n            WHERE tipcs700._index1 INRANGE {:FromProject,:FromCustomizedItem,:FromTransactionDate,:FromTransactionTime,:FromSequenceNumber} AND {:ToProject,:ToCustomizedItem,:ToTransactionDate,:ToTransactionTime,:ToSequenceNumber} AND\r\n                  tipcs700.kost INRANGE :FromTransactionType AND :ToTransactionType AND \r\n                                           tipcs700.quan > 0 AND\r\n                  {tipcs700.cprj, tipcs700.item} REFERS TO tipcs021" ,
         "ListForPlanner" ,
        layout ,
        System.Type.GetType("InventoryTransactionsByCustItem"));

      // Same parameter layout as above, with item and sequence-number pairs in place of order and
      // position.
      parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[]
      {
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("fromproject" ,
            "string" ,
            "tipcs700.cprj" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("toproject" ,
            "string" ,
            "tipcs700.cprj" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("fromcustomizeditem" ,
            "string" ,
            "tipcs700.item" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("tocustomizeditem" ,
            "string" ,
            "tipcs700.item" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("fromtransactiondate" ,
            "date" ,
            "tipcs700.trdt" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("totransactiondate" ,
            "date" ,
            "tipcs700.trdt" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("fromtransactiontime" ,
            "i4" ,
            "tipcs700.trtm" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("totransactiontime" ,
            "i4" ,
            "tipcs700.trtm" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("fromsequencenumber" ,
            "i2" ,
            "tipcs700.sern" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("tosequencenumber" ,
            "i2" ,
            "tipcs700.sern" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("FromTransactionType" ,
            "ui1" ,
            "tipcs700.kost" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("ToTransactionType" ,
            "ui1" ,
            "tipcs700.kost" )
      };

      s_bsq_ListForPlanner.setParameters( parameters );

      layout = null;
      // Matches by equality on the full five-part _index1 key instead of a range.
      s_bsq_Show = new  BusinessObjectManager.BaanSqlQuerySpec
        ("SELECT tipcs700.* \r\n             FROM tipcs700 \r\n             WHERE tipcs700._index1 = {:Project,:CustomizedItem,:TransactionDate,:TransactionTime,:SequenceNumber}" ,
         "Show" ,
        layout ,
        System.Type.GetType("InventoryTransactionsByCustItem"));

      // Five parameters, one per key part, in the same order as the arguments Show builds.
      parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[]
      {
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("Project" ,
            "string" ,
            "tipcs700.cprj" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("CustomizedItem" ,
            "string" ,
            "tipcs700.item" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("TransactionDate" ,
            "date" ,
            "tipcs700.trdt" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("TransactionTime" ,
            "i4" ,
            "tipcs700.trtm" ) ,
        new BusinessObjectManager.BaanSqlQueryParameterSpec
          ("SequenceNumber" ,
            "i2" ,
            "tipcs700.sern" )
      };

      // After this line the static constructor has finished every spec the public methods use.
      s_bsq_Show.setParameters( parameters );
    }

} // InventoryTransactionsByCustItemManager
