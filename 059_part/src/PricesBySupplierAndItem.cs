 /*==========================PricesBySupplierAndItem.cs===============================*/

//............include files.....................

using System;
using System.Globalization;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

//-----------------------------------------------------------------------------
// The primary class: PricesBySupplierAndItem
//-----------------------------------------------------------------------------

[ClassInterface(ClassInterfaceType.AutoDual)]
public class PricesBySupplierAndItem
  : BusinessObject
{
  //............constructors/destructors..............

  public PricesBySupplierAndItem()
    : base(_TYPE_NAME)
  {
  }

  /// <summary>
  /// Wraps a generic BusinessObject produced by a query, such as an element from the iterator or
  /// the row returned by Show, so that the typed accessors below can read its slots.
  /// </summary>
  public PricesBySupplierAndItem(BusinessObject bo)
    : base(bo)
  {
  }

  //............public member functions................

  public String getDiscountCode()
  {
    // Every getter passes a TypeCode with the member's slot index and casts the result to the
    // matching C# type. For value types such as double, byte and float the cast unboxes, so the
    // TypeCode and the cast must change together.
    return (String)getPrimalMember(TypeCode.String, m_DiscountCode,
                                   null, true);
  }

  public bool hasDiscountCode()
  {
    // Every has method queries the same slot index that the matching getter and setter use.
    return hasMember(m_DiscountCode);
  }

  public void setDiscountCode(String p_DiscountCode)
  {
    // Every setter passes both the slot index and the four-letter tag. This pair must match the
    // registerTagName call for that member in the static constructor, or the value would be tied
    // to a different column than the one the getter reads.
    setPrimalMember(TypeCode.String, m_DiscountCode,
                    p_DiscountCode, TAG_DiscountCode, true);
  }

  public String getContainer()
  {
    return (String)getPrimalMember(TypeCode.String, m_Container,
                                   null, true);
  }

  public bool hasContainer()
  {
    return hasMember(m_Container);
  }

  public void setContainer(String p_Container)
  {
    setPrimalMember(TypeCode.String, m_Container,
                    p_Container, TAG_Container, true);
  }

  public double getDiscountAmount()
  {
    // The result is unboxed to double, so the stored object must be exactly a boxed double. A null
    // result would throw a NullReferenceException here rather than return 0.
    return (double)getPrimalMember(TypeCode.Double, m_DiscountAmount,
                                   null, true);
  }

  public bool hasDiscountAmount()
  {
    return hasMember(m_DiscountAmount);
  }

  public void setDiscountAmount(double p_DiscountAmount)
  {
    setPrimalMember(TypeCode.Double, m_DiscountAmount,
                    p_DiscountAmount, TAG_DiscountAmount, true);
  }

  public byte getDiscountLevel()
  {
    // Discount level is held as a byte. The manager queries declare this column as "ui1", which
    // agrees with an unsigned single byte.
    return (byte)getPrimalMember(TypeCode.Byte, m_DiscountLevel,
                                 null, true);
  }

  public bool hasDiscountLevel()
  {
    return hasMember(m_DiscountLevel);
  }

  public void setDiscountLevel(byte p_DiscountLevel)
  {
    setPrimalMember(TypeCode.Byte, m_DiscountLevel,
                    p_DiscountLevel, TAG_DiscountLevel, true);
  }

  public float getLineDiscount()
  {
    // This is the only member stored as TypeCode.Single, so its getter and setter use float where
    // the other numeric members use double or byte.
    return (float)getPrimalMember(TypeCode.Single, m_LineDiscount,
                                  null, true);
  }

  public bool hasLineDiscount()
  {
    return hasMember(m_LineDiscount);
  }

  public void setLineDiscount(float p_LineDiscount)
  {
    setPrimalMember(TypeCode.Single, m_LineDiscount,
                    p_LineDiscount, TAG_LineDiscount, true);
  }

  public byte getGrossNet()
  {
    // Gross/net is stored as a byte like discount level, so values above 255 cannot be set through
    // this accessor.
    return (byte)getPrimalMember(TypeCode.Byte, m_GrossNet,
                                 null, true);
  }

  public bool hasGrossNet()
  {
    return hasMember(m_GrossNet);
  }

  public void setGrossNet(byte p_GrossNet)
  {
    setPrimalMember(TypeCode.Byte, m_GrossNet,
                    p_GrossNet, TAG_GrossNet, true);
  }

  public String getItem()
  {
    return (String)getPrimalMember(TypeCode.String, m_Item,
                                   null, true);
  }

  public bool hasItem()
  {
    return hasMember(m_Item);
  }

  public void setItem(String p_Item)
  {
    setPrimalMember(TypeCode.String, m_Item,
                    p_Item, TAG_Item, true);
  }

  public double getPrice()
  {
    return (double)getPrimalMember(TypeCode.Double, m_Price,
                                   null, true);
  }

  public bool hasPrice()
  {
    return hasMember(m_Price);
  }

  public void setPrice(double p_Price)
  {
    setPrimalMember(TypeCode.Double, m_Price,
                    p_Price, TAG_Price, true);
  }

  public double getNetPrice()
  {
    return (double)getPrimalMember(TypeCode.Double, m_NetPrice,
                                   null, true);
  }

  public bool hasNetPrice()
  {
    return hasMember(m_NetPrice);
  }

  public void setNetPrice(double p_NetPrice)
  {
    setPrimalMember(TypeCode.Double, m_NetPrice,
                    p_NetPrice, TAG_NetPrice, true);
  }

  public double getQuantityOrAmount()
  {
    // Quantity-or-amount is one of the six key fields that Show and ListForPlanner filter on
    // through _index1.
    return (double)getPrimalMember(TypeCode.Double, m_QuantityOrAmount,
                                   null, true);
  }

  public bool hasQuantityOrAmount()
  {
    return hasMember(m_QuantityOrAmount);
  }

  public void setQuantityOrAmount(double p_QuantityOrAmount)
  {
    setPrimalMember(TypeCode.Double, m_QuantityOrAmount,
                    p_QuantityOrAmount, TAG_QuantityOrAmount, true);
  }

  public String getEffectiveDate()
  {
    // Dates are kept as strings here. The manager's query parameters for effective date are typed
    // "date" and are passed through unchanged.
    return (String)getPrimalMember(TypeCode.String, m_EffectiveDate,
                                   null, true);
  }

  public bool hasEffectiveDate()
  {
    return hasMember(m_EffectiveDate);
  }

  public void setEffectiveDate(String p_EffectiveDate)
  {
    setPrimalMember(TypeCode.String, m_EffectiveDate,
                    p_EffectiveDate, TAG_EffectiveDate, true);
  }

  public String getSupplier()
  {
    return (String)getPrimalMember(TypeCode.String, m_Supplier,
                                   null, true);
  }

  public bool hasSupplier()
  {
    return hasMember(m_Supplier);
  }

  public void setSupplier(String p_Supplier)
  {
    setPrimalMember(TypeCode.String, m_Supplier,
                    p_Supplier, TAG_Supplier, true);
  }

  public String getExpiryDate()
  {
    return (String)getPrimalMember(TypeCode.String, m_ExpiryDate,
                                   null, true);
  }

  public bool hasExpiryDate()
  {
    return hasMember(m_ExpiryDate);
  }

  public void setExpiryDate(String p_ExpiryDate)
  {
    setPrimalMember(TypeCode.String, m_ExpiryDate,
                    p_ExpiryDate, TAG_ExpiryDate, true);
  }

  /// <summary>
  /// Returns the runtime Type for this class. Calling any static member such as this one first runs
  /// the static constructor, so the manager calls it to make sure the tags and type info are
  /// registered before the runtime looks for collection member types.
  /// </summary>
  public static Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }

  //............static constants, variables and functions....

  public static String _TAG_NAME = "tdpur030";
  /// <summary>
  /// This is resolved from the bare class name, which works only while the class stays in the
  /// global namespace of the calling assembly. If the lookup fails, Type.GetType returns null and
  /// reading AssemblyQualifiedName throws during type initialization. Static field initializers run
  /// in text order before the static constructor body, so the value is ready when that body uses
  /// it.
  /// </summary>
  private static String _TYPE_NAME =
    Type.GetType("PricesBySupplierAndItem").AssemblyQualifiedName;

  /// <summary>
  /// Each tag matches a column name of table tdpur030 used in the manager's SQL; for example,
  /// "suno" is the supplier column in both queries.
  /// </summary>
  private static String TAG_DiscountCode = "cdis";
  private static String TAG_Container = "cntr";
  private static String TAG_DiscountAmount = "damt";
  private static String TAG_DiscountLevel = "dile";
  private static String TAG_LineDiscount = "disc";
  private static String TAG_GrossNet = "gnpr";
  private static String TAG_Item = "item";
  private static String TAG_Price = "pric";
  private static String TAG_NetPrice = "prin";
  private static String TAG_QuantityOrAmount = "qanp";
  private static String TAG_EffectiveDate = "stdt";
  private static String TAG_Supplier = "suno";
  private static String TAG_ExpiryDate = "tdat";

  /// <summary>
  /// Slot indices run from 0 to 12 without gaps or duplicates. A new member would take index 13 and
  /// raise s_memberCount to 14.
  /// </summary>
  private static int m_DiscountCode = 0;
  private static int m_Container = 1;
  private static int m_DiscountAmount = 2;
  private static int m_DiscountLevel = 3;
  private static int m_LineDiscount = 4;
  private static int m_GrossNet = 5;
  private static int m_Item = 6;
  private static int m_Price = 7;
  private static int m_NetPrice = 8;
  private static int m_QuantityOrAmount = 9;
  private static int m_EffectiveDate = 10;
  private static int m_Supplier = 11;
  private static int m_ExpiryDate = 12;

  /// <summary>
  /// Must equal the number of slot indices above, here 13, because this count is passed to
  /// initializeTypeInfo.
  /// </summary>
  private static int s_memberCount = 13;
  /// <summary>
  /// This type has no vector members and no dependent element types, so s_typeElements is an empty
  /// array of length 0.
  /// </summary>
  private static int s_vectorCount = 0;
  private static int s_typeCount = 0;
  private static Type[] s_typeElements = new Type[s_typeCount];

  /// <summary>
  /// Runs once per application domain before first use. It names the type, declares its empty
  /// dependency list, registers type info with the member count, and then maps each tag to its slot
  /// index.
  /// </summary>
  static PricesBySupplierAndItem()
  {
    Type aType = Type.GetType(_TYPE_NAME);
    // The type is registered under both its table tag and its class name.
    String[] columnNames = {_TAG_NAME, "PricesBySupplierAndItem"};
    setNames(aType, columnNames);
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME,
                       s_memberCount, s_vectorCount, s_typeElements, false);
    // The thirteen registrations share the same trailing -1, -1 arguments and differ only in the
    // tag and slot index, which must agree with the accessors above.
    registerTagName(_TYPE_NAME, TAG_DiscountCode, m_DiscountCode, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Container, m_Container, -1, -1);
    registerTagName(_TYPE_NAME, TAG_DiscountAmount, m_DiscountAmount, -1, -1);
    registerTagName(_TYPE_NAME, TAG_DiscountLevel, m_DiscountLevel, -1, -1);
    registerTagName(_TYPE_NAME, TAG_LineDiscount, m_LineDiscount, -1, -1);
    registerTagName(_TYPE_NAME, TAG_GrossNet, m_GrossNet, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Price, m_Price, -1, -1);
    registerTagName(_TYPE_NAME, TAG_NetPrice, m_NetPrice, -1, -1);
    registerTagName(_TYPE_NAME, TAG_QuantityOrAmount, m_QuantityOrAmount, -1, -1);
    registerTagName(_TYPE_NAME, TAG_EffectiveDate, m_EffectiveDate, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Supplier, m_Supplier, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ExpiryDate, m_ExpiryDate, -1, -1);
  }
}


