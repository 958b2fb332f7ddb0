/*
 * Maps one item record onto a generic BusinessObject by giving each of its 29 members a tag string
 * and a slot index, and exposes typed get, has and set accessors over those slots. The static
 * constructor runs once, before first use, and does all setup in order: it fills tag names and
 * indices, collects the Types of the two nested member types, then passes everything to the
 * BusinessObject registration calls. Each accessor passes its slot index to inherited helpers,
 * plus a TypeCode for scalar members. These indices are what tie a getter, its setter and its
 * registered tag together. The two MC members are held as nested business objects rather than
 * scalars.
 */
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual generates a COM class interface whose method layout follows the public members, so COM
/// clients bound to it depend on their order; adding or reordering public methods changes that
/// layout.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class Items : BusinessObject
{
    /// <summary>タグ名</summary>
    public static string _TAG_NAME;
    /// <summary>ビジネスオブジェクトタイプ名</summary>
    private static string _TYPE_NAME;

    /// <summary>
    /// Each TAG_ field holds the short tag string under which the matching member is registered and
    /// written by its setter; the values are assigned in the static constructor, not here.
    /// </summary>
    private static string TAG_Item;
    private static string TAG_Description;
    private static string TAG_Warehouse;
    private static string TAG_OrderSystem;
    private static string TAG_ItemGroup;
    private static string TAG_ProductType;
    private static string TAG_SelectionCode;
    private static string TAG_StandardCostPrice;
    private static string TAG_StandardCostPriceMC;
    private static string TAG_SalesPrice;
    private static string TAG_SalesPriceMC;
    private static string TAG_SafetyStock;
    private static string TAG_MaximumInventory;
    private static string TAG_OrderQuantityMultipleOf;
    private static string TAG_MinimumOrderQuantity;
    private static string TAG_MaximumOrderQuantity;
    private static string TAG_FixedOrderQuantity;
    private static string TAG_EconomicOrderQuantity;
    private static string TAG_InventoryUnit;
    private static string TAG_OrderInterval;
    private static string TAG_Buyer;
    private static string TAG_Planner;
    private static string TAG_SafetyTime;
    private static string TAG_PurchaseCurrency;
    private static string TAG_SignalCode;
    private static string TAG_Supplier;
    private static string TAG_OrderLeadTime;
    private static string TAG_ItemType;
    private static string TAG_OrderMethod;
    /// <summary>タグインデックス</summary>

    private static int m_Item;
    /// <summary>
    /// Slot indices: m_Item and the m_ fields from here on take the consecutive values 0 to 28 set
    /// in the static constructor, and each accessor uses one to address its member, so two members
    /// sharing an index would read and write the same slot.
    /// </summary>
    private static int m_Description;
    private static int m_Warehouse;
    private static int m_OrderSystem;
    private static int m_ItemGroup;
    private static int m_ProductType;
    private static int m_SelectionCode;
    private static int m_StandardCostPrice;
    private static int m_StandardCostPriceMC;
    /// <summary>
    /// The c_ fields are positions in s_typeElements rather than member slots: 0 here picks the
    /// StandardCostPriceMC entry stored first in that array.
    /// </summary>
    private static int c_StandardCostPriceMC;
    private static int m_SalesPrice;
    private static int m_SalesPriceMC;
    /// <summary>
    /// Picks s_typeElements[1], the SalesPriceMC entry; it must stay in step with the order in
    /// which the static constructor fills the array.
    /// </summary>
    private static int c_SalesPriceMC;
    private static int m_SafetyStock;
    private static int m_MaximumInventory;
    private static int m_OrderQuantityMultipleOf;
    private static int m_MinimumOrderQuantity;
    private static int m_MaximumOrderQuantity;
    private static int m_FixedOrderQuantity;
    private static int m_EconomicOrderQuantity;
    private static int m_InventoryUnit;
    private static int m_OrderInterval;
    private static int m_Buyer;
    private static int m_Planner;
    private static int m_SafetyTime;
    private static int m_PurchaseCurrency;
    private static int m_SignalCode;
    private static int m_Supplier;
    private static int m_OrderLeadTime;
    private static int m_ItemType;
    private static int m_OrderMethod;
    /// <summary>メンバの数</summary>
    private static int s_memberCount;
    /// <summary>複数値メンバの数</summary>
    private static int s_vectorCount;
    /// <summary>ビジネスオブジェクトタイプの数</summary>
    private static int s_typeCount;
    /// <summary>ビジネスオブジェクトタイプの配列</summary>
    private static System.Type[] s_typeElements;

    /// <summary>
    /// Runs once before the first instance is created or any static member is used, so every index
    /// and tag below is set before an accessor can hand them to the base helpers. An exception here
    /// surfaces as TypeInitializationException, and the class stays unusable for the rest of the
    /// process.
    /// </summary>
    static Items()
    {
        // Tag name of the record type itself, also handed to setNames and initializeTypeInfo
        // below.
        _TAG_NAME = "tiitm001";
        // Type.GetType with a bare name only finds a type with no namespace in the calling
        // assembly or the core library; if Items is given a namespace, the lookup returns null and
        // reading AssemblyQualifiedName throws inside the static constructor.
        _TYPE_NAME = System.Type.GetType("Items").AssemblyQualifiedName;

        TAG_Item = "item";
        TAG_Description = "dsca";
        TAG_Warehouse = "cwar";
        TAG_OrderSystem = "osys";
        TAG_ItemGroup = "citg";
        TAG_ProductType = "ctyp";
        TAG_SelectionCode = "csel";
        TAG_StandardCostPrice = "copr";
        TAG_StandardCostPriceMC = "mccopr";
        TAG_SalesPrice = "pris";
        TAG_SalesPriceMC = "mcpris";
        TAG_SafetyStock = "sfst";
        TAG_MaximumInventory = "maxs";
        TAG_OrderQuantityMultipleOf = "oqmf";
        TAG_MinimumOrderQuantity = "mioq";
        TAG_MaximumOrderQuantity = "maoq";
        TAG_FixedOrderQuantity = "fioq";
        TAG_EconomicOrderQuantity = "ecoq";
        TAG_InventoryUnit = "cuni";
        TAG_OrderInterval = "oint";
        TAG_Buyer = "buyr";
        TAG_Planner = "cplb";
        TAG_SafetyTime = "sftm";
        TAG_PurchaseCurrency = "ccur";
        TAG_SignalCode = "csig";
        TAG_Supplier = "suno";
        TAG_OrderLeadTime = "oltm";
        TAG_ItemType = "kitm";
        TAG_OrderMethod = "omth";

        // Indices run 0 to 28 in declaration order with no gaps; a new member takes the next free
        // value (29), and s_memberCount must grow with it.
        m_Item = 0;
        m_Description = 1;
        m_Warehouse = 2;
        m_OrderSystem = 3;
        m_ItemGroup = 4;
        m_ProductType = 5;
        m_SelectionCode = 6;
        m_StandardCostPrice = 7;
        m_StandardCostPriceMC = 8;
        c_StandardCostPriceMC = 0;
        m_SalesPrice = 9;
        m_SalesPriceMC = 10;
        c_SalesPriceMC = 1;
        m_SafetyStock = 11;
        m_MaximumInventory = 12;
        m_OrderQuantityMultipleOf = 13;
        m_MinimumOrderQuantity = 14;
        m_MaximumOrderQuantity = 15;
        m_FixedOrderQuantity = 16;
        m_EconomicOrderQuantity = 17;
        m_InventoryUnit = 18;
        m_OrderInterval = 19;
        m_Buyer = 20;
        m_Planner = 21;
        m_SafetyTime = 22;
        m_PurchaseCurrency = 23;
        m_SignalCode = 24;
        m_Supplier = 25;
        m_OrderLeadTime = 26;
        m_ItemType = 27;
        m_OrderMethod = 28;

        // Equals the number of member slots, one more than the highest index, m_OrderMethod = 28.
        s_memberCount = 29;
        s_vectorCount = 0;

        // Two nested types, one per MC member; the array order fixes the c_ indices, so
        // StandardCostPriceMC must stay at 0 and SalesPriceMC at 1.
        s_typeCount = 2;
        s_typeElements = new System.Type[s_typeCount];
        // The Type returned by each nested type's initializeClass is stored before setDependencies
        // and initializeTypeInfo run, since both take this array.
        s_typeElements[0] = StandardCostPriceMC.initializeClass();
        s_typeElements[1] = SalesPriceMC.initializeClass();
        // Resolves the assembly-qualified name back to the Items Type for setNames, which receives
        // it paired with the tag name and the class name.
        System.Type t = System.Type.GetType(_TYPE_NAME);
        string[] tec = { _TAG_NAME, "Items" };
        BusinessObject.setNames(t, tec);
        // Declares the nested types as dependencies of Items, using the same array that
        // initializeTypeInfo receives next.
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        // Registers the type's tag, slot count, multi-valued count and nested types; the member
        // tags are registered only after this call.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
        // Scalar members pass -1 as the last argument, where the MC members pass their c_ index
        // into s_typeElements; a tag registered with the wrong slot index would bind to another
        // member's slot.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_OrderSystem, m_OrderSystem, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ItemGroup, m_ItemGroup, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ProductType, m_ProductType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SelectionCode, m_SelectionCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_StandardCostPrice, m_StandardCostPrice, -1, -1);
        // Passes c_StandardCostPriceMC (0) instead of -1, linking slot 8 to the first nested type
        // in s_typeElements.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_StandardCostPriceMC, m_StandardCostPriceMC, -1, c_StandardCostPriceMC);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SalesPrice, m_SalesPrice, -1, -1);
        // Same pattern: slot 10 is linked through c_SalesPriceMC (1) to SalesPriceMC.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SalesPriceMC, m_SalesPriceMC, -1, c_SalesPriceMC);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SafetyStock, m_SafetyStock, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_MaximumInventory, m_MaximumInventory, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_OrderQuantityMultipleOf, m_OrderQuantityMultipleOf, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_MinimumOrderQuantity, m_MinimumOrderQuantity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_MaximumOrderQuantity, m_MaximumOrderQuantity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_FixedOrderQuantity, m_FixedOrderQuantity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_EconomicOrderQuantity, m_EconomicOrderQuantity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_InventoryUnit, m_InventoryUnit, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_OrderInterval, m_OrderInterval, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Buyer, m_Buyer, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Planner, m_Planner, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SafetyTime, m_SafetyTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_PurchaseCurrency, m_PurchaseCurrency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SignalCode, m_SignalCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Supplier, m_Supplier, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_OrderLeadTime, m_OrderLeadTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ItemType, m_ItemType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_OrderMethod, m_OrderMethod, -1, -1);
    }

    /// <summary>
    /// Creates a fresh record of this type by passing the assembly-qualified type name to the base
    /// constructor; the static constructor has already set _TYPE_NAME by then.
    /// </summary>
    public Items() : base(Items._TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing BusinessObject as Items; ItemsIterator.nextElement uses this to turn each
    /// fetched element into an Items.
    /// </summary>
    public Items(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// 品番を取得
    /// </summary>

    public string getItem()
    {
        // The String TypeCode tells getPrimalMember which type to read from slot m_Item; the cast
        // to string passes a null through and throws InvalidCastException if the helper returns
        // another type.
        return (string)getPrimalMember(System.TypeCode.String, m_Item,null,true);
    }

    public bool hasItem()
    {
        // hasMember reports on slot m_Item only; every has method follows this pattern with its
        // own index.
        return hasMember(m_Item);
    }

    public void setItem(string p_Item)
    {
        // Writes slot m_Item under TAG_Item with the String TypeCode; the tag and index must be
        // the pair registered in the static constructor.
        setPrimalMember(System.TypeCode.String, m_Item, p_Item, TAG_Item, true);
    }

    public string getDescription()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_Description,null,true);
    }

    public bool hasDescription()
    {
        return hasMember(m_Description);
    }

    public void setDescription(string p_Description)
    {
        setPrimalMember(System.TypeCode.String, m_Description, p_Description, TAG_Description, true);
    }

    public string getWarehouse()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_Warehouse,null,true);
    }

    public bool hasWarehouse()
    {
        return hasMember(m_Warehouse);
    }

    public void setWarehouse(string p_Warehouse)
    {
        setPrimalMember(System.TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
    }

    public byte getOrderSystem()
    {
        // The (byte) cast unboxes, so the helper must return a boxed byte exactly: a boxed int
        // would throw InvalidCastException and a null would throw NullReferenceException;
        // hasOrderSystem lets a caller test for the member first.
        return (byte)getPrimalMember(System.TypeCode.Byte, m_OrderSystem,null,true);
    }

    public bool hasOrderSystem()
    {
        return hasMember(m_OrderSystem);
    }

    public void setOrderSystem(byte p_OrderSystem)
    {
        setPrimalMember(System.TypeCode.Byte, m_OrderSystem, p_OrderSystem, TAG_OrderSystem, true);
    }

    public string getItemGroup()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_ItemGroup,null,true);
    }

    public bool hasItemGroup()
    {
        return hasMember(m_ItemGroup);
    }

    public void setItemGroup(string p_ItemGroup)
    {
        setPrimalMember(System.TypeCode.String, m_ItemGroup, p_ItemGroup, TAG_ItemGroup, true);
    }

    public string getProductType()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_ProductType,null,true);
    }

    public bool hasProductType()
    {
        return hasMember(m_ProductType);
    }

    public void setProductType(string p_ProductType)
    {
        setPrimalMember(System.TypeCode.String, m_ProductType, p_ProductType, TAG_ProductType, true);
    }

    public string getSelectionCode()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_SelectionCode,null,true);
    }

    public bool hasSelectionCode()
    {
        return hasMember(m_SelectionCode);
    }

    public void setSelectionCode(string p_SelectionCode)
    {
        setPrimalMember(System.TypeCode.String, m_SelectionCode, p_SelectionCode, TAG_SelectionCode, true);
    }

    public double getStandardCostPrice()
    {
        // Unboxes to double, so the same rules apply: a null from the helper throws instead of
        // reading as 0.0.
        return (double)getPrimalMember(System.TypeCode.Double, m_StandardCostPrice,null,true);
    }

    public bool hasStandardCostPrice()
    {
        return hasMember(m_StandardCostPrice);
    }

    public void setStandardCostPrice(double p_StandardCostPrice)
    {
        setPrimalMember(System.TypeCode.Double, m_StandardCostPrice, p_StandardCostPrice, TAG_StandardCostPrice, true);
    }

    public StandardCostPriceMC getStandardCostPriceMC()
    {
        // MC members are nested objects, so they go through getMemberElement by slot instead of
        // getPrimalMember with a TypeCode.
        BusinessObject bo = getMemberElement(m_StandardCostPriceMC);
        // Each call builds a new StandardCostPriceMC wrapper around the element, so two calls
        // return different references; null comes back when there is no element.
        if (bo != null)  return new StandardCostPriceMC(bo);
        return null;
    }

    public bool hasStandardCostPriceMC()
    {
        return hasMember(m_StandardCostPriceMC);
    }

    public void setStandardCostPriceMC(StandardCostPriceMC p_StandardCostPriceMC)
    {
        // Stores the nested object in slot m_StandardCostPriceMC; unlike the scalar setters, no
        // tag or TypeCode is passed, the tag having been linked through c_StandardCostPriceMC at
        // registration.
        setMemberBusinessElement(m_StandardCostPriceMC, p_StandardCostPriceMC);
    }

    public double getSalesPrice()
    {
        return (double)getPrimalMember(System.TypeCode.Double, m_SalesPrice,null,true);
    }

    public bool hasSalesPrice()
    {
        return hasMember(m_SalesPrice);
    }

    public void setSalesPrice(double p_SalesPrice)
    {
        setPrimalMember(System.TypeCode.Double, m_SalesPrice, p_SalesPrice, TAG_SalesPrice, true);
    }

    public SalesPriceMC getSalesPriceMC()
    {
        BusinessObject bo = getMemberElement(m_SalesPriceMC);
        // Same wrapping as getStandardCostPriceMC: a new SalesPriceMC per call, or null when no
        // element exists.
        if (bo != null)  return new SalesPriceMC(bo);
        return null;
    }

    public bool hasSalesPriceMC()
    {
        return hasMember(m_SalesPriceMC);
    }

    public void setSalesPriceMC(SalesPriceMC p_SalesPriceMC)
    {
        // Mirrors setStandardCostPriceMC for slot m_SalesPriceMC.
        setMemberBusinessElement(m_SalesPriceMC, p_SalesPriceMC);
    }

    public double getSafetyStock()
    {
        return (double)getPrimalMember(System.TypeCode.Double, m_SafetyStock,null,true);
    }

    public bool hasSafetyStock()
    {
        return hasMember(m_SafetyStock);
    }

    public void setSafetyStock(double p_SafetyStock)
    {
        setPrimalMember(System.TypeCode.Double, m_SafetyStock, p_SafetyStock, TAG_SafetyStock, true);
    }

    public double getMaximumInventory()
    {
        return (double)getPrimalMember(System.TypeCode.Double, m_MaximumInventory,null,true);
    }

    public bool hasMaximumInventory()
    {
        return hasMember(m_MaximumInventory);
    }

    public void setMaximumInventory(double p_MaximumInventory)
    {
        setPrimalMember(System.TypeCode.Double, m_MaximumInventory, p_MaximumInventory, TAG_MaximumInventory, true);
    }

    public double getOrderQuantityMultipleOf()
    {
        return (double)getPrimalMember(System.TypeCode.Double, m_OrderQuantityMultipleOf,null,true);
    }

    public bool hasOrderQuantityMultipleOf()
    {
        return hasMember(m_OrderQuantityMultipleOf);
    }

    public void setOrderQuantityMultipleOf(double p_OrderQuantityMultipleOf)
    {
        setPrimalMember(System.TypeCode.Double, m_OrderQuantityMultipleOf, p_OrderQuantityMultipleOf, TAG_OrderQuantityMultipleOf, true);
    }

    public double getMinimumOrderQuantity()
    {
        return (double)getPrimalMember(System.TypeCode.Double, m_MinimumOrderQuantity,null,true);
    }

    public bool hasMinimumOrderQuantity()
    {
        return hasMember(m_MinimumOrderQuantity);
    }

    public void setMinimumOrderQuantity(double p_MinimumOrderQuantity)
    {
        setPrimalMember(System.TypeCode.Double, m_MinimumOrderQuantity, p_MinimumOrderQuantity, TAG_MinimumOrderQuantity, true);
    }

    public double getMaximumOrderQuantity()
    {
        return (double)getPrimalMember(System.TypeCode.Double, m_MaximumOrderQuantity,null,true);
    }

    public bool hasMaximumOrderQuantity()
    {
        return hasMember(m_MaximumOrderQuantity);
    }

    public void setMaximumOrderQuantity(double p_MaximumOrderQuantity)
    {
        setPrimalMember(System.TypeCode.Double, m_MaximumOrderQuantity, p_MaximumOrderQuantity, TAG_MaximumOrderQuantity, true);
    }

    public double getFixedOrderQuantity()
    {
        return (double)getPrimalMember(System.TypeCode.Double, m_FixedOrderQuantity,null,true);
    }

    public bool hasFixedOrderQuantity()
    {
        return hasMember(m_FixedOrderQuantity);
    }

    public void setFixedOrderQuantity(double p_FixedOrderQuantity)
    {
        setPrimalMember(System.TypeCode.Double, m_FixedOrderQuantity, p_FixedOrderQuantity, TAG_FixedOrderQuantity, true);
    }

    public double getEconomicOrderQuantity()
    {
        return (double)getPrimalMember(System.TypeCode.Double, m_EconomicOrderQuantity,null,true);
    }

    public bool hasEconomicOrderQuantity()
    {
        return hasMember(m_EconomicOrderQuantity);
    }

    public void setEconomicOrderQuantity(double p_EconomicOrderQuantity)
    {
        setPrimalMember(System.TypeCode.Double, m_EconomicOrderQuantity, p_EconomicOrderQuantity, TAG_EconomicOrderQuantity, true);
    }

    public string getInventoryUnit()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_InventoryUnit,null,true);
    }

    public bool hasInventoryUnit()
    {
        return hasMember(m_InventoryUnit);
    }

    public void setInventoryUnit(string p_InventoryUnit)
    {
        setPrimalMember(System.TypeCode.String, m_InventoryUnit, p_InventoryUnit, TAG_InventoryUnit, true);
    }

    public short getOrderInterval()
    {
        // Int16 members are unboxed as short; the TypeCode passed here and in setOrderInterval
        // must agree with that cast.
        return (short)getPrimalMember(System.TypeCode.Int16, m_OrderInterval,null,true);
    }

    public bool hasOrderInterval()
    {
        return hasMember(m_OrderInterval);
    }

    public void setOrderInterval(short p_OrderInterval)
    {
        setPrimalMember(System.TypeCode.Int16, m_OrderInterval, p_OrderInterval, TAG_OrderInterval, true);
    }

    public int getBuyer()
    {
        // Int32 TypeCode paired with an int unboxing cast; Buyer and Planner are the only Int32
        // members here.
        return (int)getPrimalMember(System.TypeCode.Int32, m_Buyer,null,true);
    }

    public bool hasBuyer()
    {
        return hasMember(m_Buyer);
    }

    public void setBuyer(int p_Buyer)
    {
        setPrimalMember(System.TypeCode.Int32, m_Buyer, p_Buyer, TAG_Buyer, true);
    }

    public int getPlanner()
    {
        return (int)getPrimalMember(System.TypeCode.Int32, m_Planner,null,true);
    }

    public bool hasPlanner()
    {
        return hasMember(m_Planner);
    }

    public void setPlanner(int p_Planner)
    {
        setPrimalMember(System.TypeCode.Int32, m_Planner, p_Planner, TAG_Planner, true);
    }

    public short getSafetyTime()
    {
        return (short)getPrimalMember(System.TypeCode.Int16, m_SafetyTime,null,true);
    }

    public bool hasSafetyTime()
    {
        return hasMember(m_SafetyTime);
    }

    public void setSafetyTime(short p_SafetyTime)
    {
        setPrimalMember(System.TypeCode.Int16, m_SafetyTime, p_SafetyTime, TAG_SafetyTime, true);
    }

    public string getPurchaseCurrency()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_PurchaseCurrency,null,true);
    }

    public bool hasPurchaseCurrency()
    {
        return hasMember(m_PurchaseCurrency);
    }

    public void setPurchaseCurrency(string p_PurchaseCurrency)
    {
        setPrimalMember(System.TypeCode.String, m_PurchaseCurrency, p_PurchaseCurrency, TAG_PurchaseCurrency, true);
    }

    public string getSignalCode()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_SignalCode,null,true);
    }

    public bool hasSignalCode()
    {
        return hasMember(m_SignalCode);
    }

    public void setSignalCode(string p_SignalCode)
    {
        setPrimalMember(System.TypeCode.String, m_SignalCode, p_SignalCode, TAG_SignalCode, true);
    }

    public string getSupplier()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_Supplier,null,true);
    }

    public bool hasSupplier()
    {
        return hasMember(m_Supplier);
    }

    public void setSupplier(string p_Supplier)
    {
        setPrimalMember(System.TypeCode.String, m_Supplier, p_Supplier, TAG_Supplier, true);
    }

    public short getOrderLeadTime()
    {
        return (short)getPrimalMember(System.TypeCode.Int16, m_OrderLeadTime,null,true);
    }

    public bool hasOrderLeadTime()
    {
        return hasMember(m_OrderLeadTime);
    }

    public void setOrderLeadTime(short p_OrderLeadTime)
    {
        setPrimalMember(System.TypeCode.Int16, m_OrderLeadTime, p_OrderLeadTime, TAG_OrderLeadTime, true);
    }

    public byte getItemType()
    {
        // Byte TypeCode with a byte unboxing cast, as for OrderSystem and OrderMethod.
        return (byte)getPrimalMember(System.TypeCode.Byte, m_ItemType,null,true);
    }

    public bool hasItemType()
    {
        return hasMember(m_ItemType);
    }

    public void setItemType(byte p_ItemType)
    {
        setPrimalMember(System.TypeCode.Byte, m_ItemType, p_ItemType, TAG_ItemType, true);
    }

    public byte getOrderMethod()
    {
        return (byte)getPrimalMember(System.TypeCode.Byte, m_OrderMethod,null,true);
    }

    public bool hasOrderMethod()
    {
        return hasMember(m_OrderMethod);
    }

    public void setOrderMethod(byte p_OrderMethod)
    {
        // Last member slot, 28; a member added after it takes index 29 and raises s_memberCount to
        // 30.
        setPrimalMember(System.TypeCode.Byte, m_OrderMethod, p_OrderMethod, TAG_OrderMethod, true);
    }

    // <summary>BOTE登録用</summary>
    public static System.Type initializeClass()
    {
        // Resolves _TYPE_NAME back to the Items Type; calling this static method first triggers
        // the static constructor, so all registration is done before the Type is returned.
        return System.Type.GetType(_TYPE_NAME);
    }

}
