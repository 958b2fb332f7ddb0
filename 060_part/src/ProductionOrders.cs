/*
 * Maps a production order record onto a BusinessObject with twenty-three scalar slots and two
 * vector slots, which hold ProductionPlanning and EstimatedMaterials elements. The file also
 * defines an iterator that yields these orders. Static field initializers set each tag and slot
 * index, and the static constructor then fills the element type array, which also forces both
 * element classes to register first. After that it registers this type and every tag with its
 * slot. Scalar accessors address a slot by its m_ index, vector accessors combine the m_ slot with
 * a v_ vector ordinal, and each c_ value links a vector to its element type.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Business Object Class for class ProductionOrders.
/// Generated Namespace: .
/// Generated on: 7/3/2012 4:40:40 PM
/// </summary>

#pragma warning disable 1591

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ProductionOrders : BusinessObject
{
    /// <summary>
    /// Public tag under which this type is registered, passed to setNames and initializeTypeInfo in
    /// the static constructor.
    /// </summary>
    public static      string  _TAG_NAME                 = "tisfc001";
    /// <summary>
    /// Uses typeof, so unlike a lookup by name string this works no matter which namespace the
    /// class sits in.
    /// </summary>
    private static     string  _TYPE_NAME                = typeof(ProductionOrders).AssemblyQualifiedName;

    // Members

    private static     string  TAG_ProductionOrderNumber = "pdno";
    /// <summary>
    /// Each TAG_ string is paired with the m_ index of the same suffix in one registerTagName call.
    /// Changing a tag changes only the name registered for that slot, not its index.
    /// </summary>
    private static     string  TAG_OrderStatus           = "osta";
    private static     string  TAG_Project               = "cprj";
    private static     string  TAG_ManufacturedItem      = "mitm";
    private static     string  TAG_Warehouse             = "cwar";
    private static     string  TAG_QuantityOrdered       = "qrdr";
    private static     string  TAG_ProductionStartDate   = "prdt";
    private static     string  TAG_Routing               = "opro";
    private static     string  TAG_DeliveryDate          = "dldt";
    private static     string  TAG_QuantityDelivered     = "qdlv";
    private static     string  TAG_ActualQuantityRejected = "qrjc";
    private static     string  TAG_ReworkOrder           = "rwko";
    private static     string  TAG_RoutingUnit           = "runi";
    private static     string  TAG_ProductionDayPercentage = "prdp";
    private static     string  TAG_PlannedQuantity       = "qana";
    private static     string  TAG_PCSPlannedQuantity    = "pcsqana";
    private static     string  TAG_DefaultWarehouse      = "dcwar";
    private static     string  TAG_NettableWarehouse     = "nwrh";
    private static     string  TAG_WarehouseType         = "typw";
    private static     string  TAG_PCSWarehouse          = "pcscwar";
    private static     string  TAG_OrderLeadTime         = "oltm";
    private static     string  TAG_DelDayPercentage      = "dldp";
    private static     string  TAG_PlanningMethod        = "cpla";

    /// <summary>
    /// Scalar slot indices 0 to 22 in declaration order. The vector slots continue at 23 and 24, so
    /// adding a scalar means renumbering those two and raising s_memberCount.
    /// </summary>
    private static     int     m_ProductionOrderNumber   = 0;
    private static     int     m_OrderStatus             = 1;
    private static     int     m_Project                 = 2;
    private static     int     m_ManufacturedItem        = 3;
    private static     int     m_Warehouse               = 4;
    private static     int     m_QuantityOrdered         = 5;
    private static     int     m_ProductionStartDate     = 6;
    private static     int     m_Routing                 = 7;
    private static     int     m_DeliveryDate            = 8;
    private static     int     m_QuantityDelivered       = 9;
    private static     int     m_ActualQuantityRejected  = 10;
    private static     int     m_ReworkOrder             = 11;
    private static     int     m_RoutingUnit             = 12;
    private static     int     m_ProductionDayPercentage = 13;
    private static     int     m_PlannedQuantity         = 14;
    private static     int     m_PCSPlannedQuantity      = 15;
    private static     int     m_DefaultWarehouse        = 16;
    private static     int     m_NettableWarehouse       = 17;
    private static     int     m_WarehouseType           = 18;
    private static     int     m_PCSWarehouse            = 19;
    private static     int     m_OrderLeadTime           = 20;
    private static     int     m_DelDayPercentage        = 21;
    private static     int     m_PlanningMethod          = 22;

    private static        string  TAG_ProductionPlanning  = "tisfc010";
    /// <summary>
    /// Slot 23, the first slot after the 23 scalar slots 0 to 22, even though the trailing comment
    /// reads as a count.
    /// </summary>
    private static        int     m_ProductionPlanning    = 23;              //Number of members.
    /// <summary>
    /// Vector ordinal 0: the size and get-at methods use this value alone to find the vector.
    /// </summary>
    private static        int     v_ProductionPlanning    = 0;               //Number of vectors before this vector.
    /// <summary>
    /// Index 0 into s_typeElements, which the static constructor fills with ProductionPlanning.
    /// </summary>
    private static        int     c_ProductionPlanning    = 0;               //Number of vectors in this vector. 

    private static        string  TAG_EstimatedMaterials  = "ticst001";
    /// <summary>
    /// Slot 24, so the 23 scalar slots plus the two vector slots give s_memberCount 25.
    /// </summary>
    private static        int     m_EstimatedMaterials    = 24;              //Number of members.
    /// <summary>
    /// Vector ordinal 1, which matches s_vectorCount 2 as the second and last vector.
    /// </summary>
    private static        int     v_EstimatedMaterials    = 1;               //Number of vectors before this vector.
    /// <summary>
    /// Index 1 into s_typeElements, which the static constructor fills with EstimatedMaterials.
    /// </summary>
    private static        int     c_EstimatedMaterials    = 1;               //Number of vectors in this vector. 

    // Declarations

    /**
     Default Constructor
    */
    public ProductionOrders() : base(_TYPE_NAME) {}

    /**
     Constructor given BusinessObject not set.
     @param bo BusinessObject The given BusinessObject.
    */
    public ProductionOrders(BusinessObject bo) : base(bo) {}

    /// <summary>
    /// Each one-line getter unboxes to the exact type of its TypeCode. Here slot 0 must hold a
    /// boxed Int32, or the cast throws.
    /// </summary>
    public int getProductionOrderNumber() { return (int)getPrimalMember(TypeCode.Int32, m_ProductionOrderNumber, null, true); }
    public bool hasProductionOrderNumber() { return hasMember(m_ProductionOrderNumber); }
    public void setProductionOrderNumber(int p_ProductionOrderNumber) { setPrimalMember(TypeCode.Int32, m_ProductionOrderNumber, 
        p_ProductionOrderNumber, TAG_ProductionOrderNumber, true); }

    /// <summary>
    /// Byte getters unbox Byte, so slot 1 must hold a boxed Byte and not an Int32 of the same
    /// value.
    /// </summary>
    public byte getOrderStatus() { return (byte)getPrimalMember(TypeCode.Byte, m_OrderStatus, null, true); }
    public bool hasOrderStatus() { return hasMember(m_OrderStatus); }
    public void setOrderStatus(byte p_OrderStatus) { setPrimalMember(TypeCode.Byte, m_OrderStatus, 
        p_OrderStatus, TAG_OrderStatus, true); }

    public String getProject() { return (String)getPrimalMember(TypeCode.String, m_Project, null, true); }
    public bool hasProject() { return hasMember(m_Project); }
    public void setProject(String p_Project) { setPrimalMember(TypeCode.String, m_Project, 
        p_Project, TAG_Project, true); }

    public String getManufacturedItem() { return (String)getPrimalMember(TypeCode.String, m_ManufacturedItem, null, true); }
    public bool hasManufacturedItem() { return hasMember(m_ManufacturedItem); }
    public void setManufacturedItem(String p_ManufacturedItem) { setPrimalMember(TypeCode.String, m_ManufacturedItem, 
        p_ManufacturedItem, TAG_ManufacturedItem, true); }

    public String getWarehouse() { return (String)getPrimalMember(TypeCode.String, m_Warehouse, null, true); }
    public bool hasWarehouse() { return hasMember(m_Warehouse); }
    public void setWarehouse(String p_Warehouse) { setPrimalMember(TypeCode.String, m_Warehouse, 
        p_Warehouse, TAG_Warehouse, true); }

    public double getQuantityOrdered() { return (double)getPrimalMember(TypeCode.Double, m_QuantityOrdered, null, true); }
    public bool hasQuantityOrdered() { return hasMember(m_QuantityOrdered); }
    public void setQuantityOrdered(double p_QuantityOrdered) { setPrimalMember(TypeCode.Double, m_QuantityOrdered, 
        p_QuantityOrdered, TAG_QuantityOrdered, true); }

    /// <summary>
    /// Dates are held as String slots, and these accessors neither parse nor check the text.
    /// </summary>
    public String getProductionStartDate() { return (String)getPrimalMember(TypeCode.String, m_ProductionStartDate, null, true); }
    public bool hasProductionStartDate() { return hasMember(m_ProductionStartDate); }
    public void setProductionStartDate(String p_ProductionStartDate) { setPrimalMember(TypeCode.String, m_ProductionStartDate, 
        p_ProductionStartDate, TAG_ProductionStartDate, true); }

    public String getRouting() { return (String)getPrimalMember(TypeCode.String, m_Routing, null, true); }
    public bool hasRouting() { return hasMember(m_Routing); }
    public void setRouting(String p_Routing) { setPrimalMember(TypeCode.String, m_Routing, 
        p_Routing, TAG_Routing, true); }

    public String getDeliveryDate() { return (String)getPrimalMember(TypeCode.String, m_DeliveryDate, null, true); }
    public bool hasDeliveryDate() { return hasMember(m_DeliveryDate); }
    public void setDeliveryDate(String p_DeliveryDate) { setPrimalMember(TypeCode.String, m_DeliveryDate, 
        p_DeliveryDate, TAG_DeliveryDate, true); }

    public double getQuantityDelivered() { return (double)getPrimalMember(TypeCode.Double, m_QuantityDelivered, null, true); }
    public bool hasQuantityDelivered() { return hasMember(m_QuantityDelivered); }
    public void setQuantityDelivered(double p_QuantityDelivered) { setPrimalMember(TypeCode.Double, m_QuantityDelivered, 
        p_QuantityDelivered, TAG_QuantityDelivered, true); }

    public double getActualQuantityRejected() { return (double)getPrimalMember(TypeCode.Double, m_ActualQuantityRejected, null, true); }
    public bool hasActualQuantityRejected() { return hasMember(m_ActualQuantityRejected); }
    public void setActualQuantityRejected(double p_ActualQuantityRejected) { setPrimalMember(TypeCode.Double, m_ActualQuantityRejected, 
        p_ActualQuantityRejected, TAG_ActualQuantityRejected, true); }

    public byte getReworkOrder() { return (byte)getPrimalMember(TypeCode.Byte, m_ReworkOrder, null, true); }
    public bool hasReworkOrder() { return hasMember(m_ReworkOrder); }
    public void setReworkOrder(byte p_ReworkOrder) { setPrimalMember(TypeCode.Byte, m_ReworkOrder, 
        p_ReworkOrder, TAG_ReworkOrder, true); }

    public double getRoutingUnit() { return (double)getPrimalMember(TypeCode.Double, m_RoutingUnit, null, true); }
    public bool hasRoutingUnit() { return hasMember(m_RoutingUnit); }
    public void setRoutingUnit(double p_RoutingUnit) { setPrimalMember(TypeCode.Double, m_RoutingUnit, 
        p_RoutingUnit, TAG_RoutingUnit, true); }

    /// <summary>
    /// Int16 slot: the setter takes a short, so the boxed type it stores matches what the getter
    /// unboxes.
    /// </summary>
    public short getProductionDayPercentage() { return (short)getPrimalMember(TypeCode.Int16, m_ProductionDayPercentage, null, true); }
    public bool hasProductionDayPercentage() { return hasMember(m_ProductionDayPercentage); }
    public void setProductionDayPercentage(short p_ProductionDayPercentage) { setPrimalMember(TypeCode.Int16, m_ProductionDayPercentage, 
        p_ProductionDayPercentage, TAG_ProductionDayPercentage, true); }

    public double getPlannedQuantity() { return (double)getPrimalMember(TypeCode.Double, m_PlannedQuantity, null, true); }
    public bool hasPlannedQuantity() { return hasMember(m_PlannedQuantity); }
    public void setPlannedQuantity(double p_PlannedQuantity) { setPrimalMember(TypeCode.Double, m_PlannedQuantity, 
        p_PlannedQuantity, TAG_PlannedQuantity, true); }

    public double getPCSPlannedQuantity() { return (double)getPrimalMember(TypeCode.Double, m_PCSPlannedQuantity, null, true); }
    public bool hasPCSPlannedQuantity() { return hasMember(m_PCSPlannedQuantity); }
    public void setPCSPlannedQuantity(double p_PCSPlannedQuantity) { setPrimalMember(TypeCode.Double, m_PCSPlannedQuantity, 
        p_PCSPlannedQuantity, TAG_PCSPlannedQuantity, true); }

    public String getDefaultWarehouse() { return (String)getPrimalMember(TypeCode.String, m_DefaultWarehouse, null, true); }
    public bool hasDefaultWarehouse() { return hasMember(m_DefaultWarehouse); }
    public void setDefaultWarehouse(String p_DefaultWarehouse) { setPrimalMember(TypeCode.String, m_DefaultWarehouse, 
        p_DefaultWarehouse, TAG_DefaultWarehouse, true); }

    public byte getNettableWarehouse() { return (byte)getPrimalMember(TypeCode.Byte, m_NettableWarehouse, null, true); }
    public bool hasNettableWarehouse() { return hasMember(m_NettableWarehouse); }
    public void setNettableWarehouse(byte p_NettableWarehouse) { setPrimalMember(TypeCode.Byte, m_NettableWarehouse, 
        p_NettableWarehouse, TAG_NettableWarehouse, true); }

    public byte getWarehouseType() { return (byte)getPrimalMember(TypeCode.Byte, m_WarehouseType, null, true); }
    public bool hasWarehouseType() { return hasMember(m_WarehouseType); }
    public void setWarehouseType(byte p_WarehouseType) { setPrimalMember(TypeCode.Byte, m_WarehouseType, 
        p_WarehouseType, TAG_WarehouseType, true); }

    public String getPCSWarehouse() { return (String)getPrimalMember(TypeCode.String, m_PCSWarehouse, null, true); }
    public bool hasPCSWarehouse() { return hasMember(m_PCSWarehouse); }
    public void setPCSWarehouse(String p_PCSWarehouse) { setPrimalMember(TypeCode.String, m_PCSWarehouse, 
        p_PCSWarehouse, TAG_PCSWarehouse, true); }

    public short getOrderLeadTime() { return (short)getPrimalMember(TypeCode.Int16, m_OrderLeadTime, null, true); }
    public bool hasOrderLeadTime() { return hasMember(m_OrderLeadTime); }
    public void setOrderLeadTime(short p_OrderLeadTime) { setPrimalMember(TypeCode.Int16, m_OrderLeadTime, 
        p_OrderLeadTime, TAG_OrderLeadTime, true); }

    /// <summary>
    /// This slot is Int32 while the production day percentage slot is Int16, so each setter must be
    /// given its own width.
    /// </summary>
    public int getDelDayPercentage() { return (int)getPrimalMember(TypeCode.Int32, m_DelDayPercentage, null, true); }
    public bool hasDelDayPercentage() { return hasMember(m_DelDayPercentage); }
    public void setDelDayPercentage(int p_DelDayPercentage) { setPrimalMember(TypeCode.Int32, m_DelDayPercentage, 
        p_DelDayPercentage, TAG_DelDayPercentage, true); }

    /// <summary>
    /// Last scalar slot, index 22, directly before vector slot 23.
    /// </summary>
    public byte getPlanningMethod() { return (byte)getPrimalMember(TypeCode.Byte, m_PlanningMethod, null, true); }
    public bool hasPlanningMethod() { return hasMember(m_PlanningMethod); }
    public void setPlanningMethod(byte p_PlanningMethod) { setPrimalMember(TypeCode.Byte, m_PlanningMethod, 
        p_PlanningMethod, TAG_PlanningMethod, true); }

    // Declarations

    public int sizeProductionPlanning() { return sizeVectorElements(v_ProductionPlanning);} 
    /// <summary>
    /// Reads by vector ordinal v_ProductionPlanning alone and always wraps the result in a new
    /// ProductionPlanning. Unlike the single-member getters of DeleteObjResultEstimatedMaterials,
    /// it does no null check, and index bounds are left to the base class.
    /// </summary>
    public ProductionPlanning getProductionPlanningAt(int index) { return new ProductionPlanning (getMemberBusinessElementAtReference(
        v_ProductionPlanning, index)); }
    /// <summary>
    /// Adding, setting and inserting pass both the slot m_ProductionPlanning and the ordinal
    /// v_ProductionPlanning, so both constants must agree with the registration for tag tisfc010.
    /// </summary>
    public void addProductionPlanning(ProductionPlanning p_ProductionPlanning) { addMemberBusinessElementReference(
        m_ProductionPlanning, p_ProductionPlanning, v_ProductionPlanning); }
    public void setProductionPlanningAt(ProductionPlanning p_ProductionPlanning, int index) { setMemberBusinessElementAtReference(
        m_ProductionPlanning, p_ProductionPlanning, v_ProductionPlanning, index); }
    /// <summary>
    /// Inserts at the given index; how later elements move is decided by the base class.
    /// </summary>
    public void insertProductionPlanningAt(ProductionPlanning p_ProductionPlanning, int index) { insertMemberBusinessElementAtReference(
        m_ProductionPlanning, p_ProductionPlanning, v_ProductionPlanning, index); }
    /// <summary>
    /// Clears every element of vector ordinal 0 held under slot 23.
    /// </summary>
    public void removeAllProductionPlanning() { removeAllMemberBusinessElement(
        m_ProductionPlanning, v_ProductionPlanning); }
    /// <summary>
    /// The last argument is the ordinal field's name as text. Nothing in this class reads that
    /// string.
    /// </summary>
    public void removeProductionPlanningAt(int index) { removeMemberBusinessElementAt(m_ProductionPlanning, 
        v_ProductionPlanning, index, "v_ProductionPlanning"); }
    /// <summary>
    /// Returns the base class's bool result for removing this specific element.
    /// </summary>
    public bool removeProductionPlanning(ProductionPlanning p_ProductionPlanning) { return removeMemberBusinessElement(m_ProductionPlanning, 
        p_ProductionPlanning, v_ProductionPlanning, "v_ProductionPlanning"); }

    /// <summary>
    /// Uses ordinal 1, so this counts only EstimatedMaterials elements, separately from the
    /// planning vector.
    /// </summary>
    public int sizeEstimatedMaterials() { return sizeVectorElements(v_EstimatedMaterials);} 
    /// <summary>
    /// For index 0, this asks the base class for element 0 of vector ordinal 1 and wraps it in an
    /// EstimatedMaterials. That is the same type stored at s_typeElements[1].
    /// </summary>
    public EstimatedMaterials getEstimatedMaterialsAt(int index) { return new EstimatedMaterials (getMemberBusinessElementAtReference(
        v_EstimatedMaterials, index)); }
    /// <summary>
    /// Stores the element under slot 24 and ordinal 1. Both values must match the registerTagName
    /// call for tag ticst001.
    /// </summary>
    public void addEstimatedMaterials(EstimatedMaterials p_EstimatedMaterials) { addMemberBusinessElementReference(
        m_EstimatedMaterials, p_EstimatedMaterials, v_EstimatedMaterials); }
    public void setEstimatedMaterialsAt(EstimatedMaterials p_EstimatedMaterials, int index) { setMemberBusinessElementAtReference(
        m_EstimatedMaterials, p_EstimatedMaterials, v_EstimatedMaterials, index); }
    public void insertEstimatedMaterialsAt(EstimatedMaterials p_EstimatedMaterials, int index) { insertMemberBusinessElementAtReference(
        m_EstimatedMaterials, p_EstimatedMaterials, v_EstimatedMaterials, index); }
    public void removeAllEstimatedMaterials() { removeAllMemberBusinessElement(
        m_EstimatedMaterials, v_EstimatedMaterials); }
    /// <summary>
    /// As with the planning vector, the final string is the ordinal field's name as text.
    /// </summary>
    public void removeEstimatedMaterialsAt(int index) { removeMemberBusinessElementAt(m_EstimatedMaterials, 
        v_EstimatedMaterials, index, "v_EstimatedMaterials"); }
    public bool removeEstimatedMaterials(EstimatedMaterials p_EstimatedMaterials) { return removeMemberBusinessElement(m_EstimatedMaterials, 
        p_EstimatedMaterials, v_EstimatedMaterials, "v_EstimatedMaterials"); }

    // Other Members

    /**
     Management of the type information held by the object.
    */
    private static      int     s_memberCount             = 25;                    //Number of members.
    /// <summary>
    /// Two vector slots, matching v_ ordinals 0 and 1.
    /// </summary>
    private static      int     s_vectorCount             = 2;                     //Number of vectors in this object.
    /// <summary>
    /// Two element types, matching c_ indices 0 and 1.
    /// </summary>
    private static      int     s_typeCount               = 2;                     //Number of other types pointed to.
    /// <summary>
    /// Static field initializers run in textual order, so this array gets length 2 only because
    /// s_typeCount is set on the line above. Moving this line above it would give length 0, and the
    /// writes in the static constructor would throw.
    /// </summary>
    private static      Type[]  s_typeElements            = new Type[s_typeCount]; //Pointed to Object Array.

    /**
     Class initializer.
    */
    static ProductionOrders() 
    {
      /**
       Types of elements held by vector members
       Set up all the Business Element Types.
      */
      s_typeElements[0] = ProductionPlanning.initializeClass();
      // Calling initializeClass triggers the static constructor of EstimatedMaterials, so that
      // class registers before this type lists it as a dependency.
      s_typeElements[1] = EstimatedMaterials.initializeClass();

      /**
       Registry Maintenance.
      */
      setNames              (Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ProductionOrders" } );
      // Registers both element types as dependencies before initializeTypeInfo receives the same
      // array.
      setDependencies       (Type.GetType(_TYPE_NAME), s_typeElements);
      // Passes 25 members, 2 vectors and the two-element type array. All three must agree with the
      // m_, v_ and c_ values registered below.
      initializeTypeInfo    (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // Scalar slots pass -1 for both trailing arguments, and the two vector registrations at the
      // end pass real values.
      registerTagName       (_TYPE_NAME, TAG_ProductionOrderNumber, m_ProductionOrderNumber, -1, -1);
      registerTagName       (_TYPE_NAME, TAG_OrderStatus, m_OrderStatus, -1, -1);
      registerTagName       (_TYPE_NAME, TAG_Project, m_Project, -1, -1);
      registerTagName       (_TYPE_NAME, TAG_ManufacturedItem, m_ManufacturedItem, -1, -1);
      registerTagName       (_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
      registerTagName       (_TYPE_NAME, TAG_QuantityOrdered, m_QuantityOrdered, -1, -1);
      registerTagName       (_TYPE_NAME, TAG_ProductionStartDate, m_ProductionStartDate, -1, -1);
      registerTagName       (_TYPE_NAME, TAG_Routing, m_Routing, -1, -1);
      registerTagName       (_TYPE_NAME, TAG_DeliveryDate, m_DeliveryDate, -1, -1);
      registerTagName       (_TYPE_NAME, TAG_QuantityDelivered, m_QuantityDelivered, -1, -1);
      registerTagName       (_TYPE_NAME, TAG_ActualQuantityRejected, m_ActualQuantityRejected, -1, -1);
      registerTagName       (_TYPE_NAME, TAG_ReworkOrder, m_ReworkOrder, -1, -1);
      registerTagName       (_TYPE_NAME, TAG_RoutingUnit, m_RoutingUnit, -1, -1);
      registerTagName       (_TYPE_NAME, TAG_ProductionDayPercentage, m_ProductionDayPercentage, -1, -1);
      registerTagName       (_TYPE_NAME, TAG_PlannedQuantity, m_PlannedQuantity, -1, -1);
      registerTagName       (_TYPE_NAME, TAG_PCSPlannedQuantity, m_PCSPlannedQuantity, -1, -1);
      registerTagName       (_TYPE_NAME, TAG_DefaultWarehouse, m_DefaultWarehouse, -1, -1);
      registerTagName       (_TYPE_NAME, TAG_NettableWarehouse, m_NettableWarehouse, -1, -1);
      registerTagName       (_TYPE_NAME, TAG_WarehouseType, m_WarehouseType, -1, -1);
      registerTagName       (_TYPE_NAME, TAG_PCSWarehouse, m_PCSWarehouse, -1, -1);
      registerTagName       (_TYPE_NAME, TAG_OrderLeadTime, m_OrderLeadTime, -1, -1);
      registerTagName       (_TYPE_NAME, TAG_DelDayPercentage, m_DelDayPercentage, -1, -1);
      registerTagName       (_TYPE_NAME, TAG_PlanningMethod, m_PlanningMethod, -1, -1);
      // The vector registration passes slot 23, ordinal 0 and element-type index 0 in place of -1,
      // -1.
      registerTagName       (_TYPE_NAME, TAG_ProductionPlanning, m_ProductionPlanning, v_ProductionPlanning, c_ProductionPlanning);
      // Slot 24, ordinal 1 and element-type index 1, which ties tag ticst001 to
      // EstimatedMaterials.
      registerTagName       (_TYPE_NAME, TAG_EstimatedMaterials, m_EstimatedMaterials, v_EstimatedMaterials, c_EstimatedMaterials);
    }

    /**
     Class Initialization for C# reflection purposes.
    */
    public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }
}

#pragma warning restore 1591

/**
 Business Object Iterator Class for class ProductionOrders.
 Generated Namespace: .
 Generated on: 7/3/2012 4:40:40 PM
*/

#pragma warning disable 1591

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ProductionOrdersIterator
{
  // Declarations

    /**
     Constructor
     @param pImpl Iterator The given Iterator implementation.
    */
    public ProductionOrdersIterator(Iterator pImpl) { m_impl = pImpl; }

    /// <summary>
    /// Forwards to the wrapped iterator; m_impl is stored unchecked by the constructor.
    /// </summary>
    public bool hasMoreElements() { return m_impl.hasMoreElements(); }
    /// <summary>
    /// Each element from the wrapped iterator becomes a new ProductionOrders through the wrapping
    /// constructor.
    /// </summary>
    public ProductionOrders nextElement() { return new ProductionOrders(m_impl.nextElement()); }
    /// <summary>
    /// Passed straight through, so any limits on iSize come from the wrapped iterator.
    /// </summary>
    public void setFetchSize(int iSize) { m_impl.setFetchSize(iSize); }

  // Other Members

    /** 
     Wrapped object.
    */
    Iterator m_impl;
}

#pragma warning restore 1591
