// Source File Name: BaanErrorDoc.cs

using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Typed wrapper over the generic BusinessObject holding one repeated child, BaanErrorStructure;
/// each accessor forwards to the base class with the indices fixed in the static constructor.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class BaanErrorDoc : BusinessObject
{
	public static String _TAG_NAME;
	private static String _TYPE_NAME;
	private static String TAG_BaanErrorStructure;
	private static int m_BaanErrorStructure;
	private static int v_BaanErrorStructure;
	private static int c_BaanErrorStructure;
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	/// <summary>
	/// Relies on _TYPE_NAME already being set, which holds because the runtime runs the static
	/// constructor before any instance constructor.
	/// </summary>
	public BaanErrorDoc()
		: base(_TYPE_NAME)
	{
	}

	public BaanErrorDoc(BusinessObject bo)
		: base(bo)
	{
	}

	public int sizeBaanErrorStructure()
	{
		return sizeVectorElements(v_BaanErrorStructure);
	}

	public BaanErrorStructure getBaanErrorStructureAt(int index)
	{
		// Each call wraps the element found at index in a new BaanErrorStructure object.
		return new BaanErrorStructure(getMemberBusinessElementAt(v_BaanErrorStructure, index));
	}

	public void addBaanErrorStructure(BaanErrorStructure p_BaanErrorStructure)
	{
		// The list is member 0 stored as vector 0, so both indices passed here are 0.
		addMemberBusinessElement(m_BaanErrorStructure, p_BaanErrorStructure, v_BaanErrorStructure);
	}

	public void setBaanErrorStructureAt(BaanErrorStructure p_BaanErrorStructure, int index)
	{
		setMemberBusinessElementAt(m_BaanErrorStructure, p_BaanErrorStructure, v_BaanErrorStructure, index);
	}

	public void insertBaanErrorStructureAt(BaanErrorStructure p_BaanErrorStructure, int index)
	{
		insertMemberBusinessElementAt(m_BaanErrorStructure, p_BaanErrorStructure, v_BaanErrorStructure, index);
	}

	public void removeAllBaanErrorStructure()
	{
		removeAllMemberBusinessElement(m_BaanErrorStructure, v_BaanErrorStructure);
	}

	public void removeBaanErrorStructureAt(int index)
	{
		removeMemberBusinessElementAt(m_BaanErrorStructure, v_BaanErrorStructure, index, "v_BaanErrorStructure");
	}

	public bool removeBaanErrorStructure(BaanErrorStructure p_BaanErrorStructure)
	{
		return removeMemberBusinessElement(m_BaanErrorStructure, p_BaanErrorStructure, v_BaanErrorStructure, "v_BaanErrorStructure");
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static BaanErrorDoc()
	{
		_TAG_NAME = "BaanErrorDoc";
		// The simple-name lookup works because the class sits in the global namespace of this
		// assembly; if it stopped resolving, GetType would return null and this line would throw
		// during type initialization.
		_TYPE_NAME = Type.GetType("BaanErrorDoc").AssemblyQualifiedName;
		TAG_BaanErrorStructure = "BaanErrorStructure";
		m_BaanErrorStructure = 0;
		v_BaanErrorStructure = 0;
		c_BaanErrorStructure = 0;
		s_memberCount = 1;
		s_vectorCount = 1;
		s_typeCount = 1;
		s_typeElements = new Type[s_typeCount];
		// Calling initializeClass first runs BaanErrorStructure's static constructor, so that type
		// is set up before it is listed as a dependency.
		s_typeElements[0] = BaanErrorStructure.initializeClass();
		setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "BaanErrorDoc");
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// The last three arguments are member 0, vector 0 and slot 0 of s_typeElements, tying this
		// tag to the BaanErrorStructure type.
		registerTagName(_TYPE_NAME, TAG_BaanErrorStructure, m_BaanErrorStructure, v_BaanErrorStructure, c_BaanErrorStructure);
	}
}
