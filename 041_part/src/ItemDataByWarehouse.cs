/*
 * Gives typed access to a record of 45 members held by a BusinessObject base, where each member is
 * reached by a fixed integer index and tied to a short tag string. The static constructor fills in
 * every tag string and index, builds a two-entry array of nested element types, and registers
 * names, dependencies, type info and each tag-to-index mapping through inherited static helpers
 * before any instance can exist. Each instance accessor passes its member's index on to a base
 * method. Primitive members go through getPrimalMember or setPrimalMember with a TypeCode and,
 * when setting, the tag. The two nested members go through getMemberElement or
 * setMemberBusinessElement and come back wrapped in their own classes, while every has method
 * checks presence by index alone.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM interop generate a dual class interface from the public members, so COM
/// clients that bind to it depend on this class's public member layout; adding, removing or
/// reordering public methods changes that interface.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]

public class ItemDataByWarehouse : BusinessObject {

    /// <summary>
    /// Record-level tag set to "tdinv001" in the static constructor and passed to setNames and
    /// initializeTypeInfo; it is public and not readonly, so anything that reassigns it after type
    /// initialization leaves it out of step with what was registered.
    /// </summary>
    public static String _TAG_NAME;

    /// <summary>
    /// Assembly-qualified name of this class, computed once in the static constructor; it keys
    /// every registration call and is handed to the base by the parameterless constructor.
    /// </summary>
    private static String _TYPE_NAME;
    /// <summary>
    /// Each TAG_ field holds the short tag string for one member; setters pass it along with the
    /// value, and the static constructor pairs it with the matching m_ index in registerTagName.
    /// </summary>
    private static String TAG_Warehouse;
    private static String TAG_Item;
    private static String TAG_InventoryOnHand;
    private static String TAG_InventoryOnHold;
    private static String TAG_NettableWarehouse;
    private static String TAG_NettableSafetyStock;
    private static String TAG_WarehouseType;
    private static String TAG_DefaultWarehouse;
    private static String TAG_UseItemParameters;
    private static String TAG_SafetyStock;
    private static String TAG_MaximumInventory;
    private static String TAG_OrderMethod;
    private static String TAG_OrderInterval;
    private static String TAG_MinimumOrderQuantity;
    private static String TAG_MaximumOrderQuantity;
    private static String TAG_OrderQuantityMultiplicationFactor;
    private static String TAG_FixedOrderQuantity;
    private static String TAG_EconomicOrderQuantity;
    private static String TAG_ItemOrderMethod;
    private static String TAG_Description;
    private static String TAG_ItemType;
    private static String TAG_StandardCostPrice;
    private static String TAG_StandardCostPriceMC;
    private static String TAG_SalesPrice;
    private static String TAG_SalesPriceMC;
    private static String TAG_OrderLeadTime;
    private static String TAG_SafetyTime;
    private static String TAG_SelectionCode;
    private static String TAG_ItemGroup;
    private static String TAG_ProductType;
    private static String TAG_Buyer;
    private static String TAG_Planner;
    private static String TAG_OrderSystem;
    private static String TAG_TimeFence;
    private static String TAG_SignalCode;
    private static String TAG_InventoryUnit;
    private static String TAG_ItemWarehouse;
    private static String TAG_ItemSafetyStock;
    private static String TAG_ItemOrderQuantityMultiplicationFactor;
    private static String TAG_ItemMinimumOrderQuantity;
    private static String TAG_ItemMaximumOrderQuantity;
    private static String TAG_ItemOrderInterval;
    private static String TAG_ItemMaximumInventory;
    private static String TAG_ItemFixedOrderQuantity;
    private static String TAG_ItemEconomicOrderQuantity;

    /// <summary>
    /// Each m_ field is a fixed member index from 0 to 44, assigned in the static constructor;
    /// accessors address members only by this number, so two fields sharing a value would make
    /// their accessors read and write the same slot.
    /// </summary>
    private static int m_Warehouse;
    private static int m_Item;
    private static int m_InventoryOnHand;
    private static int m_InventoryOnHold;
    private static int m_NettableWarehouse;
    private static int m_NettableSafetyStock;
    private static int m_WarehouseType;
    private static int m_DefaultWarehouse;
    private static int m_UseItemParameters;
    private static int m_SafetyStock;
    private static int m_MaximumInventory;
    private static int m_OrderMethod;
    private static int m_OrderInterval;
    private static int m_MinimumOrderQuantity;
    private static int m_MaximumOrderQuantity;
    private static int m_OrderQuantityMultiplicationFactor;
    private static int m_FixedOrderQuantity;
    private static int m_EconomicOrderQuantity;
    private static int m_ItemOrderMethod;
    private static int m_Description;
    private static int m_ItemType;
    private static int m_StandardCostPrice;
    private static int m_StandardCostPriceMC;
    /// <summary>
    /// Index into s_typeElements, not a member index: 0 selects the StandardCostPriceMC type stored
    /// in slot 0, and it is passed as the last argument when that member's tag is registered.
    /// </summary>
    private static int c_StandardCostPriceMC;
    private static int m_SalesPrice;
    private static int m_SalesPriceMC;
    /// <summary>
    /// Index into s_typeElements for SalesPriceMC, set to 1 to match the slot the static
    /// constructor fills with that type.
    /// </summary>
    private static int c_SalesPriceMC;
    private static int m_OrderLeadTime;
    private static int m_SafetyTime;
    private static int m_SelectionCode;
    private static int m_ItemGroup;
    private static int m_ProductType;
    private static int m_Buyer;
    private static int m_Planner;
    private static int m_OrderSystem;
    private static int m_TimeFence;
    private static int m_SignalCode;
    private static int m_InventoryUnit;
    private static int m_ItemWarehouse;
    private static int m_ItemSafetyStock;
    private static int m_ItemOrderQuantityMultiplicationFactor;
    private static int m_ItemMinimumOrderQuantity;
    private static int m_ItemMaximumOrderQuantity;
    private static int m_ItemOrderInterval;
    private static int m_ItemMaximumInventory;
    private static int m_ItemFixedOrderQuantity;
    private static int m_ItemEconomicOrderQuantity;

    /// <summary>
    /// Total number of member slots (45), passed to initializeTypeInfo; every m_ index must be
    /// below it, and the highest, m_ItemEconomicOrderQuantity, is 44.
    /// </summary>
    private static int s_memberCount;
    /// <summary>
    /// Set to 0; in every registerTagName call below the fourth argument is -1.
    /// </summary>
    private static int s_vectorCount;
    /// <summary>
    /// Length of s_typeElements; it must equal the number of distinct nested element types, which
    /// is two here.
    /// </summary>
    private static int s_typeCount;
    /// <summary>
    /// Nested element types in c_ index order, given to both setDependencies and
    /// initializeTypeInfo.
    /// </summary>
    private static Type[] s_typeElements;

    /// <summary>
    /// Builds an empty record of this type by handing the registered assembly-qualified name to the
    /// base; the language runs the static constructor before this, so _TYPE_NAME and all
    /// registrations are already in place.
    /// </summary>
    public ItemDataByWarehouse() : base(_TYPE_NAME) {
    }

    /// <summary>
    /// Wraps an existing BusinessObject in this typed view; it is also the form the nested getters
    /// use for their own element classes.
    /// </summary>
    public ItemDataByWarehouse(BusinessObject bo) : base(bo) {
    }

    /// <summary>
    /// Fetches member 0 as a String through the base and casts it; a null result casts to a null
    /// string, while a non-string result throws InvalidCastException.
    /// </summary>
    public string getWarehouse() {
        return (string)base.getPrimalMember(TypeCode.String, m_Warehouse, null, true);
    }

    /// <summary>
    /// Asks the base whether the slot at index 0 is present; use it before value-type getters,
    /// whose unboxing cast throws if the base returns null.
    /// </summary>
    public bool hasWarehouse() {
        return base.hasMember(m_Warehouse);
    }

    /// <summary>
    /// Stores the value at index 0 together with its tag "cwar"; the tag and the index must name
    /// the same member, as registered in the static constructor.
    /// </summary>
    public void setWarehouse(string p_Warehouse) {
        base.setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
    }

    public string getItem() {
        return (string)base.getPrimalMember(TypeCode.String, m_Item, null, true);
    }

    public bool hasItem() {
        return base.hasMember(m_Item);
    }

    public void setItem(string p_Item) {
        base.setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item, true);
    }

    /// <summary>
    /// The double cast is an unboxing conversion, so it succeeds only if the base returns a boxed
    /// double for TypeCode.Double; a null result throws NullReferenceException and a boxed float or
    /// int throws InvalidCastException.
    /// </summary>
    public double getInventoryOnHand() {
        return (double)base.getPrimalMember(TypeCode.Double, m_InventoryOnHand, null, true);
    }

    public bool hasInventoryOnHand() {
        return base.hasMember(m_InventoryOnHand);
    }

    /// <summary>
    /// Sends the double as TypeCode.Double with index 2 and tag "stoc"; the getter relies on the
    /// same TypeCode to get back a boxed double it can unbox.
    /// </summary>
    public void setInventoryOnHand(double p_InventoryOnHand) {
        base.setPrimalMember(TypeCode.Double, m_InventoryOnHand, p_InventoryOnHand, TAG_InventoryOnHand, true);
    }

    public double getInventoryOnHold() {
        return (double)base.getPrimalMember(TypeCode.Double, m_InventoryOnHold, null, true);
    }

    public bool hasInventoryOnHold() {
        return base.hasMember(m_InventoryOnHold);
    }

    public void setInventoryOnHold(double p_InventoryOnHold) {
        base.setPrimalMember(TypeCode.Double, m_InventoryOnHold, p_InventoryOnHold, TAG_InventoryOnHold, true);
    }

    /// <summary>
    /// Byte members use TypeCode.Byte and an exact unboxing cast to byte; the get, has and set
    /// accessors that follow for members 4 through 21 repeat this pattern with the TypeCode
    /// matching each return type.
    /// </summary>
    public byte getNettableWarehouse() {
        return (byte)base.getPrimalMember(TypeCode.Byte, m_NettableWarehouse, null, true);
    }

    public bool hasNettableWarehouse() {
        return base.hasMember(m_NettableWarehouse);
    }

    /// <summary>
    /// A byte argument is boxed as byte here, which keeps it consistent with the (byte) unboxing in
    /// the matching getter.
    /// </summary>
    public void setNettableWarehouse(byte p_NettableWarehouse) {
        base.setPrimalMember(TypeCode.Byte, m_NettableWarehouse, p_NettableWarehouse, TAG_NettableWarehouse, true);
    }

    public double getNettableSafetyStock() {
        return (double)base.getPrimalMember(TypeCode.Double, m_NettableSafetyStock, null, true);
    }

    public bool hasNettableSafetyStock() {
        return base.hasMember(m_NettableSafetyStock);
    }

    public void setNettableSafetyStock(double p_NettableSafetyStock) {
        base.setPrimalMember(TypeCode.Double, m_NettableSafetyStock, p_NettableSafetyStock, TAG_NettableSafetyStock, true);
    }

    public byte getWarehouseType() {
        return (byte)base.getPrimalMember(TypeCode.Byte, m_WarehouseType, null, true);
    }

    public bool hasWarehouseType() {
        return base.hasMember(m_WarehouseType);
    }

    public void setWarehouseType(byte p_WarehouseType) {
        base.setPrimalMember(TypeCode.Byte, m_WarehouseType, p_WarehouseType, TAG_WarehouseType, true);
    }

    /// <summary>
    /// String members such as this one at index 7 can come back as null without an exception,
    /// unlike the value-type getters.
    /// </summary>
    public string getDefaultWarehouse() {
        return (string)base.getPrimalMember(TypeCode.String, m_DefaultWarehouse, null, true);
    }

    public bool hasDefaultWarehouse() {
        return base.hasMember(m_DefaultWarehouse);
    }

    public void setDefaultWarehouse(string p_DefaultWarehouse) {
        base.setPrimalMember(TypeCode.String, m_DefaultWarehouse, p_DefaultWarehouse, TAG_DefaultWarehouse, true);
    }

    public byte getUseItemParameters() {
        return (byte)base.getPrimalMember(TypeCode.Byte, m_UseItemParameters, null, true);
    }

    public bool hasUseItemParameters() {
        return base.hasMember(m_UseItemParameters);
    }

    public void setUseItemParameters(byte p_UseItemParameters) {
        base.setPrimalMember(TypeCode.Byte, m_UseItemParameters, p_UseItemParameters, TAG_UseItemParameters, true);
    }

    /// <summary>
    /// For example setSafetyStock(12.5) passes TypeCode.Double, index 9, the boxed 12.5 and tag
    /// "sfst", and getSafetyStock later unboxes the value stored at index 9.
    /// </summary>
    public double getSafetyStock() {
        return (double)base.getPrimalMember(TypeCode.Double, m_SafetyStock, null, true);
    }

    public bool hasSafetyStock() {
        return base.hasMember(m_SafetyStock);
    }

    public void setSafetyStock(double p_SafetyStock) {
        base.setPrimalMember(TypeCode.Double, m_SafetyStock, p_SafetyStock, TAG_SafetyStock, true);
    }

    public double getMaximumInventory() {
        return (double)base.getPrimalMember(TypeCode.Double, m_MaximumInventory, null, true);
    }

    public bool hasMaximumInventory() {
        return base.hasMember(m_MaximumInventory);
    }

    public void setMaximumInventory(double p_MaximumInventory) {
        base.setPrimalMember(TypeCode.Double, m_MaximumInventory, p_MaximumInventory, TAG_MaximumInventory, true);
    }

    public byte getOrderMethod() {
        return (byte)base.getPrimalMember(TypeCode.Byte, m_OrderMethod, null, true);
    }

    public bool hasOrderMethod() {
        return base.hasMember(m_OrderMethod);
    }

    public void setOrderMethod(byte p_OrderMethod) {
        base.setPrimalMember(TypeCode.Byte, m_OrderMethod, p_OrderMethod, TAG_OrderMethod, true);
    }

    /// <summary>
    /// Int16 members unbox to short, so the base must hand back a boxed short; a boxed int holding
    /// the same number still makes this cast throw.
    /// </summary>
    public short getOrderInterval() {
        return (short)base.getPrimalMember(TypeCode.Int16, m_OrderInterval, null, true);
    }

    public bool hasOrderInterval() {
        return base.hasMember(m_OrderInterval);
    }

    public void setOrderInterval(short p_OrderInterval) {
        base.setPrimalMember(TypeCode.Int16, m_OrderInterval, p_OrderInterval, TAG_OrderInterval, true);
    }

    public double getMinimumOrderQuantity() {
        return (double)base.getPrimalMember(TypeCode.Double, m_MinimumOrderQuantity, null, true);
    }

    public bool hasMinimumOrderQuantity() {
        return base.hasMember(m_MinimumOrderQuantity);
    }

    public void setMinimumOrderQuantity(double p_MinimumOrderQuantity) {
        base.setPrimalMember(TypeCode.Double, m_MinimumOrderQuantity, p_MinimumOrderQuantity, TAG_MinimumOrderQuantity, true);
    }

    public double getMaximumOrderQuantity() {
        return (double)base.getPrimalMember(TypeCode.Double, m_MaximumOrderQuantity, null, true);
    }

    public bool hasMaximumOrderQuantity() {
        return base.hasMember(m_MaximumOrderQuantity);
    }

    public void setMaximumOrderQuantity(double p_MaximumOrderQuantity) {
        base.setPrimalMember(TypeCode.Double, m_MaximumOrderQuantity, p_MaximumOrderQuantity, TAG_MaximumOrderQuantity, true);
    }

    public double getOrderQuantityMultiplicationFactor() {
        return (double)base.getPrimalMember(TypeCode.Double, m_OrderQuantityMultiplicationFactor, null, true);
    }

    public bool hasOrderQuantityMultiplicationFactor() {
        return base.hasMember(m_OrderQuantityMultiplicationFactor);
    }

    public void setOrderQuantityMultiplicationFactor(double p_OrderQuantityMultiplicationFactor) {
        base.setPrimalMember(TypeCode.Double, m_OrderQuantityMultiplicationFactor, p_OrderQuantityMultiplicationFactor, TAG_OrderQuantityMultiplicationFactor, true);
    }

    public double getFixedOrderQuantity() {
        return (double)base.getPrimalMember(TypeCode.Double, m_FixedOrderQuantity, null, true);
    }

    public bool hasFixedOrderQuantity() {
        return base.hasMember(m_FixedOrderQuantity);
    }

    public void setFixedOrderQuantity(double p_FixedOrderQuantity) {
        base.setPrimalMember(TypeCode.Double, m_FixedOrderQuantity, p_FixedOrderQuantity, TAG_FixedOrderQuantity, true);
    }

    public double getEconomicOrderQuantity() {
        return (double)base.getPrimalMember(TypeCode.Double, m_EconomicOrderQuantity, null, true);
    }

    public bool hasEconomicOrderQuantity() {
        return base.hasMember(m_EconomicOrderQuantity);
    }

    public void setEconomicOrderQuantity(double p_EconomicOrderQuantity) {
        base.setPrimalMember(TypeCode.Double, m_EconomicOrderQuantity, p_EconomicOrderQuantity, TAG_EconomicOrderQuantity, true);
    }

    public byte getItemOrderMethod() {
        return (byte)base.getPrimalMember(TypeCode.Byte, m_ItemOrderMethod, null, true);
    }

    public bool hasItemOrderMethod() {
        return base.hasMember(m_ItemOrderMethod);
    }

    public void setItemOrderMethod(byte p_ItemOrderMethod) {
        base.setPrimalMember(TypeCode.Byte, m_ItemOrderMethod, p_ItemOrderMethod, TAG_ItemOrderMethod, true);
    }

    /// <summary>
    /// Description is index 19; like every other string getter it passes null and true to the base,
    /// exactly as the value-type getters do.
    /// </summary>
    public string getDescription() {
        return (string)base.getPrimalMember(TypeCode.String, m_Description, null, true);
    }

    public bool hasDescription() {
        return base.hasMember(m_Description);
    }

    public void setDescription(string p_Description) {
        base.setPrimalMember(TypeCode.String, m_Description, p_Description, TAG_Description, true);
    }

    public byte getItemType() {
        return (byte)base.getPrimalMember(TypeCode.Byte, m_ItemType, null, true);
    }

    public bool hasItemType() {
        return base.hasMember(m_ItemType);
    }

    public void setItemType(byte p_ItemType) {
        base.setPrimalMember(TypeCode.Byte, m_ItemType, p_ItemType, TAG_ItemType, true);
    }

    public double getStandardCostPrice() {
        return (double)base.getPrimalMember(TypeCode.Double, m_StandardCostPrice, null, true);
    }

    public bool hasStandardCostPrice() {
        return base.hasMember(m_StandardCostPrice);
    }

    public void setStandardCostPrice(double p_StandardCostPrice) {
        base.setPrimalMember(TypeCode.Double, m_StandardCostPrice, p_StandardCostPrice, TAG_StandardCostPrice, true);
    }

    /// <summary>
    /// Nested member at index 22: the raw BusinessObject from getMemberElement is wrapped in a new
    /// StandardCostPriceMC, so each call returns a separate wrapper object around whatever the base
    /// returned.
    /// </summary>
    public StandardCostPriceMC getStandardCostPriceMC() {
        BusinessObject bo = base.getMemberElement(m_StandardCostPriceMC);
        // A missing element yields null rather than an empty wrapper, so callers must null-check
        // or call hasStandardCostPriceMC first.
        if (bo != null) return new StandardCostPriceMC(bo);
        return null;
    }

    public bool hasStandardCostPriceMC() {
        return base.hasMember(m_StandardCostPriceMC);
    }

    /// <summary>
    /// Nested members are set by index alone, with no TypeCode or tag argument, unlike the
    /// primitive setters; the tag "mccopr" is tied to index 22 only through registerTagName.
    /// </summary>
    public void setStandardCostPriceMC(StandardCostPriceMC p_StandardCostPriceMC) {
        base.setMemberBusinessElement(m_StandardCostPriceMC, p_StandardCostPriceMC);
    }

    /// <summary>
    /// Index 23 lies between the two nested members (22 and 24); primitive and nested members share
    /// a single run of indexes.
    /// </summary>
    public double getSalesPrice() {
        return (double)base.getPrimalMember(TypeCode.Double, m_SalesPrice, null, true);
    }

    public bool hasSalesPrice() {
        return base.hasMember(m_SalesPrice);
    }

    public void setSalesPrice(double p_SalesPrice) {
        base.setPrimalMember(TypeCode.Double, m_SalesPrice, p_SalesPrice, TAG_SalesPrice, true);
    }

    /// <summary>
    /// Same wrapping as getStandardCostPriceMC, for index 24 and the SalesPriceMC class registered
    /// in slot 1 of s_typeElements.
    /// </summary>
    public SalesPriceMC getSalesPriceMC() {
        BusinessObject bo = base.getMemberElement(m_SalesPriceMC);
        if (bo != null) return new SalesPriceMC(bo);
        return null;
    }

    public bool hasSalesPriceMC() {
        return base.hasMember(m_SalesPriceMC);
    }

    /// <summary>
    /// Hands the SalesPriceMC wrapper straight to the base by index 24; it receives no tag string.
    /// </summary>
    public void setSalesPriceMC(SalesPriceMC p_SalesPriceMC) {
        base.setMemberBusinessElement(m_SalesPriceMC, p_SalesPriceMC);
    }

    /// <summary>
    /// Index 25 is the first member after the two nested ones; from here through index 44 every
    /// member is primitive again.
    /// </summary>
    public short getOrderLeadTime() {
        return (short)base.getPrimalMember(TypeCode.Int16, m_OrderLeadTime, null, true);
    }

    public bool hasOrderLeadTime() {
        return base.hasMember(m_OrderLeadTime);
    }

    public void setOrderLeadTime(short p_OrderLeadTime) {
        base.setPrimalMember(TypeCode.Int16, m_OrderLeadTime, p_OrderLeadTime, TAG_OrderLeadTime, true);
    }

    public short getSafetyTime() {
        return (short)base.getPrimalMember(TypeCode.Int16, m_SafetyTime, null, true);
    }

    public bool hasSafetyTime() {
        return base.hasMember(m_SafetyTime);
    }

    public void setSafetyTime(short p_SafetyTime) {
        base.setPrimalMember(TypeCode.Int16, m_SafetyTime, p_SafetyTime, TAG_SafetyTime, true);
    }

    public string getSelectionCode() {
        return (string)base.getPrimalMember(TypeCode.String, m_SelectionCode, null, true);
    }

    public bool hasSelectionCode() {
        return base.hasMember(m_SelectionCode);
    }

    public void setSelectionCode(string p_SelectionCode) {
        base.setPrimalMember(TypeCode.String, m_SelectionCode, p_SelectionCode, TAG_SelectionCode, true);
    }

    public string getItemGroup() {
        return (string)base.getPrimalMember(TypeCode.String, m_ItemGroup, null, true);
    }

    public bool hasItemGroup() {
        return base.hasMember(m_ItemGroup);
    }

    public void setItemGroup(string p_ItemGroup) {
        base.setPrimalMember(TypeCode.String, m_ItemGroup, p_ItemGroup, TAG_ItemGroup, true);
    }

    public string getProductType() {
        return (string)base.getPrimalMember(TypeCode.String, m_ProductType, null, true);
    }

    public bool hasProductType() {
        return base.hasMember(m_ProductType);
    }

    public void setProductType(string p_ProductType) {
        base.setPrimalMember(TypeCode.String, m_ProductType, p_ProductType, TAG_ProductType, true);
    }

    /// <summary>
    /// Int32 members unbox to int and need a boxed int from the base; these accessors use
    /// TypeCode.Int32 with index 30 here and 31 for the planner accessors.
    /// </summary>
    public int getBuyer() {
        return (int)base.getPrimalMember(TypeCode.Int32, m_Buyer, null, true);
    }

    public bool hasBuyer() {
        return base.hasMember(m_Buyer);
    }

    public void setBuyer(int p_Buyer) {
        base.setPrimalMember(TypeCode.Int32, m_Buyer, p_Buyer, TAG_Buyer, true);
    }

    public int getPlanner() {
        return (int)base.getPrimalMember(TypeCode.Int32, m_Planner, null, true);
    }

    public bool hasPlanner() {
        return base.hasMember(m_Planner);
    }

    public void setPlanner(int p_Planner) {
        base.setPrimalMember(TypeCode.Int32, m_Planner, p_Planner, TAG_Planner, true);
    }

    public byte getOrderSystem() {
        return (byte)base.getPrimalMember(TypeCode.Byte, m_OrderSystem, null, true);
    }

    public bool hasOrderSystem() {
        return base.hasMember(m_OrderSystem);
    }

    public void setOrderSystem(byte p_OrderSystem) {
        base.setPrimalMember(TypeCode.Byte, m_OrderSystem, p_OrderSystem, TAG_OrderSystem, true);
    }

    /// <summary>
    /// Index 33, Int16 with the same exact-unboxing rule as the other short getters.
    /// </summary>
    public short getTimeFence() {
        return (short)base.getPrimalMember(TypeCode.Int16, m_TimeFence, null, true);
    }

    public bool hasTimeFence() {
        return base.hasMember(m_TimeFence);
    }

    public void setTimeFence(short p_TimeFence) {
        base.setPrimalMember(TypeCode.Int16, m_TimeFence, p_TimeFence, TAG_TimeFence, true);
    }

    public string getSignalCode() {
        return (string)base.getPrimalMember(TypeCode.String, m_SignalCode, null, true);
    }

    public bool hasSignalCode() {
        return base.hasMember(m_SignalCode);
    }

    public void setSignalCode(string p_SignalCode) {
        base.setPrimalMember(TypeCode.String, m_SignalCode, p_SignalCode, TAG_SignalCode, true);
    }

    public string getInventoryUnit() {
        return (string)base.getPrimalMember(TypeCode.String, m_InventoryUnit, null, true);
    }

    public bool hasInventoryUnit() {
        return base.hasMember(m_InventoryUnit);
    }

    public void setInventoryUnit(string p_InventoryUnit) {
        base.setPrimalMember(TypeCode.String, m_InventoryUnit, p_InventoryUnit, TAG_InventoryUnit, true);
    }

    /// <summary>
    /// Members 36 through 44 carry an Item prefix and separate tags beginning with "i"; each has
    /// its own index, separate from the similarly named members 9 to 17.
    /// </summary>
    public string getItemWarehouse() {
        return (string)base.getPrimalMember(TypeCode.String, m_ItemWarehouse, null, true);
    }

    public bool hasItemWarehouse() {
        return base.hasMember(m_ItemWarehouse);
    }

    public void setItemWarehouse(string p_ItemWarehouse) {
        base.setPrimalMember(TypeCode.String, m_ItemWarehouse, p_ItemWarehouse, TAG_ItemWarehouse, true);
    }

    /// <summary>
    /// Index 37 is a separate slot from m_SafetyStock at 9, so reading or writing one never affects
    /// the other.
    /// </summary>
    public double getItemSafetyStock() {
        return (double)base.getPrimalMember(TypeCode.Double, m_ItemSafetyStock, null, true);
    }

    public bool hasItemSafetyStock() {
        return base.hasMember(m_ItemSafetyStock);
    }

    public void setItemSafetyStock(double p_ItemSafetyStock) {
        base.setPrimalMember(TypeCode.Double, m_ItemSafetyStock, p_ItemSafetyStock, TAG_ItemSafetyStock, true);
    }

    public double getItemOrderQuantityMultiplicationFactor() {
        return (double)base.getPrimalMember(TypeCode.Double, m_ItemOrderQuantityMultiplicationFactor, null, true);
    }

    public bool hasItemOrderQuantityMultiplicationFactor() {
        return base.hasMember(m_ItemOrderQuantityMultiplicationFactor);
    }

    public void setItemOrderQuantityMultiplicationFactor(double p_ItemOrderQuantityMultiplicationFactor) {
        base.setPrimalMember(TypeCode.Double, m_ItemOrderQuantityMultiplicationFactor, p_ItemOrderQuantityMultiplicationFactor, TAG_ItemOrderQuantityMultiplicationFactor, true);
    }

    public double getItemMinimumOrderQuantity() {
        return (double)base.getPrimalMember(TypeCode.Double, m_ItemMinimumOrderQuantity, null, true);
    }

    public bool hasItemMinimumOrderQuantity() {
        return base.hasMember(m_ItemMinimumOrderQuantity);
    }

    public void setItemMinimumOrderQuantity(double p_ItemMinimumOrderQuantity) {
        base.setPrimalMember(TypeCode.Double, m_ItemMinimumOrderQuantity, p_ItemMinimumOrderQuantity, TAG_ItemMinimumOrderQuantity, true);
    }

    public double getItemMaximumOrderQuantity() {
        return (double)base.getPrimalMember(TypeCode.Double, m_ItemMaximumOrderQuantity, null, true);
    }

    public bool hasItemMaximumOrderQuantity() {
        return base.hasMember(m_ItemMaximumOrderQuantity);
    }

    public void setItemMaximumOrderQuantity(double p_ItemMaximumOrderQuantity) {
        base.setPrimalMember(TypeCode.Double, m_ItemMaximumOrderQuantity, p_ItemMaximumOrderQuantity, TAG_ItemMaximumOrderQuantity, true);
    }

    /// <summary>
    /// Short getter for index 41; like getOrderInterval at index 12 it unboxes exactly to short.
    /// </summary>
    public short getItemOrderInterval() {
        return (short)base.getPrimalMember(TypeCode.Int16, m_ItemOrderInterval, null, true);
    }

    public bool hasItemOrderInterval() {
        return base.hasMember(m_ItemOrderInterval);
    }

    public void setItemOrderInterval(short p_ItemOrderInterval) {
        base.setPrimalMember(TypeCode.Int16, m_ItemOrderInterval, p_ItemOrderInterval, TAG_ItemOrderInterval, true);
    }

    public double getItemMaximumInventory() {
        return (double)base.getPrimalMember(TypeCode.Double, m_ItemMaximumInventory, null, true);
    }

    public bool hasItemMaximumInventory() {
        return base.hasMember(m_ItemMaximumInventory);
    }

    public void setItemMaximumInventory(double p_ItemMaximumInventory) {
        base.setPrimalMember(TypeCode.Double, m_ItemMaximumInventory, p_ItemMaximumInventory, TAG_ItemMaximumInventory, true);
    }

    public double getItemFixedOrderQuantity() {
        return (double)base.getPrimalMember(TypeCode.Double, m_ItemFixedOrderQuantity, null, true);
    }

    public bool hasItemFixedOrderQuantity() {
        return base.hasMember(m_ItemFixedOrderQuantity);
    }

    public void setItemFixedOrderQuantity(double p_ItemFixedOrderQuantity) {
        base.setPrimalMember(TypeCode.Double, m_ItemFixedOrderQuantity, p_ItemFixedOrderQuantity, TAG_ItemFixedOrderQuantity, true);
    }

    /// <summary>
    /// Last member, index 44, which is s_memberCount minus one; any member added later needs index
    /// 45, a larger s_memberCount, a tag, and a registerTagName call.
    /// </summary>
    public double getItemEconomicOrderQuantity() {
        return (double)base.getPrimalMember(TypeCode.Double, m_ItemEconomicOrderQuantity, null, true);
    }

    public bool hasItemEconomicOrderQuantity() {
        return base.hasMember(m_ItemEconomicOrderQuantity);
    }

    /// <summary>
    /// Stores at index 44 with tag "iecoq"; this pairing must match the final registerTagName call
    /// in the static constructor.
    /// </summary>
    public void setItemEconomicOrderQuantity(double p_ItemEconomicOrderQuantity) {
        base.setPrimalMember(TypeCode.Double, m_ItemEconomicOrderQuantity, p_ItemEconomicOrderQuantity, TAG_ItemEconomicOrderQuantity, true);
    }

    /// <summary>
    /// Returns the Type named by _TYPE_NAME; reading that static field makes the runtime run the
    /// static constructor first, so a call here also completes this type's registration.
    /// </summary>
    public static Type initializeClass() {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Runs once per application domain, before the first instance is built or any static member is
    /// used; its assignments must come before the registration calls, which read them.
    /// </summary>
    static ItemDataByWarehouse() {
        _TAG_NAME = "tdinv001";

        // Type.GetType with a plain name searches the calling assembly and the core library; this
        // class is in no namespace, so "ItemDataByWarehouse" finds it, and if it did not, the
        // property access would throw and the type would fail to initialize.
        _TYPE_NAME = Type.GetType("ItemDataByWarehouse").AssemblyQualifiedName;
        // Tag strings are fixed external names; each must stay unique within this record, since
        // registerTagName maps one tag to one index.
        TAG_Warehouse = "cwar";
        TAG_Item = "item";
        TAG_InventoryOnHand = "stoc";
        TAG_InventoryOnHold = "blck";
        TAG_NettableWarehouse = "nwrh";
        TAG_NettableSafetyStock = "nsfst";
        TAG_WarehouseType = "typw";
        TAG_DefaultWarehouse = "dcwar";
        TAG_UseItemParameters = "uidt";
        TAG_SafetyStock = "sfst";
        TAG_MaximumInventory = "maxs";
        TAG_OrderMethod = "omth";
        TAG_OrderInterval = "oint";
        TAG_MinimumOrderQuantity = "mioq";
        TAG_MaximumOrderQuantity = "maoq";
        TAG_OrderQuantityMultiplicationFactor = "oqmf";
        TAG_FixedOrderQuantity = "fioq";
        TAG_EconomicOrderQuantity = "ecoq";
        TAG_ItemOrderMethod = "iomth";
        TAG_Description = "dsca";
        TAG_ItemType = "kitm";
        TAG_StandardCostPrice = "copr";
        TAG_StandardCostPriceMC = "mccopr";
        TAG_SalesPrice = "pris";
        TAG_SalesPriceMC = "mcpris";
        TAG_OrderLeadTime = "oltm";
        TAG_SafetyTime = "sftm";
        TAG_SelectionCode = "csel";
        TAG_ItemGroup = "citg";
        TAG_ProductType = "ctyp";
        TAG_Buyer = "buyr";
        TAG_Planner = "cplb";
        TAG_OrderSystem = "osys";
        TAG_TimeFence = "tmfc";
        TAG_SignalCode = "csig";
        TAG_InventoryUnit = "cuni";
        TAG_ItemWarehouse = "icwar";
        TAG_ItemSafetyStock = "isfst";
        TAG_ItemOrderQuantityMultiplicationFactor = "ioqmf";
        TAG_ItemMinimumOrderQuantity = "imioq";
        TAG_ItemMaximumOrderQuantity = "imaoq";
        TAG_ItemOrderInterval = "ioint";
        TAG_ItemMaximumInventory = "imaxs";
        TAG_ItemFixedOrderQuantity = "ifioq";
        TAG_ItemEconomicOrderQuantity = "iecoq";

        // Member indexes run from 0 to 44 without gaps, in the same order as the accessors above.
        m_Warehouse = 0;
        m_Item = 1;
        m_InventoryOnHand = 2;
        m_InventoryOnHold = 3;
        m_NettableWarehouse = 4;
        m_NettableSafetyStock = 5;
        m_WarehouseType = 6;
        m_DefaultWarehouse = 7;
        m_UseItemParameters = 8;
        m_SafetyStock = 9;
        m_MaximumInventory = 10;
        m_OrderMethod = 11;
        m_OrderInterval = 12;
        m_MinimumOrderQuantity = 13;
        m_MaximumOrderQuantity = 14;
        m_OrderQuantityMultiplicationFactor = 15;
        m_FixedOrderQuantity = 16;
        m_EconomicOrderQuantity = 17;
        m_ItemOrderMethod = 18;
        m_Description = 19;
        m_ItemType = 20;
        m_StandardCostPrice = 21;
        m_StandardCostPriceMC = 22;
        // c_StandardCostPriceMC is assigned next to its member index; 0 refers to the first entry
        // of s_typeElements, not to member 0.
        c_StandardCostPriceMC = 0;
        m_SalesPrice = 23;
        m_SalesPriceMC = 24;
        // 1 refers to s_typeElements[1], which is filled with SalesPriceMC further down.
        c_SalesPriceMC = 1;
        m_OrderLeadTime = 25;
        m_SafetyTime = 26;
        m_SelectionCode = 27;
        m_ItemGroup = 28;
        m_ProductType = 29;
        m_Buyer = 30;
        m_Planner = 31;
        m_OrderSystem = 32;
        m_TimeFence = 33;
        m_SignalCode = 34;
        m_InventoryUnit = 35;
        m_ItemWarehouse = 36;
        m_ItemSafetyStock = 37;
        m_ItemOrderQuantityMultiplicationFactor = 38;
        m_ItemMinimumOrderQuantity = 39;
        m_ItemMaximumOrderQuantity = 40;
        m_ItemOrderInterval = 41;
        m_ItemMaximumInventory = 42;
        m_ItemFixedOrderQuantity = 43;
        m_ItemEconomicOrderQuantity = 44;
        // 45 covers indexes 0 through 44; lowering it below the highest index plus one would leave
        // registered indexes outside the count passed to initializeTypeInfo.
        s_memberCount = 45;
        s_vectorCount = 0;
        // Two nested types, one for each member that has a c_ index.
        s_typeCount = 2;
        s_typeElements = new Type[s_typeCount];
        // Slot order must follow the c_ values, 0 for StandardCostPriceMC and 1 for SalesPriceMC;
        // swapping these two lines without swapping the c_ values would map each nested tag to the
        // other type.
        s_typeElements[0] = StandardCostPriceMC.initializeClass();
        s_typeElements[1] = SalesPriceMC.initializeClass();
        // Registers two names for this type: the record tag first, then the class name.
        setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "ItemDataByWarehouse"});
        // Lists the two nested element types as dependencies of this type, using the same array
        // passed to initializeTypeInfo.
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Passes the member count, vector count and nested types; the tag registrations below come
        // after it and use indexes that must fall within s_memberCount.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
        // Each registerTagName links a tag to a member index; primitive members pass -1 as the
        // last argument, and the fourth argument is -1 in every call here.
        registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
        registerTagName(_TYPE_NAME, TAG_InventoryOnHand, m_InventoryOnHand, -1, -1);
        registerTagName(_TYPE_NAME, TAG_InventoryOnHold, m_InventoryOnHold, -1, -1);
        registerTagName(_TYPE_NAME, TAG_NettableWarehouse, m_NettableWarehouse, -1, -1);
        registerTagName(_TYPE_NAME, TAG_NettableSafetyStock, m_NettableSafetyStock, -1, -1);
        registerTagName(_TYPE_NAME, TAG_WarehouseType, m_WarehouseType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_DefaultWarehouse, m_DefaultWarehouse, -1, -1);
        registerTagName(_TYPE_NAME, TAG_UseItemParameters, m_UseItemParameters, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SafetyStock, m_SafetyStock, -1, -1);
        registerTagName(_TYPE_NAME, TAG_MaximumInventory, m_MaximumInventory, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderMethod, m_OrderMethod, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderInterval, m_OrderInterval, -1, -1);
        registerTagName(_TYPE_NAME, TAG_MinimumOrderQuantity, m_MinimumOrderQuantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_MaximumOrderQuantity, m_MaximumOrderQuantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderQuantityMultiplicationFactor, m_OrderQuantityMultiplicationFactor, -1, -1);
        registerTagName(_TYPE_NAME, TAG_FixedOrderQuantity, m_FixedOrderQuantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_EconomicOrderQuantity, m_EconomicOrderQuantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ItemOrderMethod, m_ItemOrderMethod, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ItemType, m_ItemType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_StandardCostPrice, m_StandardCostPrice, -1, -1);
        // Nested member registration: the last argument is c_StandardCostPriceMC (0) rather than
        // -1, which ties tag "mccopr" and index 22 to slot 0 of s_typeElements.
        registerTagName(_TYPE_NAME, TAG_StandardCostPriceMC, m_StandardCostPriceMC, -1, c_StandardCostPriceMC);
        registerTagName(_TYPE_NAME, TAG_SalesPrice, m_SalesPrice, -1, -1);
        // Likewise ties tag "mcpris" and index 24 to s_typeElements[1] through c_SalesPriceMC.
        registerTagName(_TYPE_NAME, TAG_SalesPriceMC, m_SalesPriceMC, -1, c_SalesPriceMC);
        registerTagName(_TYPE_NAME, TAG_OrderLeadTime, m_OrderLeadTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SafetyTime, m_SafetyTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SelectionCode, m_SelectionCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ItemGroup, m_ItemGroup, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ProductType, m_ProductType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Buyer, m_Buyer, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Planner, m_Planner, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderSystem, m_OrderSystem, -1, -1);
        registerTagName(_TYPE_NAME, TAG_TimeFence, m_TimeFence, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SignalCode, m_SignalCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_InventoryUnit, m_InventoryUnit, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ItemWarehouse, m_ItemWarehouse, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ItemSafetyStock, m_ItemSafetyStock, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ItemOrderQuantityMultiplicationFactor, m_ItemOrderQuantityMultiplicationFactor, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ItemMinimumOrderQuantity, m_ItemMinimumOrderQuantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ItemMaximumOrderQuantity, m_ItemMaximumOrderQuantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ItemOrderInterval, m_ItemOrderInterval, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ItemMaximumInventory, m_ItemMaximumInventory, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ItemFixedOrderQuantity, m_ItemFixedOrderQuantity, -1, -1);
        // Final registration, for index 44; all 45 members are registered by this point, each
        // exactly once.
        registerTagName(_TYPE_NAME, TAG_ItemEconomicOrderQuantity, m_ItemEconomicOrderQuantity, -1, -1);
    }
}
