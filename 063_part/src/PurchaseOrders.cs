/*
 * Wraps one purchase-order record on the adapter's BusinessObject base. Each scalar field is read
 * and written through getPrimalMember and setPrimalMember by a fixed member index, and the order's
 * lines are kept as a vector of PurchaseOrderLines elements. The static constructor registers the
 * type once, before any instance is used: it records the element type, names and dependencies,
 * sizes the layout from the member and vector counts, then binds every tag to its index. The typed
 * get, has and set methods rely on those bindings, so the index constants, the counts and the
 * registerTagName calls must stay in step.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes the public methods to COM clients through a generated dual interface, so
/// renaming or reordering public members changes what those clients see.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PurchaseOrders : BusinessObject
{
    /// <summary>
    /// Public because RecordSet takes its element tag from here; the static constructor registers
    /// the type under this tag and under the plain class name.
    /// </summary>
    public static string _TAG_NAME = "tdpur040";
    /// <summary>
    /// Assembly-qualified, so the Type.GetType calls below resolve back to this class; field
    /// initializers run before the static constructor, so it is set by the time registration uses
    /// it.
    /// </summary>
    private static string _TYPE_NAME = typeof(PurchaseOrders).AssemblyQualifiedName;

    /// <summary>
    /// Tags of the scalar members; each is bound to the index of the same name in the static
    /// constructor, so changing a tag here changes what the registration binds to that slot.
    /// </summary>
    private static string TAG_PurchaseOrder = "orno";
    private static string TAG_Origin = "corg";
    private static string TAG_Supplier = "suno";
    private static string TAG_OrderType = "cotp";
    private static string TAG_OrderDate = "odat";
    private static string TAG_DeliveryDate = "ddat";
    private static string TAG_ConfirmedDeliveryDate = "ddtc";
    private static string TAG_Warehouse = "cwar";
    private static string TAG_Buyer = "ccon";
    private static string TAG_OrderIdentificationNumber = "oidn";
    /// <summary>
    /// The lines vector is registered under this literal tag, not under
    /// PurchaseOrderLines._TAG_NAME as RecordSetLine does.
    /// </summary>
    private static string TAG_PurchaseOrderLines = "tdpur041";
    /// <summary>
    /// UpdateStatus is handled by tag: its accessors pass this tag with false, and hasUpdateStatus
    /// checks hasAttribute by tag rather than hasMember by index.
    /// </summary>
    private static string TAG_UpdateStatus = "UpdateStatus";

    /// <summary>
    /// Member slots 0 to 11, one per tag; they must be distinct and below s_memberCount, which is
    /// 12 here.
    /// </summary>
    private static int m_PurchaseOrder = 0;
    private static int m_Origin = 1;
    private static int m_Supplier = 2;
    private static int m_OrderType = 3;
    private static int m_OrderDate = 4;
    private static int m_DeliveryDate = 5;
    private static int m_ConfirmedDeliveryDate = 6;
    private static int m_Warehouse = 7;
    private static int m_Buyer = 8;
    private static int m_OrderIdentificationNumber = 9;
    /// <summary>
    /// Add, set, insert and remove address the lines by member slot 10, while size and get address
    /// them by vector slot v_PurchaseOrderLines.
    /// </summary>
    private static int m_PurchaseOrderLines = 10;
    /// <summary>
    /// Vector slot 0 is the only one, since s_vectorCount is 1; c_PurchaseOrderLines is passed only
    /// to registerTagName, where scalar members pass -1 in both places.
    /// </summary>
    private static int v_PurchaseOrderLines = 0;
    private static int c_PurchaseOrderLines = 0;
    private static int m_UpdateStatus = 11;

    /// <summary>
    /// Counts every member slot from 0 to 11, the lines vector included; adding a field means
    /// raising this and registering the new tag.
    /// </summary>
    private static int s_memberCount = 12;
    private static int s_vectorCount = 1;
    private static int s_typeCount = 1;
    /// <summary>
    /// Sized from s_typeCount, which is declared above it; static initializers run in textual
    /// order, so moving s_typeCount below would leave it 0 here and make the s_typeElements[0]
    /// store in the static constructor throw.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    /// <summary>
    /// Builds a new empty order from this class's type name; the other constructor wraps an
    /// existing BusinessObject, as the manager's Show does with its query result.
    /// </summary>
    public PurchaseOrders()
        : base(_TYPE_NAME)
    {
    }

    public PurchaseOrders(BusinessObject bo)
        : base(bo)
    {
    }

    public int getPurchaseOrder()
    {
        // Passes a null tag and true, unlike getUpdateStatus. The cast unboxes the returned
        // object, so anything but a boxed int, null included, throws instead of yielding 0.
        return (int)(getPrimalMember(TypeCode.Int32, m_PurchaseOrder, null, true));
    }

    public bool hasPurchaseOrder()
    {
        return hasMember(m_PurchaseOrder);
    }

    public void setPurchaseOrder(int p_PurchaseOrder)
    {
        setPrimalMember(TypeCode.Int32, m_PurchaseOrder, p_PurchaseOrder, TAG_PurchaseOrder, true);
    }

    public byte getOrigin()
    {
        // The unboxing cast needs a boxed byte exactly; a boxed int would throw
        // InvalidCastException even if its value fits in a byte.
        return (byte)(getPrimalMember(TypeCode.Byte, m_Origin, null, true));
    }

    public bool hasOrigin()
    {
        return hasMember(m_Origin);
    }

    public void setOrigin(byte p_Origin)
    {
        setPrimalMember(TypeCode.Byte, m_Origin, p_Origin, TAG_Origin, true);
    }

    public string getSupplier()
    {
        // A string cast lets null through as null, unlike the int and byte getters, so callers
        // must check for it.
        return (string)(getPrimalMember(TypeCode.String, m_Supplier, null, true));
    }

    public bool hasSupplier()
    {
        return hasMember(m_Supplier);
    }

    public void setSupplier(string p_Supplier)
    {
        setPrimalMember(TypeCode.String, m_Supplier, p_Supplier, TAG_Supplier, true);
    }

    public string getOrderType()
    {
        return (string)(getPrimalMember(TypeCode.String, m_OrderType, null, true));
    }

    public bool hasOrderType()
    {
        return hasMember(m_OrderType);
    }

    public void setOrderType(string p_OrderType)
    {
        setPrimalMember(TypeCode.String, m_OrderType, p_OrderType, TAG_OrderType, true);
    }

    public string getOrderDate()
    {
        // Dates are held as plain strings, so these accessors neither parse nor check any format.
        return (string)(getPrimalMember(TypeCode.String, m_OrderDate, null, true));
    }

    public bool hasOrderDate()
    {
        return hasMember(m_OrderDate);
    }

    public void setOrderDate(string p_OrderDate)
    {
        setPrimalMember(TypeCode.String, m_OrderDate, p_OrderDate, TAG_OrderDate, true);
    }

    public string getDeliveryDate()
    {
        return (string)(getPrimalMember(TypeCode.String, m_DeliveryDate, null, true));
    }

    public bool hasDeliveryDate()
    {
        return hasMember(m_DeliveryDate);
    }

    public void setDeliveryDate(string p_DeliveryDate)
    {
        setPrimalMember(TypeCode.String, m_DeliveryDate, p_DeliveryDate, TAG_DeliveryDate, true);
    }

    public string getConfirmedDeliveryDate()
    {
        return (string)(getPrimalMember(TypeCode.String, m_ConfirmedDeliveryDate, null, true));
    }

    public bool hasConfirmedDeliveryDate()
    {
        return hasMember(m_ConfirmedDeliveryDate);
    }

    public void setConfirmedDeliveryDate(string p_ConfirmedDeliveryDate)
    {
        setPrimalMember(TypeCode.String, m_ConfirmedDeliveryDate, p_ConfirmedDeliveryDate, TAG_ConfirmedDeliveryDate, true);
    }

    public string getWarehouse()
    {
        return (string)(getPrimalMember(TypeCode.String, m_Warehouse, null, true));
    }

    public bool hasWarehouse()
    {
        return hasMember(m_Warehouse);
    }

    public void setWarehouse(string p_Warehouse)
    {
        setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
    }

    public int getBuyer()
    {
        return (int)(getPrimalMember(TypeCode.Int32, m_Buyer, null, true));
    }

    public bool hasBuyer()
    {
        return hasMember(m_Buyer);
    }

    public void setBuyer(int p_Buyer)
    {
        setPrimalMember(TypeCode.Int32, m_Buyer, p_Buyer, TAG_Buyer, true);
    }

    public int getOrderIdentificationNumber()
    {
        return (int)(getPrimalMember(TypeCode.Int32, m_OrderIdentificationNumber, null, true));
    }

    public bool hasOrderIdentificationNumber()
    {
        return hasMember(m_OrderIdentificationNumber);
    }

    public void setOrderIdentificationNumber(int p_OrderIdentificationNumber)
    {
        setPrimalMember(TypeCode.Int32, m_OrderIdentificationNumber, p_OrderIdentificationNumber, TAG_OrderIdentificationNumber, true);
    }

    public int sizePurchaseOrderLines()
    {
        // Counts by vector slot, not member slot; v_PurchaseOrderLines is 0 and
        // m_PurchaseOrderLines is 10 for the same lines.
        return sizeVectorElements(v_PurchaseOrderLines);
    }

    public PurchaseOrderLines getPurchaseOrderLinesAt(int index)
    {
        // Each call wraps the stored element in a new PurchaseOrderLines, so two calls with the
        // same index return distinct wrapper objects.
        return new PurchaseOrderLines(getMemberBusinessElementAtReference(v_PurchaseOrderLines, index));
    }

    public void addPurchaseOrderLines(PurchaseOrderLines p_PurchaseOrderLines)
    {
        // Uses the Reference variants of the element calls, where RecordSet and RecordSetLine use
        // the plain ones.
        addMemberBusinessElementReference(m_PurchaseOrderLines, p_PurchaseOrderLines, v_PurchaseOrderLines);
    }

    public void setPurchaseOrderLinesAt(PurchaseOrderLines p_PurchaseOrderLines, int index)
    {
        setMemberBusinessElementAtReference(m_PurchaseOrderLines, p_PurchaseOrderLines, v_PurchaseOrderLines, index);
    }

    public void insertPurchaseOrderLinesAt(PurchaseOrderLines p_PurchaseOrderLines, int index)
    {
        insertMemberBusinessElementAtReference(m_PurchaseOrderLines, p_PurchaseOrderLines, v_PurchaseOrderLines, index);
    }

    public void removeAllPurchaseOrderLines()
    {
        removeAllMemberBusinessElement(m_PurchaseOrderLines, v_PurchaseOrderLines);
    }

    public void removePurchaseOrderLinesAt(int index)
    {
        // The trailing string is the vector field's own name, passed along with the slots; removal
        // by object below passes it too and returns the base call's bool.
        removeMemberBusinessElementAt(m_PurchaseOrderLines, v_PurchaseOrderLines, index, "v_PurchaseOrderLines");
    }

    public bool removePurchaseOrderLines(PurchaseOrderLines p_PurchaseOrderLines)
    {
        return removeMemberBusinessElement(m_PurchaseOrderLines, p_PurchaseOrderLines, v_PurchaseOrderLines, "v_PurchaseOrderLines");
    }

    public int getUpdateStatus()
    {
        return (int)(getPrimalMember(TypeCode.Int32, m_UpdateStatus, TAG_UpdateStatus, false));
    }

    public void setUpdateStatus(int p_UpdateStatus)
    {
        setPrimalMember(TypeCode.Int32, m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false);
    }

    public bool hasUpdateStatus()
    {
        return hasAttribute(TAG_UpdateStatus);
    }

    public static Type initializeClass()
    {
        // Calling this from another class first runs this class's static constructor, so the
        // callers in RecordSet and the manager get the type only after its registration has run.
        return Type.GetType(_TYPE_NAME);
    }

    static PurchaseOrders()
    {
        // Must be stored before setDependencies and initializeTypeInfo receive the array; the call
        // also runs PurchaseOrderLines' static setup if that class has one.
        s_typeElements[0] = PurchaseOrderLines.initializeClass();

        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "PurchaseOrders" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Declares 12 members, 1 vector and the one element type; these counts must match the
        // slots registered below.
        initializeTypeInfo(
            _TYPE_NAME,
            _TAG_NAME,
            s_memberCount,
            s_vectorCount,
            s_typeElements,
            false);

        // Scalar members register -1 for both vector arguments.
        registerTagName(_TYPE_NAME, TAG_PurchaseOrder, m_PurchaseOrder, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Origin, m_Origin, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Supplier, m_Supplier, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderType, m_OrderType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderDate, m_OrderDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_DeliveryDate, m_DeliveryDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ConfirmedDeliveryDate, m_ConfirmedDeliveryDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Buyer, m_Buyer, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderIdentificationNumber, m_OrderIdentificationNumber, -1, -1);
        // The only entry with real vector arguments: member slot 10 and vector slot 0.
        registerTagName(_TYPE_NAME, TAG_PurchaseOrderLines, m_PurchaseOrderLines, v_PurchaseOrderLines, c_PurchaseOrderLines);
        registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);
    }
}
