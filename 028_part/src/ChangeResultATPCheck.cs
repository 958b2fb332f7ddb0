/*
 * Holds the reply of the Change DLL call made by ATPCheckManager: an Int32 return value plus a
 * RecordSet and a BaanErrorDoc held as nested business objects. The getters for the nested members
 * return a new wrapper around the stored object, or null when none is stored. The static
 * constructor registers both nested types before it registers its own tags.
 */
using System;
using System.Xml.Serialization;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ChangeResultATPCheck : BusinessObject
{

	/// <summary>
	/// The type tag and the tag of the return-value member are the same string, so registerTagName
	/// binds that tag to slot 0 for ChangeRetval.
	/// </summary>
	public static String _TAG_NAME = "tdboidll200006.change";
	private static String _TYPE_NAME = System.Type.GetType("ChangeResultATPCheck").AssemblyQualifiedName;

	private static String TAG_ChangeRetval = "tdboidll200006.change";
	private static String TAG_RecordSet = "RecordSet";
	private static String TAG_BaanErrorDoc = "BaanErrorDoc";
	private static int m_ChangeRetval = 0;
	private static int m_RecordSet = 1;
	/// <summary>
	/// c_RecordSet and c_BaanErrorDoc are positions in s_typeElements; they must match the static
	/// constructor, which stores RecordSet at index 0 and BaanErrorDoc at index 1.
	/// </summary>
	private static int c_RecordSet = 0;
	private static int m_BaanErrorDoc = 2;
	private static int c_BaanErrorDoc = 1;
	private static int s_memberCount = 3;
	private static int s_vectorCount = 0;

	private static int s_typeCount = 2;
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	public ChangeResultATPCheck() : base(_TYPE_NAME)
	{
	}

	public ChangeResultATPCheck(BusinessObject bo) : base(bo)
	{
	}

  // Methods
	public Int32 getChangeRetval()
	{
		// The cast unboxes to Int32 and throws if the stored value is null or boxed as another
		// type; hasChangeRetval can be checked first.
		return (Int32) getPrimalMember(TypeCode.Int32, m_ChangeRetval);
	}

  // Methods
	public Boolean hasChangeRetval()
	{
		return hasMember(m_ChangeRetval);
	}

  // Methods
	public void setChangeRetval(Int32 p_ChangeRetval)
	{
		setPrimalMember(TypeCode.Int32, m_ChangeRetval, p_ChangeRetval,
                  TAG_ChangeRetval);
	}

  // Methods
	public RecordSet getRecordSet()
	{
		BusinessObject bo = getMemberElement(m_RecordSet);
		if (bo != null) return new RecordSet(bo);
		else return null;
	}
  // Methods
	public Boolean hasRecordSet()
	{
		return hasMember(m_RecordSet);
	}
  // Methods
	public void setRecordSet(RecordSet p_RecordSet)
	{
		setMemberBusinessElement(m_RecordSet, p_RecordSet);
	}

  // Methods
	public BaanErrorDoc getBaanErrorDoc()
	{
		BusinessObject bo = getMemberElement(m_BaanErrorDoc);
		if (bo != null) return new BaanErrorDoc(bo);
		else return null;
	}
  // Methods
	public Boolean hasBaanErrorDoc()
	{
		return hasMember(m_BaanErrorDoc);
	}
  // Methods
	public void setBaanErrorDoc(BaanErrorDoc p_BaanErrorDoc)
	{
		setMemberBusinessElement(m_BaanErrorDoc, p_BaanErrorDoc);
	}

	// Class initializer
	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	// Static initialization
	static ChangeResultATPCheck()
	{
		setNames(System.Type.GetType(_TYPE_NAME),
				 new string[]{_TAG_NAME, "ChangeResultATPCheck"});
		// Both initializeClass calls run the static constructors of the nested types before their
		// Types are stored. s_typeCount of 2 sized the array, so storing a third entry would
		// throw.
		s_typeElements[0] = RecordSet.initializeClass();
		s_typeElements[1] = BaanErrorDoc.initializeClass();
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME,
						   _TAG_NAME,
						   s_memberCount,
						   s_vectorCount,
						   s_typeElements,
						   false);
		registerTagName(_TYPE_NAME, TAG_ChangeRetval, m_ChangeRetval, -1, -1);
		registerTagName(_TYPE_NAME, TAG_RecordSet, m_RecordSet, -1, c_RecordSet);
		registerTagName(_TYPE_NAME, TAG_BaanErrorDoc, m_BaanErrorDoc, -1, c_BaanErrorDoc);
	}
}
