using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Type Companies.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class Companies : BusinessObject
{
	/// <summary>
	/// Tag for the company table itself; it also heads the names registered in the static
	/// constructor.
	/// </summary>
	public static string _TAG_NAME = "tccom000";
	/// <summary>
	/// Looked up by bare type name, so this only resolves while the class sits in the global
	/// namespace of this assembly.
	/// </summary>
	private static string _TYPE_NAME	= System.Type.GetType("Companies").AssemblyQualifiedName;

	/// <summary>
	/// Member tags must match the column aliases in the manager's queries; the two MC tags equal
	/// the _TAG_NAME of CurrencyMC and HomeCurrencyActiveMC.
	/// </summary>
	private static string TAG_Company		=	"ncmp";
	private static string TAG_CompanyName		=	"nama";
	private static string TAG_Currency		=	"ccur";
	private static string TAG_CurrencyMC		=	"mcccur";
	private static string TAG_HomeCurrencyActiveMC		=	"mcmcca";

	/// <summary>
	/// Member slot indexes, 0 to 4, dense and in declaration order; s_memberCount must stay equal
	/// to their number.
	/// </summary>
	private static int m_Company		= 0;
	private static int m_CompanyName		= 1;
	private static int m_Currency		= 2;
	private static int m_CurrencyMC		= 3;
		/// <summary>
		/// Position of CurrencyMC in s_typeElements, passed to registerTagName as the element type
		/// index.
		/// </summary>
		private static int c_CurrencyMC		= 0;
	private static int m_HomeCurrencyActiveMC		= 4;
		/// <summary>
		/// Position of HomeCurrencyActiveMC in s_typeElements; must match the order the static
		/// constructor fills the array.
		/// </summary>
		private static int c_HomeCurrencyActiveMC		= 1;

	/// <summary>
	/// Five members, no vectors, and two nested element types.
	/// </summary>
	private static int s_memberCount	= 5;
	private static int s_vectorCount	= 0;
	private static int s_typeCount		= 2;
	private static System.Type[] s_typeElements =
			new Type[s_typeCount];
	
	public Companies() : base (_TYPE_NAME)
	{
	}
	public Companies(BusinessObject bo) : base (bo)
	{
	}

	/// <summary>
	/// Get member Company
	/// Type Name GenericInteger
	/// </summary>
	public System.Int16 getCompany()
	{
		// The cast unboxes, so the stored value must already be an Int16.
		return (System.Int16)getPrimalMember(System.TypeCode.Int16, m_Company, null, true);
	}

	/// <summary>
	/// Check for member Company
	/// </summary>
	public bool hasCompany()
	{
		return hasMember(m_Company);
	}

	/// <summary>
	/// Set member Company
	/// </summary>
	public void setCompany(System.Int16 p_Company)
	{
		setPrimalMember(System.TypeCode.Int16, m_Company, p_Company, TAG_Company, true);
	}

	/// <summary>
	/// Get member CompanyName
	/// Type Name GenericText40
	/// </summary>
	public System.String getCompanyName()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_CompanyName, null, true);
	}

	/// <summary>
	/// Check for member CompanyName
	/// </summary>
	public bool hasCompanyName()
	{
		return hasMember(m_CompanyName);
	}

	/// <summary>
	/// Set member CompanyName
	/// </summary>
	public void setCompanyName(System.String p_CompanyName)
	{
		setPrimalMember(System.TypeCode.String, m_CompanyName, p_CompanyName, TAG_CompanyName, true);
	}

	/// <summary>
	/// Get member Currency
	/// Type Name GenericCurrency
	/// </summary>
	public System.String getCurrency()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_Currency, null, true);
	}

	/// <summary>
	/// Check for member Currency
	/// </summary>
	public bool hasCurrency()
	{
		return hasMember(m_Currency);
	}

	/// <summary>
	/// Set member Currency
	/// </summary>
	public void setCurrency(System.String p_Currency)
	{
		setPrimalMember(System.TypeCode.String, m_Currency, p_Currency, TAG_Currency, true);
	}

	/// <summary>
	/// Get element CurrencyMC
	/// Type Name CurrencyMC
	/// </summary>
	public CurrencyMC getCurrencyMC()
	{
		// Null when the row carries no CurrencyMC element, for example after Show, which does not
		// select it.
		BusinessObject member = getMemberElement(m_CurrencyMC);
		if(member != null)
			return new CurrencyMC(member);
		else
			return null;
	}

	/// <summary>
	/// Check for element CurrencyMC
	/// </summary>
	public bool hasCurrencyMC()
	{
		return hasMember(m_CurrencyMC);
	}

	/// <summary>
	/// Set element CurrencyMC
	/// </summary>
	public void setCurrencyMC(CurrencyMC p_CurrencyMC)
	{
		setMemberBusinessElement(m_CurrencyMC, p_CurrencyMC);
	}

	/// <summary>
	/// Get element HomeCurrencyActiveMC
	/// Type Name HomeCurrencyActiveMC
	/// </summary>
	public HomeCurrencyActiveMC getHomeCurrencyActiveMC()
	{
		// Null when the element is absent, as after the plain Show query.
		BusinessObject member = getMemberElement(m_HomeCurrencyActiveMC);
		if(member != null)
			return new HomeCurrencyActiveMC(member);
		else
			return null;
	}

	/// <summary>
	/// Check for element HomeCurrencyActiveMC
	/// </summary>
	public bool hasHomeCurrencyActiveMC()
	{
		return hasMember(m_HomeCurrencyActiveMC);
	}

	/// <summary>
	/// Set element HomeCurrencyActiveMC
	/// </summary>
	public void setHomeCurrencyActiveMC(HomeCurrencyActiveMC p_HomeCurrencyActiveMC)
	{
		setMemberBusinessElement(m_HomeCurrencyActiveMC, p_HomeCurrencyActiveMC);
	}


	/// <summary>
	/// Init type information
	/// </summary>
	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}
	/// <summary>
	/// The nested types are initialized first so their type info exists before this type registers
	/// them as dependencies.
	/// </summary>
	static Companies()
	{
		// Slot 0 here must agree with c_CurrencyMC.
		s_typeElements[0] = CurrencyMC.initializeClass();
		// Slot 1 here must agree with c_HomeCurrencyActiveMC.
		s_typeElements[1] = HomeCurrencyActiveMC.initializeClass();
		setNames(Type.GetType(_TYPE_NAME), 
				new string[] { _TAG_NAME, "Companies"});
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		// The final argument is true here and false for the two nested element types.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
		registerTagName(_TYPE_NAME, TAG_Company, m_Company, -1, -1);
		registerTagName(_TYPE_NAME, TAG_CompanyName, m_CompanyName, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Currency, m_Currency, -1, -1);
		// Only the two element members pass a type index; plain members pass -1.
		registerTagName(_TYPE_NAME, TAG_CurrencyMC, m_CurrencyMC, -1, c_CurrencyMC);
		registerTagName(_TYPE_NAME, TAG_HomeCurrencyActiveMC, m_HomeCurrencyActiveMC, -1, c_HomeCurrencyActiveMC);
	}
}
