/*
 * Wraps one replenishment order record, tagged tdrpl105, in a typed business object whose fields
 * live in the base class's member slots, addressed by the integer indices declared below. Each
 * scalar field has a get, has and set method that passes the slot index, a type code and the
 * field's tag to the base. The order lines form one vector of child ReplenishmentOrderLines
 * objects with their own add, insert, set and remove methods. The static constructor registers the
 * child type, the names, the slot counts and the tag-to-slot map that these accessors depend on,
 * and it runs before any instance or static method is used.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ReplenishmentOrders : BusinessObject
{
    /// <summary>
    /// Tag name of the whole record. It is also registered as the type's name, and it equals the
    /// table name read by the manager's Show query.
    /// </summary>
    public static string _TAG_NAME = "tdrpl105";

    /// <summary>
    /// The unqualified name resolves because the class is declared outside any namespace, and
    /// Type.GetType searches the calling assembly for such a name.
    /// </summary>
    private static String _TYPE_NAME =
        Type.GetType("ReplenishmentOrders").AssemblyQualifiedName;

    /// <summary>
    /// Each tag is mapped to its slot index in the static constructor, and the setters pass the
    /// same tag again.
    /// </summary>
    private static String TAG_OrderNumber = "orno";
    private static String TAG_OrderType = "cotp";
    private static String TAG_ReplenishingWarehouse = "rwar";
    private static String TAG_DestinationWarehouse = "dwar";
    private static String TAG_TransitWarehouse = "twar";
    private static String TAG_OrderDate = "odat";
    private static String TAG_PlannedDeliveryDate = "pddt";
    private static String TAG_PlannedReceiptDate = "prdt";
    private static String TAG_OrderIdentificationNumber = "oidn";
    private static String TAG_ReplenishmentOrderLines = "tdrpl100";
    private static String TAG_UpdateStatus = "UpdateStatus";

    /// <summary>
    /// Slot indices 0 to 10 in the base class's member storage. A new field needs an unused index,
    /// a larger s_memberCount and its own registerTagName call.
    /// </summary>
    private static int m_OrderNumber = 0;
    private static int m_OrderType = 1;
    private static int m_ReplenishingWarehouse = 2;
    private static int m_DestinationWarehouse = 3;
    private static int m_TransitWarehouse = 4;
    private static int m_OrderDate = 5;
    private static int m_PlannedDeliveryDate = 6;
    private static int m_PlannedReceiptDate = 7;
    private static int m_OrderIdentificationNumber = 8;
    private static int m_ReplenishmentOrderLines = 9;
    /// <summary>
    /// v_ is the order lines' position among vector members and c_ is their element type's position
    /// in s_typeElements. Both are 0 because this class has one vector and one element type.
    /// </summary>
    private static int v_ReplenishmentOrderLines = 0;
    private static int c_ReplenishmentOrderLines = 0;
    private static int m_UpdateStatus = 10;

    /// <summary>
    /// Must cover every m_ index (0 through 10). It is passed to initializeTypeInfo with the vector
    /// and type counts.
    /// </summary>
    private static int s_memberCount = 11;

    private static int s_vectorCount = 1;

    private static int s_typeCount = 1;

    /// <summary>
    /// Filled by the static constructor and indexed by the c_ values, so entry 0 is the order line
    /// type.
    /// </summary>
    private static Type[] s_typeElements;

    /// <summary>
    /// Creates a new empty order bound to this class's type name.
    /// </summary>
    public ReplenishmentOrders() :
        base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing business object. The manager's Show method uses this to type its query
    /// result.
    /// </summary>
    public ReplenishmentOrders(BusinessObject bo) :
        base(bo)
    {
    }

    /// <summary>
    /// Reads slot m_OrderNumber as Int32 and unboxes it. The null tag and the true flag here are
    /// the pattern used by every scalar field except UpdateStatus.
    /// </summary>
    public int getOrderNumber()
    {
        return (int)getPrimalMember(TypeCode.Int32, m_OrderNumber, null, true);
    }

    /// <summary>
    /// Tests presence by slot index, separately from reading the value.
    /// </summary>
    public bool hasOrderNumber()
    {
        return hasMember(m_OrderNumber);
    }

    /// <summary>
    /// Stores the value in its slot and passes TAG_OrderNumber along with it.
    /// </summary>
    public void setOrderNumber(int p_OrderNumber)
    {
        setPrimalMember(TypeCode.Int32, m_OrderNumber, p_OrderNumber, TAG_OrderNumber, true);
    }

    public string getOrderType()
    {
        return (string)getPrimalMember(TypeCode.String, m_OrderType, null, true);
    }

    public bool hasOrderType()
    {
        return hasMember(m_OrderType);
    }

    public void setOrderType(string p_OrderType)
    {
        setPrimalMember(TypeCode.String, m_OrderType, p_OrderType, TAG_OrderType, true);
    }

    public string getReplenishingWarehouse()
    {
        return (string)getPrimalMember(TypeCode.String, m_ReplenishingWarehouse, null, true);
    }

    public bool hasReplenishingWarehouse()
    {
        return hasMember(m_ReplenishingWarehouse);
    }

    public void setReplenishingWarehouse(string p_ReplenishingWarehouse)
    {
        setPrimalMember(TypeCode.String, m_ReplenishingWarehouse, p_ReplenishingWarehouse, TAG_ReplenishingWarehouse, true);
    }

    public string getDestinationWarehouse()
    {
        return (string)getPrimalMember(TypeCode.String, m_DestinationWarehouse, null, true);
    }

    public bool hasDestinationWarehouse()
    {
        return hasMember(m_DestinationWarehouse);
    }

    public void setDestinationWarehouse(string p_DestinationWarehouse)
    {
        setPrimalMember(TypeCode.String, m_DestinationWarehouse, p_DestinationWarehouse, TAG_DestinationWarehouse, true);
    }

    public string getTransitWarehouse()
    {
        return (string)getPrimalMember(TypeCode.String, m_TransitWarehouse, null, true);
    }

    public bool hasTransitWarehouse()
    {
        return hasMember(m_TransitWarehouse);
    }

    public void setTransitWarehouse(string p_TransitWarehouse)
    {
        setPrimalMember(TypeCode.String, m_TransitWarehouse, p_TransitWarehouse, TAG_TransitWarehouse, true);
    }

    /// <summary>
    /// Dates are held and returned as strings. This class does no parsing or format checking.
    /// </summary>
    public string getOrderDate()
    {
        return (string)getPrimalMember(TypeCode.String, m_OrderDate, null, true);
    }

    public bool hasOrderDate()
    {
        return hasMember(m_OrderDate);
    }

    public void setOrderDate(string p_OrderDate)
    {
        setPrimalMember(TypeCode.String, m_OrderDate, p_OrderDate, TAG_OrderDate, true);
    }

    public string getPlannedDeliveryDate()
    {
        return (string)getPrimalMember(TypeCode.String, m_PlannedDeliveryDate, null, true);
    }

    public bool hasPlannedDeliveryDate()
    {
        return hasMember(m_PlannedDeliveryDate);
    }

    public void setPlannedDeliveryDate(string p_PlannedDeliveryDate)
    {
        setPrimalMember(TypeCode.String, m_PlannedDeliveryDate, p_PlannedDeliveryDate, TAG_PlannedDeliveryDate, true);
    }

    public string getPlannedReceiptDate()
    {
        return (string)getPrimalMember(TypeCode.String, m_PlannedReceiptDate, null, true);
    }

    public bool hasPlannedReceiptDate()
    {
        return hasMember(m_PlannedReceiptDate);
    }

    public void setPlannedReceiptDate(string p_PlannedReceiptDate)
    {
        setPrimalMember(TypeCode.String, m_PlannedReceiptDate, p_PlannedReceiptDate, TAG_PlannedReceiptDate, true);
    }

    /// <summary>
    /// Follows the same Int32 slot pattern as the order number, but uses slot 8.
    /// </summary>
    public int getOrderIdentificationNumber()
    {
        return (int)getPrimalMember(TypeCode.Int32, m_OrderIdentificationNumber, null, true);
    }

    public bool hasOrderIdentificationNumber()
    {
        return hasMember(m_OrderIdentificationNumber);
    }

    public void setOrderIdentificationNumber(int p_OrderIdentificationNumber)
    {
        setPrimalMember(TypeCode.Int32, m_OrderIdentificationNumber, p_OrderIdentificationNumber, TAG_OrderIdentificationNumber, true);
    }

    /// <summary>
    /// Returns the number of elements in vector slot 0.
    /// </summary>
    public int sizeReplenishmentOrderLines()
    {
        return sizeVectorElements(v_ReplenishmentOrderLines);
    }

    /// <summary>
    /// Builds a new ReplenishmentOrderLines wrapper on every call, so two calls with the same index
    /// return two different wrapper objects. Index 2 refers to the third line.
    /// </summary>
    public ReplenishmentOrderLines getReplenishmentOrderLinesAt(int index)
    {
        return new ReplenishmentOrderLines(getMemberBusinessElementAtReference(v_ReplenishmentOrderLines, index));
    }

    public void addReplenishmentOrderLines(ReplenishmentOrderLines p_ReplenishmentOrderLines)
    {
        // Appends a reference to the line, passing the member slot (9) and the vector slot (0) to
        // the base.
        addMemberBusinessElementReference(m_ReplenishmentOrderLines, p_ReplenishmentOrderLines, v_ReplenishmentOrderLines);
    }

    public void setReplenishmentOrderLinesAt(ReplenishmentOrderLines p_ReplenishmentOrderLines, int index)
    {
        setMemberBusinessElementAtReference(m_ReplenishmentOrderLines, p_ReplenishmentOrderLines, v_ReplenishmentOrderLines, index);
    }

    /// <summary>
    /// Inserts a line at the index, unlike setReplenishmentOrderLinesAt, which replaces the element
    /// already there.
    /// </summary>
    public void insertReplenishmentOrderLinesAt(ReplenishmentOrderLines p_ReplenishmentOrderLines, int index)
    {
        insertMemberBusinessElementAtReference(m_ReplenishmentOrderLines, p_ReplenishmentOrderLines, v_ReplenishmentOrderLines, index);
    }

    public void removeAllReplenishmentOrderLines()
    {
        removeAllMemberBusinessElement(m_ReplenishmentOrderLines, v_ReplenishmentOrderLines);
    }

    public void removeReplenishmentOrderLinesAt(int index)
    {
        // Also passes the vector field's name as text to the base.
        removeMemberBusinessElementAt(m_ReplenishmentOrderLines, v_ReplenishmentOrderLines, index,
            "v_ReplenishmentOrderLines");
    }

    /// <summary>
    /// Removes the line by object reference and returns the base call's bool result.
    /// </summary>
    public bool removeReplenishmentOrderLines(ReplenishmentOrderLines p_ReplenishmentOrderLines)
    {
        return removeMemberBusinessElement(m_ReplenishmentOrderLines, p_ReplenishmentOrderLines,
            v_ReplenishmentOrderLines, "v_ReplenishmentOrderLines");
    }

    public byte getUpdateStatus()
    {
        // UpdateStatus is read with its own tag and the flag false, whereas the other fields pass
        // a null tag and true.
        return (byte)getPrimalMember(TypeCode.Byte, m_UpdateStatus, TAG_UpdateStatus, false);
    }

    public void setUpdateStatus(byte p_UpdateStatus)
    {
        setPrimalMember(TypeCode.Byte, m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false);
    }

    public bool hasUpdateStatus()
    {
        // Tests presence as an attribute keyed by tag, not by slot index as the other has methods
        // do.
        return hasAttribute(TAG_UpdateStatus);
    }

    /// <summary>
    /// Returns the registered Type. Calling it from another class first forces this class's static
    /// constructor to run, and the manager's getBusinessObjectTypes calls it for that reason.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Runs once, after the static field initializers, so the tags, indices and _TYPE_NAME already
    /// hold their values.
    /// </summary>
    static ReplenishmentOrders()
    {
        s_typeElements = new Type[s_typeCount];
        // Calling the child's initializeClass runs its static setup, so the line type is ready
        // before it is declared a dependency.
        s_typeElements[0] = ReplenishmentOrderLines.initializeClass();
        setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ReplenishmentOrders" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // The counts 11, 1 and 1 here must cover every index used below and in the accessors.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Scalar fields pass -1 for both the vector position and the type position.
        registerTagName(_TYPE_NAME, TAG_OrderNumber, m_OrderNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderType, m_OrderType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ReplenishingWarehouse, m_ReplenishingWarehouse, -1, -1);
        registerTagName(_TYPE_NAME, TAG_DestinationWarehouse, m_DestinationWarehouse, -1, -1);
        registerTagName(_TYPE_NAME, TAG_TransitWarehouse, m_TransitWarehouse, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderDate, m_OrderDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PlannedDeliveryDate, m_PlannedDeliveryDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PlannedReceiptDate, m_PlannedReceiptDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderIdentificationNumber, m_OrderIdentificationNumber, -1, -1);
        // The only vector member: slot 9, vector 0, element type 0 in s_typeElements.
        registerTagName(_TYPE_NAME, TAG_ReplenishmentOrderLines, m_ReplenishmentOrderLines, v_ReplenishmentOrderLines, c_ReplenishmentOrderLines);
        registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);
    }
}
