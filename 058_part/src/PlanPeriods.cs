/*
 * Wraps a generic business object with two typed members, a string plan code and a 16-bit maximum
 * period, addressed by member indexes 0 and 1. The static constructor registers the type's names,
 * member count and tag names with the base class before any instance is used. The getters,
 * has-checks and setters pass those indexes and tags to the base's primal-member calls.
 * initializeClass lets callers force that registration to happen.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)] 
public class PlanPeriods : BusinessObject
{

	public static string		_TAG_NAME ;
	static private string		_TYPE_NAME;

	private static string		TAG_PlanCode;
	private static string		TAG_MaxPeriod;

	static int m_PlanCode;
	static int m_MaxPeriod;

	static int s_memberCount;
	static int s_vectorCount;
	static int s_typeCount;

	static System.Type[] s_typeElements;

	public PlanPeriods() : base(_TYPE_NAME)
	{
	}

	public PlanPeriods(BusinessObject bo) : base(bo)
	{ }

	// getPlanCode
	public string getPlanCode()
	{ 
		return (string)base.getPrimalMember(System.TypeCode.String, m_PlanCode, (string)null, true); 
	}

	// hasPlanCode
	public bool hasPlanCode() 
	{ 
		return base.hasMember(m_PlanCode);
	}

	// setPlanCode
	public void setPlanCode(string p_PlanCode) 
	{
		base.setPrimalMember(System.TypeCode.String, m_PlanCode, p_PlanCode, TAG_PlanCode, true);
	}

	// getMaxPeriod
	public Int16 getMaxPeriod()
	{ 
		return (Int16)base.getPrimalMember(System.TypeCode.Int16, m_MaxPeriod, (string)null, true); 
	}

	// hasMaxPeriod
	public bool hasMaxPeriod() 
	{ 
		return base.hasMember(m_MaxPeriod);
	}

	// setMaxPeriod
	public void setMaxPeriod(Int16 p_MaxPeriod) 
	{
		base.setPrimalMember(System.TypeCode.Int16, m_MaxPeriod, p_MaxPeriod, TAG_MaxPeriod, true);
	}

	/// <summary>
	/// Calling any static member makes the runtime run the static constructor first, so the
	/// registrations exist once this returns; the manager relies on this before reporting its
	/// types.
	/// </summary>
	public static Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}


	static PlanPeriods() 										// static constructor
	{
		_TAG_NAME		= "timps110";
		// Type.GetType with a bare name resolves only types without a namespace in the calling
		// assembly or the core library, so this works only while PlanPeriods stays in the global
		// namespace.
		_TYPE_NAME		= System.Type.GetType("PlanPeriods").AssemblyQualifiedName;
		TAG_PlanCode	= "plnc";
		TAG_MaxPeriod	= "mxperl";

		m_PlanCode		= 0;
		m_MaxPeriod		= 1;
		s_memberCount	= 2;
		s_vectorCount	= 0;
		s_typeCount		= 0;
		s_typeElements	= new System.Type[s_typeCount];

		setNames                                           (System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "PlanPeriods" });
		setDependencies                                    (System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo                                 (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
		registerTagName                                    (_TYPE_NAME, TAG_PlanCode, m_PlanCode, -1, -1);
		registerTagName                                    (_TYPE_NAME, TAG_MaxPeriod, m_MaxPeriod, -1, -1);

	}


} // PlanPeriods
