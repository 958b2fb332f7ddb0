using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

// (CAE-IMPORT-COMMON:Warehouses)
// Do not remove the above tag. It is used by the
// CAECommonCodeImportProcessor.

/// <remarks>
/// A class that represents a Baan business object.
/// </remarks>
[ClassInterface (ClassInterfaceType.AutoDual)]
public class Warehouses : BusinessObject
{
	// (CAE_TAGS)
	// Do not remove the above tag. It is used by the Code Assistant.

	public static string  _TAG_NAME;
	private static string _TYPE_NAME;

	private static string  TAG_Warehouse;
	private static string  TAG_Description;
	private static string  TAG_NettableWarehouse;

	private static int     m_Warehouse;
	private static int     m_Description;
	private static int     m_NettableWarehouse;

	private static int     s_memberCount;
	private static int     s_vectorCount;
	private static int     s_typeCount;
	private static Type[]  s_typeElements;

	/// <remarks>
	/// Default constructor.
	/// </remarks>
	public Warehouses()
		: base (_TYPE_NAME)
	{
	}

	/// <remarks>
	/// Constructor which copies a BaaNBusinessObject.
	/// </remarks>
	public Warehouses (OpenWorld.Adapter.Boi.BusinessObject bo)
		: base (bo)
	{
	}

	/// <remarks>
	/// Read access method for <c>Warehouse</c> of <c>Warehouses</c>.
	/// </remarks>
	public String getWarehouse ()
	{
		return (string) getPrimalMember (System.TypeCode.String, m_Warehouse, null, true);
	}

	/// <remarks>
	/// Query method for <c>Warehouse</c> of <c>Warehouses</c>.
	/// </remarks>
	public bool hasWarehouse ()
	{
		return hasMember (m_Warehouse);
	}

	/// <remarks>
	/// Write access method for <c>Warehouse</c> of <c>Warehouses</c>.
	/// </remarks>
	public void setWarehouse (String p_Warehouse)
	{
		setPrimalMember (System.TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
	}

	/// <remarks>
	/// Read access method for <c>Description</c> of <c>Warehouses</c>.
	/// </remarks>
	public String getDescription ()
	{
		return (string) getPrimalMember (System.TypeCode.String, m_Description, null, true);
	}

	/// <remarks>
	/// Query method for <c>Description</c> of <c>Warehouses</c>.
	/// </remarks>
	public bool hasDescription ()
	{
		return hasMember (m_Description);
	}

	/// <remarks>
	/// Write access method for <c>Description</c> of <c>Warehouses</c>.
	/// </remarks>
	public void setDescription (String p_Description)
	{
		setPrimalMember (System.TypeCode.String, m_Description, p_Description, TAG_Description, true);
	}

	/// <remarks>
	/// Read access method for <c>NettableWarehouse</c> of <c>Warehouses</c>.
	/// </remarks>
	public byte getNettableWarehouse ()
	{
		// The cast assumes the member holds a byte; reading before it is set relies on the base
		// class's handling of absent members, so callers can check hasNettableWarehouse first.
		return (byte) getPrimalMember (System.TypeCode.Byte, m_NettableWarehouse, null, true);
	}

	/// <remarks>
	/// Query method for <c>NettableWarehouse</c> of <c>Warehouses</c>.
	/// </remarks>
	public bool hasNettableWarehouse ()
	{
		return hasMember (m_NettableWarehouse);
	}

	/// <remarks>
	/// Write access method for <c>NettableWarehouse</c> of <c>Warehouses</c>.
	/// </remarks>
	public void setNettableWarehouse (byte p_NettableWarehouse)
	{
		setPrimalMember (System.TypeCode.Byte, m_NettableWarehouse, p_NettableWarehouse, TAG_NettableWarehouse, true);
	}

	/// <remarks>
	/// Static getter for this business object's type.
	/// </remarks>
	public static Type initializeClass()
	{
		return System.Type.GetType (_TYPE_NAME);
	}

	static Warehouses()
	{
		// The table code is the tag name; it must match the table named in the manager's queries.
		_TAG_NAME = "tcmcs003";
		// The type is located by its bare name "Warehouses", so this class must stay in the global
		// namespace of the same assembly; moving or renaming it makes GetType return null and the
		// static constructor fail.
		_TYPE_NAME = System.Type.GetType ("Warehouses").AssemblyQualifiedName;

		// Tags are the column names in the table; they must agree with the columns selected in the
		// queries.
		TAG_Warehouse = "cwar";
		TAG_Description = "dsca";
		TAG_NettableWarehouse = "nwrh";

		// Member indices must be dense and start at zero, with s_memberCount equal to their
		// number; each index pairs a getter and setter with the tag registered for it below.
		m_Warehouse = 0;
		m_Description = 1;
		m_NettableWarehouse = 2;

		s_memberCount = 3;
		s_vectorCount = 0;
		s_typeCount = 0;
		// No nested or vector members, so the dependency list is an empty array rather than null.
		s_typeElements = new Type [s_typeCount];

		// Names must be registered before initializeTypeInfo, and tag names after it, since
		// registration refers to the type set up here.
		setNames (System.Type.GetType (_TYPE_NAME), new String [] { _TAG_NAME, "Warehouses" });
		setDependencies (System.Type.GetType (_TYPE_NAME), s_typeElements);
		initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);

		registerTagName (_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
		registerTagName (_TYPE_NAME, TAG_Description, m_Description, -1, -1);
		registerTagName (_TYPE_NAME, TAG_NettableWarehouse, m_NettableWarehouse, -1, -1);
	}
}

/// <summary>
/// Wrapper around the BaanIterator to provide a strong-type
/// conform enumerator for type <c>Warehouses</c> .
/// </summary>
/// <remarks>
/// <p>
/// Instances of <c>WarehousesIterator</c> should only be received as
/// a result of using some of the methods of <c>WarehousesManager</c>.
/// </p>
/// </remarks>
[ClassInterface (ClassInterfaceType.AutoDual)]
public class WarehousesIterator
{
	private Iterator m_impl;

