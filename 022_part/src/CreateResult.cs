// Source File Name: CreateResult.cs

using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Result of trboidll200001.create: the return value, the record set and the error document, at
/// slots 0, 1 and 2.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateResult : BusinessObject
{
	/// <summary>
	/// Gives typed access to a BusinessObject with three slot-addressed members: an Int32 return
	/// value and two nested elements. The static constructor sets the tags, slots and type table
	/// and registers them with the base class. The runtime runs it before any constructor or static
	/// member use, so every accessor finds its slot set. Each get, has and set method forwards one
	/// slot to the base class, and the element getters wrap what they receive. The record set
	/// member is registered under a longer tag than its accessor name suggests.
	/// </summary>
	public static String _TAG_NAME;
	private static String _TYPE_NAME;
	private static String TAG_CreateRetval;
	private static String TAG_RecordSet;
	private static String TAG_BaanErrorDoc;
	private static int m_CreateRetval;
	private static int m_RecordSet;
	/// <summary>
	/// Indexes s_typeElements, not the member slots: 0 here, matching s_typeElements[0], while the
	/// member itself sits at slot 1.
	/// </summary>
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
		// Unboxing cast: it throws if getPrimalMember yields null or anything other than a boxed
		// int.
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
		// Returns null for a missing element; otherwise each call creates a new RecordSet around
		// it.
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

	static CreateResult()
	{
		_TAG_NAME = "trboidll200001.create";
		_TYPE_NAME = Type.GetType("CreateResult").AssemblyQualifiedName;
		TAG_CreateRetval = "trboidll200001.create";
		// The tag string differs from the accessor name RecordSet, so the element is found under
		// RecordSetPlannedDRPReplenishmentOrder while getRecordSet and setRecordSet keep their
		// names.
		TAG_RecordSet = "RecordSetPlannedDRPReplenishmentOrder";
		TAG_BaanErrorDoc = "BaanErrorDoc";
		m_CreateRetval = 0;
		m_RecordSet = 1;
		c_RecordSet = 0;
		m_BaanErrorDoc = 2;
		c_BaanErrorDoc = 1;
		s_memberCount = 3;
		s_vectorCount = 0;
		s_typeCount = 2;
		s_typeElements = new Type[s_typeCount];
		s_typeElements[0] = RecordSet.initializeClass();
		s_typeElements[1] = BaanErrorDoc.initializeClass();
		setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "CreateResult");
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// The -1 type position marks the return value as having no entry in s_typeElements, and
		// its tag equals _TAG_NAME.
		registerTagName(_TYPE_NAME, TAG_CreateRetval, m_CreateRetval, -1, -1);
		registerTagName(_TYPE_NAME, TAG_RecordSet, m_RecordSet, -1, c_RecordSet);
		registerTagName(_TYPE_NAME, TAG_BaanErrorDoc, m_BaanErrorDoc, -1, c_BaanErrorDoc);
	}
}
