/*
 * Carries the outcome of a transfer call as an Int32 return value plus three optional nested
 * objects: a TransferParametersWrapper, a RecordSet and an error document. Nested objects are
 * stored by member index and wrapped in their own type on read, with a null passed straight
 * through. The static constructor records the three nested types in s_typeElements. Each nested
 * member's c_ index points at its type's slot in that array.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class TransferResultPRPPurchaseOrders : BusinessObject
{
    public static String _TAG_NAME;
    private static String _TYPE_NAME;
	private static String TAG_TransferRetval;
	private static String TAG_TransferParametersWrapper;
	private static String TAG_RecordSet;
	private static String TAG_BaanErrorDoc;
	
	private static int m_TransferRetval;
	private static int m_TransferParametersWrapper;
	private static int c_TransferParametersWrapper;
	private static int m_RecordSet;
	private static int c_RecordSet;
	private static int m_BaanErrorDoc;
	private static int c_BaanErrorDoc;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;
	public TransferResultPRPPurchaseOrders()
        : base(_TYPE_NAME)
	{}
	
	public TransferResultPRPPurchaseOrders(BusinessObject bo)
        : base(bo)
	{}
	
	/// <summary>
	/// The base's result is unboxed to Int32; if it returns null here, the cast throws, so callers
	/// can check hasTransferRetval first.
	/// </summary>
	public Int32 getTransferRetval()
    {
        return (Int32)getPrimalMember(TypeCode.Int32, m_TransferRetval, null, true);
     }
     public Boolean hasTransferRetval()
     {
        return hasMember(m_TransferRetval);
     }
     public void setTransferRetval(Int32 p_TransferRetval)
     {
        setPrimalMember(TypeCode.Int32, m_TransferRetval, p_TransferRetval, TAG_TransferRetval, true);
     }
		/// <summary>
		/// A null from getMemberElement is returned as is rather than wrapped, so callers must
		/// handle null; any other value gets a new wrapper on each call.
		/// </summary>
		public TransferParametersWrapper getTransferParametersWrapper()
     {
        BusinessObject obj = getMemberElement(m_TransferParametersWrapper);
        if (obj != null)        return new TransferParametersWrapper(obj);        else        return null;
     }

     public Boolean hasTransferParametersWrapper()
     {
        return hasMember(m_TransferParametersWrapper);
     }

     public void setTransferParametersWrapper (TransferParametersWrapper p_TransferParametersWrapper)
     {
        setMemberBusinessElement(m_TransferParametersWrapper, p_TransferParametersWrapper);
     }

	public RecordSet getRecordSet()
     {
        BusinessObject obj = getMemberElement(m_RecordSet);
        if (obj != null)        return new RecordSet(obj);        else        return null;
     }

     public Boolean hasRecordSet()
     {
        return hasMember(m_RecordSet);
     }

     public void setRecordSet (RecordSet p_RecordSet)
     {
        setMemberBusinessElement(m_RecordSet, p_RecordSet);
     }

	public BaanErrorDoc getBaanErrorDoc()
     {
        BusinessObject obj = getMemberElement(m_BaanErrorDoc);
        if (obj != null)        return new BaanErrorDoc(obj);        else        return null;
     }

     public Boolean hasBaanErrorDoc()
     {
        return hasMember(m_BaanErrorDoc);
     }

     public void setBaanErrorDoc (BaanErrorDoc p_BaanErrorDoc)
     {
        setMemberBusinessElement(m_BaanErrorDoc, p_BaanErrorDoc);
     }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }
    static TransferResultPRPPurchaseOrders()
    {
        // The type's tag name and the return value's tag, set just below, are the same string.
        _TAG_NAME = "tiboidll200015.transferorder";
        _TYPE_NAME = Type.GetType("TransferResultPRPPurchaseOrders").AssemblyQualifiedName;
        TAG_TransferRetval = "tiboidll200015.transferorder";
        TAG_TransferParametersWrapper = "TransferParametersWrapper";
        // This member's tag differs from the RecordSet class name, so the name registered for it
        // is this string.
        TAG_RecordSet = "RecordSetPlannedPRPPurchaseOrder";
        TAG_BaanErrorDoc = "BaanErrorDoc";
        m_TransferRetval = 0;
        m_TransferParametersWrapper = 1;
        c_TransferParametersWrapper = 0;
        m_RecordSet = 2;
        // Each c_ value is the position of that member's type in s_typeElements: 0 for
        // TransferParametersWrapper, 1 for RecordSet, 2 for the error document type. These must
        // stay aligned with the assignments below.
        c_RecordSet = 1;
        m_BaanErrorDoc = 3;
        c_BaanErrorDoc = 2;
        s_memberCount = 4;
        s_vectorCount = 0;
        s_typeCount = 3;
        s_typeElements = new Type[s_typeCount];
        s_typeElements[0] = TransferParametersWrapper.initializeClass();
        s_typeElements[1] = RecordSet.initializeClass();
        s_typeElements[2] = BaanErrorDoc.initializeClass();

        setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "TransferResultPRPPurchaseOrders" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // The return value is a simple field, so both extra indices are -1; the nested members
        // pass -1 as vector index because none is a list, and pass their c_ index to link each
        // member to its type.
        registerTagName(_TYPE_NAME, TAG_TransferRetval, m_TransferRetval, -1, -1);
        registerTagName(_TYPE_NAME, TAG_TransferParametersWrapper, m_TransferParametersWrapper, -1, c_TransferParametersWrapper);
        registerTagName(_TYPE_NAME, TAG_RecordSet, m_RecordSet, -1, c_RecordSet);
        registerTagName(_TYPE_NAME, TAG_BaanErrorDoc, m_BaanErrorDoc, -1, c_BaanErrorDoc);
        return;
    }
}
