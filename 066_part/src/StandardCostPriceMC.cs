/// <summary>
/// Holds three double values under the tag mccopr, the name the routing queries give to the second
/// copr column, and exposes each through get, has and set methods keyed by a fixed member index.
/// The static constructor registers the type, its member count and the tags e0 to e2 against
/// indices 0 to 2. initializeClass only returns the type, but calling it is enough to trigger that
/// registration.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class StandardCostPriceMC : OpenWorld.Adapter.Boi.BusinessObject
{
    public static string _TAG_NAME = "mccopr";
    /// <summary>
    /// Static field initializers run in text order before the static constructor body, so this name
    /// is ready when the constructor uses it.
    /// </summary>
    private static string _TYPE_NAME = System.Type.GetType("StandardCostPriceMC").AssemblyQualifiedName;

    private static string TAG_StandardCostPrice_0  = "e0";
	private static string TAG_StandardCostPrice_1  = "e1";
	private static string TAG_StandardCostPrice_2  = "e2";
	private static int m_StandardCostPrice_0 = 0;
    private static int m_StandardCostPrice_1 = 1;
	private static int m_StandardCostPrice_2 = 2;
	private static int s_memberCount = 3;
    private static int s_vectorCount = 0;

    private static int s_typeCount = 0;
    /// <summary>
    /// s_typeCount is initialized first, so this array is empty and the type declares no dependent
    /// business object types.
    /// </summary>
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];

    static StandardCostPriceMC()
    {
		System.Type    thisClass = System.Type.GetType(_TYPE_NAME);
		setNames(thisClass, new string[] { _TAG_NAME, "StandardCostPriceMC" });
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Each tag maps to the member index that its getter and setter use, so e0 stays tied to
		// index 0, e1 to 1 and e2 to 2.
		registerTagName(_TYPE_NAME, TAG_StandardCostPrice_0, m_StandardCostPrice_0, -1, -1);
		registerTagName(_TYPE_NAME, TAG_StandardCostPrice_1, m_StandardCostPrice_1, -1, -1);
		registerTagName(_TYPE_NAME, TAG_StandardCostPrice_2, m_StandardCostPrice_2, -1, -1);
    }

    static public System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
	public StandardCostPriceMC() : base(_TYPE_NAME)
	{
	}
	public StandardCostPriceMC(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
	{
	}
	public double getStandardCostPrice_0()
	{ 
		// The object returned by getPrimalMember is unboxed as double, matching TypeCode.Double.
		return (double) getPrimalMember(System.TypeCode.Double, m_StandardCostPrice_0, null, true);
	} 
	public bool hasStandardCostPrice_0()
	{
		return hasMember(m_StandardCostPrice_0);
	}
	public void setStandardCostPrice_0(double p_StandardCostPrice_0)
	{
		setPrimalMember(System.TypeCode.Double, m_StandardCostPrice_0, (object) p_StandardCostPrice_0, TAG_StandardCostPrice_0, true);
	}
	public double getStandardCostPrice_1()
	{ 
		return (double) getPrimalMember(System.TypeCode.Double, m_StandardCostPrice_1, null, true);
	} 
	public bool hasStandardCostPrice_1()
	{
		return hasMember(m_StandardCostPrice_1);
	}
	public void setStandardCostPrice_1(double p_StandardCostPrice_1)
	{
		setPrimalMember(System.TypeCode.Double, m_StandardCostPrice_1, (object) p_StandardCostPrice_1, TAG_StandardCostPrice_1, true);
	}
	public double getStandardCostPrice_2()
	{ 
		return (double) getPrimalMember(System.TypeCode.Double, m_StandardCostPrice_2, null, true);
	} 
	public bool hasStandardCostPrice_2()
	{
		return hasMember(m_StandardCostPrice_2);
	}
	public void setStandardCostPrice_2(double p_StandardCostPrice_2)
	{
		setPrimalMember(System.TypeCode.Double, m_StandardCostPrice_2, (object) p_StandardCostPrice_2, TAG_StandardCostPrice_2, true);
	}
}
