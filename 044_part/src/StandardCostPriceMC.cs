/*
 * Wraps three double members behind the tag mccopr, which the planner queries in ItemsManager use
 * as the alias of tiitm001.copr. The static constructor ties tags e0, e1 and e2 to member indexes
 * 0, 1 and 2. The accessors read and write through those index fields, and the setters also pass
 * the matching tag.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface( ClassInterfaceType.AutoDual )]
public class StandardCostPriceMC : BusinessObject
{
    public static string _TAG_NAME      = "mccopr";
    /// <summary>
    /// Resolved from the short name, so the class must be in the calling assembly. The
    /// assembly-qualified result is the key for every registration call below.
    /// </summary>
    private static string _TYPE_NAME    = System.Type.GetType( "StandardCostPriceMC" ).AssemblyQualifiedName;
    private static string TAG_StandardCostPrice_0       = "e0";
    private static string TAG_StandardCostPrice_1       = "e1";
    private static string TAG_StandardCostPrice_2       = "e2";
    
    private static int m_StandardCostPrice_0 = 0;
    private static int m_StandardCostPrice_1 = 1;
    private static int m_StandardCostPrice_2 = 2;

    /// <summary>
    /// Count 3 covers indexes 0 to 2. A fourth price would need this count, a new index and tag,
    /// accessors and a registerTagName call, all changed together.
    /// </summary>
    private static int s_memberCount = 3;
    private static int s_vectorCount = 0;
    private static int s_typeCount   = 0;

    /// <summary>
    /// Zero-length because s_typeCount is 0; the same array is passed both as the dependency list
    /// and as the type elements.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    public StandardCostPriceMC() : base( _TYPE_NAME )
    {
    }

    /// <summary>
    /// Wraps an existing BusinessObject instead of creating a new one from the type name.
    /// </summary>
    public StandardCostPriceMC( BusinessObject bo ) : base( bo )
    {
    }

    public System.Double getStandardCostPrice_0()
    {
        // Unboxed to Double; hasStandardCostPrice_0 tells whether the member is set.
        return (System.Double)getPrimalMember( TypeCode.Double, m_StandardCostPrice_0, null, true );
    }
    public Boolean hasStandardCostPrice_0()
    {
        return hasMember( m_StandardCostPrice_0 );
    }
    public void setStandardCostPrice_0( System.Double p_StandardCostPrice_0)
    {
        setPrimalMember( TypeCode.Double, m_StandardCostPrice_0, p_StandardCostPrice_0, TAG_StandardCostPrice_0, true );
    }
    public System.Double getStandardCostPrice_1()
    {
        return (System.Double)getPrimalMember( TypeCode.Double, m_StandardCostPrice_1, null, true );
    }
    public Boolean hasStandardCostPrice_1()
    {
        return hasMember( m_StandardCostPrice_1 );
    }
    public void setStandardCostPrice_1( System.Double p_StandardCostPrice_1)
    {
        setPrimalMember( TypeCode.Double, m_StandardCostPrice_1, p_StandardCostPrice_1, TAG_StandardCostPrice_1, true );
    }
    public System.Double getStandardCostPrice_2()
    {
        return (System.Double)getPrimalMember( TypeCode.Double, m_StandardCostPrice_2, null, true );
    }
    public Boolean hasStandardCostPrice_2()
    {
        return hasMember( m_StandardCostPrice_2 );
    }
    public void setStandardCostPrice_2( System.Double p_StandardCostPrice_2)
    {
        setPrimalMember( TypeCode.Double, m_StandardCostPrice_2, p_StandardCostPrice_2, TAG_StandardCostPrice_2, true );
    }

    public static Type initializeClass()
    {
        // Because this is a static member, calling it runs the static constructor first, so the
        // tags are registered before use.
        return Type.GetType( _TYPE_NAME );
    }

    static StandardCostPriceMC()
    {
        // Names and dependencies are set first, then the type info with its member count, then one
        // tag per member index.
        setNames( Type.GetType( _TYPE_NAME ), new string[]{ _TAG_NAME, "StandardCostPriceMC" } );
        setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );
        initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
        registerTagName( _TYPE_NAME, TAG_StandardCostPrice_0, m_StandardCostPrice_0, -1, -1  );
        registerTagName( _TYPE_NAME, TAG_StandardCostPrice_1, m_StandardCostPrice_1, -1, -1  );
        registerTagName( _TYPE_NAME, TAG_StandardCostPrice_2, m_StandardCostPrice_2, -1, -1  );
    }
}
