/*
 * Holds three double values under the tag mcpris, the alias ListGenericItemsForPlanner gives to
 * tiitm001.pris. The static constructor registers the type's names and member count, then maps
 * tags e0, e1 and e2 to member indexes 0, 1 and 2. Every getter, setter and has-method uses that
 * same index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface( ClassInterfaceType.AutoDual )]
public class SalesPriceMC : BusinessObject
{
    public static string _TAG_NAME      = "mcpris";
    /// <summary>
    /// Static field initializers run in text order before the static constructor, so this
    /// assembly-qualified name is ready when the constructor registers the type under it.
    /// </summary>
    private static string _TYPE_NAME    = System.Type.GetType( "SalesPriceMC" ).AssemblyQualifiedName;
    private static string TAG_SalesPrice_0       = "e0";
    private static string TAG_SalesPrice_1       = "e1";
    private static string TAG_SalesPrice_2       = "e2";
    
    /// <summary>
    /// Setters pass both this index and the matching tag, so each pair must stay equal to the one
    /// given to registerTagName below.
    /// </summary>
    private static int m_SalesPrice_0 = 0;
    private static int m_SalesPrice_1 = 1;
    private static int m_SalesPrice_2 = 2;

    private static int s_memberCount = 3;
    private static int s_vectorCount = 0;
    /// <summary>
    /// No vector members and no nested types, so the dependency array built below has length zero.
    /// </summary>
    private static int s_typeCount   = 0;

    private static Type[] s_typeElements = new Type[s_typeCount];

    public SalesPriceMC() : base( _TYPE_NAME )
    {
    }

    public SalesPriceMC( BusinessObject bo ) : base( bo )
    {
    }

    public System.Double getSalesPrice_0()
    {
        // The result is unboxed to Double; hasSalesPrice_0 reports whether the member is present.
        return (System.Double)getPrimalMember( TypeCode.Double, m_SalesPrice_0, null, true );
    }
    public Boolean hasSalesPrice_0()
    {
        return hasMember( m_SalesPrice_0 );
    }
    public void setSalesPrice_0( System.Double p_SalesPrice_0)
    {
        setPrimalMember( TypeCode.Double, m_SalesPrice_0, p_SalesPrice_0, TAG_SalesPrice_0, true );
    }
    public System.Double getSalesPrice_1()
    {
        return (System.Double)getPrimalMember( TypeCode.Double, m_SalesPrice_1, null, true );
    }
    public Boolean hasSalesPrice_1()
    {
        return hasMember( m_SalesPrice_1 );
    }
    public void setSalesPrice_1( System.Double p_SalesPrice_1)
    {
        setPrimalMember( TypeCode.Double, m_SalesPrice_1, p_SalesPrice_1, TAG_SalesPrice_1, true );
    }
    public System.Double getSalesPrice_2()
    {
        return (System.Double)getPrimalMember( TypeCode.Double, m_SalesPrice_2, null, true );
    }
    public Boolean hasSalesPrice_2()
    {
        return hasMember( m_SalesPrice_2 );
    }
    public void setSalesPrice_2( System.Double p_SalesPrice_2)
    {
        setPrimalMember( TypeCode.Double, m_SalesPrice_2, p_SalesPrice_2, TAG_SalesPrice_2, true );
    }

    /// <summary>
    /// Calling any static member first runs the static constructor, so calling this method ensures
    /// the tag registrations exist before the type is used.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType( _TYPE_NAME );
    }

    static SalesPriceMC()
    {
        setNames( Type.GetType( _TYPE_NAME ), new string[]{ _TAG_NAME, "SalesPriceMC" } );
        setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );
        initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
        registerTagName( _TYPE_NAME, TAG_SalesPrice_0, m_SalesPrice_0, -1, -1  );
        registerTagName( _TYPE_NAME, TAG_SalesPrice_1, m_SalesPrice_1, -1, -1  );
        registerTagName( _TYPE_NAME, TAG_SalesPrice_2, m_SalesPrice_2, -1, -1  );
    }
}
