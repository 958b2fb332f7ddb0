/*
 * Maps a 25-field record onto the BusinessObject base by ordinal, and adds a thin typed iterator
 * over it. Each field has a short tag string and an ordinal index. Its get, has and set methods
 * pass that ordinal and a System.TypeCode to the base's getPrimalMember, hasMember and
 * setPrimalMember, and setters also pass the tag. The static constructor runs once, before first
 * use of the class, and hands the class names, an empty dependency array, the member count and
 * every tag-to-ordinal pairing to setNames, setDependencies, initializeTypeInfo and
 * registerTagName, so those tables must stay in step with the accessors.
 * PlannedPRPPurchaseOrdersIterator wraps an Iterator and turns each BusinessObject it yields into
 * a PlannedPRPPurchaseOrders through the wrapping constructor.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes the COM runtime generate a dual class interface for this class, so its public
/// get, has and set methods can be called from COM clients both through early-bound vtable calls
/// and through IDispatch; the iterator class below carries the same attribute.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedPRPPurchaseOrders:
    BusinessObject
{
    /// <summary>
    /// Type-level tag used as the first entry of the names array in setNames and as the tag
    /// argument of initializeTypeInfo in the static constructor; it is public and static but not
    /// readonly, so reassigning it after the static constructor has run leaves those calls with the
    /// old value.
    /// </summary>
    public static String _TAG_NAME = "tipcs520";

    //////////////////////////////////////////////////////////////////////////

    private static String _TYPE_NAME =
        typeof(PlannedPRPPurchaseOrders).AssemblyQualifiedName;

    // Tag name definitions
    private static String TAG_Amount                             = "amnt";
    private static String TAG_Buyer                              = "buyr";
    private static String TAG_PurchaseCurrency                   = "ccur";
    private static String TAG_PurchaseContract                   = "cono";
    private static String TAG_PlanningMethod                     = "cpla";
    private static String TAG_Planner                            = "cplb";
    private static String TAG_Project                            = "cprj";
    private static String TAG_PurchasePriceUnit                  = "cupp";
    private static String TAG_PurchaseUnit                       = "cuqp";
    private static String TAG_ConversionFactorPurchasePriceUnit  = "cvpp";
    private static String TAG_ConversionFactorPurchaseUnit       = "cvqp";
    private static String TAG_CustomizedItem                     = "item";
    private static String TAG_Module                             = "mdul";
    private static String TAG_OrderQuantity                      = "oqan";
    private static String TAG_OrderNumber                        = "orno";
    private static String TAG_OrderStatus                        = "osta";
    private static String TAG_PlannedDeliveryDate                = "pddt";
    private static String TAG_PriceLevel                         = "plev";
    private static String TAG_PlannedOrderDate                   = "podt";
    private static String TAG_Position                           = "posi";
    private static String TAG_PurchasePrice                      = "pric";
    private static String TAG_Subcontracting                     = "subc";
    private static String TAG_Supplier                           = "suno";
    private static String TAG_TransactionDate                    = "trdt";
    private static String TAG_PurchaseOrderText                  = "txta";

    // Member ordinals
    private static int m_Amount                                  = 0;
    private static int m_Buyer                                   = 1;
    private static int m_PurchaseCurrency                        = 2;
    private static int m_PurchaseContract                        = 3;
    private static int m_PlanningMethod                          = 4;
    private static int m_Planner                                 = 5;
    private static int m_Project                                 = 6;
    private static int m_PurchasePriceUnit                       = 7;
    private static int m_PurchaseUnit                            = 8;
    private static int m_ConversionFactorPurchasePriceUnit       = 9;
    private static int m_ConversionFactorPurchaseUnit            = 10;
    private static int m_CustomizedItem                          = 11;
    private static int m_Module                                  = 12;
    private static int m_OrderQuantity                           = 13;
    private static int m_OrderNumber                             = 14;
    private static int m_OrderStatus                             = 15;
    private static int m_PlannedDeliveryDate                     = 16;
    private static int m_PriceLevel                              = 17;
    private static int m_PlannedOrderDate                        = 18;
    private static int m_Position                                = 19;
    private static int m_PurchasePrice                           = 20;
    private static int m_Subcontracting                          = 21;
    private static int m_Supplier                                = 22;
    private static int m_TransactionDate                         = 23;
    private static int m_PurchaseOrderText                       = 24;

    /// <summary>
    /// Ordinals run from 0 through 24, one per tag, which makes 25 members; a new field needs its
    /// own tag, the next ordinal, an increase here and a registerTagName call, as every existing
    /// field has.
    /// </summary>
    private static int s_memberCount = 25;
    /// <summary>
    /// Passed unchanged to initializeTypeInfo in the static constructor; every field in this class
    /// is read and written only through getPrimalMember and setPrimalMember.
    /// </summary>
    private static int s_vectorCount = 0;
    /// <summary>
    /// Sizes s_typeElements below; static initializers run in textual order, so this value is
    /// already set when the array is created, which gives an empty array.
    /// </summary>
    private static int s_typeCount = 0;
    /// <summary>
    /// Empty Type array handed to both setDependencies and initializeTypeInfo; both calls receive
    /// this same instance.
    /// </summary>
    private static System.Type[] s_typeElements = new Type[s_typeCount];

    /// <summary>
    /// Creates an instance keyed by this class's assembly-qualified name; the static constructor
    /// runs before the first instance is created, so the tag registrations are already in place
    /// when this base constructor call runs.
    /// </summary>
    public PlannedPRPPurchaseOrders() :
        base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing BusinessObject, which is how the iterator below turns each generic element
    /// into this type; the accessors then address its members through this class's ordinals.
    /// </summary>
    public PlannedPRPPurchaseOrders(BusinessObject bo) :
        base(bo)
    {
    }

    /// <summary>
    /// Each getter passes the field's TypeCode, its ordinal, null and true to getPrimalMember, then
    /// casts the returned object; for value types such as Double the cast is an unboxing, so a null
    /// result throws NullReferenceException, and a boxed value of another type, such as a boxed
    /// Single, throws InvalidCastException instead of being converted.
    /// </summary>
    public Double getAmount()
    {
        return (Double)(getPrimalMember(System.TypeCode.Double,
                                        m_Amount,
                                        null,
                                        true));
    }

    /// <summary>
    /// Each has method passes only the ordinal to hasMember, so it can be called before the
    /// matching getter to learn whether the field is present; m_Amount is 0, the first slot.
    /// </summary>
    public bool hasAmount()
    {
        return hasMember(m_Amount);
    }

    /// <summary>
    /// Each setter mirrors its getter: the same TypeCode and ordinal, then the value, then the tag
    /// string in the slot where the getter passes null, then true; here that is Double, ordinal 0
    /// and TAG_Amount, and the value is boxed to object on the way in.
    /// </summary>
    public void setAmount(Double p_Amount)
    {
        setPrimalMember(System.TypeCode.Double,
                        m_Amount,
                        p_Amount,
                        TAG_Amount,
                        true);
    }

    /// <summary>
    /// Buyer is carried as Int32 at ordinal 1; the (Int32) cast must match TypeCode.Int32 exactly,
    /// because unboxing neither widens nor narrows.
    /// </summary>
    public Int32 getBuyer()
    {
        return (Int32)(getPrimalMember(System.TypeCode.Int32,
                                       m_Buyer,
                                       null,
                                       true));
    }

    public bool hasBuyer()
    {
        return hasMember(m_Buyer);
    }

    public void setBuyer(Int32 p_Buyer)
    {
        setPrimalMember(System.TypeCode.Int32,
                        m_Buyer,
                        p_Buyer,
                        TAG_Buyer,
                        true);
    }

    /// <summary>
    /// String fields use a reference cast, not an unboxing, so a null result from getPrimalMember
    /// comes back as null instead of throwing.
    /// </summary>
    public String getPurchaseCurrency()
    {
        return (String)(getPrimalMember(System.TypeCode.String,
                                        m_PurchaseCurrency,
                                        null,
                                        true));
    }

    public bool hasPurchaseCurrency()
    {
        return hasMember(m_PurchaseCurrency);
    }

    public void setPurchaseCurrency(String p_PurchaseCurrency)
    {
        setPrimalMember(System.TypeCode.String,
                        m_PurchaseCurrency,
                        p_PurchaseCurrency,
                        TAG_PurchaseCurrency,
                        true);
    }

    public Int32 getPurchaseContract()
    {
        return (Int32)(getPrimalMember(System.TypeCode.Int32,
                                       m_PurchaseContract,
                                       null,
                                       true));
    }

    public bool hasPurchaseContract()
    {
        return hasMember(m_PurchaseContract);
    }

    public void setPurchaseContract(Int32 p_PurchaseContract)
    {
        setPrimalMember(System.TypeCode.Int32,
                        m_PurchaseContract,
                        p_PurchaseContract,
                        TAG_PurchaseContract,
                        true);
    }

    /// <summary>
    /// PlanningMethod is one of four Byte fields, with OrderStatus, PriceLevel and Subcontracting;
    /// the parameter type limits values to 0 through 255, so a caller holding an int has to cast it
    /// first.
    /// </summary>
    public Byte getPlanningMethod()
    {
        return (Byte)(getPrimalMember(System.TypeCode.Byte,
                                      m_PlanningMethod,
                                      null,
                                      true));
    }

    public bool hasPlanningMethod()
    {
        return hasMember(m_PlanningMethod);
    }

    public void setPlanningMethod(Byte p_PlanningMethod)
    {
        setPrimalMember(System.TypeCode.Byte,
                        m_PlanningMethod,
                        p_PlanningMethod,
                        TAG_PlanningMethod,
                        true);
    }

    public Int32 getPlanner()
    {
        return (Int32)(getPrimalMember(System.TypeCode.Int32,
                                       m_Planner,
                                       null,
                                       true));
    }

    public bool hasPlanner()
    {
        return hasMember(m_Planner);
    }

    public void setPlanner(Int32 p_Planner)
    {
        setPrimalMember(System.TypeCode.Int32,
                        m_Planner,
                        p_Planner,
                        TAG_Planner,
                        true);
    }

    public String getProject()
    {
        return (String)(getPrimalMember(System.TypeCode.String,
                                        m_Project,
                                        null,
                                        true));
    }

    public bool hasProject()
    {
        return hasMember(m_Project);
    }

    public void setProject(String p_Project)
    {
        setPrimalMember(System.TypeCode.String,
                        m_Project,
                        p_Project,
                        TAG_Project,
                        true);
    }

    public String getPurchasePriceUnit()
    {
        return (String)(getPrimalMember(System.TypeCode.String,
                                        m_PurchasePriceUnit,
                                        null,
                                        true));
    }

    public bool hasPurchasePriceUnit()
    {
        return hasMember(m_PurchasePriceUnit);
    }

    public void setPurchasePriceUnit(String p_PurchasePriceUnit)
    {
        setPrimalMember(System.TypeCode.String,
                        m_PurchasePriceUnit,
                        p_PurchasePriceUnit,
                        TAG_PurchasePriceUnit,
                        true);
    }

    public String getPurchaseUnit()
    {
        return (String)(getPrimalMember(System.TypeCode.String,
                                        m_PurchaseUnit,
                                        null,
                                        true));
    }

    public bool hasPurchaseUnit()
    {
        return hasMember(m_PurchaseUnit);
    }

    public void setPurchaseUnit(String p_PurchaseUnit)
    {
        setPrimalMember(System.TypeCode.String,
                        m_PurchaseUnit,
                        p_PurchaseUnit,
                        TAG_PurchaseUnit,
                        true);
    }

    /// <summary>
    /// The two conversion factors are Doubles at ordinals 9 and 10, next to the unit strings at 7
    /// and 8; the getter returns the stored Double with no arithmetic applied here.
    /// </summary>
    public Double getConversionFactorPurchasePriceUnit()
    {
        return (Double)(getPrimalMember(System.TypeCode.Double,
                                        m_ConversionFactorPurchasePriceUnit,
                                        null,
                                        true));
    }

    public bool hasConversionFactorPurchasePriceUnit()
    {
        return hasMember(m_ConversionFactorPurchasePriceUnit);
    }

    public void setConversionFactorPurchasePriceUnit(Double p_ConversionFactorPurchasePriceUnit)
    {
        setPrimalMember(System.TypeCode.Double,
                        m_ConversionFactorPurchasePriceUnit,
                        p_ConversionFactorPurchasePriceUnit,
                        TAG_ConversionFactorPurchasePriceUnit,
                        true);
    }

    public Double getConversionFactorPurchaseUnit()
    {
        return (Double)(getPrimalMember(System.TypeCode.Double,
                                        m_ConversionFactorPurchaseUnit,
                                        null,
                                        true));
    }

    public bool hasConversionFactorPurchaseUnit()
    {
        return hasMember(m_ConversionFactorPurchaseUnit);
    }

    public void setConversionFactorPurchaseUnit(Double p_ConversionFactorPurchaseUnit)
    {
        setPrimalMember(System.TypeCode.Double,
                        m_ConversionFactorPurchaseUnit,
                        p_ConversionFactorPurchaseUnit,
                        TAG_ConversionFactorPurchaseUnit,
                        true);
    }

    public String getCustomizedItem()
    {
        return (String)(getPrimalMember(System.TypeCode.String,
                                        m_CustomizedItem,
                                        null,
                                        true));
    }

    public bool hasCustomizedItem()
    {
        return hasMember(m_CustomizedItem);
    }

    public void setCustomizedItem(String p_CustomizedItem)
    {
        setPrimalMember(System.TypeCode.String,
                        m_CustomizedItem,
                        p_CustomizedItem,
                        TAG_CustomizedItem,
                        true);
    }

    public String getModule()
    {
        return (String)(getPrimalMember(System.TypeCode.String,
                                        m_Module,
                                        null,
                                        true));
    }

    public bool hasModule()
    {
        return hasMember(m_Module);
    }

    public void setModule(String p_Module)
    {
        setPrimalMember(System.TypeCode.String,
                        m_Module,
                        p_Module,
                        TAG_Module,
                        true);
    }

    /// <summary>
    /// OrderQuantity is a Double like Amount and PurchasePrice, so fractional quantities pass
    /// through unchanged; ordinal 13 is paired with TAG_OrderQuantity in the static constructor.
    /// </summary>
    public Double getOrderQuantity()
    {
        return (Double)(getPrimalMember(System.TypeCode.Double,
                                        m_OrderQuantity,
                                        null,
                                        true));
    }

    public bool hasOrderQuantity()
    {
        return hasMember(m_OrderQuantity);
    }

    public void setOrderQuantity(Double p_OrderQuantity)
    {
        setPrimalMember(System.TypeCode.Double,
                        m_OrderQuantity,
                        p_OrderQuantity,
                        TAG_OrderQuantity,
                        true);
    }

    /// <summary>
    /// OrderNumber is Int32 at ordinal 14 and is stored as given, with no uniqueness or range check
    /// in this class.
    /// </summary>
    public Int32 getOrderNumber()
    {
        return (Int32)(getPrimalMember(System.TypeCode.Int32,
                                       m_OrderNumber,
                                       null,
                                       true));
    }

    public bool hasOrderNumber()
    {
        return hasMember(m_OrderNumber);
    }

    public void setOrderNumber(Int32 p_OrderNumber)
    {
        setPrimalMember(System.TypeCode.Int32,
                        m_OrderNumber,
                        p_OrderNumber,
                        TAG_OrderNumber,
                        true);
    }

    public Byte getOrderStatus()
    {
        return (Byte)(getPrimalMember(System.TypeCode.Byte,
                                      m_OrderStatus,
                                      null,
                                      true));
    }

    public bool hasOrderStatus()
    {
        return hasMember(m_OrderStatus);
    }

    public void setOrderStatus(Byte p_OrderStatus)
    {
        setPrimalMember(System.TypeCode.Byte,
                        m_OrderStatus,
                        p_OrderStatus,
                        TAG_OrderStatus,
                        true);
    }

    /// <summary>
    /// The three date fields, PlannedDeliveryDate, PlannedOrderDate and TransactionDate, are typed
    /// as String, so this class does no date parsing or validation and passes the text through as
    /// given.
    /// </summary>
    public String getPlannedDeliveryDate()
    {
        return (String)(getPrimalMember(System.TypeCode.String,
                                        m_PlannedDeliveryDate,
                                        null,
                                        true));
    }

    public bool hasPlannedDeliveryDate()
    {
        return hasMember(m_PlannedDeliveryDate);
    }

    public void setPlannedDeliveryDate(String p_PlannedDeliveryDate)
    {
        setPrimalMember(System.TypeCode.String,
                        m_PlannedDeliveryDate,
                        p_PlannedDeliveryDate,
                        TAG_PlannedDeliveryDate,
                        true);
    }

    public Byte getPriceLevel()
    {
        return (Byte)(getPrimalMember(System.TypeCode.Byte,
                                      m_PriceLevel,
                                      null,
                                      true));
    }

    public bool hasPriceLevel()
    {
        return hasMember(m_PriceLevel);
    }

    public void setPriceLevel(Byte p_PriceLevel)
    {
        setPrimalMember(System.TypeCode.Byte,
                        m_PriceLevel,
                        p_PriceLevel,
                        TAG_PriceLevel,
                        true);
    }

    public String getPlannedOrderDate()
    {
        return (String)(getPrimalMember(System.TypeCode.String,
                                        m_PlannedOrderDate,
                                        null,
                                        true));
    }

    public bool hasPlannedOrderDate()
    {
        return hasMember(m_PlannedOrderDate);
    }

    public void setPlannedOrderDate(String p_PlannedOrderDate)
    {
        setPrimalMember(System.TypeCode.String,
                        m_PlannedOrderDate,
                        p_PlannedOrderDate,
                        TAG_PlannedOrderDate,
                        true);
    }

    /// <summary>
    /// Position is the only Int16 field, at ordinal 19; a caller holding an int must narrow it
    /// before calling setPosition, and the getter's cast throws InvalidCastException if the stored
    /// box holds an Int32.
    /// </summary>
    public Int16 getPosition()
    {
        return (Int16)(getPrimalMember(System.TypeCode.Int16,
                                       m_Position,
                                       null,
                                       true));
    }

    public bool hasPosition()
    {
        return hasMember(m_Position);
    }

    public void setPosition(Int16 p_Position)
    {
        setPrimalMember(System.TypeCode.Int16,
                        m_Position,
                        p_Position,
                        TAG_Position,
                        true);
    }

    public Double getPurchasePrice()
    {
        return (Double)(getPrimalMember(System.TypeCode.Double,
                                        m_PurchasePrice,
                                        null,
                                        true));
    }

    public bool hasPurchasePrice()
    {
        return hasMember(m_PurchasePrice);
    }

    public void setPurchasePrice(Double p_PurchasePrice)
    {
        setPrimalMember(System.TypeCode.Double,
                        m_PurchasePrice,
                        p_PurchasePrice,
                        TAG_PurchasePrice,
                        true);
    }

    /// <summary>
    /// Subcontracting is a Byte, not a bool, so any value from 0 to 255 can be set; this class
    /// gives no meaning to particular values.
    /// </summary>
    public Byte getSubcontracting()
    {
        return (Byte)(getPrimalMember(System.TypeCode.Byte,
                                      m_Subcontracting,
                                      null,
                                      true));
    }

    public bool hasSubcontracting()
    {
        return hasMember(m_Subcontracting);
    }

    public void setSubcontracting(Byte p_Subcontracting)
    {
        setPrimalMember(System.TypeCode.Byte,
                        m_Subcontracting,
                        p_Subcontracting,
                        TAG_Subcontracting,
                        true);
    }

    public String getSupplier()
    {
        return (String)(getPrimalMember(System.TypeCode.String,
                                        m_Supplier,
                                        null,
                                        true));
    }

    public bool hasSupplier()
    {
        return hasMember(m_Supplier);
    }

    public void setSupplier(String p_Supplier)
    {
        setPrimalMember(System.TypeCode.String,
                        m_Supplier,
                        p_Supplier,
                        TAG_Supplier,
                        true);
    }

    public String getTransactionDate()
    {
        return (String)(getPrimalMember(System.TypeCode.String,
                                        m_TransactionDate,
                                        null,
                                        true));
    }

    public bool hasTransactionDate()
    {
        return hasMember(m_TransactionDate);
    }

    public void setTransactionDate(String p_TransactionDate)
    {
        setPrimalMember(System.TypeCode.String,
                        m_TransactionDate,
                        p_TransactionDate,
                        TAG_TransactionDate,
                        true);
    }

    /// <summary>
    /// PurchaseOrderText is stored as Int32, not String, at the last ordinal, 24; its getter and
    /// setter use TypeCode.Int32 and the (Int32) cast to match.
    /// </summary>
    public Int32 getPurchaseOrderText()
    {
        return (Int32)(getPrimalMember(System.TypeCode.Int32,
                                       m_PurchaseOrderText,
                                       null,
                                       true));
    }

    public bool hasPurchaseOrderText()
    {
        return hasMember(m_PurchaseOrderText);
    }

    public void setPurchaseOrderText(Int32 p_PurchaseOrderText)
    {
        setPrimalMember(System.TypeCode.Int32,
                        m_PurchaseOrderText,
                        p_PurchaseOrderText,
                        TAG_PurchaseOrderText,
                        true);
    }

    /// <summary>
    /// Returns the Type for this class from its assembly-qualified name; calling it, like any
    /// static member access, first runs the static constructor, so it can force the registrations
    /// before any instance exists.
    /// </summary>
    static public Type initializeClass()
    {
         return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Runs once per application domain, before the first instance is created or any static member
    /// is used; the order is names, then dependencies, then type info, then one registerTagName
    /// call per field.
    /// </summary>
    static PlannedPRPPurchaseOrders()
    {
        // The names array holds the type tag first and the class name second.
        setNames(Type.GetType(_TYPE_NAME),
                 new String[]{_TAG_NAME, "PlannedPRPPurchaseOrders"});

        // Resolves the Type again from _TYPE_NAME, the same lookup initializeClass uses, and pairs
        // it with the shared empty array.
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Passes the tag, 25 members, 0 vectors, the empty type array and false, keyed by the
        // assembly-qualified name; this call comes before the per-field tag registrations below.
        initializeTypeInfo(_TYPE_NAME,
                           _TAG_NAME,
                           s_memberCount,
                           s_vectorCount,
                           s_typeElements,
                           false);

	    // Each call pairs a tag with its ordinal, for example amnt with 0 and, further down, txta
	    // with 24, and passes -1 for both trailing arguments; the 25 calls cover ordinals 0
	    // through 24 once each, matching s_memberCount.
	    registerTagName(_TYPE_NAME, TAG_Amount, m_Amount, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_Buyer, m_Buyer, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_PurchaseCurrency, m_PurchaseCurrency, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_PurchaseContract, m_PurchaseContract, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_PlanningMethod, m_PlanningMethod, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_Planner, m_Planner, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_Project, m_Project, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_PurchasePriceUnit, m_PurchasePriceUnit, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_PurchaseUnit, m_PurchaseUnit, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_ConversionFactorPurchasePriceUnit, m_ConversionFactorPurchasePriceUnit, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_ConversionFactorPurchaseUnit, m_ConversionFactorPurchaseUnit, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_CustomizedItem, m_CustomizedItem, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_Module, m_Module, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_OrderQuantity, m_OrderQuantity, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_OrderNumber, m_OrderNumber, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_OrderStatus, m_OrderStatus, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_PlannedDeliveryDate, m_PlannedDeliveryDate, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_PriceLevel, m_PriceLevel, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_PlannedOrderDate, m_PlannedOrderDate, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_Position, m_Position, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_PurchasePrice, m_PurchasePrice, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_Subcontracting, m_Subcontracting, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_Supplier, m_Supplier, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_TransactionDate, m_TransactionDate, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_PurchaseOrderText, m_PurchaseOrderText, -1, -1);
    }
};

/// <summary>
/// Typed wrapper over a base Iterator, exposed to COM like the class above; it holds no state
/// beyond the wrapped iterator.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedPRPPurchaseOrdersIterator
{
    /// <summary>
    /// Set once in the constructor and never reassigned; every method delegates to it.
    /// </summary>
    private Iterator m_impl;

    /// <summary>
    /// Stores pImpl as given; a null pImpl is accepted here and only fails, with
    /// NullReferenceException, on the first method call.
    /// </summary>
    public PlannedPRPPurchaseOrdersIterator(Iterator pImpl)
    {
        m_impl = pImpl;
    }

    /// <summary>
    /// Delegates directly, so the answer reflects the wrapped iterator's position after any
    /// nextElement calls made through this wrapper.
    /// </summary>
    public Boolean hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }

    /// <summary>
    /// Each call takes the next BusinessObject from the wrapped iterator and wraps it in a new
    /// PlannedPRPPurchaseOrders through the BusinessObject constructor, so no two calls return the
    /// same wrapper instance.
    /// </summary>
    public PlannedPRPPurchaseOrders nextElement()
    {
        return new PlannedPRPPurchaseOrders(m_impl.nextElement());
    }

    /// <summary>
    /// Passes iSize through unchanged, with no range check here; zero or negative values reach the
    /// wrapped iterator as given.
    /// </summary>
    public void setFetchSize(Int32 iSize)
    {
        m_impl.setFetchSize(iSize);
    }
}
