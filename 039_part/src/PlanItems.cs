/*
 * Gives typed access to the fields of a generic BusinessObject: each property has a fixed integer
 * slot and a short tag, and its get, has and set methods pass that slot (plus value type and tag
 * for primitive fields) to the base class. Three members hold nested business objects
 * (SalesPriceMC, MaterialCostsMC, OperationCostsMC) rather than primitive values and are linked
 * through positions in s_typeElements. The static constructor registers the type once: it resolves
 * the assembly-qualified name, initializes the three nested types, then registers names,
 * dependencies, type info with the member count, and one tag-to-slot mapping per member. An
 * instance either starts empty from the registered type name or wraps an existing BusinessObject,
 * such as those that PlanItemsManager queries return.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// AutoDual builds a COM dual interface from the class's public members, so adding, removing or
/// reordering public methods changes that interface for COM clients.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlanItems : BusinessObject
{
    /// <summary>
    /// Tag for the whole object, passed to setNames and initializeTypeInfo in the static
    /// constructor; it equals the table name the manager's queries select from. It is read only in
    /// the static constructor, so changing it later does not alter the registration already made.
    /// </summary>
    public static string _TAG_NAME = "timps200";

    /// <summary>
    /// Filled by the static constructor; the parameterless constructor and initializeClass both
    /// depend on it, and the static constructor always runs before either of them can execute.
    /// </summary>
    private static string _TYPE_NAME;
    /// <summary>
    /// Tags name each member; registerTagName pairs each with its slot index, and the column names
    /// and aliases in PlanItemsManager's queries use the same strings (for example pris, citg,
    /// mcpris).
    /// </summary>
    private static string TAG_PlanItem = "plni";
    private static string TAG_SalesPrice = "pris";
    private static string TAG_MaterialCosts = "matc";
    private static string TAG_OperationCosts = "oprc";
    private static string TAG_SafetyStockLevel = "sfst";
    private static string TAG_UnitofMeasure = "cuni";
    private static string TAG_MPSPlanner = "cplb";
    private static string TAG_ForecastBasedonDependent = "depd";
    private static string TAG_Description = "dsca";
    private static string TAG_PlanCode = "plnc";
    private static string TAG_MPSTimeFence = "tmfc";
    private static string TAG_ItemGroup = "citg";
    private static string TAG_ProductType = "ctyp";
    private static string TAG_SelectionCode = "csel";
    private static string TAG_Warehouse = "cwar";
    private static string TAG_MaximumInventory = "maxs";
    private static string TAG_MinimumOrderQuantity = "mioq";
    private static string TAG_MaximumOrderQuantity = "maoq";
    private static string TAG_SafetyTime = "sftm";
    private static string TAG_Buyer = "buyr";
    private static string TAG_OrderInterval = "oint";
    private static string TAG_SignalCode = "csig";
    private static string TAG_SalesPriceMC = "mcpris";
    private static string TAG_MaterialCostsMC = "mcmatc";
    private static string TAG_OperationCostsMC = "mcoprc";
    private static string TAG_FixedOrderQuantity = "fioq";
    private static string TAG_EconomicOrderQuantity = "ecoq";
    private static string TAG_OrderMethod = "omth";
    /// <summary>
    /// Slot indices run contiguously from 0 to 27; each accessor trio and its registerTagName call
    /// must use the same index, and a new member needs the next free index plus a matching increase
    /// of s_memberCount.
    /// </summary>
    private static int m_PlanItem = 0;
    private static int m_SalesPrice = 1;
    private static int m_MaterialCosts = 2;
    private static int m_OperationCosts = 3;
    private static int m_SafetyStockLevel = 4;
    private static int m_UnitofMeasure = 5;
    private static int m_MPSPlanner = 6;
    private static int m_ForecastBasedonDependent = 7;
    private static int m_Description = 8;
    private static int m_PlanCode = 9;
    private static int m_MPSTimeFence = 10;
    private static int m_ItemGroup = 11;
    private static int m_ProductType = 12;
    private static int m_SelectionCode = 13;
    private static int m_Warehouse = 14;
    private static int m_MaximumInventory = 15;
    private static int m_MinimumOrderQuantity = 16;
    private static int m_MaximumOrderQuantity = 17;
    private static int m_SafetyTime = 18;
    private static int m_Buyer = 19;
    private static int m_OrderInterval = 20;
    private static int m_SignalCode = 21;
    private static int m_SalesPriceMC = 22;
    /// <summary>
    /// The c_ values are positions in s_typeElements, not slot numbers: 0, 1 and 2 line up with the
    /// SalesPriceMC, MaterialCostsMC and OperationCostsMC types stored by the static constructor,
    /// and they are passed as the last registerTagName argument, where primitive members pass -1.
    /// </summary>
    private static int c_SalesPriceMC = 0;
    private static int m_MaterialCostsMC = 23;
    private static int c_MaterialCostsMC = 1;
    private static int m_OperationCostsMC = 24;
    private static int c_OperationCostsMC = 2;
    private static int m_FixedOrderQuantity = 25;
    private static int m_EconomicOrderQuantity = 26;
    private static int m_OrderMethod = 27;
    /// <summary>
    /// Matches the slot count: highest index 27 plus 1 gives 28.
    /// </summary>
    private static int s_memberCount = 28;
    /// <summary>
    /// No vector members are declared, and every registerTagName call passes -1 as its fourth
    /// argument.
    /// </summary>
    private static int s_vectorCount = 0;
    /// <summary>
    /// Must stay above s_typeElements: static field initializers run in textual order, so if moved
    /// below, the array would be created with length 0 and the static constructor's writes to
    /// indices 0 to 2 would throw IndexOutOfRangeException.
    /// </summary>
    private static int s_typeCount = 3;
    private static Type[] s_typeElements = new Type[s_typeCount];

    /// <summary>
    /// Creates an empty object of the registered type.
    /// </summary>
    public PlanItems() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing business object; PlanItemsManager.Show and PlanItemsIterator.nextElement
    /// build their results this way.
    /// </summary>
    public PlanItems(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Every primitive getter passes the member's TypeCode and slot, with null and true as the last
    /// two arguments; a string getter passes a null result straight through.
    /// </summary>
    public string getPlanItem()
    {
        return (string) getPrimalMember(TypeCode.String, m_PlanItem, null, true);
    }

    /// <summary>
    /// Presence is checked by slot index alone, with no type or tag; every has method follows this
    /// pattern.
    /// </summary>
    public Boolean hasPlanItem()
    {
        return hasMember(m_PlanItem);
    }


    /// <summary>
    /// Every primitive setter passes type, slot, value and tag; the tag must be the one registered
    /// for that same slot in the static constructor.
    /// </summary>
    public void setPlanItem(string p_PlanItem)
    {
        setPrimalMember(TypeCode.String, m_PlanItem, p_PlanItem, TAG_PlanItem, true);
    }


    /// <summary>
    /// The cast unboxes the returned object, so it works only if that object is a boxed double;
    /// each getter keeps its TypeCode and cast in step. If the base returned null for an absent
    /// member, this cast would throw NullReferenceException, so hasSalesPrice can be checked first.
    /// </summary>
    public double getSalesPrice()
    {
        return (double) getPrimalMember(TypeCode.Double, m_SalesPrice, null, true);
    }

    public Boolean hasSalesPrice()
    {
        return hasMember(m_SalesPrice);
    }


    public void setSalesPrice(double p_SalesPrice)
    {
        setPrimalMember(TypeCode.Double, m_SalesPrice, p_SalesPrice, TAG_SalesPrice, true);
    }


    public double getMaterialCosts()
    {
        return (double) getPrimalMember(TypeCode.Double, m_MaterialCosts, null, true);
    }

    public Boolean hasMaterialCosts()
    {
        return hasMember(m_MaterialCosts);
    }


    public void setMaterialCosts(double p_MaterialCosts)
    {
        setPrimalMember(TypeCode.Double, m_MaterialCosts, p_MaterialCosts, TAG_MaterialCosts, true);
    }


    public double getOperationCosts()
    {
        return (double) getPrimalMember(TypeCode.Double, m_OperationCosts, null, true);
    }

    public Boolean hasOperationCosts()
    {
        return hasMember(m_OperationCosts);
    }


    public void setOperationCosts(double p_OperationCosts)
    {
        setPrimalMember(TypeCode.Double, m_OperationCosts, p_OperationCosts, TAG_OperationCosts, true);
    }


    public double getSafetyStockLevel()
    {
        return (double) getPrimalMember(TypeCode.Double, m_SafetyStockLevel, null, true);
    }

    public Boolean hasSafetyStockLevel()
    {
        return hasMember(m_SafetyStockLevel);
    }


    public void setSafetyStockLevel(double p_SafetyStockLevel)
    {
        setPrimalMember(TypeCode.Double, m_SafetyStockLevel, p_SafetyStockLevel, TAG_SafetyStockLevel, true);
    }


    public string getUnitofMeasure()
    {
        return (string) getPrimalMember(TypeCode.String, m_UnitofMeasure, null, true);
    }

    public Boolean hasUnitofMeasure()
    {
        return hasMember(m_UnitofMeasure);
    }


    public void setUnitofMeasure(string p_UnitofMeasure)
    {
        setPrimalMember(TypeCode.String, m_UnitofMeasure, p_UnitofMeasure, TAG_UnitofMeasure, true);
    }


    /// <summary>
    /// Int32 member; MPSPlanner and Buyer are the members read as int.
    /// </summary>
    public int getMPSPlanner()
    {
        return (int) getPrimalMember(TypeCode.Int32, m_MPSPlanner, null, true);
    }

    public Boolean hasMPSPlanner()
    {
        return hasMember(m_MPSPlanner);
    }


    public void setMPSPlanner(int p_MPSPlanner)
    {
        setPrimalMember(TypeCode.Int32, m_MPSPlanner, p_MPSPlanner, TAG_MPSPlanner, true);
    }


    /// <summary>
    /// Byte member: TypeCode.Byte and the (byte) cast must stay paired, as in getOrderMethod.
    /// </summary>
    public byte getForecastBasedonDependent()
    {
        return (byte) getPrimalMember(TypeCode.Byte, m_ForecastBasedonDependent, null, true);
    }

    public Boolean hasForecastBasedonDependent()
    {
        return hasMember(m_ForecastBasedonDependent);
    }


    public void setForecastBasedonDependent(byte p_ForecastBasedonDependent)
    {
        setPrimalMember(TypeCode.Byte, m_ForecastBasedonDependent, p_ForecastBasedonDependent, TAG_ForecastBasedonDependent, true);
    }


    public string getDescription()
    {
        return (string) getPrimalMember(TypeCode.String, m_Description, null, true);
    }

    public Boolean hasDescription()
    {
        return hasMember(m_Description);
    }


    public void setDescription(string p_Description)
    {
        setPrimalMember(TypeCode.String, m_Description, p_Description, TAG_Description, true);
    }


    public string getPlanCode()
    {
        return (string) getPrimalMember(TypeCode.String, m_PlanCode, null, true);
    }

    public Boolean hasPlanCode()
    {
        return hasMember(m_PlanCode);
    }


    public void setPlanCode(string p_PlanCode)
    {
        setPrimalMember(TypeCode.String, m_PlanCode, p_PlanCode, TAG_PlanCode, true);
    }


    /// <summary>
    /// Int16 member: unboxing a boxed short as int throws InvalidCastException, so TypeCode.Int16
    /// and the (short) cast go together, as in getSafetyTime and getOrderInterval.
    /// </summary>
    public short getMPSTimeFence()
    {
        return (short) getPrimalMember(TypeCode.Int16, m_MPSTimeFence, null, true);
    }

    public Boolean hasMPSTimeFence()
    {
        return hasMember(m_MPSTimeFence);
    }


    public void setMPSTimeFence(short p_MPSTimeFence)
    {
        setPrimalMember(TypeCode.Int16, m_MPSTimeFence, p_MPSTimeFence, TAG_MPSTimeFence, true);
    }


    public string getItemGroup()
    {
        return (string) getPrimalMember(TypeCode.String, m_ItemGroup, null, true);
    }

    public Boolean hasItemGroup()
    {
        return hasMember(m_ItemGroup);
    }


    public void setItemGroup(string p_ItemGroup)
    {
        setPrimalMember(TypeCode.String, m_ItemGroup, p_ItemGroup, TAG_ItemGroup, true);
    }


    public string getProductType()
    {
        return (string) getPrimalMember(TypeCode.String, m_ProductType, null, true);
    }

    public Boolean hasProductType()
    {
        return hasMember(m_ProductType);
    }


    public void setProductType(string p_ProductType)
    {
        setPrimalMember(TypeCode.String, m_ProductType, p_ProductType, TAG_ProductType, true);
    }


    public string getSelectionCode()
    {
        return (string) getPrimalMember(TypeCode.String, m_SelectionCode, null, true);
    }

    public Boolean hasSelectionCode()
    {
        return hasMember(m_SelectionCode);
    }


    public void setSelectionCode(string p_SelectionCode)
    {
        setPrimalMember(TypeCode.String, m_SelectionCode, p_SelectionCode, TAG_SelectionCode, true);
    }


    public string getWarehouse()
    {
        return (string) getPrimalMember(TypeCode.String, m_Warehouse, null, true);
    }

    public Boolean hasWarehouse()
    {
        return hasMember(m_Warehouse);
    }


    public void setWarehouse(string p_Warehouse)
    {
        setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
    }


    public double getMaximumInventory()
    {
        return (double) getPrimalMember(TypeCode.Double, m_MaximumInventory, null, true);
    }

    public Boolean hasMaximumInventory()
    {
        return hasMember(m_MaximumInventory);
    }


    public void setMaximumInventory(double p_MaximumInventory)
    {
        setPrimalMember(TypeCode.Double, m_MaximumInventory, p_MaximumInventory, TAG_MaximumInventory, true);
    }


    public double getMinimumOrderQuantity()
    {
        return (double) getPrimalMember(TypeCode.Double, m_MinimumOrderQuantity, null, true);
    }

    public Boolean hasMinimumOrderQuantity()
    {
        return hasMember(m_MinimumOrderQuantity);
    }


    public void setMinimumOrderQuantity(double p_MinimumOrderQuantity)
    {
        setPrimalMember(TypeCode.Double, m_MinimumOrderQuantity, p_MinimumOrderQuantity, TAG_MinimumOrderQuantity, true);
    }


    public double getMaximumOrderQuantity()
    {
        return (double) getPrimalMember(TypeCode.Double, m_MaximumOrderQuantity, null, true);
    }

    public Boolean hasMaximumOrderQuantity()
    {
        return hasMember(m_MaximumOrderQuantity);
    }


    public void setMaximumOrderQuantity(double p_MaximumOrderQuantity)
    {
        setPrimalMember(TypeCode.Double, m_MaximumOrderQuantity, p_MaximumOrderQuantity, TAG_MaximumOrderQuantity, true);
    }


    public short getSafetyTime()
    {
        return (short) getPrimalMember(TypeCode.Int16, m_SafetyTime, null, true);
    }

    public Boolean hasSafetyTime()
    {
        return hasMember(m_SafetyTime);
    }


    public void setSafetyTime(short p_SafetyTime)
    {
        setPrimalMember(TypeCode.Int16, m_SafetyTime, p_SafetyTime, TAG_SafetyTime, true);
    }


    public int getBuyer()
    {
        return (int) getPrimalMember(TypeCode.Int32, m_Buyer, null, true);
    }

    public Boolean hasBuyer()
    {
        return hasMember(m_Buyer);
    }


    public void setBuyer(int p_Buyer)
    {
        setPrimalMember(TypeCode.Int32, m_Buyer, p_Buyer, TAG_Buyer, true);
    }


    public short getOrderInterval()
    {
        return (short) getPrimalMember(TypeCode.Int16, m_OrderInterval, null, true);
    }

    public Boolean hasOrderInterval()
    {
        return hasMember(m_OrderInterval);
    }


    public void setOrderInterval(short p_OrderInterval)
    {
        setPrimalMember(TypeCode.Int16, m_OrderInterval, p_OrderInterval, TAG_OrderInterval, true);
    }


    public string getSignalCode()
    {
        return (string) getPrimalMember(TypeCode.String, m_SignalCode, null, true);
    }

    public Boolean hasSignalCode()
    {
        return hasMember(m_SignalCode);
    }


    public void setSignalCode(string p_SignalCode)
    {
        setPrimalMember(TypeCode.String, m_SignalCode, p_SignalCode, TAG_SignalCode, true);
    }


    /// <summary>
    /// Looks up the nested element by slot and wraps it in a new SalesPriceMC on each call, so two
    /// calls return distinct wrapper objects; a null element gives null.
    /// </summary>
    public SalesPriceMC getSalesPriceMC()
    {
        BusinessObject members = getMemberElement(m_SalesPriceMC);
        if (members != null)
            return new SalesPriceMC(members);
        return null;
    }

    public Boolean hasSalesPriceMC()
    {
        return hasMember(m_SalesPriceMC);
    }


    /// <summary>
    /// Unlike primitive setters, no tag or TypeCode is passed: the tag mcpris and type position
    /// c_SalesPriceMC were bound to slot 22 at registration.
    /// </summary>
    public void setSalesPriceMC(SalesPriceMC p_SalesPriceMC)
    {
        setMemberBusinessElement(m_SalesPriceMC, p_SalesPriceMC);
    }


    /// <summary>
    /// Same pattern as getSalesPriceMC, for slot 23 and type position 1.
    /// </summary>
    public MaterialCostsMC getMaterialCostsMC()
    {
        BusinessObject members = getMemberElement(m_MaterialCostsMC);
        if (members != null)
            return new MaterialCostsMC(members);
        return null;
    }

    public Boolean hasMaterialCostsMC()
    {
        return hasMember(m_MaterialCostsMC);
    }


    public void setMaterialCostsMC(MaterialCostsMC p_MaterialCostsMC)
    {
        setMemberBusinessElement(m_MaterialCostsMC, p_MaterialCostsMC);
    }


    /// <summary>
    /// Same pattern again, for slot 24 and type position 2.
    /// </summary>
    public OperationCostsMC getOperationCostsMC()
    {
        BusinessObject members = getMemberElement(m_OperationCostsMC);
        if (members != null)
            return new OperationCostsMC(members);
        return null;
    }

    public Boolean hasOperationCostsMC()
    {
        return hasMember(m_OperationCostsMC);
    }


    public void setOperationCostsMC(OperationCostsMC p_OperationCostsMC)
    {
        setMemberBusinessElement(m_OperationCostsMC, p_OperationCostsMC);
    }


    /// <summary>
    /// Slots 25 to 27 continue the numbering after the nested members.
    /// </summary>
    public double getFixedOrderQuantity()
    {
        return (double) getPrimalMember(TypeCode.Double, m_FixedOrderQuantity, null, true);
    }

    public Boolean hasFixedOrderQuantity()
    {
        return hasMember(m_FixedOrderQuantity);
    }


    public void setFixedOrderQuantity(double p_FixedOrderQuantity)
    {
        setPrimalMember(TypeCode.Double, m_FixedOrderQuantity, p_FixedOrderQuantity, TAG_FixedOrderQuantity, true);
    }


    public double getEconomicOrderQuantity()
    {
        return (double) getPrimalMember(TypeCode.Double, m_EconomicOrderQuantity, null, true);
    }

    public Boolean hasEconomicOrderQuantity()
    {
        return hasMember(m_EconomicOrderQuantity);
    }


    public void setEconomicOrderQuantity(double p_EconomicOrderQuantity)
    {
        setPrimalMember(TypeCode.Double, m_EconomicOrderQuantity, p_EconomicOrderQuantity, TAG_EconomicOrderQuantity, true);
    }


    public byte getOrderMethod()
    {
        return (byte) getPrimalMember(TypeCode.Byte, m_OrderMethod, null, true);
    }

    public Boolean hasOrderMethod()
    {
        return hasMember(m_OrderMethod);
    }


    public void setOrderMethod(byte p_OrderMethod)
    {
        setPrimalMember(TypeCode.Byte, m_OrderMethod, p_OrderMethod, TAG_OrderMethod, true);
    }


    /// <summary>
    /// Calling this static method triggers the static constructor first, so
    /// PlanItemsManager.getBusinessObjectTypes calls it to make sure registration has happened
    /// before the type is used.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used.
    /// </summary>
    static PlanItems()
    {
        // Type.GetType with a plain name finds only a type in the calling assembly or the core
        // library, and only while PlanItems stays in the global namespace; otherwise it returns
        // null and reading AssemblyQualifiedName throws.
        _TYPE_NAME = Type.GetType("PlanItems").AssemblyQualifiedName;
        // The nested types are initialized first so s_typeElements is filled before
        // setDependencies and initializeTypeInfo receive it; each index here must equal the
        // matching c_ constant.
        s_typeElements[0] = SalesPriceMC.initializeClass();
        s_typeElements[1] = MaterialCostsMC.initializeClass();
        s_typeElements[2] = OperationCostsMC.initializeClass();
        Type t = Type.GetType(_TYPE_NAME);
        // The type is registered under both its tag name and its class name.
        string[] n = new string[]{_TAG_NAME, "PlanItems"};
        setNames(t, n);
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Receives member count 28, vector count 0 and the three nested types; the per-member
        // registerTagName calls follow it.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
        // Each call binds one tag to one slot of this type; primitive members pass -1 for both
        // trailing arguments.
        registerTagName(_TYPE_NAME, TAG_PlanItem, m_PlanItem, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SalesPrice, m_SalesPrice, -1, -1);
        registerTagName(_TYPE_NAME, TAG_MaterialCosts, m_MaterialCosts, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OperationCosts, m_OperationCosts, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SafetyStockLevel, m_SafetyStockLevel, -1, -1);
        registerTagName(_TYPE_NAME, TAG_UnitofMeasure, m_UnitofMeasure, -1, -1);
        registerTagName(_TYPE_NAME, TAG_MPSPlanner, m_MPSPlanner, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ForecastBasedonDependent, m_ForecastBasedonDependent, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PlanCode, m_PlanCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_MPSTimeFence, m_MPSTimeFence, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ItemGroup, m_ItemGroup, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ProductType, m_ProductType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SelectionCode, m_SelectionCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
        registerTagName(_TYPE_NAME, TAG_MaximumInventory, m_MaximumInventory, -1, -1);
        registerTagName(_TYPE_NAME, TAG_MinimumOrderQuantity, m_MinimumOrderQuantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_MaximumOrderQuantity, m_MaximumOrderQuantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SafetyTime, m_SafetyTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Buyer, m_Buyer, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderInterval, m_OrderInterval, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SignalCode, m_SignalCode, -1, -1);
        // Nested members pass their c_ position last, linking tag mcpris, slot 22 and
        // s_typeElements[0].
        registerTagName(_TYPE_NAME, TAG_SalesPriceMC, m_SalesPriceMC, -1, c_SalesPriceMC);
        registerTagName(_TYPE_NAME, TAG_MaterialCostsMC, m_MaterialCostsMC, -1, c_MaterialCostsMC);
        registerTagName(_TYPE_NAME, TAG_OperationCostsMC, m_OperationCostsMC, -1, c_OperationCostsMC);
        registerTagName(_TYPE_NAME, TAG_FixedOrderQuantity, m_FixedOrderQuantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_EconomicOrderQuantity, m_EconomicOrderQuantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderMethod, m_OrderMethod, -1, -1);
    }
}
