/*
 * Wraps a generic BusinessObject in typed get, has and set methods for 38 members, each addressed
 * by a fixed integer index. The static constructor runs before any instance is made or any static
 * member is used. It assigns every tag string and index, then registers the type, its names, its
 * single dependency and each tag-to-index mapping with BusinessObject. The instance methods only
 * forward an index, a TypeCode and, for setters, a tag to the base class, so they depend on that
 * registration having happened. One member is a nested SalesOrderLineHistory reference rather than
 * a primitive value.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
/// <summary>
/// AutoDual makes COM interop generate a dual class interface, so COM clients can call the public
/// get, has and set methods directly as well as through late binding.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedInventoryTransactionsByItem : BusinessObject
{
    /// <summary>
    /// The record-level tag of this type. It is public so other code can read it, and the static
    /// constructor registers it as the first of the two names for this type.
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// Holds this class's assembly-qualified name, which serves as the registry key for every
    /// BusinessObject call in the static constructor. The parameterless constructor also passes it
    /// to the base class.
    /// </summary>
    private static string _TYPE_NAME;
    /// <summary>
    /// Each TAG_ field holds the external tag string of one member. It is registered against the
    /// member's index and passed by every primitive setter; a tag changed here changes the name the
    /// member is registered under.
    /// </summary>
    private static string TAG_Project;
    private static string TAG_Warehouse;
    private static string TAG_TransactionDate;
    private static string TAG_Item;
    private static string TAG_OrderType;
    private static string TAG_TransactionType;
    private static string TAG_OrderNumber;
    private static string TAG_SequenceNumber;
    private static string TAG_Position;
    private static string TAG_PlannedQuantity;
    private static string TAG_PlannedDeliveryDate;
    private static string TAG_DeliveredQuantity;
    private static string TAG_Currency;
    private static string TAG_Customer;
    private static string TAG_Priority;
    private static string TAG_Amount;
    private static string TAG_DefaultWarehouse;
    private static string TAG_NettableWarehouse;
    private static string TAG_WarehouseType;
    private static string TAG_Supplier;
    private static string TAG_ConversionFactorPrice;
    private static string TAG_ShipComplete;
    private static string TAG_Price;
    private static string TAG_Buyer;
    private static string TAG_SOSalesOrderType;
    private static string TAG_SOLOrderDate;
    private static string TAG_SOLItemCategory;
    private static string TAG_CustomerHeader;
    private static string TAG_SalesOrderLineHistory;
    private static string TAG_ATPCheckStatus;
    private static string TAG_ATPProcessingMode;
    private static string TAG_POLStandardCostPriceQuantity;
    private static string TAG_POLConfirmedDeliveryDate;
    private static string TAG_POLChangedDeliveryDate;
    private static string TAG_POLItemCategory;
    private static string TAG_SVOEstimatedCostPrice;
    private static string TAG_SVOEstimatedQuantity;
    private static string TAG_WORelation;

    /// <summary>
    /// Each m_ field is the slot index of one member, from 0 to 37. Getters, has-checks, setters
    /// and registration all use the same index, so two members sharing an index would read and
    /// write the same slot.
    /// </summary>
    private static int m_Project;
    private static int m_Warehouse;
    private static int m_TransactionDate;
    private static int m_Item;
    private static int m_OrderType;
    private static int m_TransactionType;
    private static int m_OrderNumber;
    private static int m_SequenceNumber;
    private static int m_Position;
    private static int m_PlannedQuantity;
    private static int m_PlannedDeliveryDate;
    private static int m_DeliveredQuantity;
    private static int m_Currency;
    private static int m_Customer;
    private static int m_Priority;
    private static int m_Amount;
    private static int m_DefaultWarehouse;
    private static int m_NettableWarehouse;
    private static int m_WarehouseType;
    private static int m_Supplier;
    private static int m_ConversionFactorPrice;
    private static int m_ShipComplete;
    private static int m_Price;
    private static int m_Buyer;
    private static int m_SOSalesOrderType;
    private static int m_SOLOrderDate;
    private static int m_SOLItemCategory;
    private static int m_CustomerHeader;
    private static int m_SalesOrderLineHistory;
    /// <summary>
    /// An extra value registered only for the nested SalesOrderLineHistory member. The static
    /// constructor sets it to 0, the position of SalesOrderLineHistory in s_typeElements, where
    /// every other member passes -1.
    /// </summary>
    private static int c_SalesOrderLineHistory;
    private static int m_ATPCheckStatus;
    private static int m_ATPProcessingMode;
    private static int m_POLStandardCostPriceQuantity;
    private static int m_POLConfirmedDeliveryDate;
    private static int m_POLChangedDeliveryDate;
    private static int m_POLItemCategory;
    private static int m_SVOEstimatedCostPrice;
    private static int m_SVOEstimatedQuantity;
    private static int m_WORelation;
    /// <summary>
    /// Counts handed to initializeTypeInfo: s_memberCount must be one more than the highest m_
    /// index, s_vectorCount is 0, and s_typeCount is the length of s_typeElements.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    /// <summary>
    /// Lists the nested element types this class depends on. It holds SalesOrderLineHistory alone.
    /// </summary>
    private static Type[] s_typeElements;
    /// <summary>
    /// Builds an empty instance of this registered type, keyed by _TYPE_NAME. Because this is the
    /// first instance use, the static constructor has already run, so _TYPE_NAME is non-null here.
    /// </summary>
    public PlannedInventoryTransactionsByItem()
                    : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Views an existing BusinessObject through this class's typed accessors. This is how getters
    /// of other classes turn a nested element reference into a typed object.
    /// </summary>
    public PlannedInventoryTransactionsByItem(BusinessObject bo)
                    : base(bo)
    {
    }
    /// <summary>
    /// Every primitive getter follows one pattern: pass the member's TypeCode and index to
    /// getPrimalMember and cast the result. The cast type must stay paired with the TypeCode, here
    /// String with TypeCode.String.
    /// </summary>
    public String getProject()
    {
        return (String)getPrimalMember(TypeCode.String, m_Project);
    }
    /// <summary>
    /// Every has method only checks the member's index through hasMember. Callers can use it before
    /// a getter to tell an unset member apart from a set one.
    /// </summary>
    public bool hasProject()
    {
        return hasMember(m_Project);
    }
    /// <summary>
    /// Every primitive setter passes the same TypeCode and index as its getter, plus the member's
    /// tag. Only setters supply the tag, so the base class receives the name along with the value.
    /// </summary>
    public void setProject(String p_Project)
    {
        setPrimalMember(TypeCode.String, m_Project, p_Project, TAG_Project);
    }
    public String getWarehouse()
    {
        return (String)getPrimalMember(TypeCode.String, m_Warehouse);
    }
    public bool hasWarehouse()
    {
        return hasMember(m_Warehouse);
    }
    public void setWarehouse(String p_Warehouse)
    {
        setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse);
    }
    public String getTransactionDate()
    {
        return (String)getPrimalMember(TypeCode.String, m_TransactionDate);
    }
    public bool hasTransactionDate()
    {
        return hasMember(m_TransactionDate);
    }
    public void setTransactionDate(String p_TransactionDate)
    {
        setPrimalMember(TypeCode.String, m_TransactionDate, p_TransactionDate, TAG_TransactionDate);
    }
    public String getItem()
    {
        return (String)getPrimalMember(TypeCode.String, m_Item);
    }
    public bool hasItem()
    {
        return hasMember(m_Item);
    }
    public void setItem(String p_Item)
    {
        setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item);
    }
    /// <summary>
    /// Byte-typed members such as this one pair a byte cast with TypeCode.Byte. The same byte
    /// pattern is repeated for several other members below.
    /// </summary>
    public byte getOrderType()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_OrderType);
    }
    public bool hasOrderType()
    {
        return hasMember(m_OrderType);
    }
    public void setOrderType(byte p_OrderType)
    {
        setPrimalMember(TypeCode.Byte, m_OrderType, p_OrderType, TAG_OrderType);
    }
    public byte getTransactionType()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_TransactionType);
    }
    public bool hasTransactionType()
    {
        return hasMember(m_TransactionType);
    }
    public void setTransactionType(byte p_TransactionType)
    {
        setPrimalMember(TypeCode.Byte, m_TransactionType, p_TransactionType, TAG_TransactionType);
    }
    /// <summary>
    /// The order number is a 32-bit int read with TypeCode.Int32. Priority and Buyer use the same
    /// int pattern.
    /// </summary>
    public int getOrderNumber()
    {
        return (int)getPrimalMember(TypeCode.Int32, m_OrderNumber);
    }
    public bool hasOrderNumber()
    {
        return hasMember(m_OrderNumber);
    }
    public void setOrderNumber(int p_OrderNumber)
    {
        setPrimalMember(TypeCode.Int32, m_OrderNumber, p_OrderNumber, TAG_OrderNumber);
    }
    /// <summary>
    /// SequenceNumber and Position are 16-bit values, so TypeCode.Int16 and the Int16 cast go
    /// together.
    /// </summary>
    public Int16 getSequenceNumber()
    {
        return (Int16)getPrimalMember(TypeCode.Int16, m_SequenceNumber);
    }
    public bool hasSequenceNumber()
    {
        return hasMember(m_SequenceNumber);
    }
    public void setSequenceNumber(Int16 p_SequenceNumber)
    {
        setPrimalMember(TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber);
    }
    public Int16 getPosition()
    {
        return (Int16)getPrimalMember(TypeCode.Int16, m_Position);
    }
    public bool hasPosition()
    {
        return hasMember(m_Position);
    }
    public void setPosition(Int16 p_Position)
    {
        setPrimalMember(TypeCode.Int16, m_Position, p_Position, TAG_Position);
    }
    /// <summary>
    /// Quantities, amounts and prices are doubles read with TypeCode.Double.
    /// </summary>
    public double getPlannedQuantity()
    {
        return (double)getPrimalMember(TypeCode.Double, m_PlannedQuantity);
    }
    public bool hasPlannedQuantity()
    {
        return hasMember(m_PlannedQuantity);
    }
    public void setPlannedQuantity(double p_PlannedQuantity)
    {
        setPrimalMember(TypeCode.Double, m_PlannedQuantity, p_PlannedQuantity, TAG_PlannedQuantity);
    }
    /// <summary>
    /// Dates in this class, including TransactionDate, SOLOrderDate and the POL dates, are held as
    /// strings, not DateTime, so callers handle the formatting themselves.
    /// </summary>
    public String getPlannedDeliveryDate()
    {
        return (String)getPrimalMember(TypeCode.String, m_PlannedDeliveryDate);
    }
    public bool hasPlannedDeliveryDate()
    {
        return hasMember(m_PlannedDeliveryDate);
    }
    public void setPlannedDeliveryDate(String p_PlannedDeliveryDate)
    {
        setPrimalMember(TypeCode.String, m_PlannedDeliveryDate, p_PlannedDeliveryDate, TAG_PlannedDeliveryDate);
    }
    public double getDeliveredQuantity()
    {
        return (double)getPrimalMember(TypeCode.Double, m_DeliveredQuantity);
    }
    public bool hasDeliveredQuantity()
    {
        return hasMember(m_DeliveredQuantity);
    }
    public void setDeliveredQuantity(double p_DeliveredQuantity)
    {
        setPrimalMember(TypeCode.Double, m_DeliveredQuantity, p_DeliveredQuantity, TAG_DeliveredQuantity);
    }
    public String getCurrency()
    {
        return (String)getPrimalMember(TypeCode.String, m_Currency);
    }
    public bool hasCurrency()
    {
        return hasMember(m_Currency);
    }
    public void setCurrency(String p_Currency)
    {
        setPrimalMember(TypeCode.String, m_Currency, p_Currency, TAG_Currency);
    }
    public String getCustomer()
    {
        return (String)getPrimalMember(TypeCode.String, m_Customer);
    }
    public bool hasCustomer()
    {
        return hasMember(m_Customer);
    }
    public void setCustomer(String p_Customer)
    {
        setPrimalMember(TypeCode.String, m_Customer, p_Customer, TAG_Customer);
    }
    public int getPriority()
    {
        return (int)getPrimalMember(TypeCode.Int32, m_Priority);
    }
    public bool hasPriority()
    {
        return hasMember(m_Priority);
    }
    public void setPriority(int p_Priority)
    {
        setPrimalMember(TypeCode.Int32, m_Priority, p_Priority, TAG_Priority);
    }
    public double getAmount()
    {
        return (double)getPrimalMember(TypeCode.Double, m_Amount);
    }
    public bool hasAmount()
    {
        return hasMember(m_Amount);
    }
    public void setAmount(double p_Amount)
    {
        setPrimalMember(TypeCode.Double, m_Amount, p_Amount, TAG_Amount);
    }
    public String getDefaultWarehouse()
    {
        return (String)getPrimalMember(TypeCode.String, m_DefaultWarehouse);
    }
    public bool hasDefaultWarehouse()
    {
        return hasMember(m_DefaultWarehouse);
    }
    public void setDefaultWarehouse(String p_DefaultWarehouse)
    {
        setPrimalMember(TypeCode.String, m_DefaultWarehouse, p_DefaultWarehouse, TAG_DefaultWarehouse);
    }
    public byte getNettableWarehouse()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_NettableWarehouse);
    }
    public bool hasNettableWarehouse()
    {
        return hasMember(m_NettableWarehouse);
    }
    public void setNettableWarehouse(byte p_NettableWarehouse)
    {
        setPrimalMember(TypeCode.Byte, m_NettableWarehouse, p_NettableWarehouse, TAG_NettableWarehouse);
    }
    public byte getWarehouseType()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_WarehouseType);
    }
    public bool hasWarehouseType()
    {
        return hasMember(m_WarehouseType);
    }
    public void setWarehouseType(byte p_WarehouseType)
    {
        setPrimalMember(TypeCode.Byte, m_WarehouseType, p_WarehouseType, TAG_WarehouseType);
    }
    public String getSupplier()
    {
        return (String)getPrimalMember(TypeCode.String, m_Supplier);
    }
    public bool hasSupplier()
    {
        return hasMember(m_Supplier);
    }
    public void setSupplier(String p_Supplier)
    {
        setPrimalMember(TypeCode.String, m_Supplier, p_Supplier, TAG_Supplier);
    }
    public double getConversionFactorPrice()
    {
        return (double)getPrimalMember(TypeCode.Double, m_ConversionFactorPrice);
    }
    public bool hasConversionFactorPrice()
    {
        return hasMember(m_ConversionFactorPrice);
    }
    public void setConversionFactorPrice(double p_ConversionFactorPrice)
    {
        setPrimalMember(TypeCode.Double, m_ConversionFactorPrice, p_ConversionFactorPrice, TAG_ConversionFactorPrice);
    }
    public byte getShipComplete()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_ShipComplete);
    }
    public bool hasShipComplete()
    {
        return hasMember(m_ShipComplete);
    }
    public void setShipComplete(byte p_ShipComplete)
    {
        setPrimalMember(TypeCode.Byte, m_ShipComplete, p_ShipComplete, TAG_ShipComplete);
    }
    public double getPrice()
    {
        return (double)getPrimalMember(TypeCode.Double, m_Price);
    }
    public bool hasPrice()
    {
        return hasMember(m_Price);
    }
    public void setPrice(double p_Price)
    {
        setPrimalMember(TypeCode.Double, m_Price, p_Price, TAG_Price);
    }
    public int getBuyer()
    {
        return (int)getPrimalMember(TypeCode.Int32, m_Buyer);
    }
    public bool hasBuyer()
    {
        return hasMember(m_Buyer);
    }
    public void setBuyer(int p_Buyer)
    {
        setPrimalMember(TypeCode.Int32, m_Buyer, p_Buyer, TAG_Buyer);
    }
    public String getSOSalesOrderType()
    {
        return (String)getPrimalMember(TypeCode.String, m_SOSalesOrderType);
    }
    public bool hasSOSalesOrderType()
    {
        return hasMember(m_SOSalesOrderType);
    }
    public void setSOSalesOrderType(String p_SOSalesOrderType)
    {
        setPrimalMember(TypeCode.String, m_SOSalesOrderType, p_SOSalesOrderType, TAG_SOSalesOrderType);
    }
    public String getSOLOrderDate()
    {
        return (String)getPrimalMember(TypeCode.String, m_SOLOrderDate);
    }
    public bool hasSOLOrderDate()
    {
        return hasMember(m_SOLOrderDate);
    }
    public void setSOLOrderDate(String p_SOLOrderDate)
    {
        setPrimalMember(TypeCode.String, m_SOLOrderDate, p_SOLOrderDate, TAG_SOLOrderDate);
    }
    public byte getSOLItemCategory()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_SOLItemCategory);
    }
    public bool hasSOLItemCategory()
    {
        return hasMember(m_SOLItemCategory);
    }
    public void setSOLItemCategory(byte p_SOLItemCategory)
    {
        setPrimalMember(TypeCode.Byte, m_SOLItemCategory, p_SOLItemCategory, TAG_SOLItemCategory);
    }
    public String getCustomerHeader()
    {
        return (String)getPrimalMember(TypeCode.String, m_CustomerHeader);
    }
    public bool hasCustomerHeader()
    {
        return hasMember(m_CustomerHeader);
    }
    public void setCustomerHeader(String p_CustomerHeader)
    {
        setPrimalMember(TypeCode.String, m_CustomerHeader, p_CustomerHeader, TAG_CustomerHeader);
    }
    /// <summary>
    /// Unlike the primitive getters, this one reads a nested business element by index. It returns
    /// a new SalesOrderLineHistory wrapper on each call, or null when no element is referenced.
    /// </summary>
    public SalesOrderLineHistory getSalesOrderLineHistory()
    {
        // getMemberElementReference returns the generic element stored at index 28, which is then
        // wrapped through the BusinessObject constructor of SalesOrderLineHistory.
        BusinessObject boi = getMemberElementReference(m_SalesOrderLineHistory);
        // The null check keeps the wrapper constructor from receiving null. Callers must therefore
        // handle a null result.
        if (boi != null)
           return new SalesOrderLineHistory(boi);
        else
           return null;
    }
    public bool hasSalesOrderLineHistory()
    {
        return hasMember(m_SalesOrderLineHistory);
    }
    /// <summary>
    /// Stores the given element as a reference at index 28 through
    /// setMemberBusinessElementReference. No tag is passed here, unlike the primitive setters,
    /// because the tag-to-index mapping for this member was registered with c_SalesOrderLineHistory
    /// in the static constructor.
    /// </summary>
    public void setSalesOrderLineHistory(SalesOrderLineHistory p_SalesOrderLineHistory)
    {
        setMemberBusinessElementReference(m_SalesOrderLineHistory, p_SalesOrderLineHistory);
    }
    /// <summary>
    /// The ATP, POL and SVO members below follow the same primitive get, has and set pattern as the
    /// members above, and only their TypeCodes differ.
    /// </summary>
    public byte getATPCheckStatus()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_ATPCheckStatus);
    }
    public bool hasATPCheckStatus()
    {
        return hasMember(m_ATPCheckStatus);
    }
    public void setATPCheckStatus(byte p_ATPCheckStatus)
    {
        setPrimalMember(TypeCode.Byte, m_ATPCheckStatus, p_ATPCheckStatus, TAG_ATPCheckStatus);
    }
    public byte getATPProcessingMode()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_ATPProcessingMode);
    }
    public bool hasATPProcessingMode()
    {
        return hasMember(m_ATPProcessingMode);
    }
    public void setATPProcessingMode(byte p_ATPProcessingMode)
    {
        setPrimalMember(TypeCode.Byte, m_ATPProcessingMode, p_ATPProcessingMode, TAG_ATPProcessingMode);
    }
    public double getPOLStandardCostPriceQuantity()
    {
        return (double)getPrimalMember(TypeCode.Double, m_POLStandardCostPriceQuantity);
    }
    public bool hasPOLStandardCostPriceQuantity()
    {
        return hasMember(m_POLStandardCostPriceQuantity);
    }
    public void setPOLStandardCostPriceQuantity(double p_POLStandardCostPriceQuantity)
    {
        setPrimalMember(TypeCode.Double, m_POLStandardCostPriceQuantity, p_POLStandardCostPriceQuantity, TAG_POLStandardCostPriceQuantity);
    }
    public String getPOLConfirmedDeliveryDate()
    {
        return (String)getPrimalMember(TypeCode.String, m_POLConfirmedDeliveryDate);
    }
    public bool hasPOLConfirmedDeliveryDate()
    {
        return hasMember(m_POLConfirmedDeliveryDate);
    }
    public void setPOLConfirmedDeliveryDate(String p_POLConfirmedDeliveryDate)
    {
        setPrimalMember(TypeCode.String, m_POLConfirmedDeliveryDate, p_POLConfirmedDeliveryDate, TAG_POLConfirmedDeliveryDate);
    }
    public String getPOLChangedDeliveryDate()
    {
        return (String)getPrimalMember(TypeCode.String, m_POLChangedDeliveryDate);
    }
    public bool hasPOLChangedDeliveryDate()
    {
        return hasMember(m_POLChangedDeliveryDate);
    }
    public void setPOLChangedDeliveryDate(String p_POLChangedDeliveryDate)
    {
        setPrimalMember(TypeCode.String, m_POLChangedDeliveryDate, p_POLChangedDeliveryDate, TAG_POLChangedDeliveryDate);
    }
    public byte getPOLItemCategory()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_POLItemCategory);
    }
    public bool hasPOLItemCategory()
    {
        return hasMember(m_POLItemCategory);
    }
    public void setPOLItemCategory(byte p_POLItemCategory)
    {
        setPrimalMember(TypeCode.Byte, m_POLItemCategory, p_POLItemCategory, TAG_POLItemCategory);
    }
    public double getSVOEstimatedCostPrice()
    {
        return (double)getPrimalMember(TypeCode.Double, m_SVOEstimatedCostPrice);
    }
    public bool hasSVOEstimatedCostPrice()
    {
        return hasMember(m_SVOEstimatedCostPrice);
    }
    public void setSVOEstimatedCostPrice(double p_SVOEstimatedCostPrice)
    {
        setPrimalMember(TypeCode.Double, m_SVOEstimatedCostPrice, p_SVOEstimatedCostPrice, TAG_SVOEstimatedCostPrice);
    }
    public double getSVOEstimatedQuantity()
    {
        return (double)getPrimalMember(TypeCode.Double, m_SVOEstimatedQuantity);
    }
    public bool hasSVOEstimatedQuantity()
    {
        return hasMember(m_SVOEstimatedQuantity);
    }
    public void setSVOEstimatedQuantity(double p_SVOEstimatedQuantity)
    {
        setPrimalMember(TypeCode.Double, m_SVOEstimatedQuantity, p_SVOEstimatedQuantity, TAG_SVOEstimatedQuantity);
    }
    /// <summary>
    /// WORelation holds the last index, 37. A new member would take index 38, and s_memberCount
    /// would then have to become 39.
    /// </summary>
    public String getWORelation()
    {
        return (String)getPrimalMember(TypeCode.String, m_WORelation);
    }
    public bool hasWORelation()
    {
        return hasMember(m_WORelation);
    }
    public void setWORelation(String p_WORelation)
    {
        setPrimalMember(TypeCode.String, m_WORelation, p_WORelation, TAG_WORelation);
    }

    /// <summary>
    /// Resolves this class's Type from its assembly-qualified name. The static constructor of a
    /// class that nests this one can call it the same way this class calls
    /// SalesOrderLineHistory.initializeClass to fill its dependency list. Calling it also ensures
    /// this class's static setup has run.
    /// </summary>
    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Runs once, before the first instance is created or static member is accessed. Its order
    /// matters: names and indexes must be assigned before the registration calls that read them,
    /// and initializeTypeInfo comes before the per-tag registrations.
    /// </summary>
    static PlannedInventoryTransactionsByItem()
    {
        // The record tag, registered below as the first entry of the names array.
        _TAG_NAME = "tdinv150";

        // Taken from typeof, so the key always matches the class even if it is renamed or moved to
        // another assembly.
        _TYPE_NAME = typeof(PlannedInventoryTransactionsByItem).AssemblyQualifiedName;

        // Tag strings, one per member. Each pairs with the m_ index of the same suffix in the
        // registerTagName calls below.
        TAG_Project = "cprj";
        TAG_Warehouse = "cwar";
        TAG_TransactionDate = "date";
        TAG_Item = "item";
        TAG_OrderType = "koor";
        TAG_TransactionType = "kotr";
        TAG_OrderNumber = "orno";
        TAG_SequenceNumber = "ponb";
        TAG_Position = "pono";
        TAG_PlannedQuantity = "qana";
        TAG_PlannedDeliveryDate = "pdda";
        TAG_DeliveredQuantity = "dqua";
        TAG_Currency = "ccur";
        TAG_Customer = "cuno";
        TAG_Priority = "opri";
        TAG_Amount = "amta";
        TAG_DefaultWarehouse = "dcwar";
        TAG_NettableWarehouse = "nwrh";
        TAG_WarehouseType = "typw";
        TAG_Supplier = "suno";
        TAG_ConversionFactorPrice = "cfp";
        TAG_ShipComplete = "scom";
        TAG_Price = "pric";
        TAG_Buyer = "ccon";
        TAG_SOSalesOrderType = "cotp";
        TAG_SOLOrderDate = "solodat";
        TAG_SOLItemCategory = "solopol";
        TAG_CustomerHeader = "cunoh";
        TAG_SalesOrderLineHistory = "tdsls051";
        TAG_ATPCheckStatus = "atcs";
        TAG_ATPProcessingMode = "atpm";
        TAG_POLStandardCostPriceQuantity = "oqua";
        TAG_POLConfirmedDeliveryDate = "ddtcpur";
        TAG_POLChangedDeliveryDate = "ddtdpur";
        TAG_POLItemCategory = "polopol";
        TAG_SVOEstimatedCostPrice = "camp";
        TAG_SVOEstimatedQuantity = "qanp";
        TAG_WORelation = "rlcd";

        // Indexes run from 0 to 37 without gaps, in the same order as the registerTagName calls,
        // and the member count below depends on that range.
        m_Project = 0;
        m_Warehouse = 1;
        m_TransactionDate = 2;
        m_Item = 3;
        m_OrderType = 4;
        m_TransactionType = 5;
        m_OrderNumber = 6;
        m_SequenceNumber = 7;
        m_Position = 8;
        m_PlannedQuantity = 9;
        m_PlannedDeliveryDate = 10;
        m_DeliveredQuantity = 11;
        m_Currency = 12;
        m_Customer = 13;
        m_Priority = 14;
        m_Amount = 15;
        m_DefaultWarehouse = 16;
        m_NettableWarehouse = 17;
        m_WarehouseType = 18;
        m_Supplier = 19;
        m_ConversionFactorPrice = 20;
        m_ShipComplete = 21;
        m_Price = 22;
        m_Buyer = 23;
        m_SOSalesOrderType = 24;
        m_SOLOrderDate = 25;
        m_SOLItemCategory = 26;
        m_CustomerHeader = 27;
        m_SalesOrderLineHistory = 28;
        // Set to 0 because SalesOrderLineHistory is placed at s_typeElements[0] a few lines below.
        c_SalesOrderLineHistory = 0;
        m_ATPCheckStatus = 29;
        m_ATPProcessingMode = 30;
        m_POLStandardCostPriceQuantity = 31;
        m_POLConfirmedDeliveryDate = 32;
        m_POLChangedDeliveryDate = 33;
        m_POLItemCategory = 34;
        m_SVOEstimatedCostPrice = 35;
        m_SVOEstimatedQuantity = 36;
        m_WORelation = 37;
        // 38 members with indexes 0 to 37, no vector members, and one nested type. The array
        // length comes from s_typeCount, so a second nested type needs both a larger count and a
        // new array entry.
        s_memberCount = 38;
        s_vectorCount = 0;
        s_typeCount = 1;
        s_typeElements = new Type[s_typeCount];
        // Calling the nested class's static method triggers its own static setup, if it has any,
        // before this type's dependencies are registered.
        s_typeElements[0] = SalesOrderLineHistory.initializeClass();
        // Registers two names for this type: the record tag first, then the plain class name.
        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "PlannedInventoryTransactionsByItem"});
        // Records SalesOrderLineHistory as a dependency of this type, using the same array that is
        // handed to initializeTypeInfo.
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        // Declares the type to BusinessObject with its key, record tag, member and vector counts,
        // nested types and a true flag. The tag registrations that follow refer to this type by
        // the same key.
        BusinessObject.initializeTypeInfo(

        _TYPE_NAME, _TAG_NAME,
            s_memberCount,
            s_vectorCount,
            s_typeElements,true);
        // Each call maps one tag to one index under this type's key. The last two arguments are -1
        // for primitive members.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Project, m_Project, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_TransactionDate, m_TransactionDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_OrderType, m_OrderType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_TransactionType, m_TransactionType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_OrderNumber, m_OrderNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Position, m_Position, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_PlannedQuantity, m_PlannedQuantity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_PlannedDeliveryDate, m_PlannedDeliveryDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_DeliveredQuantity, m_DeliveredQuantity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Currency, m_Currency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Customer, m_Customer, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Priority, m_Priority, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Amount, m_Amount, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_DefaultWarehouse, m_DefaultWarehouse, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_NettableWarehouse, m_NettableWarehouse, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_WarehouseType, m_WarehouseType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Supplier, m_Supplier, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ConversionFactorPrice, m_ConversionFactorPrice, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ShipComplete, m_ShipComplete, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Price, m_Price, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Buyer, m_Buyer, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SOSalesOrderType, m_SOSalesOrderType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SOLOrderDate, m_SOLOrderDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SOLItemCategory, m_SOLItemCategory, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CustomerHeader, m_CustomerHeader, -1, -1);
        // The only registration with a non-negative last argument. It passes
        // c_SalesOrderLineHistory (0), the position of the nested type in s_typeElements, so this
        // tag is tied to SalesOrderLineHistory.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SalesOrderLineHistory, m_SalesOrderLineHistory, -1, c_SalesOrderLineHistory);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ATPCheckStatus, m_ATPCheckStatus, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ATPProcessingMode, m_ATPProcessingMode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_POLStandardCostPriceQuantity, m_POLStandardCostPriceQuantity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_POLConfirmedDeliveryDate, m_POLConfirmedDeliveryDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_POLChangedDeliveryDate, m_POLChangedDeliveryDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_POLItemCategory, m_POLItemCategory, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SVOEstimatedCostPrice, m_SVOEstimatedCostPrice, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SVOEstimatedQuantity, m_SVOEstimatedQuantity, -1, -1);
        // This is the final registration, so all 38 tags are registered by the time the static
        // constructor returns and any accessor can run.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_WORelation, m_WORelation, -1, -1);
    }
}