/*==========================PricesBySupplierAndItemIterator===========================*/

/**
 * Iterator subclass for the <CODE>PricesBySupplierAndItem</CODE> class.
 */

[ClassInterface(ClassInterfaceType.AutoDual)]
public class PricesBySupplierAndItemIterator
{
  /// <summary>
  /// This is the underlying untyped iterator, and every call is delegated to it. It is stored
  /// without a null check, so a null argument fails only at the first call.
  /// </summary>
  private Iterator m_impl;

  public PricesBySupplierAndItemIterator(Iterator pImpl)
  {
    m_impl = pImpl;
  }

  /** @return <CODE>true</CODE> if there are more PricesBySupplierAndItem to iterate.
   *      <CODE>false</CODE> otherwise.
   */
  public bool hasMoreElements()
  {
    return m_impl.hasMoreElements();
  }

  /** @return the next <CODE>PricesBySupplierAndItem</CODE> element.
   */
  public PricesBySupplierAndItem nextElement()
  {
    // Each raw element is wrapped in a new typed object through the wrapping constructor. No
    // element is cached, so each call advances the underlying iterator once.
    return new PricesBySupplierAndItem(m_impl.nextElement());
  }

  /** Should be called before the first invocation of hasMoreElements().
   * This instructs the Iterator on how many cursors to allocate.
   * @param iSize is the fetch size, and has to be positive.
   */
  public void setFetchSize(int iSize)
  {
    m_impl.setFetchSize(iSize);
  }
}


