using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// AutoDual exposes this class to COM with an interface generated from its public members in
/// declaration order. Inserting, removing or reordering public methods changes that layout for COM
/// clients compiled against it.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedInventoryTransactionsByCI : BusinessObject
{
    /// <summary>
    /// Root tag for this business object. The static constructor registers it with setNames and
    /// initializeTypeInfo, so it must stay in step with the tag the data source uses for this
    /// object.
    /// </summary>
    public static String _TAG_NAME = "tipcs500";
    /// <summary>
    /// Assembly-qualified so that Type.GetType in initializeClass can resolve the type from another
    /// assembly. The constructors and every registration call key this type's metadata by this
    /// string.
    /// </summary>
    private static String _TYPE_NAME = typeof(PlannedInventoryTransactionsByCI).AssemblyQualifiedName;

    /* Table members tags*/
    private static String TAG_Project = "cprj";
    /// <summary>
    /// Each TAG_ constant is the external field name paired with the index of the same name below.
    /// The pairing happens only in the registerTagName calls in the static constructor, so renaming
    /// a tag changes which field the data maps to.
    /// </summary>
    private static String TAG_OrderType = "koor";
    private static String TAG_OrderNumber = "orno";
    private static String TAG_TransactionType = "kotr";
    private static String TAG_Position = "pono";
    private static String TAG_SequenceNumber = "sern";
    private static String TAG_CustomizedItem = "item";
    private static String TAG_TransactionDate = "date";
    private static String TAG_PlannedQuantity = "qana";
    private static String TAG_PlannedDeliveryDate = "pdda";
    private static String TAG_DeliveredQuantity = "dqua";
    private static String TAG_Currency = "ccur";
    private static String TAG_Customer = "cuno";
    private static String TAG_Amount = "amta";
    private static String TAG_DefaultWarehouse = "dcwar";
    private static String TAG_NettableWarehouse = "nwrh";
    private static String TAG_WarehouseType = "typw";
    private static String TAG_Supplier = "suno";
    private static String TAG_ConversionFactorPrice = "cfp";
    private static String TAG_ShipComplete = "scom";
    private static String TAG_PCSWarehouse = "cwar";
    private static String TAG_Buyer = "ccon";
    private static String TAG_Price = "pric";
    private static String TAG_CustomerHeader = "cunoh";
    private static String TAG_SOSalesOrderType = "cotp";
    private static String TAG_SOLOrderDate = "solodat";
    /// <summary>
    /// This tag names a nested business object rather than a primal field. It is registered with a
    /// type index, not -1, and read through getMemberElementReference.
    /// </summary>
    private static String TAG_SalesOrderLineHistory = "tdsls051";
    private static String TAG_ATPCheckStatus = "atcs";
    private static String TAG_ATPProcessingMode = "atpm";
    private static String TAG_POLStandardCostPriceQuantity = "oqua";
    private static String TAG_POLConfirmedDeliveryDate = "ddtcpur";
    private static String TAG_POLChangedDeliveryDate = "ddtdpur";


    /* Table members indexes*/
    private static int m_Project = 0;
    /// <summary>
    /// Member indexes run 0 to 31 without gaps or duplicates, which matches s_memberCount. A new
    /// member needs the next free index, a matching tag, a registerTagName call and a larger
    /// s_memberCount, or lookups by index point at the wrong slot.
    /// </summary>
    private static int m_OrderType = 1;
    private static int m_OrderNumber = 2;
    private static int m_TransactionType = 3;
    private static int m_Position = 4;
    private static int m_SequenceNumber = 5;
    private static int m_CustomizedItem = 6;
    private static int m_TransactionDate = 7;
    private static int m_PlannedQuantity = 8;
    private static int m_PlannedDeliveryDate = 9;
    private static int m_DeliveredQuantity = 10;
    private static int m_Currency = 11;
    private static int m_Customer = 12;
    private static int m_Amount = 13;
    private static int m_DefaultWarehouse = 14;
    private static int m_NettableWarehouse = 15;
    private static int m_WarehouseType = 16;
    private static int m_Supplier = 17;
    private static int m_ConversionFactorPrice = 18;
    private static int m_ShipComplete = 19;
    private static int m_PCSWarehouse = 20;
    private static int m_Buyer = 21;
    private static int m_Price = 22;
    private static int m_CustomerHeader = 23;
    private static int m_SOSalesOrderType = 24;
    private static int m_SOLOrderDate = 25;
    /// <summary>
    /// Index of the reference member in the member table. It is separate from
    /// c_SalesOrderLineHistory, which indexes s_typeElements instead.
    /// </summary>
    private static int m_SalesOrderLineHistory = 26;
    /// <summary>
    /// Position of SalesOrderLineHistory in s_typeElements. It must equal the slot the static
    /// constructor fills, which is 0, and stay below s_typeCount.
    /// </summary>
    private static int c_SalesOrderLineHistory = 0;
    private static int m_ATPCheckStatus = 27;
    private static int m_ATPProcessingMode = 28;
    private static int m_POLStandardCostPriceQuantity = 29;
    private static int m_POLConfirmedDeliveryDate = 30;
    private static int m_POLChangedDeliveryDate = 31;
    /* Number of members */
    private static int s_memberCount = 32;
    /* Number of vectored members */
    private static int s_vectorCount = 0;
    /* Field to store members size*/
    private static int s_typeCount = 1;
    /// <summary>
    /// One slot per dependent business-object type. With s_typeCount = 1 the only valid index is 0,
    /// and the static constructor fills it.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    // Standard default constructor
    public PlannedInventoryTransactionsByCI() : base(_TYPE_NAME) { }

    // Constructor to support downcasting
    public PlannedInventoryTransactionsByCI(BusinessObject bo) : base(bo) { }

    /** 
     * Get the value of Project from the entity.
     * 
     * This Field holds information about NA
     * @return The value of Project as a string
     */ 

    public String getProject()
    {
        // The result is unboxed with a cast, so the boxed value must be exactly the requested type
        // code. If the call returns null, this cast yields null for strings only.
        return (String)this.getPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_Project, null, true);
    }

    /** 
     * Check if the value of Project is set.
     * 
     * This Field holds information about NA
     * @return Boolain holding true if Project is set
     */ 
    public bool hasProject()
    {
        // Reports presence by member index only. It says nothing about whether the value is empty
        // or zero.
        return this.hasMember(PlannedInventoryTransactionsByCI.m_Project);
    }

    /** 
     * Set the value of Project in the entity.
     * 
     * This Field holds information about NA
     * @param pProject Value to set for member Project of type String
     */ 
    public void setProject(String p_Project)
    {
        // The tag is passed with the index, so the write is tied to the same field name that
        // registerTagName associated with m_Project.
        this.setPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_Project, p_Project, PlannedInventoryTransactionsByCI.TAG_Project, true);
    }

    /** 
     * Get the value of OrderType from the entity.
     * 
     * This Field holds information about NA
     * @return The value of OrderType as a byte
     */ 

    public byte getOrderType()
    {
        // Unboxing to byte throws if the stored object is boxed as any other numeric type, or if
        // it is null. Check hasOrderType first when the member may be unset.
        return (byte)this.getPrimalMember(System.TypeCode.Byte, PlannedInventoryTransactionsByCI.m_OrderType, null, true);
    }

    /** 
     * Check if the value of OrderType is set.
     * 
     * This Field holds information about NA
     * @return Boolain holding true if OrderType is set
     */ 
    public bool hasOrderType()
    {
        return this.hasMember(PlannedInventoryTransactionsByCI.m_OrderType);
    }

    /** 
     * Set the value of OrderType in the entity.
     * 
     * This Field holds information about NA
     * @param pOrderType Value to set for member OrderType of type Byte
     */ 
    public void setOrderType(byte p_OrderType)
    {
        this.setPrimalMember(System.TypeCode.Byte, PlannedInventoryTransactionsByCI.m_OrderType, p_OrderType, PlannedInventoryTransactionsByCI.TAG_OrderType, true);
    }

    /** 
     * Get the value of OrderNumber from the entity.
     * 
     * This Field holds information about NA
     * @return The value of OrderNumber as a int
     */ 

    public int getOrderNumber()
    {
        // The type code and the cast must agree (Int32 and int). Changing one without the other
        // makes the unboxing cast throw InvalidCastException.
        return (int)this.getPrimalMember(System.TypeCode.Int32, PlannedInventoryTransactionsByCI.m_OrderNumber, null, true);
    }

    /** 
     * Check if the value of OrderNumber is set.
     * 
     * This Field holds information about NA
     * @return Boolain holding true if OrderNumber is set
     */ 
    public bool hasOrderNumber()
    {
        return this.hasMember(PlannedInventoryTransactionsByCI.m_OrderNumber);
    }

    /** 
     * Set the value of OrderNumber in the entity.
     * 
     * This Field holds information about NA
     * @param pOrderNumber Value to set for member OrderNumber of type Int32
     */ 
    public void setOrderNumber(int p_OrderNumber)
    {
        this.setPrimalMember(System.TypeCode.Int32, PlannedInventoryTransactionsByCI.m_OrderNumber, p_OrderNumber, PlannedInventoryTransactionsByCI.TAG_OrderNumber, true);
    }

    /** 
     * Get the value of TransactionType from the entity.
     * 
     * This Field holds information about NA
     * @return The value of TransactionType as a byte
     */ 

    public byte getTransactionType()
    {
        return (byte)this.getPrimalMember(System.TypeCode.Byte, PlannedInventoryTransactionsByCI.m_TransactionType, null, true);
    }

    /** 
     * Check if the value of TransactionType is set.
     * 
     * This Field holds information about NA
     * @return Boolain holding true if TransactionType is set
     */ 
    public bool hasTransactionType()
    {
        return this.hasMember(PlannedInventoryTransactionsByCI.m_TransactionType);
    }

    /** 
     * Set the value of TransactionType in the entity.
     * 
     * This Field holds information about NA
     * @param pTransactionType Value to set for member TransactionType of type Byte
     */ 
    public void setTransactionType(byte p_TransactionType)
    {
        this.setPrimalMember(System.TypeCode.Byte, PlannedInventoryTransactionsByCI.m_TransactionType, p_TransactionType, PlannedInventoryTransactionsByCI.TAG_TransactionType, true);
    }

    /** 
     * Get the value of Position from the entity.
     * 
     * This Field holds information about NA
     * @return The value of Position as a short
     */ 

    public short getPosition()
    {
        // Position is Int16. A value boxed as Int32 would not unbox to short here, so the stored
        // type and the type code must match.
        return (short)this.getPrimalMember(System.TypeCode.Int16, PlannedInventoryTransactionsByCI.m_Position, null, true);
    }

    /** 
     * Check if the value of Position is set.
     * 
     * This Field holds information about NA
     * @return Boolain holding true if Position is set
     */ 
    public bool hasPosition()
    {
        return this.hasMember(PlannedInventoryTransactionsByCI.m_Position);
    }

    /** 
     * Set the value of Position in the entity.
     * 
     * This Field holds information about NA
     * @param pPosition Value to set for member Position of type Int16
     */ 
    public void setPosition(short p_Position)
    {
        this.setPrimalMember(System.TypeCode.Int16, PlannedInventoryTransactionsByCI.m_Position, p_Position, PlannedInventoryTransactionsByCI.TAG_Position, true);
    }

    /** 
     * Get the value of SequenceNumber from the entity.
     * 
     * This Field holds information about NA
     * @return The value of SequenceNumber as a short
     */ 

    public short getSequenceNumber()
    {
        // Same Int16 rule as Position. The cast throws rather than converting if the boxed type
        // differs.
        return (short)this.getPrimalMember(System.TypeCode.Int16, PlannedInventoryTransactionsByCI.m_SequenceNumber, null, true);
    }

    /** 
     * Check if the value of SequenceNumber is set.
     * 
     * This Field holds information about NA
     * @return Boolain holding true if SequenceNumber is set
     */ 
    public bool hasSequenceNumber()
    {
        return this.hasMember(PlannedInventoryTransactionsByCI.m_SequenceNumber);
    }

    /** 
     * Set the value of SequenceNumber in the entity.
     * 
     * This Field holds information about NA
     * @param pSequenceNumber Value to set for member SequenceNumber of type Int16
     */ 
    public void setSequenceNumber(short p_SequenceNumber)
    {
        this.setPrimalMember(System.TypeCode.Int16, PlannedInventoryTransactionsByCI.m_SequenceNumber, p_SequenceNumber, PlannedInventoryTransactionsByCI.TAG_SequenceNumber, true);
    }

    /** 
     * Get the value of CustomizedItem from the entity.
     * 
     * This Field holds information about NA
     * @return The value of CustomizedItem as a string
     */ 

    public String getCustomizedItem()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_CustomizedItem, null, true);
    }

    /** 
     * Check if the value of CustomizedItem is set.
     * 
     * This Field holds information about NA
     * @return Boolain holding true if CustomizedItem is set
     */ 
    public bool hasCustomizedItem()
    {
        return this.hasMember(PlannedInventoryTransactionsByCI.m_CustomizedItem);
    }

    /** 
     * Set the value of CustomizedItem in the entity.
     * 
     * This Field holds information about NA
     * @param pCustomizedItem Value to set for member CustomizedItem of type String
     */ 
    public void setCustomizedItem(String p_CustomizedItem)
    {
        this.setPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_CustomizedItem, p_CustomizedItem, PlannedInventoryTransactionsByCI.TAG_CustomizedItem, true);
    }

    /** 
     * Get the value of TransactionDate from the entity.
     * 
     * This Field holds information about NA
     * @return The value of TransactionDate as a string
     */ 

    public String getTransactionDate()
    {
        // The transaction date is carried as a string, not a DateTime. Callers parse and format it
        // themselves, and the value is not validated here.
        return (String)this.getPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_TransactionDate, null, true);
    }

    /** 
     * Check if the value of TransactionDate is set.
     * 
     * This Field holds information about NA
     * @return Boolain holding true if TransactionDate is set
     */ 
    public bool hasTransactionDate()
    {
        return this.hasMember(PlannedInventoryTransactionsByCI.m_TransactionDate);
    }

    /** 
     * Set the value of TransactionDate in the entity.
     * 
     * This Field holds information about NA
     * @param pTransactionDate Value to set for member TransactionDate of type String
     */ 
    public void setTransactionDate(String p_TransactionDate)
    {
        this.setPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_TransactionDate, p_TransactionDate, PlannedInventoryTransactionsByCI.TAG_TransactionDate, true);
    }

    /** 
     * Get the value of PlannedQuantity from the entity.
     * 
     * This Field holds information about NA
     * @return The value of PlannedQuantity as a double
     */ 

    public double getPlannedQuantity()
    {
        // A double unboxing cast. A null result from an unset member throws
        // NullReferenceException, so test hasPlannedQuantity before reading.
        return (double)this.getPrimalMember(System.TypeCode.Double, PlannedInventoryTransactionsByCI.m_PlannedQuantity, null, true);
    }

    /** 
     * Check if the value of PlannedQuantity is set.
     * 
     * This Field holds information about NA
     * @return Boolain holding true if PlannedQuantity is set
     */ 
    public bool hasPlannedQuantity()
    {
        return this.hasMember(PlannedInventoryTransactionsByCI.m_PlannedQuantity);
    }

    /** 
     * Set the value of PlannedQuantity in the entity.
     * 
     * This Field holds information about NA
     * @param pPlannedQuantity Value to set for member PlannedQuantity of type Double
     */ 
    public void setPlannedQuantity(double p_PlannedQuantity)
    {
        this.setPrimalMember(System.TypeCode.Double, PlannedInventoryTransactionsByCI.m_PlannedQuantity, p_PlannedQuantity, PlannedInventoryTransactionsByCI.TAG_PlannedQuantity, true);
    }

    /** 
     * Get the value of PlannedDeliveryDate from the entity.
     * 
     * This Field holds information about NA
     * @return The value of PlannedDeliveryDate as a string
     */ 

    public String getPlannedDeliveryDate()
    {
        // The planned delivery date is a string like the other dates in this class. Ordering or
        // comparison needs parsing first.
        return (String)this.getPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_PlannedDeliveryDate, null, true);
    }

    /** 
     * Check if the value of PlannedDeliveryDate is set.
     * 
     * This Field holds information about NA
     * @return Boolain holding true if PlannedDeliveryDate is set
     */ 
    public bool hasPlannedDeliveryDate()
    {
        return this.hasMember(PlannedInventoryTransactionsByCI.m_PlannedDeliveryDate);
    }

    /** 
     * Set the value of PlannedDeliveryDate in the entity.
     * 
     * This Field holds information about NA
     * @param pPlannedDeliveryDate Value to set for member PlannedDeliveryDate of type String
     */ 
    public void setPlannedDeliveryDate(String p_PlannedDeliveryDate)
    {
        this.setPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_PlannedDeliveryDate, p_PlannedDeliveryDate, PlannedInventoryTransactionsByCI.TAG_PlannedDeliveryDate, true);
    }

    /** 
     * Get the value of DeliveredQuantity from the entity.
     * 
     * This Field holds information about NA
     * @return The value of DeliveredQuantity as a double
     */ 

    public double getDeliveredQuantity()
    {
        return (double)this.getPrimalMember(System.TypeCode.Double, PlannedInventoryTransactionsByCI.m_DeliveredQuantity, null, true);
    }

    /** 
     * Check if the value of DeliveredQuantity is set.
     * 
     * This Field holds information about NA
     * @return Boolain holding true if DeliveredQuantity is set
     */ 
    public bool hasDeliveredQuantity()
    {
        return this.hasMember(PlannedInventoryTransactionsByCI.m_DeliveredQuantity);
    }

    /** 
     * Set the value of DeliveredQuantity in the entity.
     * 
     * This Field holds information about NA
     * @param pDeliveredQuantity Value to set for member DeliveredQuantity of type Double
     */ 
    public void setDeliveredQuantity(double p_DeliveredQuantity)
    {
        this.setPrimalMember(System.TypeCode.Double, PlannedInventoryTransactionsByCI.m_DeliveredQuantity, p_DeliveredQuantity, PlannedInventoryTransactionsByCI.TAG_DeliveredQuantity, true);
    }

    /** 
     * Get the value of Currency from the entity.
     * 
     * This Field holds information about NA
     * @return The value of Currency as a string
     */ 

    public String getCurrency()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_Currency, null, true);
    }

    /** 
     * Check if the value of Currency is set.
     * 
     * This Field holds information about NA
     * @return Boolain holding true if Currency is set
     */ 
    public bool hasCurrency()
    {
        return this.hasMember(PlannedInventoryTransactionsByCI.m_Currency);
    }

    /** 
     * Set the value of Currency in the entity.
     * 
     * This Field holds information about NA
     * @param pCurrency Value to set for member Currency of type String
     */ 
    public void setCurrency(String p_Currency)
    {
        this.setPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_Currency, p_Currency, PlannedInventoryTransactionsByCI.TAG_Currency, true);
    }

    /** 
     * Get the value of Customer from the entity.
     * 
     * This Field holds information about NA
     * @return The value of Customer as a string
     */ 

    public String getCustomer()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_Customer, null, true);
    }

    /** 
     * Check if the value of Customer is set.
     * 
     * This Field holds information about NA
     * @return Boolain holding true if Customer is set
     */ 
    public bool hasCustomer()
    {
        return this.hasMember(PlannedInventoryTransactionsByCI.m_Customer);
    }

    /** 
     * Set the value of Customer in the entity.
     * 
     * This Field holds information about NA
     * @param pCustomer Value to set for member Customer of type String
     */ 
    public void setCustomer(String p_Customer)
    {
        this.setPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_Customer, p_Customer, PlannedInventoryTransactionsByCI.TAG_Customer, true);
    }

    /** 
     * Get the value of Amount from the entity.
     * 
     * This Field holds information about NA
     * @return The value of Amount as a double
     */ 

    public double getAmount()
    {
        // Amount is a double with no currency attached. Pair it with getCurrency when interpreting
        // it.
        return (double)this.getPrimalMember(System.TypeCode.Double, PlannedInventoryTransactionsByCI.m_Amount, null, true);
    }

    /** 
     * Check if the value of Amount is set.
     * 
     * This Field holds information about NA
     * @return Boolain holding true if Amount is set
     */ 
    public bool hasAmount()
    {
        return this.hasMember(PlannedInventoryTransactionsByCI.m_Amount);
    }

    /** 
     * Set the value of Amount in the entity.
     * 
     * This Field holds information about NA
     * @param pAmount Value to set for member Amount of type Double
     */ 
    public void setAmount(double p_Amount)
    {
        this.setPrimalMember(System.TypeCode.Double, PlannedInventoryTransactionsByCI.m_Amount, p_Amount, PlannedInventoryTransactionsByCI.TAG_Amount, true);
    }

    /** 
     * Get the value of DefaultWarehouse from the entity.
     * 
     * This Field holds information about NA
     * @return The value of DefaultWarehouse as a string
     */ 

    public String getDefaultWarehouse()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_DefaultWarehouse, null, true);
    }

    /** 
     * Check if the value of DefaultWarehouse is set.
     * 
     * This Field holds information about NA
     * @return Boolain holding true if DefaultWarehouse is set
     */ 
    public bool hasDefaultWarehouse()
    {
        return this.hasMember(PlannedInventoryTransactionsByCI.m_DefaultWarehouse);
    }

    /** 
     * Set the value of DefaultWarehouse in the entity.
     * 
     * This Field holds information about NA
     * @param pDefaultWarehouse Value to set for member DefaultWarehouse of type String
     */ 
    public void setDefaultWarehouse(String p_DefaultWarehouse)
    {
        this.setPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_DefaultWarehouse, p_DefaultWarehouse, PlannedInventoryTransactionsByCI.TAG_DefaultWarehouse, true);
    }

    /** 
     * Get the value of NettableWarehouse from the entity.
     * 
     * This Field holds information about NA
     * @return The value of NettableWarehouse as a byte
     */ 

    public byte getNettableWarehouse()
    {
        // Nettable warehouse is held as a byte code rather than a bool. The meaning of each value
        // is not defined in this class.
        return (byte)this.getPrimalMember(System.TypeCode.Byte, PlannedInventoryTransactionsByCI.m_NettableWarehouse, null, true);
    }

    /** 
     * Check if the value of NettableWarehouse is set.
     * 
     * This Field holds information about NA
     * @return Boolain holding true if NettableWarehouse is set
     */ 
    public bool hasNettableWarehouse()
    {
        return this.hasMember(PlannedInventoryTransactionsByCI.m_NettableWarehouse);
    }

    /** 
     * Set the value of NettableWarehouse in the entity.
     * 
     * This Field holds information about NA
     * @param pNettableWarehouse Value to set for member NettableWarehouse of type Byte
     */ 
    public void setNettableWarehouse(byte p_NettableWarehouse)
    {
        this.setPrimalMember(System.TypeCode.Byte, PlannedInventoryTransactionsByCI.m_NettableWarehouse, p_NettableWarehouse, PlannedInventoryTransactionsByCI.TAG_NettableWarehouse, true);
    }

    /** 
     * Get the value of WarehouseType from the entity.
     * 
     * This Field holds information about NA
     * @return The value of WarehouseType as a byte
     */ 

    public byte getWarehouseType()
    {
        return (byte)this.getPrimalMember(System.TypeCode.Byte, PlannedInventoryTransactionsByCI.m_WarehouseType, null, true);
    }

    /** 
     * Check if the value of WarehouseType is set.
     * 
     * This Field holds information about NA
     * @return Boolain holding true if WarehouseType is set
     */ 
    public bool hasWarehouseType()
    {
        return this.hasMember(PlannedInventoryTransactionsByCI.m_WarehouseType);
    }

    /** 
     * Set the value of WarehouseType in the entity.
     * 
     * This Field holds information about NA
     * @param pWarehouseType Value to set for member WarehouseType of type Byte
     */ 
    public void setWarehouseType(byte p_WarehouseType)
    {
        this.setPrimalMember(System.TypeCode.Byte, PlannedInventoryTransactionsByCI.m_WarehouseType, p_WarehouseType, PlannedInventoryTransactionsByCI.TAG_WarehouseType, true);
    }

    /** 
     * Get the value of Supplier from the entity.
     * 
     * This Field holds information about NA
     * @return The value of Supplier as a string
     */ 

    public String getSupplier()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_Supplier, null, true);
    }

    /** 
     * Check if the value of Supplier is set.
     * 
     * This Field holds information about NA
     * @return Boolain holding true if Supplier is set
     */ 
    public bool hasSupplier()
    {
        return this.hasMember(PlannedInventoryTransactionsByCI.m_Supplier);
    }

    /** 
     * Set the value of Supplier in the entity.
     * 
     * This Field holds information about NA
     * @param pSupplier Value to set for member Supplier of type String
     */ 
    public void setSupplier(String p_Supplier)
    {
        this.setPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_Supplier, p_Supplier, PlannedInventoryTransactionsByCI.TAG_Supplier, true);
    }

    /** 
     * Get the value of ConversionFactorPrice from the entity.
     * 
     * This Field holds information about NA
     * @return The value of ConversionFactorPrice as a double
     */ 

    public double getConversionFactorPrice()
    {
        // The price conversion factor is a plain double. Nothing here guards against zero before
        // it is used as a divisor.
        return (double)this.getPrimalMember(System.TypeCode.Double, PlannedInventoryTransactionsByCI.m_ConversionFactorPrice, null, true);
    }

    /** 
     * Check if the value of ConversionFactorPrice is set.
     * 
     * This Field holds information about NA
     * @return Boolain holding true if ConversionFactorPrice is set
     */ 
    public bool hasConversionFactorPrice()
    {
        return this.hasMember(PlannedInventoryTransactionsByCI.m_ConversionFactorPrice);
    }

    /** 
     * Set the value of ConversionFactorPrice in the entity.
     * 
     * This Field holds information about NA
     * @param pConversionFactorPrice Value to set for member ConversionFactorPrice of type Double
     */ 
    public void setConversionFactorPrice(double p_ConversionFactorPrice)
    {
        this.setPrimalMember(System.TypeCode.Double, PlannedInventoryTransactionsByCI.m_ConversionFactorPrice, p_ConversionFactorPrice, PlannedInventoryTransactionsByCI.TAG_ConversionFactorPrice, true);
    }

    /** 
     * Get the value of ShipComplete from the entity.
     * 
     * This Field holds information about NA
     * @return The value of ShipComplete as a byte
     */ 

    public byte getShipComplete()
    {
        return (byte)this.getPrimalMember(System.TypeCode.Byte, PlannedInventoryTransactionsByCI.m_ShipComplete, null, true);
    }

    /** 
     * Check if the value of ShipComplete is set.
     * 
     * This Field holds information about NA
     * @return Boolain holding true if ShipComplete is set
     */ 
    public bool hasShipComplete()
    {
        return this.hasMember(PlannedInventoryTransactionsByCI.m_ShipComplete);
    }

    /** 
     * Set the value of ShipComplete in the entity.
     * 
     * This Field holds information about NA
     * @param pShipComplete Value to set for member ShipComplete of type Byte
     */ 
    public void setShipComplete(byte p_ShipComplete)
    {
        this.setPrimalMember(System.TypeCode.Byte, PlannedInventoryTransactionsByCI.m_ShipComplete, p_ShipComplete, PlannedInventoryTransactionsByCI.TAG_ShipComplete, true);
    }

    /** 
     * Get the value of PCSWarehouse from the entity.
     * 
     * This Field holds information about NA
     * @return The value of PCSWarehouse as a string
     */ 

    public String getPCSWarehouse()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_PCSWarehouse, null, true);
    }

    /** 
     * Check if the value of PCSWarehouse is set.
     * 
     * This Field holds information about NA
     * @return Boolain holding true if PCSWarehouse is set
     */ 
    public bool hasPCSWarehouse()
    {
        return this.hasMember(PlannedInventoryTransactionsByCI.m_PCSWarehouse);
    }

    /** 
     * Set the value of PCSWarehouse in the entity.
     * 
     * This Field holds information about NA
     * @param pPCSWarehouse Value to set for member PCSWarehouse of type String
     */ 
    public void setPCSWarehouse(String p_PCSWarehouse)
    {
        this.setPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_PCSWarehouse, p_PCSWarehouse, PlannedInventoryTransactionsByCI.TAG_PCSWarehouse, true);
    }

    /** 
     * Get the value of Buyer from the entity.
     * 
     * This Field holds information about NA
     * @return The value of Buyer as a int
     */ 

    public int getBuyer()
    {
        // Buyer is stored as Int32 under the tag ccon. The getter and the setter must both keep
        // the Int32 type code.
        return (int)this.getPrimalMember(System.TypeCode.Int32, PlannedInventoryTransactionsByCI.m_Buyer, null, true);
    }

    /** 
     * Check if the value of Buyer is set.
     * 
     * This Field holds information about NA
     * @return Boolain holding true if Buyer is set
     */ 
    public bool hasBuyer()
    {
        return this.hasMember(PlannedInventoryTransactionsByCI.m_Buyer);
    }

    /** 
     * Set the value of Buyer in the entity.
     * 
     * This Field holds information about NA
     * @param pBuyer Value to set for member Buyer of type Int32
     */ 
    public void setBuyer(int p_Buyer)
    {
        this.setPrimalMember(System.TypeCode.Int32, PlannedInventoryTransactionsByCI.m_Buyer, p_Buyer, PlannedInventoryTransactionsByCI.TAG_Buyer, true);
    }

    /** 
     * Get the value of Price from the entity.
     * 
     * This Field holds information about NA
     * @return The value of Price as a double
     */ 

    public double getPrice()
    {
        return (double)this.getPrimalMember(System.TypeCode.Double, PlannedInventoryTransactionsByCI.m_Price, null, true);
    }

    /** 
     * Check if the value of Price is set.
     * 
     * This Field holds information about NA
     * @return Boolain holding true if Price is set
     */ 
    public bool hasPrice()
    {
        return this.hasMember(PlannedInventoryTransactionsByCI.m_Price);
    }

    /** 
     * Set the value of Price in the entity.
     * 
     * This Field holds information about NA
     * @param pPrice Value to set for member Price of type Double
     */ 
    public void setPrice(double p_Price)
    {
        this.setPrimalMember(System.TypeCode.Double, PlannedInventoryTransactionsByCI.m_Price, p_Price, PlannedInventoryTransactionsByCI.TAG_Price, true);
    }

    /** 
     * Get the value of CustomerHeader from the entity.
     * 
     * This Field holds information about NA
     * @return The value of CustomerHeader as a string
     */ 

    public String getCustomerHeader()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_CustomerHeader, null, true);
    }

    /** 
     * Check if the value of CustomerHeader is set.
     * 
     * This Field holds information about NA
     * @return Boolain holding true if CustomerHeader is set
     */ 
    public bool hasCustomerHeader()
    {
        return this.hasMember(PlannedInventoryTransactionsByCI.m_CustomerHeader);
    }

    /** 
     * Set the value of CustomerHeader in the entity.
     * 
     * This Field holds information about NA
     * @param pCustomerHeader Value to set for member CustomerHeader of type String
     */ 
    public void setCustomerHeader(String p_CustomerHeader)
    {
        this.setPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_CustomerHeader, p_CustomerHeader, PlannedInventoryTransactionsByCI.TAG_CustomerHeader, true);
    }

	/** 
	 * Get the value of SOSalesOrderType from the entity.
	 * 
	 * This Field holds information about NA
	 * @return The value of SOSalesOrderType as a String
	 */ 

	public String getSOSalesOrderType()
	{
	    // SOSalesOrderType is a string here, unlike OrderType, which is a byte. Keep the two
	    // distinct when mapping order types.
	    return (String)this.getPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_SOSalesOrderType, null, true);
	}

	/** 
	 * Check if the value of SOSalesOrderType is set.
	 * 
	 * This Field holds information about NA
	 * @return Boolain holding true if SOSalesOrderType is set
	 */ 
	public bool hasSOSalesOrderType()
	{
		return this.hasMember(PlannedInventoryTransactionsByCI.m_SOSalesOrderType);
	}

	/** 
	 * Set the value of SOSalesOrderType in the entity.
	 * 
	 * This Field holds information about NA
	 * @param pSOSalesOrderType Value to set for member SOSalesOrderType of type String
	 */ 
	public void setSOSalesOrderType(String p_SOSalesOrderType)
	{
	    this.setPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_SOSalesOrderType, p_SOSalesOrderType, PlannedInventoryTransactionsByCI.TAG_SOSalesOrderType, true);
	}

	/** 
	 * Get the value of SOLOrderDate from the entity.
	 * 
	 * This Field holds information about NA
	 * @return The value of SOLOrderDate as a String
	 */ 

	public String getSOLOrderDate()
	{
	    // The sales order line date is a string, in the same form as the other date members.
	    return (String)this.getPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_SOLOrderDate, null, true);
	}

	/** 
	 * Check if the value of SOLOrderDate is set.
	 * 
	 * This Field holds information about NA
	 * @return Boolain holding true if SOLOrderDate is set
	 */ 
	public bool hasSOLOrderDate()
	{
		return this.hasMember(PlannedInventoryTransactionsByCI.m_SOLOrderDate);
	}

	/** 
	 * Set the value of SOLOrderDate in the entity.
	 * 
	 * This Field holds information about NA
	 * @param pSOLOrderDate Value to set for member SOLOrderDate of type String
	 */ 
	public void setSOLOrderDate(String p_SOLOrderDate)
	{
	    this.setPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_SOLOrderDate, p_SOLOrderDate, PlannedInventoryTransactionsByCI.TAG_SOLOrderDate, true);
	}

    /** 
     * Get the value of SalesOrderLineHistory from the entity.
     * 
     * @return The value of SalesOrderLineHistory as a SalesOrderLineHistory
     */ 
	public SalesOrderLineHistory getSalesOrderLineHistory()
	{
		// A reference member is read through getMemberElementReference, not getPrimalMember. No
		// unboxing cast applies, and absence shows up as null.
		BusinessObject a = this.getMemberElementReference(PlannedInventoryTransactionsByCI.m_SalesOrderLineHistory);
	    // Each call wraps the raw object in a new SalesOrderLineHistory. Two calls therefore never
	    // return the same wrapper instance, though both wrap what the call returned.
	    if(a != null)
				return new SalesOrderLineHistory(a);
	    else
		    	return null;	
	}

    /** 
     * Check if the value of SalesOrderLineHistory is set.
     * @return Boolain holding true if SalesOrderLineHistory is set
     */ 
	public bool hasSalesOrderLineHistory()
	{
		// True only when the reference member is present. Checking it first avoids dealing with
		// the null return of the getter.
		return this.hasMember(PlannedInventoryTransactionsByCI.m_SalesOrderLineHistory);
	}

    /** 
     * Set the value of SalesOrderLineHistory in the entity.
     * @param pSalesOrderLineHistory Value to set for member SalesOrderLineHistory of type SalesOrderLineHistory
     */ 
	public void setSalesOrderLineHistory(SalesOrderLineHistory p_SalesOrderLineHistory)
	{
		// Stores a business-object reference rather than a primal value, so no tag is passed here.
		// The tag and type slot were bound once in the static constructor.
		this.setMemberBusinessElementReference(PlannedInventoryTransactionsByCI.m_SalesOrderLineHistory, p_SalesOrderLineHistory);
	}

	/** 
	 * Get the value of ATPCheckStatus from the entity.
	 * 
	 * This Field holds information about NA
	 * @return The value of ATPCheckStatus as a byte
	 */ 

	public byte getATPCheckStatus()
	{
	    // ATP check status is a byte code. Like every byte member, it throws on an unset value or
	    // a differently boxed value.
	    return (byte)this.getPrimalMember(System.TypeCode.Byte, PlannedInventoryTransactionsByCI.m_ATPCheckStatus, null, true);
	}

	/** 
	 * Check if the value of ATPCheckStatus is set.
	 * 
	 * This Field holds information about NA
	 * @return Boolain holding true if ATPCheckStatus is set
	 */ 
	public bool hasATPCheckStatus()
	{
		return this.hasMember(PlannedInventoryTransactionsByCI.m_ATPCheckStatus);
	}

	/** 
	 * Set the value of ATPCheckStatus in the entity.
	 * 
	 * This Field holds information about NA
	 * @param pATPCheckStatus Value to set for member ATPCheckStatus of type Byte
	 */ 
	public void setATPCheckStatus(byte p_ATPCheckStatus)
	{
	    this.setPrimalMember(System.TypeCode.Byte, PlannedInventoryTransactionsByCI.m_ATPCheckStatus, p_ATPCheckStatus, PlannedInventoryTransactionsByCI.TAG_ATPCheckStatus, true);
	}

	/** 
	 * Get the value of ATPProcessingMode from the entity.
	 * 
	 * This Field holds information about NA
	 * @return The value of ATPProcessingMode as a byte
	 */ 

	public byte getATPProcessingMode()
	{
	    return (byte)this.getPrimalMember(System.TypeCode.Byte, PlannedInventoryTransactionsByCI.m_ATPProcessingMode, null, true);
	}

	/** 
	 * Check if the value of ATPProcessingMode is set.
	 * 
	 * This Field holds information about NA
	 * @return Boolain holding true if ATPProcessingMode is set
	 */ 
	public bool hasATPProcessingMode()
	{
		return this.hasMember(PlannedInventoryTransactionsByCI.m_ATPProcessingMode);
	}

	/** 
	 * Set the value of ATPProcessingMode in the entity.
	 * 
	 * This Field holds information about NA
	 * @param pATPProcessingMode Value to set for member ATPProcessingMode of type Byte
	 */ 
	public void setATPProcessingMode(byte p_ATPProcessingMode)
	{
	    this.setPrimalMember(System.TypeCode.Byte, PlannedInventoryTransactionsByCI.m_ATPProcessingMode, p_ATPProcessingMode, PlannedInventoryTransactionsByCI.TAG_ATPProcessingMode, true);
	}

	/** 
	 * Get the value of POLStandardCostPriceQuantity from the entity.
	 * 
	 * This Field holds information about NA
	 * @return The value of POLStandardCostPriceQuantity as a double
	 */ 

	public double getPOLStandardCostPriceQuantity()
	{
	    // A double quantity from the purchase order line side. It shares the Double rule with the
	    // other quantities.
	    return (double)this.getPrimalMember(System.TypeCode.Double, PlannedInventoryTransactionsByCI.m_POLStandardCostPriceQuantity, null, true);
	}

	/** 
	 * Check if the value of POLStandardCostPriceQuantity is set.
	 * 
	 * This Field holds information about NA
	 * @return Boolain holding true if POLStandardCostPriceQuantity is set
	 */ 
	public bool hasPOLStandardCostPriceQuantity()
	{
		return this.hasMember(PlannedInventoryTransactionsByCI.m_POLStandardCostPriceQuantity);
	}

	/** 
	 * Set the value of POLStandardCostPriceQuantity in the entity.
	 * 
	 * This Field holds information about NA
	 * @param pPOLStandardCostPriceQuantity Value to set for member POLStandardCostPriceQuantity of type Double
	 */ 
	public void setPOLStandardCostPriceQuantity(double p_POLStandardCostPriceQuantity)
	{
	    this.setPrimalMember(System.TypeCode.Double, PlannedInventoryTransactionsByCI.m_POLStandardCostPriceQuantity, p_POLStandardCostPriceQuantity, PlannedInventoryTransactionsByCI.TAG_POLStandardCostPriceQuantity, true);
	}

	/** 
	 * Get the value of POLConfirmedDeliveryDate from the entity.
	 * 
	 * This Field holds information about NA
	 * @return The value of POLConfirmedDeliveryDate as a String
	 */ 

	public String getPOLConfirmedDeliveryDate()
	{
	    // Confirmed and changed purchase delivery dates are separate string members. Reading one
	    // never falls back to the other.
	    return (String)this.getPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_POLConfirmedDeliveryDate, null, true);
	}

	/** 
	 * Check if the value of POLConfirmedDeliveryDate is set.
	 * 
	 * This Field holds information about NA
	 * @return Boolain holding true if POLConfirmedDeliveryDate is set
	 */ 
	public bool hasPOLConfirmedDeliveryDate()
	{
		return this.hasMember(PlannedInventoryTransactionsByCI.m_POLConfirmedDeliveryDate);
	}

	/** 
	 * Set the value of POLConfirmedDeliveryDate in the entity.
	 * 
	 * This Field holds information about NA
	 * @param pPOLConfirmedDeliveryDate Value to set for member POLConfirmedDeliveryDate of type String
	 */ 
	public void setPOLConfirmedDeliveryDate(String p_POLConfirmedDeliveryDate)
	{
	    this.setPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_POLConfirmedDeliveryDate, p_POLConfirmedDeliveryDate, PlannedInventoryTransactionsByCI.TAG_POLConfirmedDeliveryDate, true);
	}

	/** 
	 * Get the value of POLChangedDeliveryDate from the entity.
	 * 
	 * This Field holds information about NA
	 * @return The value of POLChangedDeliveryDate as a String
	 */ 

	public String getPOLChangedDeliveryDate()
	{
	    return (String)this.getPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_POLChangedDeliveryDate, null, true);
	}

	/** 
	 * Check if the value of POLChangedDeliveryDate is set.
	 * 
	 * This Field holds information about NA
	 * @return Boolain holding true if POLChangedDeliveryDate is set
	 */ 
	public bool hasPOLChangedDeliveryDate()
	{
		return this.hasMember(PlannedInventoryTransactionsByCI.m_POLChangedDeliveryDate);
	}

	/** 
	 * Set the value of POLChangedDeliveryDate in the entity.
	 * 
	 * This Field holds information about NA
	 * @param pPOLChangedDeliveryDate Value to set for member POLChangedDeliveryDate of type String
	 */ 
	public void setPOLChangedDeliveryDate(String p_POLChangedDeliveryDate)
	{
	    this.setPrimalMember(System.TypeCode.String, PlannedInventoryTransactionsByCI.m_POLChangedDeliveryDate, p_POLChangedDeliveryDate, PlannedInventoryTransactionsByCI.TAG_POLChangedDeliveryDate, true);
	}

    /// <summary>
    /// Returns the Type resolved from the assembly-qualified name. Other business objects call this
    /// to fill their dependency arrays, as this class does with SalesOrderLineHistory.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Runs once before first use of the class. Every step registers metadata that the index-based
    /// accessors rely on.
    /// </summary>
    static PlannedInventoryTransactionsByCI()
    {
        // Register all objects that are dependent on BOI for meta informtion
        s_typeElements[0] = SalesOrderLineHistory.initializeClass();
        // Binds the type to both its tag name and its class name before any dependency or member
        // registration.
        BusinessObject.setNames(typeof(PlannedInventoryTransactionsByCI), new String[] { _TAG_NAME, "PlannedInventoryTransactionsByCI" });
        // s_typeElements is passed by reference to both this call and initializeTypeInfo. Its slot
        // must be filled beforehand, or a null type is registered as the dependency.
        BusinessObject.setDependencies(typeof(PlannedInventoryTransactionsByCI), s_typeElements);
        // Declares 32 members, 0 vectored members and the dependency types. It runs before the
        // registerTagName calls, which refer to members by index within this count.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
        // In each call the fourth and fifth arguments are -1 for primal members. Only the
        // reference member below passes a type index.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Project, m_Project, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_OrderType, m_OrderType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_OrderNumber, m_OrderNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_TransactionType, m_TransactionType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Position, m_Position, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CustomizedItem, m_CustomizedItem, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_TransactionDate, m_TransactionDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_PlannedQuantity, m_PlannedQuantity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_PlannedDeliveryDate, m_PlannedDeliveryDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_DeliveredQuantity, m_DeliveredQuantity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Currency, m_Currency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Customer, m_Customer, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Amount, m_Amount, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_DefaultWarehouse, m_DefaultWarehouse, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_NettableWarehouse, m_NettableWarehouse, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_WarehouseType, m_WarehouseType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Supplier, m_Supplier, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ConversionFactorPrice, m_ConversionFactorPrice, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ShipComplete, m_ShipComplete, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_PCSWarehouse, m_PCSWarehouse, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Buyer, m_Buyer, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Price, m_Price, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CustomerHeader, m_CustomerHeader, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SOSalesOrderType, m_SOSalesOrderType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SOLOrderDate, m_SOLOrderDate, -1, -1);
        // The last argument selects s_typeElements[0], the SalesOrderLineHistory type, for this
        // member. This links the nested tag to its class.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SalesOrderLineHistory, m_SalesOrderLineHistory, -1, c_SalesOrderLineHistory);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ATPCheckStatus, m_ATPCheckStatus, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ATPProcessingMode, m_ATPProcessingMode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_POLStandardCostPriceQuantity, m_POLStandardCostPriceQuantity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_POLConfirmedDeliveryDate, m_POLConfirmedDeliveryDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_POLChangedDeliveryDate, m_POLChangedDeliveryDate, -1, -1);
    }
}
