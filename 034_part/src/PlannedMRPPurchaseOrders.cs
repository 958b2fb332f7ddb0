/*
 * Describes one row of the timrp021 planned purchase order table as a BusinessObject with sixteen
 * typed fields, each reachable through get, has and set accessors. Every field pairs a tag string
 * with a fixed member index. The static constructor registers these pairs with the base class
 * once, and each accessor then reads or writes by index through getPrimalMember, setPrimalMember
 * or hasMember. PlannedMRPPurchaseOrdersManager returns instances of this class from its Show and
 * ListForPlanner queries. RecordSet holds them as its repeated element.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class PlannedMRPPurchaseOrders : BusinessObject
    {
        /// <summary>
        /// Public because RecordSet reuses it as the tag of its repeated member. It also equals the
        /// table name in the manager's SQL text.
        /// </summary>
        public static string _TAG_NAME = "timrp021";
        /// <summary>
        /// Resolved from the simple class name, so this string must match the class's full name. If
        /// Type.GetType returns null, reading AssemblyQualifiedName throws while the type
        /// initializes.
        /// </summary>
        private static string _TYPE_NAME = System.Type.GetType("PlannedMRPPurchaseOrders").AssemblyQualifiedName;

        /// <summary>
        /// Each tag is registered with the member index of the same suffix. Setters also pass it to
        /// setPrimalMember, so a tag must stay paired with its index in both places.
        /// </summary>
        private static string TAG_OrderNumber = "orno";
        private static string TAG_Item = "item";
        private static string TAG_Container = "cntr";
        private static string TAG_OrderQuantity = "oqan";
        private static string TAG_PlanningMethod = "cpla";
        private static string TAG_FixedOrderDate = "fodt";
        private static string TAG_FixedDeliveryDate = "fddt";
        private static string TAG_PlannedOrderDate = "podt";
        private static string TAG_PlannedDeliveryDate = "pddt";
        private static string TAG_Warehouse = "cwar";
        private static string TAG_Supplier = "suno";
        private static string TAG_Buyer = "buyr";
        private static string TAG_Planner = "cplb";
        private static string TAG_FinanceCompany = "ncmp";
        private static string TAG_OrderStatus = "osta";
        private static string TAG_TransactionDate = "trdt";

        /// <summary>
        /// Indexes run 0 to 15 without gaps, and s_memberCount is one more than the last. Adding a
        /// field means giving it index 16, raising s_memberCount to 17 and registering its tag.
        /// </summary>
        private static int m_OrderNumber = 0;
        private static int m_Item = 1;
        private static int m_Container = 2;
        private static int m_OrderQuantity = 3;
        private static int m_PlanningMethod = 4;
        private static int m_FixedOrderDate = 5;
        private static int m_FixedDeliveryDate = 6;
        private static int m_PlannedOrderDate = 7;
        private static int m_PlannedDeliveryDate = 8;
        private static int m_Warehouse = 9;
        private static int m_Supplier = 10;
        private static int m_Buyer = 11;
        private static int m_Planner = 12;
        private static int m_FinanceCompany = 13;
        private static int m_OrderStatus = 14;
        private static int m_TransactionDate = 15;
        private static int s_memberCount = 16;
        /// <summary>
        /// No field here is a vector or a nested business object, so both counts are zero. Static
        /// initializers run in textual order, so s_typeCount is already 0 when the next line builds
        /// the empty s_typeElements array.
        /// </summary>
        private static int s_vectorCount = (0);
        private static int s_typeCount = (0);
        private static Type[] s_typeElements = new Type[s_typeCount];
        

        /// <summary>
        /// Runs once before any instance or static method is used. Names and dependencies are set
        /// first, then type info is sized from s_memberCount, and each tag is registered after
        /// that.
        /// </summary>
        static PlannedMRPPurchaseOrders()
        {
            string[] names = new string[2];
            names[0] = _TAG_NAME;
            names[1] = "PlannedMRPPurchaseOrders";
            setNames(System.Type.GetType(_TYPE_NAME), names);

            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount,
                s_typeElements, false);
            // The two -1 arguments mark a plain scalar member. RecordSet instead passes real
            // vector and type indexes for its repeated member.
            registerTagName(_TYPE_NAME, TAG_OrderNumber, m_OrderNumber, -1, -1);
            registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
            registerTagName(_TYPE_NAME, TAG_Container, m_Container, -1, -1);
            registerTagName(_TYPE_NAME, TAG_OrderQuantity, m_OrderQuantity, -1, -1);
            registerTagName(_TYPE_NAME, TAG_PlanningMethod, m_PlanningMethod, -1, -1);
            registerTagName(_TYPE_NAME, TAG_FixedOrderDate, m_FixedOrderDate, -1, -1);
            registerTagName(_TYPE_NAME, TAG_FixedDeliveryDate, m_FixedDeliveryDate, -1, -1);
            registerTagName(_TYPE_NAME, TAG_PlannedOrderDate, m_PlannedOrderDate, -1, -1);
            registerTagName(_TYPE_NAME, TAG_PlannedDeliveryDate, m_PlannedDeliveryDate, -1, -1);
            registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
            registerTagName(_TYPE_NAME, TAG_Supplier, m_Supplier, -1, -1);
            registerTagName(_TYPE_NAME, TAG_Buyer, m_Buyer, -1, -1);
            registerTagName(_TYPE_NAME, TAG_Planner, m_Planner, -1, -1);
            registerTagName(_TYPE_NAME, TAG_FinanceCompany, m_FinanceCompany, -1, -1);
            registerTagName(_TYPE_NAME, TAG_OrderStatus, m_OrderStatus, -1, -1);
            registerTagName(_TYPE_NAME, TAG_TransactionDate, m_TransactionDate, -1, -1);
        }

        /// <summary>
        /// Creates an empty object bound to this registered type name.
        /// </summary>
        public PlannedMRPPurchaseOrders() : base(_TYPE_NAME)
        {
        }

        /// <summary>
        /// Wraps an existing BusinessObject returned by an iterator, a query or RecordSet, so its
        /// values can be read through the typed accessors below.
        /// </summary>
        public PlannedMRPPurchaseOrders(BusinessObject bo) : base(bo)
        {
        }

    /// <summary>
    /// Each getter passes the TypeCode that matches its return type and casts the boxed result.
    /// That cast is an unboxing, so the stored object must be exactly an Int32 here, and a null
    /// result would throw. hasOrderNumber tests presence by index only.
    /// </summary>
    public int getOrderNumber() { return (int)getPrimalMember(TypeCode.Int32, m_OrderNumber, null, true); }
    public bool hasOrderNumber() { return hasMember(m_OrderNumber); }
    public void setOrderNumber(int p_OrderNumber) { setPrimalMember(TypeCode.Int32, m_OrderNumber, p_OrderNumber, TAG_OrderNumber, true); }

    public string getItem() { return (string)getPrimalMember(TypeCode.String, m_Item, null, true); }
    public bool hasItem() { return hasMember(m_Item); }
    public void setItem(string p_Item) { setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item, true); }

    public string getContainer() { return (string)getPrimalMember(TypeCode.String, m_Container, null, true); }
    public bool hasContainer() { return hasMember(m_Container); }
    public void setContainer(string p_Container) { setPrimalMember(TypeCode.String, m_Container, p_Container, TAG_Container, true); }

    /// <summary>
    /// Same pattern as the other getters, but the quantity is unboxed as a double.
    /// </summary>
    public double getOrderQuantity() { return (double)getPrimalMember(TypeCode.Double, m_OrderQuantity, null, true); }
    public bool hasOrderQuantity() { return hasMember(m_OrderQuantity); }
    public void setOrderQuantity(double p_OrderQuantity) { setPrimalMember(TypeCode.Double, m_OrderQuantity, p_OrderQuantity, TAG_OrderQuantity, true); }

    /// <summary>
    /// Stored and unboxed as a single byte, the same as getOrderStatus.
    /// </summary>
    public byte getPlanningMethod() { return (byte)getPrimalMember(TypeCode.Byte, m_PlanningMethod, null, true); }
    public bool hasPlanningMethod() { return hasMember(m_PlanningMethod); }
    public void setPlanningMethod(byte p_PlanningMethod) { setPrimalMember(TypeCode.Byte, m_PlanningMethod, p_PlanningMethod, TAG_PlanningMethod, true); }

    /// <summary>
    /// All dates in this class are read and written as strings. Nothing here parses or validates
    /// them.
    /// </summary>
    public string getFixedOrderDate() { return (string)getPrimalMember(TypeCode.String, m_FixedOrderDate, null, true); }
    public bool hasFixedOrderDate() { return hasMember(m_FixedOrderDate); }
    public void setFixedOrderDate(string p_FixedOrderDate) { setPrimalMember(TypeCode.String, m_FixedOrderDate, p_FixedOrderDate, TAG_FixedOrderDate, true); }

    public string getFixedDeliveryDate() { return (string)getPrimalMember(TypeCode.String, m_FixedDeliveryDate, null, true); }
    public bool hasFixedDeliveryDate() { return hasMember(m_FixedDeliveryDate); }
    public void setFixedDeliveryDate(string p_FixedDeliveryDate) { setPrimalMember(TypeCode.String, m_FixedDeliveryDate, p_FixedDeliveryDate, TAG_FixedDeliveryDate, true); }

    public string getPlannedOrderDate() { return (string)getPrimalMember(TypeCode.String, m_PlannedOrderDate, null, true); }
    public bool hasPlannedOrderDate() { return hasMember(m_PlannedOrderDate); }
    public void setPlannedOrderDate(string p_PlannedOrderDate) { setPrimalMember(TypeCode.String, m_PlannedOrderDate, p_PlannedOrderDate, TAG_PlannedOrderDate, true); }

    public string getPlannedDeliveryDate() { return (string)getPrimalMember(TypeCode.String, m_PlannedDeliveryDate, null, true); }
    public bool hasPlannedDeliveryDate() { return hasMember(m_PlannedDeliveryDate); }
    public void setPlannedDeliveryDate(string p_PlannedDeliveryDate) { setPrimalMember(TypeCode.String, m_PlannedDeliveryDate, p_PlannedDeliveryDate, TAG_PlannedDeliveryDate, true); }

    public string getWarehouse() { return (string)getPrimalMember(TypeCode.String, m_Warehouse, null, true); }
    public bool hasWarehouse() { return hasMember(m_Warehouse); }
    public void setWarehouse(string p_Warehouse) { setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true); }

    public string getSupplier() { return (string)getPrimalMember(TypeCode.String, m_Supplier, null, true); }
    public bool hasSupplier() { return hasMember(m_Supplier); }
    public void setSupplier(string p_Supplier) { setPrimalMember(TypeCode.String, m_Supplier, p_Supplier, TAG_Supplier, true); }

    /// <summary>
    /// Buyer and planner are Int32 values, like the order number.
    /// </summary>
    public int getBuyer() { return (int)getPrimalMember(TypeCode.Int32, m_Buyer, null, true); }
    public bool hasBuyer() { return hasMember(m_Buyer); }
    public void setBuyer(int p_Buyer) { setPrimalMember(TypeCode.Int32, m_Buyer, p_Buyer, TAG_Buyer, true); }

    public int getPlanner() { return (int)getPrimalMember(TypeCode.Int32, m_Planner, null, true); }
    public bool hasPlanner() { return hasMember(m_Planner); }
    public void setPlanner(int p_Planner) { setPrimalMember(TypeCode.Int32, m_Planner, p_Planner, TAG_Planner, true); }

    /// <summary>
    /// Unboxed as Int16, so a value stored with another TypeCode would fail this cast.
    /// </summary>
    public short getFinanceCompany() { return (short)getPrimalMember(TypeCode.Int16, m_FinanceCompany, null, true); }
    public bool hasFinanceCompany() { return hasMember(m_FinanceCompany); }
    public void setFinanceCompany(short p_FinanceCompany) { setPrimalMember(TypeCode.Int16, m_FinanceCompany, p_FinanceCompany, TAG_FinanceCompany, true); }

    public byte getOrderStatus() { return (byte)getPrimalMember(TypeCode.Byte, m_OrderStatus, null, true); }
    public bool hasOrderStatus() { return hasMember(m_OrderStatus); }
    public void setOrderStatus(byte p_OrderStatus) { setPrimalMember(TypeCode.Byte, m_OrderStatus, p_OrderStatus, TAG_OrderStatus, true); }

    public string getTransactionDate() { return (string)getPrimalMember(TypeCode.String, m_TransactionDate, null, true); }
    public bool hasTransactionDate() { return hasMember(m_TransactionDate); }
    public void setTransactionDate(string p_TransactionDate) { setPrimalMember(TypeCode.String, m_TransactionDate, p_TransactionDate, TAG_TransactionDate, true); }
    
    /// <summary>
    /// Calling this static method forces the static constructor to run first, so all tags are
    /// registered before the Type is returned. RecordSet and the manager rely on this.
    /// </summary>
    public static System.Type initializeClass()
        {
            System.Type type;
            
            type = System.Type.GetType(_TYPE_NAME);
            return type;
        }
    }
