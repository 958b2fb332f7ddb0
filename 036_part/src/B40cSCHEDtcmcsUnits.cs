using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/// <summary>
/// Defines BusinessObject Units
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class Units : BusinessObject
{	
	public static string _TAG_NAME = "tcmcs001";
	/// <summary>
	/// The unqualified name "Units" resolves only because the class has no namespace and sits in
	/// this assembly; otherwise GetType returns null and this initializer throws.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("Units").AssemblyQualifiedName;

	private static string TAG_Unit = "cuni";
	private static string TAG_UnitDescription = "dsca";

	/// <summary>
	/// Member indices are shared by the getters, setters, has-checks and registerTagName, and
	/// s_memberCount must equal their number (2).
	/// </summary>
	private static int m_Unit = 0;
	private static int m_UnitDescription = 1;
	private static int s_memberCount = 2;
	private static int s_vectorCount = 0;

	// Type Elements
	private static int s_typeCount = 0;
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	/// <summary>
		/// Constructor
		/// </summary>
		public Units():base (_TYPE_NAME)
		{

		}

	public Units( BusinessObject bo ): base ( bo ) {}
	///<summary>
	///Unit
	///</summary>
	public string getUnit()
	{
		return (string)getPrimalMember(TypeCode.String, m_Unit, (string)null, true);
	}

	public bool hasUnit() 
	{
		return hasMember(m_Unit);
	}

	public void setUnit(string p_Unit)
	{
		setPrimalMember(TypeCode.String, m_Unit, p_Unit, TAG_Unit, true);
	}

	///<summary>
	///UnitDescription
	///</summary>
	public string getUnitDescription()
	{
		return (string)getPrimalMember(TypeCode.String, m_UnitDescription, (string)null, true);
	}

	public bool hasUnitDescription() 
	{
		return hasMember(m_UnitDescription);
	}

	public void setUnitDescription(string p_UnitDescription)
	{
		setPrimalMember(TypeCode.String, m_UnitDescription, p_UnitDescription, TAG_UnitDescription, true);
	}

	public static System.Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static Units()
	{	
		// Static Class Initialization
		setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "Units"});
		
		// Register Element Types
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Register TypeInfo

		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
		
		// Binds each column tag to its member index so query results fill the matching member.
		registerTagName(_TYPE_NAME, TAG_Unit, m_Unit, -1, -1);
		registerTagName(_TYPE_NAME, TAG_UnitDescription, m_UnitDescription, -1, -1);

	}
}
/// <summary>
/// Helper class to ease the casting of the Iterator returned by BusinessObjectManager
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class UnitsIterator {
  private Iterator m_impl;
  
  public UnitsIterator(Iterator pImpl) {
    m_impl = pImpl;
  }
  
  public bool hasMoreElements() {
    return m_impl.hasMoreElements();
  }
  
  public Units nextElement() {
    // Each call wraps the next element in a new Units instance.
    return new Units(m_impl.nextElement());
  }
  
  public void setFetchSize(int iSize)
  {
	  m_impl.setFetchSize(iSize);
  }
  
}

/// <summary>
/// Handles Units instances and contains special queries defined for UnitsManager.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class UnitsManager : BusinessObjectManager
{	
	/// <summary>
	/// Array of BusinessObject types managed by this BusinessObjectManager.
	/// </summary>
	private static System.Type[] s_businessObjectTypes = new System.Type[]{Type.GetType("Units")};
	/// <summary>
	/// Static Attribute declarations for BaanSqlQuery ListForScheduler
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ListForScheduler = new BaanSqlQuerySpec(
		"SELECT  tcmcs001.cuni, tcmcs001.dsca \t    FROM    tcmcs001  \t    WHERE   tcmcs001._index1 inrange {:FromUnit} and {:ToUnit}",
		"ListForScheduler",
		null,
		Type.GetType("Units"));

	/// <summary>
	/// Static Constructor
	/// </summary>
	static UnitsManager()
	{
		s_bsq_ListForScheduler.setParameters(
		new BaanSqlQueryParameterSpec[]{
		new BaanSqlQueryParameterSpec("fromunit", "string",  "tcmcs001.cuni"),
		new BaanSqlQueryParameterSpec("tounit", "string",  "tcmcs001.cuni")
		});
		// Field initializers run in textual order before this static constructor body, so
		// s_bsq_Show is already assigned here even though it is declared further down.
		s_bsq_Show.setParameters(
		new BaanSqlQueryParameterSpec[]{
		new BaanSqlQueryParameterSpec("unit", "string",  "tcmcs001.cuni")
		});
	}

	
	/// <summary>
	/// ListForScheduler BaanSqlQuery execution.
	/// </summary>
	public UnitsIterator ListForScheduler(string p_FromUnit, string p_ToUnit)
	{
		// Values are positional and must follow the parameter order set in the static constructor:
		// from-unit, then to-unit.
		return new UnitsIterator(baanSqlQueryIterator(s_bsq_ListForScheduler, new string[]{p_FromUnit, p_ToUnit}));
	}

	public void addListForScheduler(string p_FromUnit, string p_ToUnit)
	{
		addBaanSqlQuery(s_bsq_ListForScheduler, new string[]{p_FromUnit, p_ToUnit});
	}


	
	/// <summary>
	/// Static Attribute declarations for BaanSqlQuery Show
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_Show = new BaanSqlQuerySpec(
		"select tcmcs001.* from tcmcs001 where      \t\ttcmcs001._index1 = {:Unit}",
		"Show",
		null,
		Type.GetType("Units"));

	
	/// <summary>
	/// Show BaanSqlQuery execution.
	/// </summary>
	public Units Show(string p_Unit)
	{
		BusinessObject _res = baanSqlQueryBusinessObject(s_bsq_Show, new string[]{p_Unit});
		// A missing row yields null instead of a Units wrapping null.
		return _res != null ? new Units(_res) : null;
	}

	public void addShow(string p_Unit)
	{
		addBaanSqlQuery(s_bsq_Show, new string[]{p_Unit});
	}


	/// <summary>
	/// Default UnitsManager Constructor. 
	/// </summary>
	public UnitsManager()
	{	
	}

	/// <summary>
	/// Implementation of interface towards BOM.
	/// </summary>
	protected override System.Type[] getBusinessObjectTypes()
	{
		// Calling a static method runs the Units static constructor, so its names and tags are
		// registered before the manager uses the type.
		Units.initializeClass();
		return s_businessObjectTypes;
	}
}
