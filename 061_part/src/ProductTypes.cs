/*
 * Maps rows of table tcmcs015 to a business object with two string members, product type and
 * description, each addressed by a member index and a tag. The static constructor registers the
 * class's names, type info and tag-to-index mappings with the base class. The manager holds two
 * parameterized query specs: a range query whose results come back through an iterator that wraps
 * each row in a ProductTypes, and a lookup by product type that returns one object or null.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ProductTypes : BusinessObject
{
	public static string _TAG_NAME = "tcmcs015";

	/// <summary>
	/// The assembly-qualified name that the default constructor and every registration call use to
	/// identify this class.
	/// </summary>
	private static string _TYPE_NAME = System.Type.GetType("ProductTypes").AssemblyQualifiedName;
	private static string TAG_ProductType = "ctyp";
	private static string TAG_Description = "dsca";

	/// <summary>
	/// Member indexes; the static constructor pairs each with its tag, so getters, setters and
	/// registerTagName all address the same slot.
	/// </summary>
	private static int m_ProductType = 0;
	private static int m_Description = 1;

	private static int s_memberCount = 2;
	private static int s_vectorCount = 0;

	/// <summary>
	/// A type count of zero leaves the dependency array empty.
	/// </summary>
	private static int s_typeCount = 0;
	private static Type[] s_typeElements = new Type[s_typeCount];

	public ProductTypes() :
		base(_TYPE_NAME)
	{
	}

	public ProductTypes(BusinessObject bo) :
		base(bo)
	{
	}

	public string getProductType()
	{
		return (string)getPrimalMember(TypeCode.String, m_ProductType, null, true);
	}

	public bool hasProductType()
	{
		return hasMember(m_ProductType);
	}

	public void setProductType(string p_ProductType)
	{
		setPrimalMember(TypeCode.String, m_ProductType, p_ProductType, TAG_ProductType, true);
	}

	public string getDescription()
	{
		return (string)getPrimalMember(TypeCode.String, m_Description, null, true);
	}

	public bool hasDescription()
	{
		return hasMember(m_Description);
	}

	public void setDescription(string p_Description)
	{
		setPrimalMember(TypeCode.String, m_Description, p_Description, TAG_Description, true);
	}

	public static Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	static ProductTypes()
	{
		setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ProductTypes" });
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_ProductType, m_ProductType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, -1);
	}
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ProductTypesIterator
{
	private Iterator m_impl;

	public ProductTypesIterator(Iterator pImpl)
	{
		m_impl = pImpl;
	}

	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}

	public ProductTypes nextElement()
	{
		// Each call builds a new ProductTypes from the next raw object.
		return new ProductTypes(m_impl.nextElement());
	}

	public void setFetchSize(int iSize)
	{
		m_impl.setFetchSize(iSize);
	}
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ProductTypesManager : BusinessObjectManager
{
	private static Type[] s_businessObjectTypes = new Type[] { System.Type.GetType("ProductTypes") };
	/// <summary>
	/// Filters on _index1 between the two bound values and selects only ctyp and dsca.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ListForPlanner = new BaanSqlQuerySpec(
			"SELECT  tcmcs015.ctyp, tcmcs015.dsca             FROM    tcmcs015              WHERE   tcmcs015._index1 INRANGE {:FromProductType} AND {:ToProductType}",
			"ListForPlanner",
			null,
			System.Type.GetType("ProductTypes"));

	private static BaanSqlQuerySpec s_bsq_Show = new BaanSqlQuerySpec(
			"SELECT tcmcs015.*              FROM tcmcs015              WHERE tcmcs015.ctyp = :ProductType",
			"Show",
			null,
			System.Type.GetType("ProductTypes"));

	static ProductTypesManager()
	{
		// Parameter names match the placeholders in the query text, and all bind to column
		// tcmcs015.ctyp as strings; callers supply values in the same order, From then To.
		s_bsq_ListForPlanner.setParameters(new BaanSqlQueryParameterSpec[] {
			new BaanSqlQueryParameterSpec("FromProductType", "string", "tcmcs015.ctyp"),
			new BaanSqlQueryParameterSpec("ToProductType", "string", "tcmcs015.ctyp") });
		s_bsq_Show.setParameters(new BaanSqlQueryParameterSpec[] {
			new BaanSqlQueryParameterSpec("ProductType", "string", "tcmcs015.ctyp") });
	}

	public ProductTypesManager()
	{
	}

	public ProductTypesIterator ListForPlanner(string p_FromProductType, string p_ToProductType)
	{
		return new ProductTypesIterator(baanSqlQueryIterator(
			s_bsq_ListForPlanner,
			new string[] { p_FromProductType, p_ToProductType }));

	}

	/// <summary>
	/// Passes the same spec and values as ListForPlanner, but to addBaanSqlQuery, and returns
	/// nothing.
	/// </summary>
	public void addListForPlanner(string p_FromProductType, string p_ToProductType)
	{
		addBaanSqlQuery(
			s_bsq_ListForPlanner,
			new string[] { p_FromProductType, p_ToProductType });

	}

	public ProductTypes Show(string p_ProductType)
	{
		BusinessObject bo;
		bo = baanSqlQueryBusinessObject(
			s_bsq_Show,
			new string[] { p_ProductType });
		// When the query yields no object, the caller gets null rather than a wrapper.
		if (bo != null)
			return new ProductTypes(bo);
		else
			return null;
	}

	public void addShow(string p_ProductType)
	{
		addBaanSqlQuery(
			s_bsq_Show,
			new string[] { p_ProductType });
	}

	protected override Type[] getBusinessObjectTypes()
	{
		// Calling a static member forces the ProductTypes static constructor to run, so its
		// registrations exist before this type array is used.
		ProductTypes.initializeClass();
		return s_businessObjectTypes;
	}
}
