// Source File Name: CreateResult.cs

using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Result of the create call under the tag tiboidll200012.create: an Int32 return value plus two
/// optional single children, a RecordSet and a BaanErrorDoc.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateResult : BusinessObject
{
	public static String _TAG_NAME;
	private static String _TYPE_NAME;
	private static String TAG_CreateRetval;
	private static String TAG_RecordSet;
	private static String TAG_BaanErrorDoc;
	private static int m_CreateRetval;
	private static int m_RecordSet;
	private static int c_RecordSet;
	private static int m_BaanErrorDoc;
	private static int c_BaanErrorDoc;
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	public CreateResult()
		: base(_TYPE_NAME)
	{
	}

	public CreateResult(BusinessObject bo)
		: base(bo)
	{
	}

	public int getCreateRetval()
	{
		return (int)getPrimalMember(TypeCode.Int32, m_CreateRetval, null, true);
	}

	public bool hasCreateRetval()
	{
		return hasMember(m_CreateRetval);
	}

	public void setCreateRetval(int p_CreateRetval)
	{
		setPrimalMember(TypeCode.Int32, m_CreateRetval, p_CreateRetval, TAG_CreateRetval, true);
	}

	public RecordSet getRecordSet()
	{
		// When getMemberElement yields null, null is returned instead of a RecordSet wrapper
		// around nothing.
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
		// Stores the child under member index 1 with no vector index, since it is a single element
		// and not a list.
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

	static CreateResult()
	{
		_TAG_NAME = "tiboidll200012.create";
		_TYPE_NAME = Type.GetType("CreateResult").AssemblyQualifiedName;
		TAG_CreateRetval = "CreateRetval";
		// The RecordSet member travels under the tag RecordSetPlannedMRPProductionOrder, which
		// differs from its property name.
		TAG_RecordSet = "RecordSetPlannedMRPProductionOrder";
		TAG_BaanErrorDoc = "BaanErrorDoc";
		m_CreateRetval = 0;
		m_RecordSet = 1;
		// Each c_ value is the member's slot in s_typeElements: RecordSet is slot 0 and
		// BaanErrorDoc slot 1, so reordering the array below means changing these too.
		c_RecordSet = 0;
		m_BaanErrorDoc = 2;
		c_BaanErrorDoc = 1;
		s_memberCount = 3;
		s_vectorCount = 0;
		s_typeCount = 2;
		s_typeElements = new Type[s_typeCount];
		// These calls run the static constructors of RecordSet and BaanErrorDoc, and through
		// BaanErrorDoc that of BaanErrorStructure, before this type registers.
		s_typeElements[0] = RecordSet.initializeClass();
		s_typeElements[1] = BaanErrorDoc.initializeClass();
		setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "CreateResult");
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// The return value is a scalar, so both its vector and type arguments are -1.
		registerTagName(_TYPE_NAME, TAG_CreateRetval, m_CreateRetval, -1, -1);
		registerTagName(_TYPE_NAME, TAG_RecordSet, m_RecordSet, -1, c_RecordSet);
		registerTagName(_TYPE_NAME, TAG_BaanErrorDoc, m_BaanErrorDoc, -1, c_BaanErrorDoc);
	}
}
