using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Type CurrencyMC.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CurrencyMC : BusinessObject
{
	/// <summary>
	/// Equals the mcccur alias and tag used by Companies, which is how the nested element is bound.
	/// </summary>
	public static string _TAG_NAME = "mcccur";
	/// <summary>
	/// Resolved by bare name, so this class must stay in the global namespace.
	/// </summary>
	private static string _TYPE_NAME	= System.Type.GetType("CurrencyMC").AssemblyQualifiedName;

	/// <summary>
	/// Element tags e0 to e2 map to slots 0 to 2; the same tag names are reused in
	/// HomeCurrencyActiveMC with a separate registration.
	/// </summary>
	private static string TAG_Currency_0		=	"e0";
	private static string TAG_Currency_1		=	"e1";
	private static string TAG_Currency_2		=	"e2";

	private static int m_Currency_0		= 0;
	private static int m_Currency_1		= 1;
	private static int m_Currency_2		= 2;

	/// <summary>
	/// Three plain members, with no vectors and no nested types, so s_typeElements is empty.
	/// </summary>
	private static int s_memberCount	= 3;
	private static int s_vectorCount	= 0;
	private static int s_typeCount		= 0;
	private static System.Type[] s_typeElements =
			new Type[s_typeCount];
	
	public CurrencyMC() : base (_TYPE_NAME)
	{
	}
	public CurrencyMC(BusinessObject bo) : base (bo)
	{
	}

	/// <summary>
	/// Get member Currency_0
	/// Type Name GenericCurrency
	/// </summary>
	public System.String getCurrency_0()
	{
		// Returns the value of element e0 of the currency column.
		return (System.String)getPrimalMember(System.TypeCode.String, m_Currency_0, null, true);
	}

	/// <summary>
	/// Check for member Currency_0
	/// </summary>
	public bool hasCurrency_0()
	{
		return hasMember(m_Currency_0);
	}

	/// <summary>
	/// Set member Currency_0
	/// </summary>
	public void setCurrency_0(System.String p_Currency_0)
	{
		setPrimalMember(System.TypeCode.String, m_Currency_0, p_Currency_0, TAG_Currency_0, true);
	}

	/// <summary>
	/// Get member Currency_1
	/// Type Name GenericCurrency
	/// </summary>
	public System.String getCurrency_1()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_Currency_1, null, true);
	}

	/// <summary>
	/// Check for member Currency_1
	/// </summary>
	public bool hasCurrency_1()
	{
		return hasMember(m_Currency_1);
	}

	/// <summary>
	/// Set member Currency_1
	/// </summary>
	public void setCurrency_1(System.String p_Currency_1)
	{
		setPrimalMember(System.TypeCode.String, m_Currency_1, p_Currency_1, TAG_Currency_1, true);
	}

	/// <summary>
	/// Get member Currency_2
	/// Type Name GenericCurrency
	/// </summary>
	public System.String getCurrency_2()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_Currency_2, null, true);
	}

	/// <summary>
	/// Check for member Currency_2
	/// </summary>
	public bool hasCurrency_2()
	{
		return hasMember(m_Currency_2);
	}

	/// <summary>
	/// Set member Currency_2
	/// </summary>
	public void setCurrency_2(System.String p_Currency_2)
	{
		setPrimalMember(System.TypeCode.String, m_Currency_2, p_Currency_2, TAG_Currency_2, true);
	}


	/// <summary>
	/// Init type information
	/// </summary>
	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}
	static CurrencyMC()
	{
		setNames(Type.GetType(_TYPE_NAME), 
				new string[] { _TAG_NAME, "CurrencyMC"});
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		// The last argument is false here, unlike the true passed for Companies.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Each tag is bound to its slot with no element type index.
		registerTagName(_TYPE_NAME, TAG_Currency_0, m_Currency_0, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Currency_1, m_Currency_1, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Currency_2, m_Currency_2, -1, -1);
	}
}
