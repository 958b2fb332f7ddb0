// Source File Name: TransferResultMRPPurchaseOrders.cs

using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Result of tiboidll0007.transferorder: the return value, the TransferParametersWrapper, the
/// record set and the error document, at slots 0 to 3.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class TransferResultMRPPurchaseOrders : BusinessObject
{
	/// <summary>
	/// Wraps a BusinessObject as a typed result with four members addressed by slot number: an
	/// Int32 return value and three nested elements. The static constructor assigns the layout
	/// fields, fills the type table and registers it with the base class. The runtime runs it
	/// before any instance or static member use, so the default constructor can pass _TYPE_NAME.
	/// Each get, has and set method hands one slot to the base class, and the element getters turn
	/// the result into a TransferParametersWrapper, RecordSet or BaanErrorDoc, or null when it is
	/// absent.
	/// </summary>
	public static String _TAG_NAME;
	private static String _TYPE_NAME;
	private static String TAG_TransferRetval;
	private static String TAG_TransferParametersWrapper;
	private static String TAG_RecordSet;
	private static String TAG_BaanErrorDoc;
	private static int m_TransferRetval;
	private static int m_TransferParametersWrapper;
	/// <summary>
	/// A position in s_typeElements, not a slot. The positions are 0 for this wrapper, 1 for
	/// RecordSet and 2 for BaanErrorDoc, each one below its m_ slot because the int return value
	/// takes slot 0 without a type entry.
	/// </summary>
	private static int c_TransferParametersWrapper;
	private static int m_RecordSet;
	private static int c_RecordSet;
	private static int m_BaanErrorDoc;
	private static int c_BaanErrorDoc;
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	public TransferResultMRPPurchaseOrders()
		: base(_TYPE_NAME)
	{
	}

	public TransferResultMRPPurchaseOrders(BusinessObject bo)
		: base(bo)
	{
	}

	public int getTransferRetval()
	{
		// The cast unboxes the value from getPrimalMember and throws if it is null or not a boxed
		// int.
		return (int)getPrimalMember(TypeCode.Int32, m_TransferRetval, null, true);
	}

	public bool hasTransferRetval()
	{
		return hasMember(m_TransferRetval);
	}

	public void setTransferRetval(int p_TransferRetval)
	{
		setPrimalMember(TypeCode.Int32, m_TransferRetval, p_TransferRetval, TAG_TransferRetval, true);
	}

	public TransferParametersWrapper getTransferParametersWrapper()
	{
		// A fresh TransferParametersWrapper is built on every non-null call, and null is returned
		// unchanged.
		BusinessObject memberelement = getMemberElement(m_TransferParametersWrapper);
		if (memberelement != null)
			return new TransferParametersWrapper(memberelement);
		else
			return null;
	}

	public bool hasTransferParametersWrapper()
	{
		return hasMember(m_TransferParametersWrapper);
	}

	public void setTransferParametersWrapper(TransferParametersWrapper p_TransferParametersWrapper)
	{
		setMemberBusinessElement(m_TransferParametersWrapper, p_TransferParametersWrapper);
	}

	public RecordSet getRecordSet()
	{
		BusinessObject memberelement = getMemberElement(m_RecordSet);
		if (memberelement != null)
			return new RecordSet(memberelement);
		else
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
		BusinessObject memberelement = getMemberElement(m_BaanErrorDoc);
		if (memberelement != null)
			return new BaanErrorDoc(memberelement);
		else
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

	static TransferResultMRPPurchaseOrders()
	{
		_TAG_NAME = "tiboidll0007.transferorder";
		// Resolves the class by its bare name and keeps the assembly-qualified form that the
		// default constructor and initializeClass depend on.
		_TYPE_NAME = Type.GetType("TransferResultMRPPurchaseOrders").AssemblyQualifiedName;
		TAG_TransferRetval = "tiboidll0007.transferorder";
		TAG_TransferParametersWrapper = "TransferParametersWrapper";
		TAG_RecordSet = "RecordSet";
		TAG_BaanErrorDoc = "BaanErrorDoc";
		m_TransferRetval = 0;
		m_TransferParametersWrapper = 1;
		c_TransferParametersWrapper = 0;
		m_RecordSet = 2;
		c_RecordSet = 1;
		m_BaanErrorDoc = 3;
		c_BaanErrorDoc = 2;
		s_memberCount = 4;
		s_vectorCount = 0;
		s_typeCount = 3;
		// The entries must sit at the positions given by the c_ fields (0, 1, 2), and the array is
		// built before setDependencies and initializeTypeInfo read it.
		s_typeElements = new Type[s_typeCount];
		s_typeElements[0] = TransferParametersWrapper.initializeClass();
		s_typeElements[1] = RecordSet.initializeClass();
		s_typeElements[2] = BaanErrorDoc.initializeClass();
		setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "TransferResultMRPPurchaseOrders");
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// The -1 type position marks the return value as having no element type, and its tag
		// string equals _TAG_NAME.
		registerTagName(_TYPE_NAME, TAG_TransferRetval, m_TransferRetval, -1, -1);
		registerTagName(_TYPE_NAME, TAG_TransferParametersWrapper, m_TransferParametersWrapper, -1, c_TransferParametersWrapper);
		registerTagName(_TYPE_NAME, TAG_RecordSet, m_RecordSet, -1, c_RecordSet);
		registerTagName(_TYPE_NAME, TAG_BaanErrorDoc, m_BaanErrorDoc, -1, c_BaanErrorDoc);
	}
}
