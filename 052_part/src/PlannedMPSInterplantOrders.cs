using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PlannedMPSInterplantOrders : BusinessObject
{
    // Tag name of business object type.
    public static string _TAG_NAME = "timps510";

    // Header of business object type's definition file.
    private static string _TYPE_NAME = System.Type.GetType("PlannedMPSInterplantOrders").AssemblyQualifiedName;

    // Tags of basic data members (single values).
    private static string TAG_OrderNumber              = "orno";                        // Order number
    /// <summary>
    /// Each tag must be the column name the server uses for this field. "orno", "item" and "osta"
    /// also appear in the manager's query text, so these must change together.
    /// </summary>
    private static string TAG_MPSItem                  = "item";                        // Item
    private static string TAG_Container                = "cont";                        // Container
    private static string TAG_InterplantOrderType      = "toio";                        // Type of interplant order
    private static string TAG_OrderQuantity            = "oqan";                        // Order quantity
    private static string TAG_PlanningMethod           = "cpla";                        // Planning method
    private static string TAG_PlannedOrderDate         = "podt";                        // Planned order date
    private static string TAG_PlannedDeliveryDate      = "pddt";                        // Planned delivery date
    private static string TAG_Warehouse                = "cwar";                        // Warehouse
    private static string TAG_InterplantReference      = "iprf";                        // Interplant sales reference
    private static string TAG_InterplantRelation       = "iprl";                        // Interplant purchase relation
    private static string TAG_FinanceCompany           = "ncmp";                        // Finance company number
    private static string TAG_OrderStatus              = "osta";                        // Order status
    private static string TAG_TransactionDate          = "trdt";                        // Transaction date

    // Variables holding the index of every data member (single value).
    private static int m_OrderNumber                   = 0;
    /// <summary>
    /// Each index is the slot of one field in the base object. Indices run from 0 to 13 with no
    /// gaps or repeats, and each must be passed to registerTagName with its matching tag below.
    /// </summary>
    private static int m_MPSItem                       = 1;
    private static int m_Container                     = 2;
    private static int m_InterplantOrderType           = 3;
    private static int m_OrderQuantity                 = 4;
    private static int m_PlanningMethod                = 5;
    private static int m_PlannedOrderDate              = 6;
    private static int m_PlannedDeliveryDate           = 7;
    private static int m_Warehouse                     = 8;
    private static int m_InterplantReference           = 9;
    private static int m_InterplantRelation            = 10;
    private static int m_FinanceCompany                = 11;
    private static int m_OrderStatus                   = 12;
    private static int m_TransactionDate               = 13;

    // Total number of (member) attributes in business object.
    private static int s_memberCount = 14;
    /* No vector (multiple values) members specified */
    private static int s_vectorCount = 0;
    /* No type (single element) members specified */
    private static int s_typeCount = 0;

    // Definition of type (single element) members.
    /* No type (single element) members specified */
    private static Type[] s_typeElements = new Type[s_typeCount];

    // The build-in business object constructor (default constructor).
    public PlannedMPSInterplantOrders() : base(_TYPE_NAME) {}

    // The business object constructor to envelope a created base BOI.
    public PlannedMPSInterplantOrders(BusinessObject bo) : base(bo) {}

    // Methods for basic data member (single value) 'OrderNumber'.
    public int getOrderNumber() { return (int) getPrimalMember(System.TypeCode.Int32, m_OrderNumber, null, true); }
    /// <summary>
    /// hasX reports whether a value is present, so callers can tell an unset field apart from the
    /// default that getX would cast and return.
    /// </summary>
    public bool hasOrderNumber() { return hasMember(m_OrderNumber); }
    public void setOrderNumber(int p_OrderNumber) { setPrimalMember(System.TypeCode.Int32, m_OrderNumber, p_OrderNumber, TAG_OrderNumber, true); }

    // Methods for basic data member (single value) 'MPSItem'.
    public string getMPSItem() { return (string) getPrimalMember(System.TypeCode.String, m_MPSItem, null, true); }
    public bool hasMPSItem() { return hasMember(m_MPSItem); }
    public void setMPSItem(string p_MPSItem) { setPrimalMember(System.TypeCode.String, m_MPSItem, p_MPSItem, TAG_MPSItem, true); }

    // Methods for basic data member (single value) 'Container'.
    public string getContainer() { return (string) getPrimalMember(System.TypeCode.String, m_Container, null, true); }
    public bool hasContainer() { return hasMember(m_Container); }
    public void setContainer(string p_Container) { setPrimalMember(System.TypeCode.String, m_Container, p_Container, TAG_Container, true); }

    // Methods for basic data member (single value) 'InterplantOrderType'.
    public byte getInterplantOrderType() { return (byte) getPrimalMember(System.TypeCode.Byte, m_InterplantOrderType, null, true); }
    public bool hasInterplantOrderType() { return hasMember(m_InterplantOrderType); }
    public void setInterplantOrderType(byte p_InterplantOrderType) { setPrimalMember(System.TypeCode.Byte, m_InterplantOrderType, p_InterplantOrderType, TAG_InterplantOrderType, true); }

    // Methods for basic data member (single value) 'OrderQuantity'.
    public double getOrderQuantity() { return (double) getPrimalMember(System.TypeCode.Double, m_OrderQuantity, null, true); }
    public bool hasOrderQuantity() { return hasMember(m_OrderQuantity); }
    public void setOrderQuantity(double p_OrderQuantity) { setPrimalMember(System.TypeCode.Double, m_OrderQuantity, p_OrderQuantity, TAG_OrderQuantity, true); }

    // Methods for basic data member (single value) 'PlanningMethod'.
    public byte getPlanningMethod() { return (byte) getPrimalMember(System.TypeCode.Byte, m_PlanningMethod, null, true); }
    public bool hasPlanningMethod() { return hasMember(m_PlanningMethod); }
    public void setPlanningMethod(byte p_PlanningMethod) { setPrimalMember(System.TypeCode.Byte, m_PlanningMethod, p_PlanningMethod, TAG_PlanningMethod, true); }

    // Methods for basic data member (single value) 'PlannedOrderDate'.
    public string getPlannedOrderDate() { return (string) getPrimalMember(System.TypeCode.String, m_PlannedOrderDate, null, true); }
    public bool hasPlannedOrderDate() { return hasMember(m_PlannedOrderDate); }
    public void setPlannedOrderDate(string p_PlannedOrderDate) { setPrimalMember(System.TypeCode.String, m_PlannedOrderDate, p_PlannedOrderDate, TAG_PlannedOrderDate, true); }

    // Methods for basic data member (single value) 'PlannedDeliveryDate'.
    public string getPlannedDeliveryDate() { return (string) getPrimalMember(System.TypeCode.String, m_PlannedDeliveryDate, null, true); }
    public bool hasPlannedDeliveryDate() { return hasMember(m_PlannedDeliveryDate); }
    public void setPlannedDeliveryDate(string p_PlannedDeliveryDate) { setPrimalMember(System.TypeCode.String, m_PlannedDeliveryDate, p_PlannedDeliveryDate, TAG_PlannedDeliveryDate, true); }

    // Methods for basic data member (single value) 'Warehouse'.
    public string getWarehouse() { return (string) getPrimalMember(System.TypeCode.String, m_Warehouse, null, true); }
    public bool hasWarehouse() { return hasMember(m_Warehouse); }
    public void setWarehouse(string p_Warehouse) { setPrimalMember(System.TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true); }

    // Methods for basic data member (single value) 'InterplantReference'.
    public int getInterplantReference() { return (int) getPrimalMember(System.TypeCode.Int32, m_InterplantReference, null, true); }
    public bool hasInterplantReference() { return hasMember(m_InterplantReference); }
    public void setInterplantReference(int p_InterplantReference) { setPrimalMember(System.TypeCode.Int32, m_InterplantReference, p_InterplantReference, TAG_InterplantReference, true); }

    // Methods for basic data member (single value) 'InterplantRelation'.
    public short getInterplantRelation() { return (short) getPrimalMember(System.TypeCode.Int16, m_InterplantRelation, null, true); }
    public bool hasInterplantRelation() { return hasMember(m_InterplantRelation); }
    public void setInterplantRelation(short p_InterplantRelation) { setPrimalMember(System.TypeCode.Int16, m_InterplantRelation, p_InterplantRelation, TAG_InterplantRelation, true); }

    // Methods for basic data member (single value) 'FinanceCompany'.
    public short getFinanceCompany() { return (short) getPrimalMember(System.TypeCode.Int16, m_FinanceCompany, null, true); }
    public bool hasFinanceCompany() { return hasMember(m_FinanceCompany); }
    public void setFinanceCompany(short p_FinanceCompany) { setPrimalMember(System.TypeCode.Int16, m_FinanceCompany, p_FinanceCompany, TAG_FinanceCompany, true); }

    // Methods for basic data member (single value) 'OrderStatus'.
    public byte getOrderStatus() { return (byte) getPrimalMember(System.TypeCode.Byte, m_OrderStatus, null, true); }
    public bool hasOrderStatus() { return hasMember(m_OrderStatus); }
    public void setOrderStatus(byte p_OrderStatus) { setPrimalMember(System.TypeCode.Byte, m_OrderStatus, p_OrderStatus, TAG_OrderStatus, true); }

    // Methods for basic data member (single value) 'TransactionDate'.
    public string getTransactionDate() { return (string) getPrimalMember(System.TypeCode.String, m_TransactionDate, null, true); }
    public bool hasTransactionDate() { return hasMember(m_TransactionDate); }
    public void setTransactionDate(string p_TransactionDate) { setPrimalMember(System.TypeCode.String, m_TransactionDate, p_TransactionDate, TAG_TransactionDate, true); }

    /*************************************************
     *  The part of BOI common to all generated BOs. *
     *************************************************/

    // Static method to get the object type of this class; the type info is registered once by the static constructor.
    public static Type initializeClass() {
        // Calling any static method here makes the runtime run the static constructor first, so a
        // call returns only after registration. Callers use this to force registration in the
        // right order. The name passed to GetType must stay equal to the class name, or _TYPE_NAME
        // resolves to null and type initialization fails.
        return System.Type.GetType(_TYPE_NAME);
    }

    // Static constructor to forge the object-type and -dependent info in the base BOI for all instances of this class.
    static PlannedMPSInterplantOrders() {

        // Register this business object definition and its dependencies in the .NET Connector runtime environment.
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "PlannedMPSInterplantOrders" });
        // There are no nested element types, so the dependency list is the empty s_typeElements
        // array.
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

        // Register the business object attributes.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Register tag names of business object data members.
        registerTagName(_TYPE_NAME, TAG_OrderNumber, m_OrderNumber, -1, -1);
        // The tag/index pairs must match the constants above exactly. The two -1 arguments mark
        // each entry as a single value with no vector or container slot.
        registerTagName(_TYPE_NAME, TAG_MPSItem, m_MPSItem, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Container, m_Container, -1, -1);
        registerTagName(_TYPE_NAME, TAG_InterplantOrderType, m_InterplantOrderType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderQuantity, m_OrderQuantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PlanningMethod, m_PlanningMethod, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PlannedOrderDate, m_PlannedOrderDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PlannedDeliveryDate, m_PlannedDeliveryDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
        registerTagName(_TYPE_NAME, TAG_InterplantReference, m_InterplantReference, -1, -1);
        registerTagName(_TYPE_NAME, TAG_InterplantRelation, m_InterplantRelation, -1, -1);
        registerTagName(_TYPE_NAME, TAG_FinanceCompany, m_FinanceCompany, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderStatus, m_OrderStatus, -1, -1);
        registerTagName(_TYPE_NAME, TAG_TransactionDate, m_TransactionDate, -1, -1);
    }
}
