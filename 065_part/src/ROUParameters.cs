/*
 * Defines a business object holding eight parameter values. Each value is stored under a member
 * index and tagged with a four-letter name, and is read or written through typed get, has and set
 * methods that forward to the inherited getPrimalMember, hasMember and setPrimalMember calls. The
 * static constructor registers the type, its names, an empty dependency list, the member count and
 * every tag-to-index pair once, before any instance or static member is used. Instances either
 * start empty from the type name or wrap a BusinessObject returned by ROUParametersManager, whose
 * query reads the table matching _TAG_NAME.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ROUParameters : BusinessObject
{
    // member variables
    #region MemberVariables
    public static String _TAG_NAME = "tirou000";

    /// <summary>
    /// Type.GetType finds the class by its bare name because ROUParameters has no namespace. If the
    /// lookup failed, reading AssemblyQualifiedName from null would throw during type
    /// initialization.
    /// </summary>
    private static String _TYPE_NAME =
    System.Type.GetType("ROUParameters").AssemblyQualifiedName;

    /// <summary>
    /// Each TAG_ string pairs with the m_ index of the same suffix, both in registerTagName and in
    /// the setter, so the pairs must stay matched.
    /// </summary>
    private static String TAG_companyCalendarType = "ccal";

    private static String TAG_defaultRouting = "dfrt";

    private static String TAG_storedDaysIntoFuture = "futr";

    private static String TAG_storedDaysIntoPast = "past";

    private static String TAG_productionRateTimeUnit = "prtu";

    private static String TAG_percSetupTimeForRateCalculationRPTItems =
    "pstm";

    private static String TAG_sequenceNumber = "seqn";

    private static String TAG_useProductionRates = "uprr";

    /// <summary>
    /// Member indexes run from 0 to 7 with no gaps, and s_memberCount is 8, one past the last
    /// index. A new field would take index 8, raise the count to 9, and need its own tag, accessors
    /// and registerTagName call.
    /// </summary>
    private static int m_companyCalendarType = 0;

    private static int m_defaultRouting = 1;

    private static int m_storedDaysIntoFuture = 2;

    private static int m_storedDaysIntoPast = 3;

    private static int m_productionRateTimeUnit = 4;

    private static int m_percSetupTimeForRateCalculationRPTItems = 5;

    private static int m_sequenceNumber = 6;

    private static int m_useProductionRates = 7;

    private static int s_memberCount = 8;

    /// <summary>
    /// There are no vector members or nested types, so s_typeElements is an empty array and
    /// setDependencies receives an empty list.
    /// </summary>
    private static int s_vectorCount = 0;

    private static int s_typeCount = 0;

    private static Type[] s_typeElements = new System.Type[s_typeCount];
    #endregion MemberVariables
    /// <summary>
    /// Starts an instance from the type name alone; no member holds a value until a setter runs.
    /// </summary>
    public ROUParameters() :
        base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps a BusinessObject that is already loaded, as the manager's Show does with its query
    /// result.
    /// </summary>
    public ROUParameters(BusinessObject bo) :
        base(bo)
    {
    }

    // field Company Calendar Type
    public byte getCompanyCalendarType()
    {
        // The object from getPrimalMember is unboxed to byte. A null result throws
        // NullReferenceException and a boxed value of another type throws InvalidCastException, so
        // call hasCompanyCalendarType first when the member may be absent.
        return ((byte)getPrimalMember(TypeCode.Byte,
                   m_companyCalendarType, null, true));
    }

    public bool hasCompanyCalendarType()
    {
        return (hasMember(m_companyCalendarType));
    }

    public void setCompanyCalendarType(byte p_companyCalendarType)
    {
        setPrimalMember(TypeCode.Byte, m_companyCalendarType,
                  p_companyCalendarType,
                  TAG_companyCalendarType, true);
    }
    // field Standard Routing
    public string getDefaultRouting()
    {
        // Unlike the value-type getters, a null result casts to a null string without throwing.
        return ((string)getPrimalMember(TypeCode.String,
                   m_defaultRouting, null, true));
    }

    public bool hasDefaultRouting()
    {
        return (hasMember(m_defaultRouting));
    }

    public void setDefaultRouting(string p_defaultRouting)
    {
        setPrimalMember(TypeCode.String, m_defaultRouting,
                  p_defaultRouting,
                  TAG_defaultRouting, true);
    }
    // field Stored Days into Future
    public int getStoredDaysIntoFuture()
    {
        return ((int)getPrimalMember(TypeCode.Int32,
                   m_storedDaysIntoFuture, null, true));
    }

    public bool hasStoredDaysIntoFuture()
    {
        return (hasMember(m_storedDaysIntoFuture));
    }

    public void setStoredDaysIntoFuture(int p_storedDaysIntoFuture)
    {
        setPrimalMember(TypeCode.Int32, m_storedDaysIntoFuture,
                  p_storedDaysIntoFuture,
                  TAG_storedDaysIntoFuture, true);
    }
    // field Stored days into Past
    public int getStoredDaysIntoPast()
    {
        return ((int)getPrimalMember(TypeCode.Int32,
                   m_storedDaysIntoPast, null, true));
    }

    public bool hasStoredDaysIntoPast()
    {
        return (hasMember(m_storedDaysIntoPast));
    }

    public void setStoredDaysIntoPast(int p_storedDaysIntoPast)
    {
        setPrimalMember(TypeCode.Int32, m_storedDaysIntoPast,
                  p_storedDaysIntoPast,
                  TAG_storedDaysIntoPast, true);
    }
    // field Production Rate Time Unit
    public byte getProductionRateTimeUnit()
    {
        return ((byte)getPrimalMember(TypeCode.Byte,
                   m_productionRateTimeUnit, null, true));
    }

    public bool hasProductionRateTimeUnit()
    {
        return (hasMember(m_productionRateTimeUnit));
    }

    public void setProductionRateTimeUnit(byte p_productionRateTimeUnit)
    {
        setPrimalMember(TypeCode.Byte, m_productionRateTimeUnit,
                  p_productionRateTimeUnit,
                  TAG_productionRateTimeUnit, true);
    }
    // field Perc Setup Time for Rate Calculation Rpt Items
    public float getPercSetupTimeForRateCalculationRPTItems()
    {
        // The type code Single matches the float cast; changing one without the other makes the
        // unboxing cast fail.
        return ((float)getPrimalMember(TypeCode.Single,
                   m_percSetupTimeForRateCalculationRPTItems, null, true));
    }

    public bool hasPercSetupTimeForRateCalculationRPTItems()
    {
        return (hasMember(m_percSetupTimeForRateCalculationRPTItems));
    }

    public void setPercSetupTimeForRateCalculationRPTItems(float p_percSetupTimeForRateCalculationRPTItems)
    {
        setPrimalMember(TypeCode.Single, m_percSetupTimeForRateCalculationRPTItems,
                  p_percSetupTimeForRateCalculationRPTItems,
                  TAG_percSetupTimeForRateCalculationRPTItems, true);
    }
    // field Sequence number
    public short getSequenceNumber()
    {
        return ((short)getPrimalMember(TypeCode.Int16, m_sequenceNumber, null, true));
    }

    public bool hasSequenceNumber()
    {
        return (hasMember(m_sequenceNumber));
    }

    public void setSequenceNumber(short p_sequenceNumber)
    {
        setPrimalMember(TypeCode.Int16, m_sequenceNumber, p_sequenceNumber,
                  TAG_sequenceNumber, true);
    }
    // field Use Production Rates
    public byte getUseProductionRates()
    {
        return ((byte)getPrimalMember(TypeCode.Byte,
                   m_useProductionRates, null, true));
    }

    public bool hasUseProductionRates()
    {
        return (hasMember(m_useProductionRates));
    }

    public void setUseProductionRates(byte p_useProductionRates)
    {
        setPrimalMember(TypeCode.Byte, m_useProductionRates,
                  p_useProductionRates,
                  TAG_useProductionRates, true);
    }
    #region StaticRoutines

    /// <summary>
    /// Calling any static member makes the runtime run the static constructor first if it has not
    /// run yet. This lets callers force registration, as
    /// ROUParametersManager.getBusinessObjectTypes does.
    /// </summary>
    public static Type initializeClass()
    {
        return (System.Type.GetType(_TYPE_NAME));
    }

    /// <summary>
    /// Static field initializers run before this body, so _TYPE_NAME, the tags and the indexes are
    /// already set. Type info is initialized before the tags are registered, and every
    /// registerTagName call passes -1, -1 as its last two arguments.
    /// </summary>
    static ROUParameters()
    {
        setNames(System.Type.GetType(_TYPE_NAME),
                 new string[] { _TAG_NAME, "ROUParameters" });

        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount,
                 s_vectorCount, s_typeElements, true);
        registerTagName(_TYPE_NAME, TAG_companyCalendarType,
                  m_companyCalendarType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_defaultRouting,
                  m_defaultRouting, -1, -1);
        registerTagName(_TYPE_NAME, TAG_storedDaysIntoFuture,
                  m_storedDaysIntoFuture, -1, -1);
        registerTagName(_TYPE_NAME, TAG_storedDaysIntoPast,
                  m_storedDaysIntoPast, -1, -1);
        registerTagName(_TYPE_NAME, TAG_productionRateTimeUnit,
                  m_productionRateTimeUnit, -1, -1);
        registerTagName(_TYPE_NAME, TAG_percSetupTimeForRateCalculationRPTItems,
                  m_percSetupTimeForRateCalculationRPTItems, -1, -1);
        registerTagName(_TYPE_NAME, TAG_sequenceNumber,
                  m_sequenceNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_useProductionRates,
                  m_useProductionRates, -1, -1);
    }
    #endregion StaticRoutines
}
