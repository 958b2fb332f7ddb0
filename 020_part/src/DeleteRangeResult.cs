// Source File Name: DeleteRangeResult.cs

using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Result of tiboidll200014.DeleteObjRange: the return value, the DeleteRangeParametersWrapper, the
/// record set and the error document, at slots 0 to 3.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class DeleteRangeResult : BusinessObject
{
	/// <summary>
	/// Gives typed access to a BusinessObject holding four members by slot number: an Int32 return
	/// value and three nested elements. The static constructor sets the tags and slots, fills
	/// s_typeElements and registers the type with the base class. The runtime runs it before any
	/// constructor or static member use, so every accessor sees its slot field already set. Each
	/// get, has and set method forwards its slot to a base-class method, and the element getters
	/// turn the returned BusinessObject into the matching wrapper or return null. initializeClass
	/// returns the Type resolved from _TYPE_NAME.
	/// </summary>
	public static String _TAG_NAME;
	private static String _TYPE_NAME;
	private static String TAG_DeleteRangeRetval;
	private static String TAG_DeleteRangeParametersWrapper;
	private static String TAG_RecordSet;
	private static String TAG_BaanErrorDoc;
	private static int m_DeleteRangeRetval;
	private static int m_DeleteRangeParametersWrapper;
	/// <summary>
	/// The c_ fields index s_typeElements, not slots, so they run one behind the m_ fields: the
	/// wrapper is slot 1 but type 0, RecordSet is slot 2 but type 1, and BaanErrorDoc is slot 3 but
	/// type 2.
	/// </summary>
	private static int c_DeleteRangeParametersWrapper;
	private static int m_RecordSet;
	private static int c_RecordSet;
	private static int m_BaanErrorDoc;
	private static int c_BaanErrorDoc;
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	public DeleteRangeResult()
		: base(_TYPE_NAME)
	{
	}

	public DeleteRangeResult(BusinessObject bo)
		: base(bo)
	{
	}

	public int getDeleteRangeRetval()
	{
		// Unboxes the base result, so a null or non-int value from getPrimalMember throws instead
		// of giving a default.
		return (int)getPrimalMember(TypeCode.Int32, m_DeleteRangeRetval, null, true);
	}

	public bool hasDeleteRangeRetval()
	{
		return hasMember(m_DeleteRangeRetval);
	}

	public void setDeleteRangeRetval(int p_DeleteRangeRetval)
	{
		setPrimalMember(TypeCode.Int32, m_DeleteRangeRetval, p_DeleteRangeRetval, TAG_DeleteRangeRetval, true);
	}

	public DeleteRangeParametersWrapper getDeleteRangeParametersWrapper()
	{
		// Each call wraps the element in a new DeleteRangeParametersWrapper, and a missing element
		// returns null.
		BusinessObject memberelement = getMemberElement(m_DeleteRangeParametersWrapper);
		if (memberelement != null)
			return new DeleteRangeParametersWrapper(memberelement);
		else
			return null;
	}

	public bool hasDeleteRangeParametersWrapper()
	{
		return hasMember(m_DeleteRangeParametersWrapper);
	}

	public void setDeleteRangeParametersWrapper(DeleteRangeParametersWrapper p_DeleteRangeParametersWrapper)
	{
		setMemberBusinessElement(m_DeleteRangeParametersWrapper, p_DeleteRangeParametersWrapper);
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

	static DeleteRangeResult()
	{
		_TAG_NAME = "tiboidll200014.DeleteObjRange";
		// Resolves this class from its unqualified name and stores the assembly-qualified name
		// that the default constructor and initializeClass depend on.
		_TYPE_NAME = Type.GetType("DeleteRangeResult").AssemblyQualifiedName;
		TAG_DeleteRangeRetval = "tiboidll200014.DeleteObjRange";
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
		// The array is sized by s_typeCount (3) and is filled before setDependencies and
		// initializeTypeInfo receive it, so the c_ positions registered below point at the right
		// types.
		s_typeElements = new Type[s_typeCount];
		s_typeElements[0] = DeleteRangeParametersWrapper.initializeClass();
		s_typeElements[1] = RecordSet.initializeClass();
		s_typeElements[2] = BaanErrorDoc.initializeClass();
		setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "DeleteRangeResult");
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// The return value passes -1 as its type position since it has no entry in s_typeElements,
		// and it is registered under the same tag as the whole object.
		registerTagName(_TYPE_NAME, TAG_DeleteRangeRetval, m_DeleteRangeRetval, -1, -1);
		registerTagName(_TYPE_NAME, TAG_DeleteRangeParametersWrapper, m_DeleteRangeParametersWrapper, -1, c_DeleteRangeParametersWrapper);
		registerTagName(_TYPE_NAME, TAG_RecordSet, m_RecordSet, -1, c_RecordSet);
		registerTagName(_TYPE_NAME, TAG_BaanErrorDoc, m_BaanErrorDoc, -1, c_BaanErrorDoc);
	}
}
