/*
 * Typed view over a result object tagged tiboidll200006.changeprodplanning, laid out like
 * ChangeResultProductionOrders. It holds an int return value at member 0, an optional
 * RecordSetProductionPlanning at member 1 and an optional BaanErrorDoc at member 2. Getters for
 * the two child elements return null when the base holds no child and otherwise wrap it. Setters
 * store the given wrapper at the fixed index. The static constructor has to fill s_typeElements
 * through the children's initializeClass before setDependencies and initializeTypeInfo read the
 * array; until then both slots are null.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeResultProductionPlanning : BusinessObject 
{
    public static string _TAG_NAME = "tiboidll200006.changeprodplanning";
    private static string _TYPE_NAME = System.Type.GetType("ChangeResultProductionPlanning").AssemblyQualifiedName;
    /// <summary>
    /// This tag repeats _TAG_NAME, so the root object and its return-value member are known by the
    /// same string. Editing one leaves the other unchanged.
    /// </summary>
    private static string TAG_ChangeRetvalprodplan = "tiboidll200006.changeprodplanning";
    private static string TAG_RecordSetProductionPlanning = "recordsetprodpla";
    private static string TAG_BaanErrorDoc = "BaanErrorDoc";
    private static int m_ChangeRetvalprodplan = 0;
    private static int m_RecordSetProductionPlanning = 1;
    /// <summary>
    /// The c_ values are the children's slots in s_typeElements: RecordSetProductionPlanning in 0,
    /// BaanErrorDoc in 1. They are passed as the last argument of registerTagName and must stay in
    /// step with the order of assignment in the static constructor.
    /// </summary>
    private static int c_RecordSetProductionPlanning = 0;
    private static int m_BaanErrorDoc = 2;
    private static int c_BaanErrorDoc = 1;
    private static int s_memberCount = 3;
    /// <summary>
    /// Two dependency types but no vectors: each child appears at most once, never as a list.
    /// </summary>
    private static int s_vectorCount = 0;
    private static int s_typeCount = 2;
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];
    public ChangeResultProductionPlanning() : base(_TYPE_NAME)
    {
    }
    public ChangeResultProductionPlanning(BusinessObject bo) : base (bo)
    {
    }
    public int getChangeRetvalprodplan()
    {
        // The value is unboxed into an int, so an unset member returned as null, or any other
        // boxed type, would make this cast throw.
        return ((int)(base.getPrimalMember(TypeCode.Int32, ChangeResultProductionPlanning.m_ChangeRetvalprodplan, null, true)));
    }

    public bool hasChangeRetvalprodplan()
    {
        return (base.hasMember(m_ChangeRetvalprodplan));
    }

    public void setChangeRetvalprodplan(int p_ChangeRetvalprodplan)
    {
        base.setPrimalMember(TypeCode.Int32, ChangeResultProductionPlanning.m_ChangeRetvalprodplan, p_ChangeRetvalprodplan, ChangeResultProductionPlanning.TAG_ChangeRetvalprodplan, true);
    }
    public RecordSetProductionPlanning getRecordSetProductionPlanning()
    {
        BusinessObject bo_recordSetProductionPlanning = base.getMemberElement(ChangeResultProductionPlanning.m_RecordSetProductionPlanning);
        if (bo_recordSetProductionPlanning != null)
            return new RecordSetProductionPlanning(bo_recordSetProductionPlanning);
        else
            return null;
    }

    public bool hasRecordSetProductionPlanning()
    {
        return (base.hasMember(m_RecordSetProductionPlanning));
    }

    public void setRecordSetProductionPlanning(RecordSetProductionPlanning p_RecordSetProductionPlanning)
    {
        base.setMemberBusinessElement(ChangeResultProductionPlanning.m_RecordSetProductionPlanning, p_RecordSetProductionPlanning);
    }
    public BaanErrorDoc getBaanErrorDoc()
    {
        BusinessObject bo_baanErrorDoc = base.getMemberElement(ChangeResultProductionPlanning.m_BaanErrorDoc);
        // A null result means the base holds no error document at member 2. Otherwise the element
        // is wrapped in a new BaanErrorDoc on every call.
        if (bo_baanErrorDoc != null)
            return new BaanErrorDoc(bo_baanErrorDoc);
        else
            return null;
    }

    public bool hasBaanErrorDoc()
    {
        return (base.hasMember(m_BaanErrorDoc));
    }

    public void setBaanErrorDoc(BaanErrorDoc p_BaanErrorDoc)
    {
        base.setMemberBusinessElement(ChangeResultProductionPlanning.m_BaanErrorDoc, p_BaanErrorDoc);
    }
    public static System.Type initializeClass()
    {
        return System.Type.GetType(ChangeResultProductionPlanning._TYPE_NAME);
    }
    static ChangeResultProductionPlanning()
    {
        // Each initializeClass call runs that child's static constructor before returning, so the
        // dependency is registered before this type names it.
        s_typeElements[0] = RecordSetProductionPlanning.initializeClass();
        s_typeElements[1] = BaanErrorDoc.initializeClass();
        BusinessObject.setNames(System.Type.GetType(ChangeResultProductionPlanning._TYPE_NAME), ChangeResultProductionPlanning._TAG_NAME, "ChangeResultProductionPlanning");
        BusinessObject.setDependencies(System.Type.GetType(ChangeResultProductionPlanning._TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        BusinessObject.registerTagName(ChangeResultProductionPlanning._TYPE_NAME, TAG_ChangeRetvalprodplan, m_ChangeRetvalprodplan, -1, -1);
        BusinessObject.registerTagName(ChangeResultProductionPlanning._TYPE_NAME, TAG_RecordSetProductionPlanning, m_RecordSetProductionPlanning, -1, c_RecordSetProductionPlanning);
        // The error document gets -1 for vector index and type slot 1, so it is registered as a
        // single child rather than a list.
        BusinessObject.registerTagName(ChangeResultProductionPlanning._TYPE_NAME, TAG_BaanErrorDoc, m_BaanErrorDoc, -1, c_BaanErrorDoc);
    }
}
