/*
 * Typed view over a result object tagged tiboidll200006.changeprodorder. It holds an int return
 * value, an optional RecordSetProductionOrders element and an optional BaanErrorDoc element. The
 * element getters fetch the child by member index and wrap it, or return null when the base gives
 * back none. The setters store the given wrapper at that index. The static constructor first
 * triggers registration of both child types, placing them in slots 0 and 1 of s_typeElements, and
 * only then registers this type and its three tags.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeResultProductionOrders : BusinessObject 
{
    public static string _TAG_NAME = "tiboidll200006.changeprodorder";
    private static string _TYPE_NAME = System.Type.GetType("ChangeResultProductionOrders").AssemblyQualifiedName;
    /// <summary>
    /// This tag is the same string as _TAG_NAME, so the root object and its int return-value member
    /// carry one name. Changing one string does not change the other.
    /// </summary>
    private static string TAG_ChangeRetvalprodor = "tiboidll200006.changeprodorder";
    private static string TAG_RecordSetProductionOrders = "recordsetprodnorder";
    private static string TAG_BaanErrorDoc = "BaanErrorDoc";
    private static int m_ChangeRetvalprodor = 0;
    private static int m_RecordSetProductionOrders = 1;
    /// <summary>
    /// The c_ values give each child's slot in s_typeElements: 0 for RecordSetProductionOrders and
    /// 1 for BaanErrorDoc. They must match the order the static constructor fills the array and the
    /// last argument each child gets in registerTagName.
    /// </summary>
    private static int c_RecordSetProductionOrders = 0;
    private static int m_BaanErrorDoc = 2;
    private static int c_BaanErrorDoc = 1;
    private static int s_memberCount = 3;
    /// <summary>
    /// With no vectors, both children are single elements and are registered with -1 as vector
    /// index, unlike the list inside BaanErrorDoc.
    /// </summary>
    private static int s_vectorCount = 0;
    private static int s_typeCount = 2;
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];
    public ChangeResultProductionOrders() : base(_TYPE_NAME)
    {
    }
    public ChangeResultProductionOrders(BusinessObject bo) : base (bo)
    {
    }
    public int getChangeRetvalprodor()
    {
        // The int cast unboxes, so a null returned for an unset value would throw.
        // hasChangeRetvalprodor can be checked first.
        return ((int)(base.getPrimalMember(TypeCode.Int32, ChangeResultProductionOrders.m_ChangeRetvalprodor, null, true)));
    }

    public bool hasChangeRetvalprodor()
    {
        return (base.hasMember(m_ChangeRetvalprodor));
    }

    public void setChangeRetvalprodor(int p_ChangeRetvalprodor)
    {
        base.setPrimalMember(TypeCode.Int32, ChangeResultProductionOrders.m_ChangeRetvalprodor, p_ChangeRetvalprodor, ChangeResultProductionOrders.TAG_ChangeRetvalprodor, true);
    }
    public RecordSetProductionOrders getRecordSetProductionOrders()
    {
        BusinessObject bo_recordSetProductionOrders = base.getMemberElement(ChangeResultProductionOrders.m_RecordSetProductionOrders);
        // A missing child yields null rather than an empty wrapper, so callers must test the
        // result or call hasRecordSetProductionOrders. A present child is wrapped afresh on each
        // call.
        if (bo_recordSetProductionOrders != null)
            return new RecordSetProductionOrders(bo_recordSetProductionOrders);
        else
            return null;
    }

    public bool hasRecordSetProductionOrders()
    {
        return (base.hasMember(m_RecordSetProductionOrders));
    }

    public void setRecordSetProductionOrders(RecordSetProductionOrders p_RecordSetProductionOrders)
    {
        base.setMemberBusinessElement(ChangeResultProductionOrders.m_RecordSetProductionOrders, p_RecordSetProductionOrders);
    }
    public BaanErrorDoc getBaanErrorDoc()
    {
        BusinessObject bo_baanErrorDoc = base.getMemberElement(ChangeResultProductionOrders.m_BaanErrorDoc);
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
        base.setMemberBusinessElement(ChangeResultProductionOrders.m_BaanErrorDoc, p_BaanErrorDoc);
    }
    public static System.Type initializeClass()
    {
        return System.Type.GetType(ChangeResultProductionOrders._TYPE_NAME);
    }
    static ChangeResultProductionOrders()
    {
        // Calling each child's initializeClass runs that child's static constructor first. Both
        // dependency types are therefore registered and stored before setDependencies reads this
        // array.
        s_typeElements[0] = RecordSetProductionOrders.initializeClass();
        s_typeElements[1] = BaanErrorDoc.initializeClass();
        BusinessObject.setNames(System.Type.GetType(ChangeResultProductionOrders._TYPE_NAME), ChangeResultProductionOrders._TAG_NAME, "ChangeResultProductionOrders");
        BusinessObject.setDependencies(System.Type.GetType(ChangeResultProductionOrders._TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        BusinessObject.registerTagName(ChangeResultProductionOrders._TYPE_NAME, TAG_ChangeRetvalprodor, m_ChangeRetvalprodor, -1, -1);
        BusinessObject.registerTagName(ChangeResultProductionOrders._TYPE_NAME, TAG_RecordSetProductionOrders, m_RecordSetProductionOrders, -1, c_RecordSetProductionOrders);
        BusinessObject.registerTagName(ChangeResultProductionOrders._TYPE_NAME, TAG_BaanErrorDoc, m_BaanErrorDoc, -1, c_BaanErrorDoc);
    }
}
