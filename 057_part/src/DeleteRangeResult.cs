/*
 * Wraps a business object that holds the outcome of a range delete: one Int32 return value and
 * three nested objects, each stored in a fixed member slot. The static constructor runs once
 * before any use. It fixes the tag names and slot indices and registers them with BusinessObject,
 * so the get, has and set methods only need to pass a slot index. A nested member comes back as a
 * new typed wrapper around the stored BusinessObject, or as null when the stored element is null.
 */
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface from the public methods, so renaming, adding
/// or reordering public methods changes what COM clients bind to.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class DeleteRangeResult : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_DeleteRangeRetval;
    private static string TAG_DeleteRangeParametersWrapper;
    private static string TAG_RecordSet;
    private static string TAG_BaanErrorDoc;
    /// <summary>
    /// Slot indices run 0 to 3 in declaration order and must stay distinct and below s_memberCount.
    /// Each c_ value gives that nested member's position in s_typeElements.
    /// </summary>
    private static int m_DeleteRangeRetval;
    private static int m_DeleteRangeParametersWrapper;
    private static int c_DeleteRangeParametersWrapper;
    private static int m_RecordSet;
    private static int c_RecordSet;
    private static int m_BaanErrorDoc;
    private static int c_BaanErrorDoc;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;
    public DeleteRangeResult()
        : base(_TYPE_NAME)
    { }
    public DeleteRangeResult(BusinessObject bo)
        : base(bo)
    { }
    /// <summary>
    /// The unboxing cast needs a boxed Int32 back; a null or any other boxed type from
    /// getPrimalMember would throw here.
    /// </summary>
    public int getDeleteRangeRetval()
    { return (int)getPrimalMember(System.TypeCode.Int32, m_DeleteRangeRetval, null, true); }
    public bool hasDeleteRangeRetval()
    { return hasMember(m_DeleteRangeRetval); }
    public void setDeleteRangeRetval(int p_DeleteRangeRetval)
    { setPrimalMember(System.TypeCode.Int32, m_DeleteRangeRetval, p_DeleteRangeRetval, TAG_DeleteRangeRetval, true); }
    /// <summary>
    /// The (object) cast makes the null test a plain reference check that skips any == operator
    /// BusinessObject may define. Each call builds a new wrapper object.
    /// </summary>
    public DeleteRangeParametersWrapper getDeleteRangeParametersWrapper()
    { BusinessObject v_bo = getMemberElement(m_DeleteRangeParametersWrapper); if ((object)v_bo != null) return new DeleteRangeParametersWrapper(v_bo); else return null; }
    public bool hasDeleteRangeParametersWrapper()
    { return hasMember(m_DeleteRangeParametersWrapper); }
    public void setDeleteRangeParametersWrapper(DeleteRangeParametersWrapper p_DeleteRangeParametersWrapper)
    { setMemberBusinessElement(m_DeleteRangeParametersWrapper, p_DeleteRangeParametersWrapper); }
    public RecordSet getRecordSet()
    { BusinessObject v_bo = getMemberElement(m_RecordSet); if ((object)v_bo != null) return new RecordSet(v_bo); else return null; }
    public bool hasRecordSet()
    { return hasMember(m_RecordSet); }
    public void setRecordSet(RecordSet p_RecordSet)
    { setMemberBusinessElement(m_RecordSet, p_RecordSet); }
    public BaanErrorDoc getBaanErrorDoc()
    { BusinessObject v_bo = getMemberElement(m_BaanErrorDoc); if ((object)v_bo != null) return new BaanErrorDoc(v_bo); else return null; }
    public bool hasBaanErrorDoc()
    { return hasMember(m_BaanErrorDoc); }
    public void setBaanErrorDoc(BaanErrorDoc p_BaanErrorDoc)
    { setMemberBusinessElement(m_BaanErrorDoc, p_BaanErrorDoc); }
    public static System.Type initializeClass()
    { return System.Type.GetType(_TYPE_NAME); }
    static DeleteRangeResult()
    {
        _TAG_NAME = "tiboidll200001.DeleteObjRange";
        // Type.GetType with a bare name searches the calling assembly, which finds this class
        // because it has no namespace. A null result would make AssemblyQualifiedName throw and
        // fail type initialization.
        _TYPE_NAME = System.Type.GetType("DeleteRangeResult").AssemblyQualifiedName;
        // This tag is the same string as _TAG_NAME.
        TAG_DeleteRangeRetval = "tiboidll200001.DeleteObjRange";
        TAG_DeleteRangeParametersWrapper = "DeleteRangeParametersWrapper";
        TAG_RecordSet = "RecordSet";
        TAG_BaanErrorDoc = "BaanErrorDoc";
        m_DeleteRangeRetval = 0;
        m_DeleteRangeParametersWrapper = 1;
        c_DeleteRangeParametersWrapper = 0;
        m_RecordSet = 2;
        c_RecordSet = 1;
        m_BaanErrorDoc = 3;
        c_BaanErrorDoc = 2;
        s_memberCount = 4;
        s_vectorCount = 0;
        s_typeCount = 3;
        // Each array slot must match the c_ index registered below for that member: 0 is
        // DeleteRangeParametersWrapper, 1 is RecordSet, 2 is BaanErrorDoc.
        s_typeElements = new System.Type[s_typeCount];
        s_typeElements[0] = DeleteRangeParametersWrapper.initializeClass();
        s_typeElements[1] = RecordSet.initializeClass();
        s_typeElements[2] = BaanErrorDoc.initializeClass();
        // _TYPE_NAME must already be set here, because every registration call below is keyed by
        // it.
        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "DeleteRangeResult" });
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // The return value is a primitive, so it passes -1 as its type index, while each nested
        // member passes its c_ index.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_DeleteRangeRetval, m_DeleteRangeRetval, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_DeleteRangeParametersWrapper, m_DeleteRangeParametersWrapper, -1, c_DeleteRangeParametersWrapper);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_RecordSet, m_RecordSet, -1, c_RecordSet);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_BaanErrorDoc, m_BaanErrorDoc, -1, c_BaanErrorDoc);
    }
}//end of class
