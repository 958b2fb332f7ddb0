/*
 * Holds a list of BaanErrorStructure entries as the single vector member of a BusinessObject, with
 * methods to count, read, add, replace, insert and remove entries by index or by value. The static
 * constructor registers BaanErrorStructure as the only dependent type before it binds the tag to
 * the member, vector and type-element indices.
 */
using System;
using System.Xml.Serialization;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class BaanErrorDoc : BusinessObject
{

	public static String _TAG_NAME = "BaanErrorDoc";
	private static String _TYPE_NAME = System.Type.GetType("BaanErrorDoc").AssemblyQualifiedName;

	private static String TAG_BaanErrorStructure = "BaanErrorStructure";
	/// <summary>
	/// The member slot, vector index and type-element index are all 0 because this is the only
	/// member, the only vector and the only dependent type.
	/// </summary>
	private static int m_BaanErrorStructure = 0;
	private static int v_BaanErrorStructure = 0;
	private static int c_BaanErrorStructure = 0;
	private static int s_memberCount = 1;
	private static int s_vectorCount = 1;

	/// <summary>
	/// s_typeCount must be declared before s_typeElements because static initializers run in
	/// textual order. An array sized while the count was still 0 would make the assignment to
	/// s_typeElements[0] throw IndexOutOfRangeException.
	/// </summary>
	private static int s_typeCount = 1;
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	public BaanErrorDoc() : base(_TYPE_NAME)
	{
	}

	public BaanErrorDoc(BusinessObject bo) : base(bo)
	{
	}

  // Methods
	public int sizeBaanErrorStructure()
	{
		return sizeVectorElements(v_BaanErrorStructure);
	}
  // Methods
	public BaanErrorStructure getBaanErrorStructureAt(int index)
	{
		// Each call wraps the element in a new BaanErrorStructure, so two calls for the same index
		// return different wrapper instances.
		return new BaanErrorStructure(getMemberBusinessElementAt(v_BaanErrorStructure, index));
	}
  // Methods
	public void addBaanErrorStructure(BaanErrorStructure p_BaanErrorStructure)
	{
		addMemberBusinessElement(m_BaanErrorStructure, p_BaanErrorStructure, v_BaanErrorStructure);
	}
  // Methods
	public void setBaanErrorStructureAt(BaanErrorStructure p_BaanErrorStructure, int index)
	{
		setMemberBusinessElementAt(m_BaanErrorStructure, p_BaanErrorStructure, v_BaanErrorStructure, index);
	}
  // Methods
	public void insertBaanErrorStructureAt(BaanErrorStructure p_BaanErrorStructure, int index)
	{
		insertMemberBusinessElementAt(m_BaanErrorStructure, p_BaanErrorStructure, v_BaanErrorStructure, index);
	}
  // Methods
	public void removeAllBaanErrorStructure()
	{
		removeAllMemberBusinessElement(m_BaanErrorStructure, v_BaanErrorStructure);
	}
  // Methods
	public void removeBaanErrorStructureAt(int index)
	{
		removeMemberBusinessElementAt(m_BaanErrorStructure, v_BaanErrorStructure, index, "v_BaanErrorStructure");
	}
  // Methods
	public Boolean removeBaanErrorStructure(BaanErrorStructure p_BaanErrorStructure)
	{
		return removeMemberBusinessElement(m_BaanErrorStructure, p_BaanErrorStructure, v_BaanErrorStructure, "v_BaanErrorStructure");
	}

	// Class initializer
	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	// Static initialization
	static BaanErrorDoc()
	{
		setNames(System.Type.GetType(_TYPE_NAME),
				 new string[]{_TAG_NAME, "BaanErrorDoc"});
		// Calling initializeClass runs the static constructor of BaanErrorStructure, so the nested
		// type is registered before setDependencies and initializeTypeInfo receive it.
		s_typeElements[0] = BaanErrorStructure.initializeClass();
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME,
						   _TAG_NAME,
						   s_memberCount,
						   s_vectorCount,
						   s_typeElements,
						   false);
		registerTagName(_TYPE_NAME, TAG_BaanErrorStructure, m_BaanErrorStructure, v_BaanErrorStructure, c_BaanErrorStructure);
	}
}
