/*
 * Holds three double members, e0 to e2, as a business object registered under the tag mcpris. That
 * is the same alias the manager's planner queries give to tiitm001.pris. On first use of the
 * class, the static constructor registers the type name, the tag, the member count and each
 * tag-to-index mapping with BusinessObject. The get, has and set methods then address the members
 * by those indexes. Calling initializeClass is enough to trigger that registration.
 */
using System;

using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class SalesPriceMC : BusinessObject
{
	//-- ---- ---- ---- ----

	public static String _TAG_NAME = "mcpris";
	/// <summary>
	/// Resolved from the simple class name and stored as the assembly-qualified name, which the
	/// base constructor and the registration calls take.
	/// </summary>
	static private String _TYPE_NAME =
		Type.GetType( "SalesPriceMC" ).AssemblyQualifiedName;

	// Tag-names
	static private String TAG_SalesPrice_0 = "e0";
	static private String TAG_SalesPrice_1 = "e1";
	static private String TAG_SalesPrice_2 = "e2";

	// Member indexes
	static private int m_SalesPrice_0 = 0;
	static private int m_SalesPrice_1 = 1;
	static private int m_SalesPrice_2 = 2;

	// Member-, sub-vector- and type-counters
	static private int s_memberCount = 3;
	/// <summary>
	/// There are no sub-vectors or sub-object types, so s_typeElements is created with length 0.
	/// s_memberCount must stay equal to the three member indexes.
	/// </summary>
	static private int s_vectorCount = 0;
	static private int s_typeCount = 0;

	// types of sub-objects
	static private Type[] s_typeElements = new Type[ s_typeCount ];

	//--[ contructor ]------------------------------------------
	public SalesPriceMC() : base( _TYPE_NAME ) { }

	/// <summary>
	/// Wraps an existing business object. The parameterless constructor instead starts a new object
	/// of this type.
	/// </summary>
	public SalesPriceMC( BusinessObject bo ) : base( bo ) { }

	public double getSalesPrice_0()
	{
		// The member comes back as an object and is unboxed, so it must hold a double.
		// hasSalesPrice_0 reports whether the member is present.
		return( (double)getPrimalMember(
			TypeCode.Double, m_SalesPrice_0, null, true ) );
	}

	public bool hasSalesPrice_0()
	{
		return( hasMember( m_SalesPrice_0 ) );
	}

	public void setSalesPrice_0( double p_SalesPrice_0 )
	{
		// Stores the value at index 0 together with its tag e0.
		setPrimalMember(
			TypeCode.Double, m_SalesPrice_0, p_SalesPrice_0,
			TAG_SalesPrice_0, true );
	}

	public double getSalesPrice_1()
	{
		return( (double)getPrimalMember(
			TypeCode.Double, m_SalesPrice_1, null, true ) );
	}

	public bool hasSalesPrice_1()
	{
		return( hasMember( m_SalesPrice_1 ) );
	}

	public void setSalesPrice_1( double p_SalesPrice_1 )
	{
		setPrimalMember(
			TypeCode.Double, m_SalesPrice_1, p_SalesPrice_1,
			TAG_SalesPrice_1, true );
	}

	public double getSalesPrice_2()
	{
		return( (double)getPrimalMember(
			TypeCode.Double, m_SalesPrice_2, null, true ) );
	}

	public bool hasSalesPrice_2()
	{
		return( hasMember( m_SalesPrice_2 ) );
	}

	public void setSalesPrice_2( double p_SalesPrice_2 )
	{
		setPrimalMember(
			TypeCode.Double, m_SalesPrice_2, p_SalesPrice_2,
			TAG_SalesPrice_2, true );
	}

	//--[ InitializeClass ]------------------------------------
	public static Type initializeClass()
	{
		// Returns the type, and the first static access also runs the class initializer below.
		return Type.GetType( _TYPE_NAME );
	}

	//--[ class-initializer ]-----------------------------------
	static SalesPriceMC()
	{
		// Initialize class
		BusinessObject.setNames(
			Type.GetType( _TYPE_NAME ),
			new string[]{ _TAG_NAME, "SalesPriceMC" } );

		// The dependency list is empty because this object has no sub-objects.
		BusinessObject.setDependencies(
			Type.GetType( _TYPE_NAME ), s_typeElements );

		// Initialize type infrastructure info
		BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount,
			s_vectorCount, s_typeElements, false );

		// Register tag names
		BusinessObject.registerTagName( _TYPE_NAME, TAG_SalesPrice_0, m_SalesPrice_0,
			-1, -1 );
		// Each tag is tied to the index of the same number, so e1 maps to member 1.
		BusinessObject.registerTagName( _TYPE_NAME, TAG_SalesPrice_1, m_SalesPrice_1,
			-1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_SalesPrice_2, m_SalesPrice_2,
			-1, -1 );
	}
}
