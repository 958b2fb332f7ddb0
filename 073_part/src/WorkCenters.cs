/*
 * Defines a typed wrapper over the adapter's generic business object for one record kind with four
 * fields, plus an iterator that wraps each generic result in that wrapper. Each field is addressed
 * by a fixed member index and has a short tag string. Getters and setters pass the index, a
 * TypeCode and, for setters, the tag to the base class. The static constructor registers the type
 * name, tags and member indices before any instance or static member is used. The iterator hands
 * traversal and paging to the underlying iterator.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Declaration of normalized business object: WorkCenters
/// @extends: BusinessObject
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class WorkCenters : OpenWorld.Adapter.Boi.BusinessObject
{

    //////////////////////////////////////////////////////////////////
    //                        Attributes
    //////////////////////////////////////////////////////////////////

    public static string _TAG_NAME = "tirou001";
    /// <summary>
    /// The name is assembly-qualified so Type.GetType can resolve it, both in the static
    /// constructor and in initializeClass.
    /// </summary>
    private static string _TYPE_NAME = typeof(WorkCenters).AssemblyQualifiedName;

    // tag names:
    private static string TAG_WorkCenter = "cwoc";
    /// <summary>
    /// In registerTagName each tag is paired with the member index field of the same suffix, and
    /// the matching setter passes the same tag.
    /// </summary>
    private static string TAG_Description = "dsca";
    private static string TAG_NumberOfResourceUnits = "noru";
    private static string TAG_CriticalInMPS = "crmp";

    // member indices

    private static int m_WorkCenter = 0;
    private static int m_Description = 1;
    private static int m_NumberOfResourceUnits = 2;
    private static int m_CriticalInMPS = 3;

    /// <summary>
    /// The type has four members with indices 0 to 3, no vectors and no dependent types. These
    /// counts go to initializeTypeInfo and must stay equal to the number of index fields above.
    /// </summary>
    private static int s_memberCount = 4;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// Static field initializers run in textual order, so s_typeCount is already 0 here and this
    /// yields an empty array.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    //////////////////////////////////////////////////////////////////
    //                        Constructors
    //////////////////////////////////////////////////////////////////

    public WorkCenters() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing generic object, as the iterator and the manager do, instead of creating a
    /// new object of this type.
    /// </summary>
    public WorkCenters(BusinessObject bo) : base(bo)
    {
    }

    //////////////////////////////////////////////////////////////////
    //                        Public methods
    //////////////////////////////////////////////////////////////////

    public string getWorkCenter()
    {
        // Reads member 0 and casts it to string; a null stored value passes through the cast
        // unchanged.
        return (string)base.getPrimalMember(TypeCode.String, m_WorkCenter, null, true);
    }

    public bool hasWorkCenter()
    {
        return hasMember(m_WorkCenter);
    }

    public void setWorkCenter(string p_WorkCenter)
    {
        setPrimalMember(TypeCode.String, m_WorkCenter, p_WorkCenter, TAG_WorkCenter, true);
    }

    public string getDescription()
    {
        return (string)base.getPrimalMember(TypeCode.String, m_Description, null, true);
    }

    public bool hasDescription()
    {
        return hasMember(m_Description);
    }

    public void setDescription(string p_Description)
    {
        setPrimalMember(TypeCode.String, m_Description, p_Description, TAG_Description, true);
    }

    public float getNumberOfResourceUnits()
    {
        // The cast unboxes, so the stored object must be a boxed float exactly; a boxed double or
        // null would throw.
        return (float)base.getPrimalMember(TypeCode.Single, m_NumberOfResourceUnits, null, true);
    }

    public bool hasNumberOfResourceUnits()
    {
        return hasMember(m_NumberOfResourceUnits);
    }

    public void setNumberOfResourceUnits(float p_NumberOfResourceUnits)
    {
        // The float is boxed when passed, and the tag is sent along with the member index.
        setPrimalMember(TypeCode.Single, m_NumberOfResourceUnits, p_NumberOfResourceUnits, TAG_NumberOfResourceUnits, true);
    }

    public byte getCriticalInMPS()
    {
        return (byte)base.getPrimalMember(TypeCode.Byte, m_CriticalInMPS, null, true);
    }

    public bool hasCriticalInMPS()
    {
        return hasMember(m_CriticalInMPS);
    }

    public void setCriticalInMPS(byte p_CriticalInMPS)
    {
        setPrimalMember(TypeCode.Byte, m_CriticalInMPS, p_CriticalInMPS, TAG_CriticalInMPS, true);
    }

    /// <summary>
    /// Initialize BOI description information for this class, if not already done.
    /// </summary>
    public static Type initializeClass()
    {
        // Calling any static member of this class runs the static constructor first, so callers
        // use this method to force registration before they need the type.
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Static constructor.  Automatically initializes BOI description information for this class
    /// and all of the classes that it depends on.
    /// </summary>
    static WorkCenters()
    {
        // register type with its BaanErp name(s).
        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "WorkCenters" });
        // The dependency array is empty, so no other types are initialized along with this one.
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME,
            s_memberCount, s_vectorCount, s_typeElements, true);

        // Initialize member name mapping data
        registerTagName(_TYPE_NAME, TAG_WorkCenter, m_WorkCenter, -1, -1);
        // Each call maps one tag to its member index. The trailing -1 arguments are the same for
        // all four scalar members.
        registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, -1);
        registerTagName(_TYPE_NAME, TAG_NumberOfResourceUnits, m_NumberOfResourceUnits, -1, -1);
        registerTagName(_TYPE_NAME, TAG_CriticalInMPS, m_CriticalInMPS, -1, -1);

    }
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class WorkCentersIterator
{
    private Iterator m_impl;

    public WorkCentersIterator(Iterator pImpl)
    {
        m_impl = pImpl;
    }

    public bool hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }


    public WorkCenters nextElement()
    {
        // Each call wraps the next generic element in a new WorkCenters. Check hasMoreElements
        // first, because the wrapped iterator decides what happens past the end.
        return new WorkCenters(m_impl.nextElement());
    }

    public void setFetchSize(int iSize)
    {
        // The size is passed unchanged to the wrapped iterator, which decides its effect.
        m_impl.setFetchSize(iSize);
    }
}