/*==========================PricesBySupplierAndItemManager===========================*/

//-----------------------------------------------------------------------------
// The manager class: PricesBySupplierAndItemManager
// Business object collection class
//-----------------------------------------------------------------------------

[ClassInterface(ClassInterfaceType.AutoDual)]
public class PricesBySupplierAndItemManager
  : BusinessObjectManager
{
  //............constructors/destructors..............

  public PricesBySupplierAndItemManager()
  {
  }


  //............public member functions................

  public PricesBySupplierAndItemIterator ListForPlanner(String p_FromSupplier,
      String p_ToSupplier, String p_FromItem, String p_ToItem,
      String p_FromContainer, String p_ToContainer, byte p_FromDiscountLevel,
      byte p_ToDiscountLevel, double p_FromQuantityOrAmount,
      double p_ToQuantityOrAmount, String p_FromEffectiveDate,
      String p_ToEffectiveDate, byte p_FromItemType, byte p_ToItemType,
      byte p_FromOrderSystem, byte p_ToOrderSystem)
  {

    // The array position of each value must equal the index of its parameter spec in the static
    // constructor, because values are matched to specs by position. For example, slot 8 carries
    // FromQuantityOrAmount and pairs with parameters[8].
    String[] paramValues = new String[16];
    paramValues[0] = p_FromSupplier;
    paramValues[1] = p_ToSupplier;
    paramValues[2] = p_FromItem;
    paramValues[3] = p_ToItem;
    paramValues[4] = p_FromContainer;
    paramValues[5] = p_ToContainer;
    // Byte bounds are sent as plain decimal digits; for example, a discount level of 3 becomes
    // "3".
    paramValues[6] = p_FromDiscountLevel.ToString();
    paramValues[7] = p_ToDiscountLevel.ToString();
    // Doubles are formatted with the invariant culture, so 2.5 becomes "2.5" even under a culture
    // that writes "2,5". This keeps the text independent of the machine's settings.
    paramValues[8] = p_FromQuantityOrAmount.
                     ToString(NumberFormatInfo.InvariantInfo);
    paramValues[9] = p_ToQuantityOrAmount.
                     ToString(NumberFormatInfo.InvariantInfo);
    paramValues[10] = p_FromEffectiveDate;
    paramValues[11] = p_ToEffectiveDate;
    paramValues[12] = p_FromItemType.ToString();
    paramValues[13] = p_ToItemType.ToString();
    paramValues[14] = p_FromOrderSystem.ToString();
    paramValues[15] = p_ToOrderSystem.ToString();

    // The query is run with the shared spec, and the untyped iterator it returns is wrapped so
    // that callers receive typed elements.
    return new PricesBySupplierAndItemIterator(
             baanSqlQueryIterator(s_bsq_ListForPlanner, paramValues)
           );
  }

  /// <summary>
  /// Builds exactly the same sixteen values as ListForPlanner but hands them to addBaanSqlQuery
  /// instead of returning an iterator. Both methods must stay in step with each other and with the
  /// parameter order of s_bsq_ListForPlanner.
  /// </summary>
  public void addListForPlanner(String p_FromSupplier,
      String p_ToSupplier, String p_FromItem, String p_ToItem,
      String p_FromContainer, String p_ToContainer, byte p_FromDiscountLevel,
      byte p_ToDiscountLevel, double p_FromQuantityOrAmount,
      double p_ToQuantityOrAmount, String p_FromEffectiveDate,
      String p_ToEffectiveDate, byte p_FromItemType, byte p_ToItemType,
      byte p_FromOrderSystem, byte p_ToOrderSystem)
  {

    String[] paramValues = new String[16];
    paramValues[0] = p_FromSupplier;
    paramValues[1] = p_ToSupplier;
    paramValues[2] = p_FromItem;
    paramValues[3] = p_ToItem;
    paramValues[4] = p_FromContainer;
    paramValues[5] = p_ToContainer;
    paramValues[6] = p_FromDiscountLevel.ToString();
    paramValues[7] = p_ToDiscountLevel.ToString();
    paramValues[8] = p_FromQuantityOrAmount.
                     ToString(NumberFormatInfo.InvariantInfo);
    paramValues[9] = p_ToQuantityOrAmount.
                     ToString(NumberFormatInfo.InvariantInfo);
    paramValues[10] = p_FromEffectiveDate;
    paramValues[11] = p_ToEffectiveDate;
    paramValues[12] = p_FromItemType.ToString();
    paramValues[13] = p_ToItemType.ToString();
    paramValues[14] = p_FromOrderSystem.ToString();
    paramValues[15] = p_ToOrderSystem.ToString();

    addBaanSqlQuery(s_bsq_ListForPlanner, paramValues);
  }

  public PricesBySupplierAndItem Show(String p_Supplier, String p_Item,
      String p_Container, byte p_DiscountLevel, double p_QuantityOrAmount,
      String p_EffectiveDate)
  {

    // The six values form the full _index1 key, in the order supplier, item, container, discount
    // level, quantity-or-amount and effective date, which matches the brace list in the Show
    // query.
    String[] paramValues = new String[6];
    paramValues[0] = p_Supplier;
    paramValues[1] = p_Item;
    paramValues[2] = p_Container;
    paramValues[3] = p_DiscountLevel.ToString();
    paramValues[4] = p_QuantityOrAmount.
                     ToString(NumberFormatInfo.InvariantInfo);
    paramValues[5] = p_EffectiveDate;

    BusinessObject rc = baanSqlQueryBusinessObject(s_bsq_Show,
                                                   paramValues);
    // Casting to object forces a reference comparison with null, bypassing any == operator
    // BusinessObject might define. When no object comes back, the method returns null instead of
    // wrapping it.
    return ( (object)rc != null ) ? new PricesBySupplierAndItem(rc) : null;
  }

  /// <summary>
  /// Builds the same six key values as Show and passes them to addBaanSqlQuery instead of fetching
  /// a result directly.
  /// </summary>
  public void addShow(String p_Supplier, String p_Item, String p_Container,
                      byte p_DiscountLevel, double p_QuantityOrAmount, String p_EffectiveDate)
  {

    String[] paramValues = new String[6];
    paramValues[0] = p_Supplier;
    paramValues[1] = p_Item;
    paramValues[2] = p_Container;
    paramValues[3] = p_DiscountLevel.ToString();
    paramValues[4] = p_QuantityOrAmount.
                     ToString(NumberFormatInfo.InvariantInfo);
    paramValues[5] = p_EffectiveDate;

    addBaanSqlQuery(s_bsq_Show, paramValues);
  }

  //............protected functions................

  protected override Type[] getBusinessObjectTypes()
  {
    // initialize the class to allow the BOI run-time to find
    //collection member classes
    PricesBySupplierAndItem.initializeClass();
    // Returns the single collection member type, resolved by bare name like _TYPE_NAME in the
    // business object class.
    return s_businessObjectTypes;
  }

  //............static constants, variables and functions....

  private static Type[] s_businessObjectTypes =
    {
      Type.GetType("PricesBySupplierAndItem"),
    };

  /// <summary>
  /// Both query specs are built once in the static constructor and shared by all manager instances.
  /// </summary>
  private static BaanSqlQuerySpec s_bsq_ListForPlanner;
  private static BaanSqlQuerySpec s_bsq_Show;

  static PricesBySupplierAndItemManager()
  {
    // A typed null variable gives the layout argument the static type BaanSqlQueryLayoutSpec
    // rather than an untyped null literal.
    BaanSqlQueryLayoutSpec nullLayout = null;
    BaanSqlQueryParameterSpec[] parameters;

    // Selects only item, supplier, price, effective date and expiry date, so the other members of
    // the listed objects are not filled by this query. The composite lower and upper bounds on
    // _index1 list the six key fields in the same order as Show. Rows are further limited through
    // the item reference to tiitm001 by item type and order system ranges and by tiitm001.proi
    // equal to tcyesno.no.
    s_bsq_ListForPlanner =
      new BaanSqlQuerySpec(
       "SELECT tdpur030.item, tdpur030.suno, tdpur030.pric, tdpur030.stdt, tdpur030.tdat" +
             "             FROM tdpur030, tiitm001" +
             "             WHERE tdpur030._index1 INRANGE {:FromSupplier,:FromItem,:FromContainer,:FromDiscountLevel,:FromQuantityOrAmount,:FromEffectiveDate} and {:ToSupplier,:ToItem,:ToContainer,:ToDiscountLevel,:ToQuantityOrAmount,:ToEffectiveDate} AND" +
             "                   tdpur030.item REFERS TO tiitm001 AND" +
             "                   tiitm001.kitm INRANGE :FromItemType AND :ToItemType AND" +
             "                   tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND" +
             "                   tiitm001.proi = tcyesno.no",
            "ListForPlanner",
            nullLayout,
            Type.GetType("PricesBySupplierAndItem"));
    // Sixteen specs, each pairing a parameter name with a type code and a column. The "string",
    // "ui1", "r8" and "date" codes line up with the C# types string, byte, double and
    // date-as-string used in ListForPlanner.
    parameters = new BaanSqlQueryParameterSpec[16];
    parameters[0] = new BaanSqlQueryParameterSpec("FromSupplier", "string",
        "tdpur030.suno");
    parameters[1] = new BaanSqlQueryParameterSpec("ToSupplier", "string",
        "tdpur030.suno");
    parameters[2] = new BaanSqlQueryParameterSpec("FromItem", "string",
        "tdpur030.item");
    parameters[3] = new BaanSqlQueryParameterSpec("ToItem", "string",
        "tdpur030.item");
    parameters[4] = new BaanSqlQueryParameterSpec("FromContainer", "string",
        "tdpur030.cntr");
    parameters[5] = new BaanSqlQueryParameterSpec("ToContainer", "string",
        "tdpur030.cntr");
    parameters[6] = new BaanSqlQueryParameterSpec("FromDiscountLevel", "ui1",
        "tdpur030.dile");
    parameters[7] = new BaanSqlQueryParameterSpec("ToDiscountLevel", "ui1",
        "tdpur030.dile");
    parameters[8] = new BaanSqlQueryParameterSpec("FromQuantityOrAmount", "r8",
        "tdpur030.qanp");
    parameters[9] = new BaanSqlQueryParameterSpec("ToQuantityOrAmount", "r8",
        "tdpur030.qanp");
    parameters[10] = new BaanSqlQueryParameterSpec("FromEffectiveDate", "date",
         "tdpur030.stdt");
    parameters[11] = new BaanSqlQueryParameterSpec("ToEffectiveDate", "date",
         "tdpur030.stdt");
    parameters[12] = new BaanSqlQueryParameterSpec("fromitemtype", "ui1",
        "tiitm001.kitm");
    parameters[13] = new BaanSqlQueryParameterSpec("toitemtype", "ui1",
        "tiitm001.kitm");
    parameters[14] = new BaanSqlQueryParameterSpec("fromordersystem", "ui1",
        "tiitm001.osys");
    parameters[15] = new BaanSqlQueryParameterSpec("toordersystem", "ui1",
        "tiitm001.osys");
    s_bsq_ListForPlanner.setParameters(parameters);

    // Fetches all tdpur030 columns for the one row whose _index1 equals the six-field key, so
    // every member of the returned object can be populated.
    s_bsq_Show =
      new BaanSqlQuerySpec(
        "SELECT tdpur030.* " +
             "             FROM tdpur030 " +
             "             WHERE tdpur030._index1 = {:Supplier,:Item,:Container,:DiscountLevel,:QuantityOrAmount,:EffectiveDate}",
        "Show",
        nullLayout,
        Type.GetType("PricesBySupplierAndItem"));
    // This array is reused for the second spec after the first one has received its own array
    // through setParameters.
    parameters = new BaanSqlQueryParameterSpec[6];
    parameters[0] = new BaanSqlQueryParameterSpec("Supplier", "string",
        "tdpur030.suno");
    parameters[1] = new BaanSqlQueryParameterSpec("Item", "string",
        "tdpur030.item");
    parameters[2] = new BaanSqlQueryParameterSpec("Container", "string",
        "tdpur030.cntr");
    parameters[3] = new BaanSqlQueryParameterSpec("DiscountLevel", "ui1",
        "tdpur030.dile");
    parameters[4] = new BaanSqlQueryParameterSpec("QuantityOrAmount", "r8",
        "tdpur030.qanp");
    parameters[5] = new BaanSqlQueryParameterSpec("EffectiveDate", "date",
        "tdpur030.stdt");
    s_bsq_Show.setParameters(parameters);
  }
}
