/*
 * Holds three double members, e0 to e2, as a business object registered under the tag mccopr. That
 * is the alias the manager's planner queries give to tiitm001.copr. It reuses the same tag strings
 * as SalesPriceMC, which works because registration is keyed by this class's own type name. The
 * static constructor runs on first use of the class and records the names, the member count and
 * the tag-to-index mappings with BusinessObject. The accessors then read and write members by
 * index. initializeClass gives other code a way to force that registration before it needs this
 * type.
 */
using System;

using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class StandardCostPriceMC : BusinessObject
{
	//-- ---- ---- ---- ----

	public static String _TAG_NAME = "mccopr";
	/// <summary>
	/// Type.GetType on the simple name resolves the class, and the assembly-qualified form becomes
	/// the key for every registration call below.
	/// </summary>
	static private String _TYPE_NAME =
		Type.GetType( "StandardCostPriceMC" ).AssemblyQualifiedName;

	// Tag-names
	static private String TAG_StandardCostPrice_0 = "e0";
	static private String TAG_StandardCostPrice_1 = "e1";
	static private String TAG_StandardCostPrice_2 = "e2";

	// Member indexes
	static private int m_StandardCostPrice_0 = 0;
	static private int m_StandardCostPrice_1 = 1;
	static private int m_StandardCostPrice_2 = 2;

	// Member-, sub-vector- and type-counters
	static private int s_memberCount = 3;
	static private int s_vectorCount = 0;
	static private int s_typeCount = 0;

	// types of sub-objects
	static private Type[] s_typeElements = new Type[ s_typeCount ];

	//--[ contructor ]------------------------------------------
	public StandardCostPriceMC()
		: base( _TYPE_NAME )
	{
	}

	/// <summary>
	/// Wraps an existing business object, such as one produced by a query result, rather than
	/// creating a new one.
	/// </summary>
	public StandardCostPriceMC( BusinessObject bo )
		: base( bo )
	{
	}

	//--[ getStandardCostPrice_0 ]----------------------------------------
	public double getStandardCostPrice_0()
	{
		// Reads member 0 as TypeCode.Double and unboxes it, so the stored value must be a double.
		return( (double)getPrimalMember(
			TypeCode.Double, m_StandardCostPrice_0, null, true ) );
	}

	//--[ hasStandardCostPrice_0 ]--------------------------------------------
	public bool hasStandardCostPrice_0()
	{
		return( hasMember( m_StandardCostPrice_0 ) );
	}

	//--[ setStandardCostPrice_0 ]----------------------------------------
	public void setStandardCostPrice_0( double p_StandardCostPrice_0 )
	{
		// Writes member 0 and passes tag e0, the tag registered for index 0.
		setPrimalMember(
			TypeCode.Double, m_StandardCostPrice_0,
			p_StandardCostPrice_0, TAG_StandardCostPrice_0, true );
	}

	//--[ getStandardCostPrice_1 ]----------------------------------------
	public double getStandardCostPrice_1()
	{
		return( (double)getPrimalMember(
			TypeCode.Double, m_StandardCostPrice_1, null, true ) );
	}

	//--[ hasStandardCostPrice_1 ]--------------------------------------------
	public bool hasStandardCostPrice_1()
	{
		return( hasMember( m_StandardCostPrice_1 ) );
	}

	//--[ setStandardCostPrice_1 ]----------------------------------------
	public void setStandardCostPrice_1( double p_StandardCostPrice_1 )
	{
		setPrimalMember(
			TypeCode.Double, m_StandardCostPrice_1,
			p_StandardCostPrice_1, TAG_StandardCostPrice_1, true );
	}

	//--[ getStandardCostPrice_2 ]----------------------------------------
	public double getStandardCostPrice_2()
	{
		return( (double)getPrimalMember(
			TypeCode.Double, m_StandardCostPrice_2, null, true ) );
	}

	//--[ hasStandardCostPrice_2 ]--------------------------------------------
	public bool hasStandardCostPrice_2()
	{
		return( hasMember( m_StandardCostPrice_2 ) );
	}

	//--[ setStandardCostPrice_2 ]----------------------------------------
	public void setStandardCostPrice_2( double p_StandardCostPrice_2 )
	{
		setPrimalMember(
			TypeCode.Double, m_StandardCostPrice_2,
			p_StandardCostPrice_2, TAG_StandardCostPrice_2, true );
	}

	//--[ InitializeClass ]------------------------------------
	public static Type initializeClass()
	{
		// Any static access, this one included, makes the runtime run the static constructor
		// first.
		return Type.GetType( _TYPE_NAME );
	}

	//--[ class-initializer ]-----------------------------------

	static StandardCostPriceMC()
	{
		// Initialize class
		BusinessObject.setNames(
			Type.GetType( _TYPE_NAME ),
			new string[]{ _TAG_NAME, "StandardCostPriceMC" } );

		// There are no sub-object types, so the dependency array is empty.
		BusinessObject.setDependencies(
			Type.GetType( _TYPE_NAME ), s_typeElements );

		// Initialize type infrastructure info
		BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount,
			s_vectorCount, s_typeElements, false );

		// Register tag names
		BusinessObject.registerTagName( _TYPE_NAME, TAG_StandardCostPrice_0,
			m_StandardCostPrice_0, -1, -1 );
		// The index and tag of each member must agree with the registrations below and with
		// s_memberCount, which is 3 for indexes 0 to 2.
		BusinessObject.registerTagName( _TYPE_NAME, TAG_StandardCostPrice_1,
			m_StandardCostPrice_1, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_StandardCostPrice_2,
			m_StandardCostPrice_2, -1, -1 );
	}
}