	/// <remarks>
	/// Constructor.
	/// </remarks>
	public WarehousesIterator(Iterator pImpl)
	{
		m_impl = pImpl;
	}

	/// <remarks>
	/// Checks whether more elements are available.
	/// </remarks>
	public bool hasMoreElements ()
	{
		return m_impl.hasMoreElements ();
	}

	/// <remarks>
	/// Return the next element of <c>Warehouses</c>.
	/// </remarks>
	public Warehouses nextElement()
	{
		// Each element is wrapped in a new Warehouses, so repeated calls never return the same
		// instance.
		return new Warehouses (m_impl.nextElement ());
	}

	/// <remarks>
	/// Sets the fetch size for rowsets in elements.
	/// </remarks>
	public void setFetchSize (int iSize)
	{
		// Affects how many rows each round trip fetches, not which rows are returned.
		m_impl.setFetchSize (iSize);
	}

}

/// <summary>
/// Manager for the <c>Warehouses</c> business object type.
/// </summary>
[ClassInterface (ClassInterfaceType.AutoDual)]
public class WarehousesManager : OpenWorld.Adapter.Boi.BusinessObjectManager
{
	// (CAE_CODE)
	// Do not remove the above tag. It is used by the Code Assistant.

	/// <summary>
	/// Types of the business objects which are managed
	/// with this <c>WarehousesManager</c>.
	/// </summary>
	private static Type[] s_businessObjectTypes = new Type[] { System.Type.GetType ("Warehouses") };
	/// <summary>
	/// Built once in the static constructor and shared by all manager instances.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ListForPlanner;
	private static BaanSqlQuerySpec s_bsq_Show;

	public WarehousesManager()
	{
	}

