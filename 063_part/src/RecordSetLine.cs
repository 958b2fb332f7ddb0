/*
 * Mirrors RecordSet for order lines: it keeps a list of PurchaseOrderLines plus an ObjectID
 * attribute, and is the second object passed to Create. Its static constructor registers
 * PurchaseOrderLines as the only element type, then binds the list tag to member and vector slot 0
 * and ObjectID to member slot 1. The list operations use the base class's plain element calls,
 * while ObjectID works by tag.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class RecordSetLine : BusinessObject
{
    public static string _TAG_NAME = "RecordSetLine";
    private static string _TYPE_NAME = typeof(RecordSetLine).AssemblyQualifiedName;

    /// <summary>
    /// The list tag comes from PurchaseOrderLines._TAG_NAME, while PurchaseOrders registers its own
    /// lines vector under the literal "tdpur041"; the two registrations sit on separate types.
    /// </summary>
    private static string TAG_PurchaseOrderLines = PurchaseOrderLines._TAG_NAME;
    private static string TAG_ObjectID = "ObjectID";

    private static int m_PurchaseOrderLines = 0;
    private static int v_PurchaseOrderLines = 0;
    private static int c_PurchaseOrderLines = 0;
    private static int m_ObjectID = 1;

    private static int s_memberCount = 2;
    private static int s_vectorCount = 1;
    private static int s_typeCount = 1;
    /// <summary>
    /// Static initializers run top to bottom, so s_typeCount must stay above this line or the array
    /// would have length 0 and the store in the static constructor would throw.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    public RecordSetLine()
        : base(_TYPE_NAME)
    {
    }

    public RecordSetLine(BusinessObject bo)
        : base(bo)
    {
    }

    public int sizePurchaseOrderLines()
    {
        return sizeVectorElements(v_PurchaseOrderLines);
    }

    public PurchaseOrderLines getPurchaseOrderLinesAt(int index)
    {
        // The index goes to the base call unchanged; no bounds check happens here.
        return new PurchaseOrderLines(getMemberBusinessElementAt(v_PurchaseOrderLines, index));
    }

    public void addPurchaseOrderLines(PurchaseOrderLines p_PurchaseOrderLines)
    {
        addMemberBusinessElement(m_PurchaseOrderLines, p_PurchaseOrderLines, v_PurchaseOrderLines);
    }

    public void setPurchaseOrderLinesAt(PurchaseOrderLines p_PurchaseOrderLines, int index)
    {
        setMemberBusinessElementAt(m_PurchaseOrderLines, p_PurchaseOrderLines, v_PurchaseOrderLines, index);
    }

    public void insertPurchaseOrderLinesAt(PurchaseOrderLines p_PurchaseOrderLines, int index)
    {
        insertMemberBusinessElementAt(m_PurchaseOrderLines, p_PurchaseOrderLines, v_PurchaseOrderLines, index);
    }

    public void removeAllPurchaseOrderLines()
    {
        removeAllMemberBusinessElement(m_PurchaseOrderLines, v_PurchaseOrderLines);
    }

    public void removePurchaseOrderLinesAt(int index)
    {
        removeMemberBusinessElementAt(m_PurchaseOrderLines, v_PurchaseOrderLines, index, "v_PurchaseOrderLines");
    }

    public bool removePurchaseOrderLines(PurchaseOrderLines p_PurchaseOrderLines)
    {
        // Returns the base call's result for removal by object; the removal by index above returns
        // nothing.
        return removeMemberBusinessElement(m_PurchaseOrderLines, p_PurchaseOrderLines, v_PurchaseOrderLines, "v_PurchaseOrderLines");
    }

    public int getObjectID()
    {
        return (int)(getPrimalMember(TypeCode.Int32, m_ObjectID, TAG_ObjectID, false));
    }

    public void setObjectID(int p_ObjectID)
    {
        setPrimalMember(TypeCode.Int32, m_ObjectID, p_ObjectID, TAG_ObjectID, false);
    }

    public bool hasObjectID()
    {
        return hasAttribute(TAG_ObjectID);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static RecordSetLine()
    {
        // Filled before setDependencies and initializeTypeInfo read the array.
        s_typeElements[0] = PurchaseOrderLines.initializeClass();

        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "RecordSetLine" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        initializeTypeInfo(
            _TYPE_NAME,
            _TAG_NAME,
            s_memberCount,
            s_vectorCount,
            s_typeElements,
            false);

        // Only the list gets vector arguments; ObjectID registers -1 for both.
        registerTagName(_TYPE_NAME, TAG_PurchaseOrderLines, m_PurchaseOrderLines, v_PurchaseOrderLines, c_PurchaseOrderLines);
        registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
    }
}
