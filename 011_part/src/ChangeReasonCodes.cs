/*
 * Wraps one record with two string members, a code and a description, for the
 * OpenWorld.Adapter.Boi base class, which stores the values by member index and maps them to tag
 * names. The static constructor records the type name, tags, member indices and counts with the
 * base class before any instance is made. Each getter, setter and has-check then passes its
 * member's index, and the setter also passes its tag, to the base primitives.
 * ChangeReasonCodesIterator wraps a generic Iterator and wraps each element it yields as a
 * ChangeReasonCodes.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>Implementation of the C# class ChangeReasonCodes</summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeReasonCodes : BusinessObject
{
	static ChangeReasonCodes()
	{
		// Initialize type names.
		_TAG_NAME = "tcmcs017";
		// Type.GetType with a bare name resolves only because the class has no namespace; if it
		// gets one, this returns null and reading AssemblyQualifiedName throws.
		_TYPE_NAME = System.Type.GetType("ChangeReasonCodes").AssemblyQualifiedName;

		// Initialize member tag names.
		TAG_ChangeReasonCode = "crcd";
		TAG_Description = "dsca";

		// Initialize member counts.
		m_ChangeReasonCode = 0;
		m_Description = 1;
		s_memberCount = 2;

		// Initialize vector counts.
		s_vectorCount = 0;
		// With no vector members and no nested types, the dependency array is empty.
		s_typeCount = 0;
		s_typeElements = new System.Type[s_typeCount];

		setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ChangeReasonCodes" });
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Register tag names of members.
		registerTagName(_TYPE_NAME, TAG_ChangeReasonCode, m_ChangeReasonCode, -1, -1);
		// Binding each tag to its index lets the base class match a tag to a member slot.
		registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, -1);

	}

	/// <summary>Constructor for class</summary>
	public ChangeReasonCodes()
		: base(_TYPE_NAME)
	{
	}

	/// <summary>BOI copy constructor</summary>
	/// <param name="bo">Business object to grab the data from</param>
	public ChangeReasonCodes(BusinessObject bo)
		: base(bo)
	{
	}

	/// <summary>
	/// Calling this static method first makes the static constructor run, so the type info is
	/// registered before the Type is used.
	/// </summary>
	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	public string getChangeReasonCode()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_ChangeReasonCode, null, true);
	}

	public bool hasChangeReasonCode()
	{
		return hasMember(m_ChangeReasonCode);
	}

	public void setChangeReasonCode(string p_ChangeReasonCode)
	{
		setPrimalMember(System.TypeCode.String, m_ChangeReasonCode, p_ChangeReasonCode, TAG_ChangeReasonCode, true);
	}

	public string getDescription()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_Description, null, true);
	}

	public bool hasDescription()
	{
		return hasMember(m_Description);
	}

	public void setDescription(string p_Description)
	{
		setPrimalMember(System.TypeCode.String, m_Description, p_Description, TAG_Description, true);
	}


	public static string _TAG_NAME;
	private static string _TYPE_NAME;
	private static string TAG_ChangeReasonCode;
	private static string TAG_Description;
	private static int m_ChangeReasonCode;
	private static int m_Description;
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static System.Type[] s_typeElements;

}
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeReasonCodesIterator
{
	private Iterator m_impl;

	public ChangeReasonCodesIterator(Iterator pImpl)
	{
		m_impl = pImpl;
	}

	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}

	public ChangeReasonCodes nextElement()
	{
		// The copy constructor wraps each raw element in the typed class.
		return new ChangeReasonCodes(m_impl.nextElement());
	}

	public void setFetchSize(int iSize)
	{
		m_impl.setFetchSize(iSize);
	}

}
