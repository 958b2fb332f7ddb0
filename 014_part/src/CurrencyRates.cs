/*
 * Wraps a BusinessObject as a typed record of six fields, each read, tested and written through an
 * index into the base object's members. The static constructor registers the type under its tag
 * name and binds each member tag to its index. The get, has and set methods for a field all pass
 * the same index, so the index constants, the tag strings and the registered pairs must stay in
 * step.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CurrencyRates : BusinessObject
{
    /// <summary>
    /// The same string names the table in the manager's queries. It is registered together with the
    /// class name in the static constructor.
    /// </summary>
    public static readonly string _TAG_NAME = "tcmcs008";

    /// <summary>
    /// Resolved once from the simple type name. Every later registration, and the parameterless
    /// constructor, use this assembly-qualified string.
    /// </summary>
    private static readonly string _TYPE_NAME = System.Type.GetType("CurrencyRates").AssemblyQualifiedName;

    // Member tag string constants.
    private static readonly string TAG_Currency = "ccur";
    private static readonly string TAG_EURate = "ecrt";
    private static readonly string TAG_RateFactor = "ratf";
    private static readonly string TAG_PurchaseRate = "ratp";
    private static readonly string TAG_SalesRate = "rats";
    private static readonly string TAG_EffectiveDate = "stdt";

    // Member index constants.
    private static int m_Currency = 0;
    private static int m_EURate = 1;
    private static int m_RateFactor = 2;
    private static int m_PurchaseRate = 3;
    private static int m_SalesRate = 4;
    private static int m_EffectiveDate = 5;

    // Counts.
    private static int s_memberCount = 6;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;

    // Element type array.
    private static Type[] s_typeElements = new Type[s_typeCount];

    /// <summary>
    /// Keeps this order: type-level setup first, then one registerTagName per member that pairs its
    /// tag with its index.
    /// </summary>
    static CurrencyRates()
    {
        Type type = System.Type.GetType(_TYPE_NAME);
        setNames(type, new string[2] { _TAG_NAME, "CurrencyRates" });
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);

        registerTagName(_TYPE_NAME, TAG_Currency, m_Currency, -1, -1);
        registerTagName(_TYPE_NAME, TAG_EURate, m_EURate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_RateFactor, m_RateFactor, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PurchaseRate, m_PurchaseRate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SalesRate, m_SalesRate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_EffectiveDate, m_EffectiveDate, -1, -1);
    }

    public CurrencyRates() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing object, as the iterator's nextElement and the manager's Show do with query
    /// results.
    /// </summary>
    public CurrencyRates(BusinessObject bo) : base(bo)
    {
    }

    public string getCurrency()
    {
        // A string cast lets a null result through, unlike the double and int casts below.
        return (string)getPrimalMember(TypeCode.String, m_Currency, null, true);
    }
    public Boolean hasCurrency()
    {
        return hasMember(m_Currency);
    }
    public void setCurrency(string p_Currency)
    {
        setPrimalMember(TypeCode.String, m_Currency, p_Currency, TAG_Currency, true);
    }

    /// <summary>
    /// The boxed value is unboxed with a direct cast, so it must be exactly a double. The same
    /// holds for the int and double getters that follow.
    /// </summary>
    public double getEURate()
    {
        return (double)getPrimalMember(TypeCode.Double, m_EURate, null, true);
    }
    public Boolean hasEURate()
    {
        return hasMember(m_EURate);
    }
    public void setEURate(double p_EURate)
    {
        setPrimalMember(TypeCode.Double, m_EURate, p_EURate, TAG_EURate, true);
    }

    public int getRateFactor()
    {
        return (int)getPrimalMember(TypeCode.Int32, m_RateFactor, null, true);
    }
    public Boolean hasRateFactor()
    {
        return hasMember(m_RateFactor);
    }
    public void setRateFactor(int p_RateFactor)
    {
        setPrimalMember(TypeCode.Int32, m_RateFactor, p_RateFactor, TAG_RateFactor, true);
    }

    public double getPurchaseRate()
    {
        return (double)getPrimalMember(TypeCode.Double, m_PurchaseRate, null, true);
    }
    public Boolean hasPurchaseRate()
    {
        return hasMember(m_PurchaseRate);
    }
    public void setPurchaseRate(double p_PurchaseRate)
    {
        setPrimalMember(TypeCode.Double, m_PurchaseRate, p_PurchaseRate, TAG_PurchaseRate, true);
    }

    public double getSalesRate()
    {
        return (double)getPrimalMember(TypeCode.Double, m_SalesRate, null, true);
    }
    public Boolean hasSalesRate()
    {
        return hasMember(m_SalesRate);
    }
    public void setSalesRate(double p_SalesRate)
    {
        setPrimalMember(TypeCode.Double, m_SalesRate, p_SalesRate, TAG_SalesRate, true);
    }

    public string getEffectiveDate()
    {
        return (string)getPrimalMember(TypeCode.String, m_EffectiveDate, null, true);
    }
    public Boolean hasEffectiveDate()
    {
        return hasMember(m_EffectiveDate);
    }
    public void setEffectiveDate(string p_EffectiveDate)
    {
        setPrimalMember(TypeCode.String, m_EffectiveDate, p_EffectiveDate, TAG_EffectiveDate, true);
    }

    /// <summary>
    /// Calling any static method forces the static constructor to have run. The manager relies on
    /// this before it hands out the type.
    /// </summary>
    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
}