	/// <remarks>
	/// Accesses the list for planner.
	/// </remarks>
	public WarehousesIterator ListForPlanner (String p_FromWarehouse, String p_ToWarehouse, byte p_FromWarehouseType, byte p_ToWarehouseType)
	{
		return new WarehousesIterator (
			baanSqlQueryIterator (s_bsq_ListForPlanner, new String [] {
					p_FromWarehouse,
					p_ToWarehouse,
					p_FromWarehouseType.ToString(),
					p_ToWarehouseType.ToString()}));
	}

	/// <remarks>
	/// Adds a element to be retrieved for ListForPlanner.
	/// </remarks>
	public void addListForPlanner (String p_FromWarehouse, String p_ToWarehouse, byte p_FromWarehouseType, byte p_ToWarehouseType)
	{
		// Queues the query with its arguments rather than running it now; arguments follow the
		// same order as ListForPlanner.
		addBaanSqlQuery (s_bsq_ListForPlanner, new String [] {
				p_FromWarehouse,
				p_ToWarehouse,
				p_FromWarehouseType.ToString(),
				p_ToWarehouseType.ToString()});
	}

	/// <remarks>
	/// Executes the command Show.
	/// </remarks>
	public Warehouses Show (String p_Warehouse)
	{
		BusinessObject bo = baanSqlQueryBusinessObject (s_bsq_Show, new String [] {
				p_Warehouse});

		// A missing warehouse yields null here rather than an exception, so COM callers must test
		// the result.
		return bo == null ? null : new Warehouses (bo);
	}

	/// <remarks>
	/// Adds a element to be retrieved for Show.
	/// </remarks>
	public void addShow (String p_Warehouse)
	{
		addBaanSqlQuery (s_bsq_Show, new String [] {
				p_Warehouse});
	}

	/// <remarks>
	/// Forwards the request for the types of the business objects to be managed.
	/// </remarks>
	protected override Type [] getBusinessObjectTypes ()
	{
		// Forces the Warehouses static constructor to run, so its type information is registered
		// before the manager uses the type.
		Warehouses.initializeClass ();

		return s_businessObjectTypes;
	}

	static WarehousesManager()
	{
		// Parameters bind by position: the four strings passed by ListForPlanner and
		// addListForPlanner must stay in the order FromWarehouse, ToWarehouse, FromWarehouseType,
		// ToWarehouseType, matching the parameter list below.
		s_bsq_ListForPlanner = new BaanSqlQuerySpec ("SELECT tcmcs003.cwar, tcmcs003.dsca, tcmcs003.nwrh " +
			"            FROM   tcmcs003 " +
			"             WHERE  tcmcs003._index1 inrange {:FromWarehouse} and {:ToWarehouse} and " +
			"                    tcmcs003.typw inrange :FromWarehouseType and :ToWarehouseType", "ListForPlanner", null, System.Type.GetType ("Warehouses"));
		// The parameter names and order must match the placeholders in the query text; "ui1" marks
		// the type bounds as unsigned one-byte values, matching the byte arguments sent as decimal
		// strings, e.g. 5 becomes "5".
		s_bsq_ListForPlanner.setParameters(new BusinessObjectManager.BaanSqlQueryParameterSpec[] {
			new BusinessObjectManager.BaanSqlQueryParameterSpec ("fromwarehouse", "string", null),
			new BusinessObjectManager.BaanSqlQueryParameterSpec ("towarehouse", "string", null),
			new BusinessObjectManager.BaanSqlQueryParameterSpec ("fromwarehousetype", "ui1", null),
			new BusinessObjectManager.BaanSqlQueryParameterSpec ("towarehousetype", "ui1", null)});

		// Selecting every column fills all three registered members, whereas ListForPlanner fills
		// only cwar, dsca and nwrh.
		s_bsq_Show = new BaanSqlQuerySpec ("SELECT tcmcs003.* " +
			"             FROM tcmcs003 " +
			"             WHERE tcmcs003._index1 = {:Warehouse}", "Show", null, System.Type.GetType ("Warehouses"));
		s_bsq_Show.setParameters(new BusinessObjectManager.BaanSqlQueryParameterSpec[] {
			new BusinessObjectManager.BaanSqlQueryParameterSpec ("warehouse", "string", null)});
	}

}
