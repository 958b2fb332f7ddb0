/*
 * Carries the outcome of a transfer call: an Int32 return value, a TransferParametersWrapper, a
 * RecordSet and a BaanErrorDoc. Each nested member is a single element rather than a list. Its
 * getter returns null when the slot holds nothing and otherwise wraps the stored object in a new
 * typed instance. The static constructor fills the three type elements before registering, which
 * first runs the static registration of each nested class.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class TransferResultPRPWarehouseOrders : BusinessObject
{
	/// <summary>
	/// The type's tag and the return-value tag are the same string, so the root element name is
	/// also the tag registered for slot 0.
	/// </summary>
	public static string _TAG_NAME = "tiboidll200001.transferorder";
	private static string _TYPE_NAME = Type.GetType("TransferResultPRPWarehouseOrders").AssemblyQualifiedName;
	private static string TAG_TransferRetval = "tiboidll200001.transferorder";
	private static string TAG_TransferParametersWrapper = "TransferParametersWrapper";
	private static string TAG_RecordSet = "RecordSet";
	private static string TAG_BaanErrorDoc = "BaanErrorDoc";
	private static int m_TransferRetval = 0;
	private static int m_TransferParametersWrapper = 1;
	/// <summary>
	/// Each nested member has a slot (m_) and a type-element index (c_): slot 1 pairs with element
	/// 0, slot 2 with element 1 and slot 3 with element 2. These pairs must match the order in
	/// which the static constructor fills s_typeElements.
	/// </summary>
	private static int c_TransferParametersWrapper = 0;
	private static int m_RecordSet = 2;
	private static int c_RecordSet = 1;
	private static int m_BaanErrorDoc = 3;
	private static int c_BaanErrorDoc = 2;
	private static int s_memberCount = 4;
	/// <summary>
	/// There are no lists, so the vector count is 0 and the nested members register with -1 as
	/// their vector index.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 3;
	private static Type[] s_typeElements = new Type[s_typeCount];
	public TransferResultPRPWarehouseOrders() : 
			base(_TYPE_NAME)
	{
	}
	public TransferResultPRPWarehouseOrders(BusinessObject bo) : 
			base(bo)
	{
	}
	public int getTransferRetval()
	{
		return (int)(object)getPrimalMember(
				TypeCode.Int32, 
				m_TransferRetval, 
				null, 
				true);
	}
	public bool hasTransferRetval()
	{
		return hasMember(m_TransferRetval);
	}
	public void setTransferRetval(int p_TransferRetval)
	{
		setPrimalMember(
				TypeCode.Int32, 
				m_TransferRetval, 
				p_TransferRetval, 
				TAG_TransferRetval, 
				true);
	}
	public TransferParametersWrapper getTransferParametersWrapper()
	{
		// A null result means no wrapper is stored, so callers get null rather than an empty
		// wrapper and must handle it.
		BusinessObject obj = getMemberElement(
				m_TransferParametersWrapper);
		if (obj != null)
		{
			return new TransferParametersWrapper(obj);
		}
		return null;
	}
	public bool hasTransferParametersWrapper()
	{
		return hasMember(m_TransferParametersWrapper);
	}
	public void setTransferParametersWrapper(TransferParametersWrapper p_TransferParametersWrapper)
	{
		setMemberBusinessElement(
				m_TransferParametersWrapper, 
				p_TransferParametersWrapper);
	}
	public RecordSet getRecordSet()
	{
		BusinessObject obj = getMemberElement(
				m_RecordSet);
		if (obj != null)
		{
			return new RecordSet(obj);
		}
		return null;
	}
	public bool hasRecordSet()
	{
		return hasMember(m_RecordSet);
	}
	public void setRecordSet(RecordSet p_RecordSet)
	{
		setMemberBusinessElement(m_RecordSet, p_RecordSet);
	}
	public BaanErrorDoc getBaanErrorDoc()
	{
		BusinessObject obj = getMemberElement(
				m_BaanErrorDoc);
		if (obj != null)
		{
			return new BaanErrorDoc(obj);
		}
		return null;
	}
	public bool hasBaanErrorDoc()
	{
		return hasMember(m_BaanErrorDoc);
	}
	public void setBaanErrorDoc(BaanErrorDoc p_BaanErrorDoc)
	{
		setMemberBusinessElement(m_BaanErrorDoc, p_BaanErrorDoc);
	}
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
	static TransferResultPRPWarehouseOrders()
	{
		// These array positions are the c_ indices passed to registerTagName below, so reordering
		// either side binds a tag to the wrong type.
		s_typeElements[0] = TransferParametersWrapper.initializeClass();
		s_typeElements[1] = RecordSet.initializeClass();
		s_typeElements[2] = BaanErrorDoc.initializeClass();

		setNames(Type.GetType(_TYPE_NAME), new string[] {
				_TAG_NAME,
				"TransferResultPRPWarehouseOrders"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(
				_TYPE_NAME, 
				_TAG_NAME, 
				s_memberCount, 
				s_vectorCount, 
				s_typeElements, 
				false);
		registerTagName(_TYPE_NAME, TAG_TransferRetval, m_TransferRetval, -1, -1);
		registerTagName(_TYPE_NAME, TAG_TransferParametersWrapper, m_TransferParametersWrapper, -1, c_TransferParametersWrapper);
		registerTagName(_TYPE_NAME, TAG_RecordSet, m_RecordSet, -1, c_RecordSet);
		registerTagName(_TYPE_NAME, TAG_BaanErrorDoc, m_BaanErrorDoc, -1, c_BaanErrorDoc);
	}
}
