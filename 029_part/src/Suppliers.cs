/*
 * Wraps a generic BusinessObject so the supplier record tagged tccom020 can be used through four
 * typed fields. Each field has a fixed slot index and a tag. Getters read a slot with
 * getPrimalMember and cast the result, and setters write the slot together with its tag. The
 * static constructor registers the type, its names, its dependencies and each tag-to-slot pairing
 * once, before any instance or static member is used. SuppliersIterator turns each element of a
 * generic Iterator into a Suppliers wrapper.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface( ClassInterfaceType.AutoDual )]
public class Suppliers : BusinessObject
{
    /// <remarks>
    ///  <para>
    ///  Possible tag name values are:<br/>
    ///  <c>suno</c>: supplierNumber<br/>
    ///  <c>nama</c>: name<br/>
    ///  <c>inrl</c>: affiliatedCompany<br/>
    ///  <c>iscn</c>: affiliatedCompanyNumber</para>
    /// </remarks>
    public static string _TAG_NAME = "tccom020";

    /// <summary>
    /// The assembly-qualified name lets Type.GetType find this class from any assembly, and it is
    /// the key for every registration in the static constructor.
    /// </summary>
    private static string _TYPE_NAME = 
        typeof(Suppliers).AssemblyQualifiedName;

    private static string TAG_Supplier = "suno";
    private static string TAG_Name = "nama";
    private static string TAG_AffiliatedCompany = "inrl";
    private static string TAG_AffiliatedCompanyNumber = "iscn";

    /// <summary>
    /// The slot indexes run 0 to 3 and must stay below s_memberCount; each one is paired with its
    /// tag in the static constructor.
    /// </summary>
    private static int m_Supplier = 0;
    private static int m_Name = 1;
    private static int m_AffiliatedCompany = 2;
    private static int m_AffiliatedCompanyNumber = 3;

    /// <summary>
    /// If a field is added, this count, a new slot index and a registerTagName call must all change
    /// together.
    /// </summary>
    private static int s_memberCount = 4;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;

    /// <summary>
    /// Static initializers run in textual order, so s_typeCount is already 0 here and this array
    /// has no elements.
    /// </summary>
    private static Type[] s_typeElements = new Type[ s_typeCount ];

    public Suppliers() : base(_TYPE_NAME)
    {
    }

    public Suppliers(BusinessObject bo) : base(bo)
    {
    }

    public string getSupplier()
    {
        return (string) getPrimalMember(
            TypeCode.String, 
            m_Supplier, 
            null, 
            true);
    }

    public bool hasSupplier()
    {
        return hasMember( m_Supplier);
    }

    public void setSupplier(string p_Supplier)
    {
        setPrimalMember(
            TypeCode.String, 
            m_Supplier, 
            p_Supplier, 
            TAG_Supplier, 
            true);
    }

    public string getName()
    {
        return (string) getPrimalMember(
            TypeCode.String, 
            m_Name, 
            null, 
            true);
    }

    public bool hasName()
    {
        return hasMember( m_Name);
    }

    public void setName(string p_Name)
    {
        setPrimalMember(
            TypeCode.String, 
            m_Name, 
            p_Name, 
            TAG_Name, 
            true);
    }

    public byte getAffiliatedCompany()
    {
        // This unboxing cast needs a boxed byte; an object of any other type, even another integer
        // type, throws InvalidCastException.
        return (byte) getPrimalMember(
            TypeCode.Byte, 
            m_AffiliatedCompany, 
            null, 
            true);
    }

    public bool hasAffiliatedCompany()
    {
        return hasMember( m_AffiliatedCompany);
    }

    public void setAffiliatedCompany(byte p_AffiliatedCompany)
    {
        setPrimalMember(
            TypeCode.Byte, 
            m_AffiliatedCompany, 
            p_AffiliatedCompany, 
            TAG_AffiliatedCompany, 
            true);
    }

    public short getAffiliatedCompanyNumber()
    {
        // This likewise needs a boxed Int16, the type that TypeCode.Int16 names.
        return (short) getPrimalMember(
            TypeCode.Int16, 
            m_AffiliatedCompanyNumber, 
            null, 
            true);
    }

    public bool hasAffiliatedCompanyNumber()
    {
        return hasMember( m_AffiliatedCompanyNumber);
    }

    public void setAffiliatedCompanyNumber(short p_AffiliatedCompanyNumber)
    {
        setPrimalMember(
            TypeCode.Int16, 
            m_AffiliatedCompanyNumber, 
            p_AffiliatedCompanyNumber, 
            TAG_AffiliatedCompanyNumber, 
            true);
    }

    /// <summary>
    /// C# runs the static constructor before any static member is first used, so calling this
    /// method guarantees that the tag registrations below are done.
    /// </summary>
    public static Type initializeClass()
    {
        // Dummy call just to have this Type initialized!!
        return Type.GetType(_TYPE_NAME);
    }

    static Suppliers()
    {
        setNames(Type.GetType(_TYPE_NAME), new string[2] { _TAG_NAME, "Suppliers" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Type info is set up before the four tag registrations that follow it.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
        // The two -1 arguments are the same for all four scalar fields.
        registerTagName(_TYPE_NAME, TAG_Supplier, m_Supplier, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Name, m_Name, -1, -1);
        registerTagName(_TYPE_NAME, TAG_AffiliatedCompany, m_AffiliatedCompany, -1, -1);
        registerTagName(_TYPE_NAME, TAG_AffiliatedCompanyNumber, m_AffiliatedCompanyNumber, -1, -1);
    }
}

[ClassInterface( ClassInterfaceType.AutoDual )]
public class SuppliersIterator
{
    private Iterator m_impl = null;

    public SuppliersIterator(Iterator pImpl)
    {
        m_impl = pImpl;
    }

    public bool hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }

    public Suppliers nextElement()
    {
        // Each call wraps the current element in a new Suppliers through the copy constructor.
        return new Suppliers( m_impl.nextElement() );
    }

    public void setFetchSize(int iSize)
    {
        m_impl.setFetchSize(iSize);
    }
}
