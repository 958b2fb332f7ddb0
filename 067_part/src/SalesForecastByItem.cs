/*
 * Maps records of table timrp001, keyed by item, container and forecast date, onto a tag-based
 * business object, and adds a manager that runs two fixed queries against that table. The static
 * constructor of SalesForecastByItem registers its type name and five member tags with slot
 * indexes, and the typed get, has and set methods then reach members only through those indexes.
 * SalesForecastByItemManager builds its two query specs once and binds caller strings to them by
 * position. It wraps results as SalesForecastByItem objects, either one at a time or through
 * SalesForecastByItemIterator.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual generates a dual COM class interface, so COM clients can bind to these public methods
/// early or late.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SalesForecastByItem : BusinessObject {

	public static string _TAG_NAME = "timrp001";
        /// <summary>
        /// This assembly-qualified name is the key that every registration call and the default
        /// constructor pass to the base class.
        /// </summary>
        private static string _TYPE_NAME = Type.GetType( "SalesForecastByItem" ).AssemblyQualifiedName;

	private static string TAG_ForecastDate	= "fdat";
	private static string TAG_ForecastQuantity	= "fqan";
	private static string TAG_MRPItem	= "item";
	private static string TAG_Container	= "cntr";
	private static string TAG_Warehouse	= "cwar";

	/// <summary>
	/// Slot indexes 0 to 4 must stay unique and below s_memberCount, because registerTagName and
	/// each accessor address a member by the same index.
	/// </summary>
	private static int m_ForecastDate         = 0;
	private static int m_ForecastQuantity         = 1;
	private static int m_MRPItem         = 2;
	private static int m_Container         = 3;
	private static int m_Warehouse         = 4;

	private static int s_memberCount	= 5;
	private static int s_vectorCount	= 0;
	private static int s_typeCount	= 0;

	/// <summary>
	/// Static field initializers run in textual order, so s_typeCount is already 0 here and the
	/// array is empty.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];

	/// <summary>
	/// initializeTypeInfo receives the member count of 5 before the five tags are registered with
	/// indexes 0 to 4, so the tag registrations come last.
	/// </summary>
	static SalesForecastByItem()
	{
		Type t = Type.GetType(_TYPE_NAME);

		setNames( t, new String[] { _TAG_NAME, "SalesForecastByItem"  } );

		setDependencies( Type.GetType(_TYPE_NAME), s_typeElements );

		initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

		registerTagName( _TYPE_NAME, TAG_ForecastDate		, m_ForecastDate, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_ForecastQuantity		, m_ForecastQuantity, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_MRPItem		, m_MRPItem, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_Container		, m_Container, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_Warehouse		, m_Warehouse, -1, -1 );
	}

	public SalesForecastByItem() : base( _TYPE_NAME ) {}
	/// <summary>
	/// Wraps a business object returned by the manager or the iterator in this typed view.
	/// </summary>
	public SalesForecastByItem( BusinessObject bo ) : base( bo ) {}

	public String getForecastDate()
	{
		// The forecast date is read and written as a string, though both query specs declare the
		// matching parameter as "date".
		return (String)getPrimalMember( TypeCode.String, m_ForecastDate, null, true );
	}

	public bool hasForecastDate()
	{
		return hasMember( m_ForecastDate );
	}

	public void setForecastDate( String p_ForecastDate )
	{
		setPrimalMember( TypeCode.String, m_ForecastDate, p_ForecastDate, TAG_ForecastDate, true );
	}

	/// <summary>
	/// The result is cast to Double, and the setter below takes a double that is boxed into the
	/// object argument.
	/// </summary>
	public Double getForecastQuantity()
	{
		return (Double)getPrimalMember( TypeCode.Double, m_ForecastQuantity, null, true );
	}

	public bool hasForecastQuantity()
	{
		return hasMember( m_ForecastQuantity );
	}

	public void setForecastQuantity( double p_ForecastQuantity )
	{
		setPrimalMember( TypeCode.Double, m_ForecastQuantity, p_ForecastQuantity, TAG_ForecastQuantity, true );
	}

	public String getMRPItem()
	{
		return (String)getPrimalMember( TypeCode.String, m_MRPItem, null, true );
	}

	public bool hasMRPItem()
	{
		return hasMember( m_MRPItem );
	}

	public void setMRPItem( String p_MRPItem )
	{
		setPrimalMember( TypeCode.String, m_MRPItem, p_MRPItem, TAG_MRPItem, true );
	}

	public String getContainer()
	{
		return (String)getPrimalMember( TypeCode.String, m_Container, null, true );
	}

	public bool hasContainer()
	{
		return hasMember( m_Container );
	}

	public void setContainer( String p_Container )
	{
		setPrimalMember( TypeCode.String, m_Container, p_Container, TAG_Container, true );
	}

	public String getWarehouse()
	{
		return (String)getPrimalMember( TypeCode.String, m_Warehouse, null, true );
	}

	public bool hasWarehouse()
	{
		return hasMember( m_Warehouse );
	}

	public void setWarehouse( String p_Warehouse )
	{
		setPrimalMember( TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true );
	}


	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class SalesForecastByItemIterator
{
	/// <summary>
	/// Every call is forwarded to this iterator, which is supplied by the manager's query.
	/// </summary>
	private Iterator m_impl;

	public SalesForecastByItemIterator( Iterator pImpl )
	{
		m_impl = pImpl;
	}

	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}

	/// <summary>
	/// Each call returns a new wrapper around the next raw business object.
	/// </summary>
	public SalesForecastByItem nextElement()
        {
		return new SalesForecastByItem( m_impl.nextElement() );
	}

	public void setFetchSize(int iSize)
	{
		m_impl.setFetchSize(iSize);
	}
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class SalesForecastByItemManager : BusinessObjectManager {

	private static Type[] s_businessObjectTypes	= { Type.GetType( "SalesForecastByItem" ) };

	/// <summary>
	/// Both specs are built once in the static constructor and shared by all manager instances.
	/// </summary>
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForPlanner;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show;

	static SalesForecastByItemManager()
	{
		BusinessObjectManager.BaanSqlQueryLayoutSpec layoutSpec = null;
		BusinessObjectManager.BaanSqlQueryParameterSpec[]  paramSpecList;

		// Joins each forecast record to tiitm001 and returns that table's cwar column under the
		// alias cwar, the same tag that is registered for Warehouse.
		s_bsq_ListForPlanner = new BusinessObjectManager.BaanSqlQuerySpec(
			"SELECT timrp001.*, tiitm001.cwar:cwar " + 
			"            FROM timrp001, tiitm001 " + 
			"            WHERE timrp001._index1 INRANGE {:FromMRPItem,:FromContainer,:FromForecastDate} AND {:ToMRPItem,:ToContainer,:ToForecastDate} AND" + 
			"                  timrp001.item REFERS TO tiitm001",
			"ListForPlanner", layoutSpec, Type.GetType( "SalesForecastByItem" )
		);

		// Spec positions 0 to 5 must match the order of the value array built in ListForPlanner
		// and addListForPlanner.
		paramSpecList = new BusinessObjectManager.BaanSqlQueryParameterSpec[6];
		paramSpecList[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec( "FromMRPItem", "string", "timrp001.item" );
		paramSpecList[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec( "ToMRPItem", "string", "timrp001.item" );
		paramSpecList[2] = new BusinessObjectManager.BaanSqlQueryParameterSpec( "FromContainer", "string", "timrp001.cntr" );
		paramSpecList[3] = new BusinessObjectManager.BaanSqlQueryParameterSpec( "ToContainer", "string", "timrp001.cntr" );
		paramSpecList[4] = new BusinessObjectManager.BaanSqlQueryParameterSpec( "FromForecastDate", "date", "timrp001.fdat" );
		paramSpecList[5] = new BusinessObjectManager.BaanSqlQueryParameterSpec( "ToForecastDate", "date", "timrp001.fdat" );

		s_bsq_ListForPlanner.setParameters( paramSpecList );

		// Both specs are created with a null layout spec.
		layoutSpec = null;

		// Matches one index key exactly, giving item, container and forecast date in that order.
		s_bsq_Show = new BusinessObjectManager.BaanSqlQuerySpec(
			"SELECT timrp001.*" + 
			"              FROM timrp001" + 
			"              WHERE timrp001._index1 = {:MRPItem, :Container, :ForecastDate}",
			"Show", layoutSpec, Type.GetType( "SalesForecastByItem" )
		);

		paramSpecList = new BusinessObjectManager.BaanSqlQueryParameterSpec[3];
		paramSpecList[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec( "MRPItem", "string", "timrp001.item" );
		paramSpecList[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec( "Container", "string", "timrp001.cntr" );
		paramSpecList[2] = new BusinessObjectManager.BaanSqlQueryParameterSpec( "ForecastDate", "date", "timrp001.fdat" );

		s_bsq_Show.setParameters( paramSpecList );
	}

	public SalesForecastByItemManager() {}
	
	public SalesForecastByItemIterator ListForPlanner( String p_FromMRPItem, String p_ToMRPItem, String p_FromContainer, String p_ToContainer, String p_FromForecastDate, String p_ToForecastDate )
	{
		// Values are bound by position, so this order (from/to item, from/to container, from/to
		// date) must follow paramSpecList.
		String[]  baanSqlQueryParameters = { p_FromMRPItem, p_ToMRPItem, p_FromContainer, p_ToContainer, p_FromForecastDate, p_ToForecastDate };

		return new SalesForecastByItemIterator( baanSqlQueryIterator( s_bsq_ListForPlanner, baanSqlQueryParameters ) );
	}

	/// <summary>
	/// Passes the same bound values to addBaanSqlQuery instead of running the query, and returns
	/// nothing.
	/// </summary>
	public void addListForPlanner( String p_FromMRPItem, String p_ToMRPItem, String p_FromContainer, String p_ToContainer, String p_FromForecastDate, String p_ToForecastDate )
	{
		String[]  baanSqlQueryParameters = { p_FromMRPItem, p_ToMRPItem, p_FromContainer, p_ToContainer, p_FromForecastDate, p_ToForecastDate };

		addBaanSqlQuery( s_bsq_ListForPlanner, baanSqlQueryParameters );
	}


	public SalesForecastByItem Show( String p_MRPItem, String p_Container, String p_ForecastDate )
	{
		String[]  baanSqlQueryParameters = { p_MRPItem, p_Container, p_ForecastDate };

		BusinessObject bo = baanSqlQueryBusinessObject( s_bsq_Show, baanSqlQueryParameters );
		// A null query result is passed on as null instead of being wrapped.
		return ( bo != null ) ? new SalesForecastByItem( bo ) : null;
	}

	public void addShow( String p_MRPItem, String p_Container, String p_ForecastDate )
	{
		String[]  baanSqlQueryParameters = { p_MRPItem, p_Container, p_ForecastDate };

		addBaanSqlQuery( s_bsq_Show, baanSqlQueryParameters );
	}


	protected override Type[] getBusinessObjectTypes()
	{
		// Calling a static method runs the SalesForecastByItem static constructor if it has not
		// run yet, so its tags are registered before the type list is used.
		SalesForecastByItem.initializeClass();
		return s_businessObjectTypes;
	}
}
