/*
 * Defines a business object carrying from/to bounds for order number, item, item group, warehouse
 * and planner, plus a production order series and an update status. Each value lives in the base
 * BusinessObject storage at a fixed member index, not in instance fields. The static constructor
 * sets the tag names and indices, then registers names, an empty dependency list, type info and
 * each tag-to-index mapping with the base. C# runs this once, before any constructor or
 * initializeClass can read _TYPE_NAME. Each get, has and set method for a property passes the same
 * index and TypeCode, so a setter and its getter must stay in step.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes the runtime generate a COM class interface exposing these public methods to COM
/// clients.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class TransferParameters : BusinessObject
{
	#region Static fields

	/// <summary>
	/// Public because TransferParametersWrapper reads it as the tag of its repeating child member.
	/// </summary>
	public static string _TAG_NAME;
	private static string _TYPE_NAME;
	private static string TAG_FromOrderNumber;
	private static string TAG_ToOrderNumber;
	private static string TAG_FromItem;
	private static string TAG_ToItem;
	private static string TAG_FromItemGroup;
	private static string TAG_ToItemGroup;
	private static string TAG_FromWarehouse;
	private static string TAG_ToWarehouse;
	private static string TAG_FromPlanner;
	private static string TAG_ToPlanner;
	private static string TAG_ProductionOrderSeries;
	private static string TAG_UpdateStatus;
	/// <summary>
	/// Positions in base member storage, assigned in the static constructor; each is unique within
	/// 0 to s_memberCount - 1.
	/// </summary>
	private static int m_FromOrderNumber;
	private static int m_ToOrderNumber;
	private static int m_FromItem;
	private static int m_ToItem;
	private static int m_FromItemGroup;
	private static int m_ToItemGroup;
	private static int m_FromWarehouse;
	private static int m_ToWarehouse;
	private static int m_FromPlanner;
	private static int m_ToPlanner;
	private static int m_ProductionOrderSeries;
	private static int m_UpdateStatus;
	private static int s_memberCount;
	/// <summary>
	/// Zero because no member here repeats, unlike the wrapper, which registers one vector.
	/// </summary>
	private static int s_vectorCount;
	private static int s_typeCount;
	/// <summary>
	/// Stays an empty array because s_typeCount is 0; this type aggregates no child business
	/// objects.
	/// </summary>
	private static Type[] s_typeElements;

	#endregion	// end of static fields


	/// <summary>
	/// Constructor of TransferParameters.
	/// </summary>
	public TransferParameters()
		:base(_TYPE_NAME)
	{
	}


	/// <summary>
	/// Wraps an existing BusinessObject, as TransferParametersWrapper.getTransferParametersAt does
	/// for each element of its vector.
	/// </summary>
	public TransferParameters(BusinessObject bo)
		:base(bo)
	{
	}

	public int getFromOrderNumber()
	{
		// Passes a null tag and true, the same flag the setter uses. The cast unboxes, so it
		// succeeds only on a boxed Int32, and a null result would throw.
		return (int) base.getPrimalMember(
			TypeCode.Int32,
			m_FromOrderNumber,
			null,
			true);
	}

	public bool hasFromOrderNumber()
	{
		// Tests presence by member index; only hasUpdateStatus tests by tag name instead.
		return this.hasMember(m_FromOrderNumber);
	}

	public void setFromOrderNumber(
		int p_FromOrderNumber)
	{
		// Writes index 0 under tag FromOrderNumber; this pair must match the registerTagName call
		// in the static constructor.
		base.setPrimalMember(TypeCode.Int32, m_FromOrderNumber, p_FromOrderNumber, TAG_FromOrderNumber, true);
	}

	public int getToOrderNumber()
	{
		return (int) base.getPrimalMember(
			TypeCode.Int32,
			m_ToOrderNumber,
			null,
			true);
	}

	public bool hasToOrderNumber()
	{
		return this.hasMember(m_ToOrderNumber);
	}

	public void setToOrderNumber(
		int p_ToOrderNumber)
	{
		base.setPrimalMember(TypeCode.Int32, m_ToOrderNumber, p_ToOrderNumber, TAG_ToOrderNumber, true);
	}

	public string getFromItem()
	{
		// Unlike the Int32 getters, a string cast of a null result yields null rather than
		// throwing.
		return (string) base.getPrimalMember(
			TypeCode.String,
			m_FromItem,
			null,
			true);
	}

	public bool hasFromItem()
	{
		return this.hasMember(m_FromItem);
	}

	public void setFromItem(
		string p_FromItem)
	{
		base.setPrimalMember(TypeCode.String, m_FromItem, p_FromItem, TAG_FromItem, true);
	}

	public string getToItem()
	{
		return (string) base.getPrimalMember(
			TypeCode.String,
			m_ToItem,
			null,
			true);
	}

	public bool hasToItem()
	{
		return this.hasMember(m_ToItem);
	}

	public void setToItem(
		string p_ToItem)
	{
		base.setPrimalMember(TypeCode.String, m_ToItem, p_ToItem, TAG_ToItem, true);
	}

	public string getFromItemGroup()
	{
		return (string) base.getPrimalMember(
			TypeCode.String,
			m_FromItemGroup,
			null,
			true);
	}

	public bool hasFromItemGroup()
	{
		return this.hasMember(m_FromItemGroup);
	}

	public void setFromItemGroup(
		string p_FromItemGroup)
	{
		base.setPrimalMember(TypeCode.String, m_FromItemGroup, p_FromItemGroup, TAG_FromItemGroup, true);
	}

	public string getToItemGroup()
	{
		return (string) base.getPrimalMember(
			TypeCode.String,
			m_ToItemGroup,
			null,
			true);
	}

	public bool hasToItemGroup()
	{
		return this.hasMember(m_ToItemGroup);
	}

	public void setToItemGroup(
		string p_ToItemGroup)
	{
		base.setPrimalMember(TypeCode.String, m_ToItemGroup, p_ToItemGroup, TAG_ToItemGroup, true);
	}

	public string getFromWarehouse()
	{
		return (string) base.getPrimalMember(
			TypeCode.String,
			m_FromWarehouse,
			null,
			true);
	}

	public bool hasFromWarehouse()
	{
		return this.hasMember(m_FromWarehouse);
	}

	public void setFromWarehouse(
		string p_FromWarehouse)
	{
		base.setPrimalMember(TypeCode.String, m_FromWarehouse, p_FromWarehouse, TAG_FromWarehouse, true);
	}

	public string getToWarehouse()
	{
		return (string) base.getPrimalMember(
			TypeCode.String,
			m_ToWarehouse,
			null,
			true);
	}

	public bool hasToWarehouse()
	{
		return this.hasMember(m_ToWarehouse);
	}

	public void setToWarehouse(
		string p_ToWarehouse)
	{
		base.setPrimalMember(TypeCode.String, m_ToWarehouse, p_ToWarehouse, TAG_ToWarehouse, true);
	}

	public int getFromPlanner()
	{
		return (int) base.getPrimalMember(
			TypeCode.Int32,
			m_FromPlanner,
			null,
			true);
	}

	public bool hasFromPlanner()
	{
		return this.hasMember(m_FromPlanner);
	}

	public void setFromPlanner(
		int p_FromPlanner)
	{
		base.setPrimalMember(TypeCode.Int32, m_FromPlanner, p_FromPlanner, TAG_FromPlanner, true);
	}

	public int getToPlanner()
	{
		return (int) base.getPrimalMember(
			TypeCode.Int32,
			m_ToPlanner,
			null,
			true);
	}

	public bool hasToPlanner()
	{
		return this.hasMember(m_ToPlanner);
	}

	public void setToPlanner(
		int p_ToPlanner)
	{
		base.setPrimalMember(TypeCode.Int32, m_ToPlanner, p_ToPlanner, TAG_ToPlanner, true);
	}

	public int getProductionOrderSeries()
	{
		return (int) base.getPrimalMember(
			TypeCode.Int32,
			m_ProductionOrderSeries,
			null,
			true);
	}

	public bool hasProductionOrderSeries()
	{
		return this.hasMember(m_ProductionOrderSeries);
	}

	public void setProductionOrderSeries(
		int p_ProductionOrderSeries)
	{
		base.setPrimalMember(TypeCode.Int32, m_ProductionOrderSeries, p_ProductionOrderSeries, TAG_ProductionOrderSeries, true);
	}

	public byte getUpdateStatus()
	{
		// UpdateStatus is the one member read with its tag name and false instead of null and
		// true; setUpdateStatus passes the same pair, and the two must agree.
		return (byte) base.getPrimalMember(
			TypeCode.Byte,
			m_UpdateStatus,
			TAG_UpdateStatus,
			false);
	}

	public void setUpdateStatus(
		byte p_UpdateStatus)
	{
		// Same tag and false flag as getUpdateStatus, so a value written here is found by the
		// getter and by hasUpdateStatus.
		base.setPrimalMember(TypeCode.Byte, m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false);
	}

	public bool hasUpdateStatus()
	{
		// Checks hasAttribute by tag name, unlike the other has methods, which call hasMember with
		// an index.
		return this.hasAttribute(TAG_UpdateStatus);
	}

	#region Initialize class

	/// <summary>
	/// Initialize class TransferParameters
	///
	/// Performs type registration and type initialization associated with the business object.  This
	/// also triggers initialization of handlers for the object and dependent (aggregated) children.  The
	/// return value is the type of the business object.  This method can be invoked by calling "Type.GetType"
	/// with the assembly qualified name of the business object type.  This triggers the static constructor of
	/// the type, which causes initialization of type information descriptors associated with the business object type
	///
	/// Return:
	///   System.Type    -- Type of business object.
	///
	///</summary>
	public static Type initializeClass()
	{
		// Reading _TYPE_NAME forces the static constructor to finish first, so the type is fully
		// registered before its Type is returned. Later calls only repeat the lookup.
		return Type.GetType(_TYPE_NAME);
	}

	#endregion	// end of initialize class


	#region Static constructor

	/// <summary>
	/// Static constructors of TransferParameters.
	/// </summary>
	static TransferParameters()
	{
		//specify tag, type names of this class
		_TAG_NAME = "TransferParameters";
		// The simple-name lookup searches only the calling assembly and mscorlib, so it finds this
		// class only while it stays in the global namespace. In a namespace it would return null
		// and AssemblyQualifiedName would throw. The qualified name lets later Type.GetType calls
		// resolve the class from anywhere.
		_TYPE_NAME = Type.GetType("TransferParameters").AssemblyQualifiedName;

		// Specify tag names corresponding to this class
		TAG_FromOrderNumber = "FromOrderNumber";
		TAG_ToOrderNumber = "ToOrderNumber";
		TAG_FromItem = "FromItem";
		TAG_ToItem = "ToItem";
		TAG_FromItemGroup = "FromItemGroup";
		TAG_ToItemGroup = "ToItemGroup";
		TAG_FromWarehouse = "FromWarehouse";
		TAG_ToWarehouse = "ToWarehouse";
		TAG_FromPlanner = "FromPlanner";
		TAG_ToPlanner = "ToPlanner";
		TAG_ProductionOrderSeries = "ProductionOrderSeries";
		// Each tag string is paired with one index below and registered at the end of this
		// constructor.
		TAG_UpdateStatus = "UpdateStatus";
            
		//specify member index corresponding to each attribes.
		m_FromOrderNumber = 0;
		// Indices run 0 to 11 in declaration order; the accessors and registerTagName calls all
		// rely on these values.
		m_ToOrderNumber = 1;
		m_FromItem = 2;
		m_ToItem = 3;
		m_FromItemGroup = 4;
		m_ToItemGroup = 5;
		m_FromWarehouse = 6;
		m_ToWarehouse = 7;
		m_FromPlanner = 8;
		m_ToPlanner = 9;
		m_ProductionOrderSeries = 10;
		m_UpdateStatus = 11;
		// Must equal the highest index plus one, 12 here, so initializeTypeInfo covers every index
		// registered below.
		s_memberCount = 12;

		//specify vector index
		s_vectorCount = 0;

		//specify type count (number of aggregated type object)
		s_typeCount = 0;

		//prepare type information
		s_typeElements = new Type[s_typeCount];


		//register initial information to BOI
		//tag name
		BusinessObject.setNames(
		    /*type name   */ Type.GetType(_TYPE_NAME), 
		    /* names      */ new string[] { _TAG_NAME, "TransferParameters" });

		// dependencies
		BusinessObject.setDependencies(
			/* type name        */ Type.GetType(_TYPE_NAME),
			/* array of Type's */ s_typeElements);


		//type information registration of BOI
		BusinessObject.initializeTypeInfo(
		    /* type name       */ _TYPE_NAME,
		    /* tag name       */ _TAG_NAME,
		    /*memberCount  */ s_memberCount,
		    /*vector count */ s_vectorCount,
		    /*array of Type's  */ s_typeElements,
		    /* is private  */false);

		// tag name registration
		BusinessObject.registerTagName(_TYPE_NAME, TAG_FromOrderNumber, m_FromOrderNumber, -1, -1);
		// The two -1 arguments fill the places where the wrapper passes vector and child-type
		// indices; every member here is a plain value.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ToOrderNumber, m_ToOrderNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_FromItem, m_FromItem, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ToItem, m_ToItem, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_FromItemGroup, m_FromItemGroup, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ToItemGroup, m_ToItemGroup, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_FromWarehouse, m_FromWarehouse, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ToWarehouse, m_ToWarehouse, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_FromPlanner, m_FromPlanner, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ToPlanner, m_ToPlanner, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ProductionOrderSeries, m_ProductionOrderSeries, -1, -1);
		// Adding a member needs a tag, a new index, a larger s_memberCount, an accessor trio and
		// one more call here.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);
	}

	#endregion	// end of static constructor

}
