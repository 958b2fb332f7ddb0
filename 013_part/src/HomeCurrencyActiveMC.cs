/*
 * Holds three byte-valued entries with the tags e0, e1 and e2 under the element tag mcmcca.
 * Companies stores this object as its HomeCurrencyActiveMC element, and ShowMultiCurrency maps the
 * mcca column to the same tag. Each entry has a get, has and set method keyed by a fixed member
 * index. The static constructor registers the type's names and its type information, then maps
 * each tag to its index.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Type HomeCurrencyActiveMC.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class HomeCurrencyActiveMC : BusinessObject
{
	/// <summary>
	/// This value has to match the mcmcca alias in the ShowMultiCurrency query and the tag
	/// Companies registers for this element.
	/// </summary>
	public static string _TAG_NAME = "mcmcca";
	/// <summary>
	/// Type.GetType with a bare name only finds the class under that exact name; if it returns
	/// null, reading AssemblyQualifiedName throws and type initialization fails.
	/// </summary>
	private static string _TYPE_NAME	= System.Type.GetType("HomeCurrencyActiveMC").AssemblyQualifiedName;

	/// <summary>
	/// The static constructor maps tags e0, e1 and e2 to member indices 0, 1 and 2.
	/// </summary>
	private static string TAG_HomeCurrencyActive_0		=	"e0";
	private static string TAG_HomeCurrencyActive_1		=	"e1";
	private static string TAG_HomeCurrencyActive_2		=	"e2";

	private static int m_HomeCurrencyActive_0		= 0;
	private static int m_HomeCurrencyActive_1		= 1;
	private static int m_HomeCurrencyActive_2		= 2;

	/// <summary>
	/// The member count of 3 covers indices 0 to 2. The type count is 0 because no entry is a
	/// nested element, so s_typeElements is an empty array.
	/// </summary>
	private static int s_memberCount	= 3;
	private static int s_vectorCount	= 0;
	private static int s_typeCount		= 0;
	private static System.Type[] s_typeElements =
			new Type[s_typeCount];
	
	public HomeCurrencyActiveMC() : base (_TYPE_NAME)
	{
	}
	/// <summary>
	/// Companies.getHomeCurrencyActiveMC uses this constructor to wrap the element it reads.
	/// </summary>
	public HomeCurrencyActiveMC(BusinessObject bo) : base (bo)
	{
	}

	/// <summary>
	/// Get member HomeCurrencyActive_0
	/// Type Name YesNo
	/// </summary>
	public System.Byte getHomeCurrencyActive_0()
	{
		// The unboxing cast to Byte succeeds only if the stored object is a boxed Byte.
		return (System.Byte)getPrimalMember(System.TypeCode.Byte, m_HomeCurrencyActive_0, null, true);
	}

	/// <summary>
	/// Check for member HomeCurrencyActive_0
	/// </summary>
	public bool hasHomeCurrencyActive_0()
	{
		return hasMember(m_HomeCurrencyActive_0);
	}

	/// <summary>
	/// Set member HomeCurrencyActive_0
	/// </summary>
	public void setHomeCurrencyActive_0(System.Byte p_HomeCurrencyActive_0)
	{
		// The tag is passed along with the index so the value is written under e0.
		setPrimalMember(System.TypeCode.Byte, m_HomeCurrencyActive_0, p_HomeCurrencyActive_0, TAG_HomeCurrencyActive_0, true);
	}

	/// <summary>
	/// Get member HomeCurrencyActive_1
	/// Type Name YesNo
	/// </summary>
	public System.Byte getHomeCurrencyActive_1()
	{
		return (System.Byte)getPrimalMember(System.TypeCode.Byte, m_HomeCurrencyActive_1, null, true);
	}

	/// <summary>
	/// Check for member HomeCurrencyActive_1
	/// </summary>
	public bool hasHomeCurrencyActive_1()
	{
		return hasMember(m_HomeCurrencyActive_1);
	}

	/// <summary>
	/// Set member HomeCurrencyActive_1
	/// </summary>
	public void setHomeCurrencyActive_1(System.Byte p_HomeCurrencyActive_1)
	{
		setPrimalMember(System.TypeCode.Byte, m_HomeCurrencyActive_1, p_HomeCurrencyActive_1, TAG_HomeCurrencyActive_1, true);
	}

	/// <summary>
	/// Get member HomeCurrencyActive_2
	/// Type Name YesNo
	/// </summary>
	public System.Byte getHomeCurrencyActive_2()
	{
		return (System.Byte)getPrimalMember(System.TypeCode.Byte, m_HomeCurrencyActive_2, null, true);
	}

	/// <summary>
	/// Check for member HomeCurrencyActive_2
	/// </summary>
	public bool hasHomeCurrencyActive_2()
	{
		return hasMember(m_HomeCurrencyActive_2);
	}

	/// <summary>
	/// Set member HomeCurrencyActive_2
	/// </summary>
	public void setHomeCurrencyActive_2(System.Byte p_HomeCurrencyActive_2)
	{
		setPrimalMember(System.TypeCode.Byte, m_HomeCurrencyActive_2, p_HomeCurrencyActive_2, TAG_HomeCurrencyActive_2, true);
	}


	/// <summary>
	/// Init type information
	/// </summary>
	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}
	/// <summary>
	/// Field initializers run before this body, so _TYPE_NAME and the empty s_typeElements are
	/// ready when they are passed to the calls below.
	/// </summary>
	static HomeCurrencyActiveMC()
	{
		setNames(Type.GetType(_TYPE_NAME), 
				new string[] { _TAG_NAME, "HomeCurrencyActiveMC"});
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_HomeCurrencyActive_0, m_HomeCurrencyActive_0, -1, -1);
		registerTagName(_TYPE_NAME, TAG_HomeCurrencyActive_1, m_HomeCurrencyActive_1, -1, -1);
		registerTagName(_TYPE_NAME, TAG_HomeCurrencyActive_2, m_HomeCurrencyActive_2, -1, -1);
	}
}
