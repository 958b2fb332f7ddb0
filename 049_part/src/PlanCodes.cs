/*
 * Exposes one record of the timps100 table as a typed object whose 24 columns are members reached
 * by a fixed index and a short tag. The static constructor fills in every tag and index, then
 * registers the type, its two names and each tag-to-index pair with the BusinessObject base. Every
 * getter, has-check and setter forwards to the base storage with the member's index and a TypeCode
 * matching the C# type, and setters also pass the tag. UpdateStatus differs: its getter and setter
 * pass the tag with false, and its presence check goes through hasAttribute instead of hasMember.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// AutoDual has COM generate a dual class interface, so the public get, has and set methods can be
/// called by COM clients as well as from .NET.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlanCodes : BusinessObject
{
    /// <summary>
    /// Holds the table tag "timps100"; it is the first of the two names given to setNames and the
    /// tag passed to initializeTypeInfo.
    /// </summary>
    public static String _TAG_NAME;
    /// <summary>
    /// Holds this class's assembly-qualified name; the default constructor hands it to the base,
    /// and every registration call in the static constructor is keyed by it.
    /// </summary>
    static String _TYPE_NAME;
    /// <summary>
    /// Column tags, one per member, assigned in the static constructor; each is paired with its
    /// same-named m_ index by registerTagName, and each setter passes it alongside that index.
    /// </summary>
    static String TAG_PlanCode;
    static String TAG_Description;
    static String TAG_PlanStartDate;
    static String TAG_PlanFinishDate;
    static String TAG_RollingPlan;
    static String TAG_ReferenceDate;
    static String TAG_RollingFrequency;
    static String TAG_PeriodLengthForDemandForecasting;
    static String TAG_MinNumberOfDaysForDemandHistory;
    static String TAG_AggregateSalesQuotations;
    static String TAG_MinSuccessPercentage;
    static String TAG_BackwardForecastConsumption;
    static String TAG_ForwardForecastConsumption;
    static String TAG_BackwardPlannedReceiptConsumption;
    static String TAG_ForwardPlannedReceiptConsumption;
    static String TAG_MaxNumberOfPlanningLevels;
    static String TAG_AggregateDemandPlan;
    static String TAG_MultiSitePlanning;
    static String TAG_AggregateInventoryPlan;
    static String TAG_AggregateProductionPlan;
    static String TAG_PlannerID;
    static String TAG_PlanStatus;
    static String TAG_PlanDate;
    static String TAG_UpdateStatus;
    /// <summary>
    /// Member indices 0 to 23 in declaration order; each must stay unique and below s_memberCount,
    /// because the accessors address storage only through these numbers.
    /// </summary>
    static int m_PlanCode;
    static int m_Description;
    static int m_PlanStartDate;
    static int m_PlanFinishDate;
    static int m_RollingPlan;
    static int m_ReferenceDate;
    static int m_RollingFrequency;
    static int m_PeriodLengthForDemandForecasting;
    static int m_MinNumberOfDaysForDemandHistory;
    static int m_AggregateSalesQuotations;
    static int m_MinSuccessPercentage;
    static int m_BackwardForecastConsumption;
    static int m_ForwardForecastConsumption;
    static int m_BackwardPlannedReceiptConsumption;
    static int m_ForwardPlannedReceiptConsumption;
    static int m_MaxNumberOfPlanningLevels;
    static int m_AggregateDemandPlan;
    static int m_MultiSitePlanning;
    static int m_AggregateInventoryPlan;
    static int m_AggregateProductionPlan;
    static int m_PlannerID;
    static int m_PlanStatus;
    static int m_PlanDate;
    static int m_UpdateStatus;
    /// <summary>
    /// 24, one more than the highest index (m_UpdateStatus = 23), so it covers every member.
    /// </summary>
    static int s_memberCount;
    /// <summary>
    /// Both counts are 0, so no vector members or nested element types are registered for this
    /// class.
    /// </summary>
    static int s_vectorCount;
    static int s_typeCount;
    /// <summary>
    /// Zero-length array of size s_typeCount, passed as both the dependency list and the type
    /// elements during registration.
    /// </summary>
    static Type[] s_typeElements;

    /// <summary>
    /// Creates an empty record of this type; the static constructor has already run by then, so
    /// _TYPE_NAME is set when it reaches the base.
    /// </summary>
    public PlanCodes()
        : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing BusinessObject, such as a query result; PlanCodesIterator.nextElement and
    /// PlanCodesManager.Show build instances this way.
    /// </summary>
    public PlanCodes(BusinessObject bo)
        : base(bo)
    {
    }

    public String
    getPlanCode()
    {
        // Passes null and true, and the String cast lets a null result come back as null, so use
        // hasPlanCode to tell an absent member from a stored value.
        return (String)getPrimalMember(TypeCode.String, m_PlanCode, null, true);
    }

    public bool
    hasPlanCode()
    {
        // Checks presence by index alone, with no type or tag involved.
        return hasMember(m_PlanCode);
    }
    
    public void
    setPlanCode(
        String p_PlanCode)
    {
        // The index chooses the storage slot and the tag names the column; true matches the flag
        // used when reading the same member.
        setPrimalMember(TypeCode.String, m_PlanCode, p_PlanCode, TAG_PlanCode, true);
        return;
    }

    public String
    getDescription()
    {
        // Same pattern as getPlanCode; a missing description reads back as null rather than
        // throwing.
        return (String)getPrimalMember(TypeCode.String, m_Description, null, true);
    }

    public bool
    hasDescription()
    {
        return hasMember(m_Description);
    }
    
    public void
    setDescription(
        String p_Description)
    {
        // The value is stored as given; this class applies no length or content check.
        setPrimalMember(TypeCode.String, m_Description, p_Description, TAG_Description, true);
        return;
    }

    public String
    getPlanStartDate()
    {
        // Dates are kept as String under TypeCode.String, so nothing here parses or validates the
        // date format.
        return (String)getPrimalMember(TypeCode.String, m_PlanStartDate, null, true);
    }

    public bool
    hasPlanStartDate()
    {
        return hasMember(m_PlanStartDate);
    }
    
    public void
    setPlanStartDate(
        String p_PlanStartDate)
    {
        // Any string is accepted, so the start and finish dates are not checked against each other
        // here.
        setPrimalMember(TypeCode.String, m_PlanStartDate, p_PlanStartDate, TAG_PlanStartDate, true);
        return;
    }

    public String
    getPlanFinishDate()
    {
        return (String)getPrimalMember(TypeCode.String, m_PlanFinishDate, null, true);
    }

    public bool
    hasPlanFinishDate()
    {
        return hasMember(m_PlanFinishDate);
    }
    
    public void
    setPlanFinishDate(
        String p_PlanFinishDate)
    {
        setPrimalMember(TypeCode.String, m_PlanFinishDate, p_PlanFinishDate, TAG_PlanFinishDate, true);
        return;
    }

    public byte
    getRollingPlan()
    {
        // The (byte) cast is an unbox, so the stored object must be exactly a boxed byte; a null
        // result would throw NullReferenceException, so call hasRollingPlan first when the member
        // may be absent.
        return (byte)getPrimalMember(TypeCode.Byte, m_RollingPlan, null, true);
    }

    public bool
    hasRollingPlan()
    {
        return hasMember(m_RollingPlan);
    }
    
    public void
    setRollingPlan(
        byte p_RollingPlan)
    {
        // The byte parameter limits the value to 0 to 255 before it is boxed for the base call.
        setPrimalMember(TypeCode.Byte, m_RollingPlan, p_RollingPlan, TAG_RollingPlan, true);
        return;
    }

    public String
    getReferenceDate()
    {
        return (String)getPrimalMember(TypeCode.String, m_ReferenceDate, null, true);
    }

    public bool
    hasReferenceDate()
    {
        return hasMember(m_ReferenceDate);
    }
    
    public void
    setReferenceDate(
        String p_ReferenceDate)
    {
        setPrimalMember(TypeCode.String, m_ReferenceDate, p_ReferenceDate, TAG_ReferenceDate, true);
        return;
    }

    public short
    getRollingFrequency()
    {
        // Int16 unboxes only to short; a value boxed as int or another type would throw
        // InvalidCastException here.
        return (short)getPrimalMember(TypeCode.Int16, m_RollingFrequency, null, true);
    }

    public bool
    hasRollingFrequency()
    {
        return hasMember(m_RollingFrequency);
    }
    
    public void
    setRollingFrequency(
        short p_RollingFrequency)
    {
        // The short parameter limits values to -32768 to 32767; the caller must narrow a wider
        // number before calling.
        setPrimalMember(TypeCode.Int16, m_RollingFrequency, p_RollingFrequency, TAG_RollingFrequency, true);
        return;
    }

    public short
    getPeriodLengthForDemandForecasting()
    {
        return (short)getPrimalMember(TypeCode.Int16, m_PeriodLengthForDemandForecasting, null, true);
    }

    public bool
    hasPeriodLengthForDemandForecasting()
    {
        return hasMember(m_PeriodLengthForDemandForecasting);
    }
    
    public void
    setPeriodLengthForDemandForecasting(
        short p_PeriodLengthForDemandForecasting)
    {
        setPrimalMember(TypeCode.Int16, m_PeriodLengthForDemandForecasting, p_PeriodLengthForDemandForecasting, TAG_PeriodLengthForDemandForecasting, true);
        return;
    }

    public short
    getMinNumberOfDaysForDemandHistory()
    {
        // Uses the same unbox rule as the other Int16 getters, so check
        // hasMinNumberOfDaysForDemandHistory first when the member may be absent.
        return (short)getPrimalMember(TypeCode.Int16, m_MinNumberOfDaysForDemandHistory, null, true);
    }

    public bool
    hasMinNumberOfDaysForDemandHistory()
    {
        return hasMember(m_MinNumberOfDaysForDemandHistory);
    }
    
    public void
    setMinNumberOfDaysForDemandHistory(
        short p_MinNumberOfDaysForDemandHistory)
    {
        setPrimalMember(TypeCode.Int16, m_MinNumberOfDaysForDemandHistory, p_MinNumberOfDaysForDemandHistory, TAG_MinNumberOfDaysForDemandHistory, true);
        return;
    }

    public byte
    getAggregateSalesQuotations()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_AggregateSalesQuotations, null, true);
    }

    public bool
    hasAggregateSalesQuotations()
    {
        return hasMember(m_AggregateSalesQuotations);
    }
    
    public void
    setAggregateSalesQuotations(
        byte p_AggregateSalesQuotations)
    {
        setPrimalMember(TypeCode.Byte, m_AggregateSalesQuotations, p_AggregateSalesQuotations, TAG_AggregateSalesQuotations, true);
        return;
    }

    public float
    getMinSuccessPercentage()
    {
        // TypeCode.Single unboxes to float only, and the percentage is returned as stored, with no
        // scaling or range check.
        return (float)getPrimalMember(TypeCode.Single, m_MinSuccessPercentage, null, true);
    }

    public bool
    hasMinSuccessPercentage()
    {
        return hasMember(m_MinSuccessPercentage);
    }
    
    public void
    setMinSuccessPercentage(
        float p_MinSuccessPercentage)
    {
        // No range is enforced, so a value such as 150.0 or -1.0 is stored unchanged.
        setPrimalMember(TypeCode.Single, m_MinSuccessPercentage, p_MinSuccessPercentage, TAG_MinSuccessPercentage, true);
        return;
    }

    public short
    getBackwardForecastConsumption()
    {
        return (short)getPrimalMember(TypeCode.Int16, m_BackwardForecastConsumption, null, true);
    }

    public bool
    hasBackwardForecastConsumption()
    {
        return hasMember(m_BackwardForecastConsumption);
    }
    
    public void
    setBackwardForecastConsumption(
        short p_BackwardForecastConsumption)
    {
        setPrimalMember(TypeCode.Int16, m_BackwardForecastConsumption, p_BackwardForecastConsumption, TAG_BackwardForecastConsumption, true);
        return;
    }

    public short
    getForwardForecastConsumption()
    {
        return (short)getPrimalMember(TypeCode.Int16, m_ForwardForecastConsumption, null, true);
    }

    public bool
    hasForwardForecastConsumption()
    {
        return hasMember(m_ForwardForecastConsumption);
    }
    
    public void
    setForwardForecastConsumption(
        short p_ForwardForecastConsumption)
    {
        setPrimalMember(TypeCode.Int16, m_ForwardForecastConsumption, p_ForwardForecastConsumption, TAG_ForwardForecastConsumption, true);
        return;
    }

    public short
    getBackwardPlannedReceiptConsumption()
    {
        return (short)getPrimalMember(TypeCode.Int16, m_BackwardPlannedReceiptConsumption, null, true);
    }

    public bool
    hasBackwardPlannedReceiptConsumption()
    {
        return hasMember(m_BackwardPlannedReceiptConsumption);
    }
    
    public void
    setBackwardPlannedReceiptConsumption(
        short p_BackwardPlannedReceiptConsumption)
    {
        setPrimalMember(TypeCode.Int16, m_BackwardPlannedReceiptConsumption, p_BackwardPlannedReceiptConsumption, TAG_BackwardPlannedReceiptConsumption, true);
        return;
    }

    public short
    getForwardPlannedReceiptConsumption()
    {
        return (short)getPrimalMember(TypeCode.Int16, m_ForwardPlannedReceiptConsumption, null, true);
    }

    public bool
    hasForwardPlannedReceiptConsumption()
    {
        return hasMember(m_ForwardPlannedReceiptConsumption);
    }
    
    public void
    setForwardPlannedReceiptConsumption(
        short p_ForwardPlannedReceiptConsumption)
    {
        setPrimalMember(TypeCode.Int16, m_ForwardPlannedReceiptConsumption, p_ForwardPlannedReceiptConsumption, TAG_ForwardPlannedReceiptConsumption, true);
        return;
    }

    public byte
    getMaxNumberOfPlanningLevels()
    {
        // Read through the same byte unbox as the other flag-like members, so the same presence
        // check applies.
        return (byte)getPrimalMember(TypeCode.Byte, m_MaxNumberOfPlanningLevels, null, true);
    }

    public bool
    hasMaxNumberOfPlanningLevels()
    {
        return hasMember(m_MaxNumberOfPlanningLevels);
    }
    
    public void
    setMaxNumberOfPlanningLevels(
        byte p_MaxNumberOfPlanningLevels)
    {
        setPrimalMember(TypeCode.Byte, m_MaxNumberOfPlanningLevels, p_MaxNumberOfPlanningLevels, TAG_MaxNumberOfPlanningLevels, true);
        return;
    }

    public byte
    getAggregateDemandPlan()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_AggregateDemandPlan, null, true);
    }

    public bool
    hasAggregateDemandPlan()
    {
        return hasMember(m_AggregateDemandPlan);
    }
    
    public void
    setAggregateDemandPlan(
        byte p_AggregateDemandPlan)
    {
        setPrimalMember(TypeCode.Byte, m_AggregateDemandPlan, p_AggregateDemandPlan, TAG_AggregateDemandPlan, true);
        return;
    }

    public byte
    getMultiSitePlanning()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_MultiSitePlanning, null, true);
    }

    public bool
    hasMultiSitePlanning()
    {
        return hasMember(m_MultiSitePlanning);
    }
    
    public void
    setMultiSitePlanning(
        byte p_MultiSitePlanning)
    {
        setPrimalMember(TypeCode.Byte, m_MultiSitePlanning, p_MultiSitePlanning, TAG_MultiSitePlanning, true);
        return;
    }

    public byte
    getAggregateInventoryPlan()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_AggregateInventoryPlan, null, true);
    }

    public bool
    hasAggregateInventoryPlan()
    {
        return hasMember(m_AggregateInventoryPlan);
    }
    
    public void
    setAggregateInventoryPlan(
        byte p_AggregateInventoryPlan)
    {
        setPrimalMember(TypeCode.Byte, m_AggregateInventoryPlan, p_AggregateInventoryPlan, TAG_AggregateInventoryPlan, true);
        return;
    }

    public byte
    getAggregateProductionPlan()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_AggregateProductionPlan, null, true);
    }

    public bool
    hasAggregateProductionPlan()
    {
        return hasMember(m_AggregateProductionPlan);
    }
    
    public void
    setAggregateProductionPlan(
        byte p_AggregateProductionPlan)
    {
        setPrimalMember(TypeCode.Byte, m_AggregateProductionPlan, p_AggregateProductionPlan, TAG_AggregateProductionPlan, true);
        return;
    }

    public String
    getPlannerID()
    {
        // Returned as a string, with no lookup of the planner it names.
        return (String)getPrimalMember(TypeCode.String, m_PlannerID, null, true);
    }

    public bool
    hasPlannerID()
    {
        return hasMember(m_PlannerID);
    }
    
    public void
    setPlannerID(
        String p_PlannerID)
    {
        setPrimalMember(TypeCode.String, m_PlannerID, p_PlannerID, TAG_PlannerID, true);
        return;
    }

    public byte
    getPlanStatus()
    {
        // The status is a raw byte; this class gives its values no meaning.
        return (byte)getPrimalMember(TypeCode.Byte, m_PlanStatus, null, true);
    }

    public bool
    hasPlanStatus()
    {
        return hasMember(m_PlanStatus);
    }
    
    public void
    setPlanStatus(
        byte p_PlanStatus)
    {
        setPrimalMember(TypeCode.Byte, m_PlanStatus, p_PlanStatus, TAG_PlanStatus, true);
        return;
    }

    public String
    getPlanDate()
    {
        return (String)getPrimalMember(TypeCode.String, m_PlanDate, null, true);
    }

    public bool
    hasPlanDate()
    {
        return hasMember(m_PlanDate);
    }
    
    public void
    setPlanDate(
        String p_PlanDate)
    {
        setPrimalMember(TypeCode.String, m_PlanDate, p_PlanDate, TAG_PlanDate, true);
        return;
    }

    public byte
    getUpdateStatus()
    {
        // Unlike every other getter, it passes the tag and false instead of null and true.
        return (byte)getPrimalMember(TypeCode.Byte, m_UpdateStatus, TAG_UpdateStatus, false);
    }
    
    public void
    setUpdateStatus(
        byte p_UpdateStatus)
    {
        // Passes false where the other setters pass true, matching the getter's flag for this
        // member.
        setPrimalMember(TypeCode.Byte, m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false);
        return;
    }

    public bool
    hasUpdateStatus()
    {
        // Looks the member up by tag with hasAttribute rather than by index with hasMember,
        // matching the tag-based getter and setter.
        return hasAttribute(TAG_UpdateStatus);
    }

    public static Type
    initializeClass()
    {
        // Calling any static method runs the static constructor first if it has not yet run, so
        // all registration is done before this returns the Type resolved from _TYPE_NAME.
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Order matters: tags, indices and counts must be set before the registration calls that read
    /// them.
    /// </summary>
    static PlanCodes()
    {
        _TAG_NAME = "timps100";
        // The simple name "PlanCodes" carries no namespace, so it resolves only while the class
        // stays outside a namespace; otherwise GetType returns null, reading AssemblyQualifiedName
        // throws, and type initialization fails.
        _TYPE_NAME = Type.GetType("PlanCodes").AssemblyQualifiedName;
        TAG_PlanCode = "plnc";
        TAG_Description = "dsca";
        TAG_PlanStartDate = "plsd";
        TAG_PlanFinishDate = "plfd";
        TAG_RollingPlan = "rolp";
        TAG_ReferenceDate = "refd";
        TAG_RollingFrequency = "rolf";
        TAG_PeriodLengthForDemandForecasting = "pldf";
        TAG_MinNumberOfDaysForDemandHistory = "mddh";
        TAG_AggregateSalesQuotations = "aslq";
        TAG_MinSuccessPercentage = "mssp";
        TAG_BackwardForecastConsumption = "bdfc";
        TAG_ForwardForecastConsumption = "fdfc";
        TAG_BackwardPlannedReceiptConsumption = "bprc";
        TAG_ForwardPlannedReceiptConsumption = "fprc";
        TAG_MaxNumberOfPlanningLevels = "mnpl";
        TAG_AggregateDemandPlan = "agdp";
        TAG_MultiSitePlanning = "mspl";
        TAG_AggregateInventoryPlan = "agip";
        TAG_AggregateProductionPlan = "agpp";
        TAG_PlannerID = "plid";
        TAG_PlanStatus = "plst";
        TAG_PlanDate = "pldt";
        // Unlike the four-letter column tags, this one is a full word, and it is the tag
        // hasUpdateStatus looks up.
        TAG_UpdateStatus = "UpdateStatus";
        // Indices follow field order from 0 to 23, and every registerTagName call below reuses
        // them.
        m_PlanCode = 0;
        m_Description = 1;
        m_PlanStartDate = 2;
        m_PlanFinishDate = 3;
        m_RollingPlan = 4;
        m_ReferenceDate = 5;
        m_RollingFrequency = 6;
        m_PeriodLengthForDemandForecasting = 7;
        m_MinNumberOfDaysForDemandHistory = 8;
        m_AggregateSalesQuotations = 9;
        m_MinSuccessPercentage = 10;
        m_BackwardForecastConsumption = 11;
        m_ForwardForecastConsumption = 12;
        m_BackwardPlannedReceiptConsumption = 13;
        m_ForwardPlannedReceiptConsumption = 14;
        m_MaxNumberOfPlanningLevels = 15;
        m_AggregateDemandPlan = 16;
        m_MultiSitePlanning = 17;
        m_AggregateInventoryPlan = 18;
        m_AggregateProductionPlan = 19;
        m_PlannerID = 20;
        m_PlanStatus = 21;
        m_PlanDate = 22;
        m_UpdateStatus = 23;
        // To add a member, give it a new index, a tag and a registerTagName call, and raise this
        // count.
        s_memberCount = 24;
        s_vectorCount = 0;
        s_typeCount = 0;
        // With s_typeCount at 0 this creates an empty array, not null.
        s_typeElements = new Type[s_typeCount];
        // The type is registered under two names: the table tag "timps100" and the class name.
        setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "PlanCodes"});
        // The dependency list is the empty element-type array, so no other type is listed as a
        // dependency.
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Runs after names and dependencies are set and before any tag is registered, using the
        // member count 24, vector count 0 and the empty element array.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
        // Each call pairs one tag with its index, 24 calls in all, one per member, each ending in
        // the same two -1 arguments.
        registerTagName(_TYPE_NAME, TAG_PlanCode, m_PlanCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PlanStartDate, m_PlanStartDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PlanFinishDate, m_PlanFinishDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_RollingPlan, m_RollingPlan, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ReferenceDate, m_ReferenceDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_RollingFrequency, m_RollingFrequency, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PeriodLengthForDemandForecasting, m_PeriodLengthForDemandForecasting, -1, -1);
        registerTagName(_TYPE_NAME, TAG_MinNumberOfDaysForDemandHistory, m_MinNumberOfDaysForDemandHistory, -1, -1);
        registerTagName(_TYPE_NAME, TAG_AggregateSalesQuotations, m_AggregateSalesQuotations, -1, -1);
        registerTagName(_TYPE_NAME, TAG_MinSuccessPercentage, m_MinSuccessPercentage, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BackwardForecastConsumption, m_BackwardForecastConsumption, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ForwardForecastConsumption, m_ForwardForecastConsumption, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BackwardPlannedReceiptConsumption, m_BackwardPlannedReceiptConsumption, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ForwardPlannedReceiptConsumption, m_ForwardPlannedReceiptConsumption, -1, -1);
        registerTagName(_TYPE_NAME, TAG_MaxNumberOfPlanningLevels, m_MaxNumberOfPlanningLevels, -1, -1);
        registerTagName(_TYPE_NAME, TAG_AggregateDemandPlan, m_AggregateDemandPlan, -1, -1);
        registerTagName(_TYPE_NAME, TAG_MultiSitePlanning, m_MultiSitePlanning, -1, -1);
        registerTagName(_TYPE_NAME, TAG_AggregateInventoryPlan, m_AggregateInventoryPlan, -1, -1);
        registerTagName(_TYPE_NAME, TAG_AggregateProductionPlan, m_AggregateProductionPlan, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PlannerID, m_PlannerID, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PlanStatus, m_PlanStatus, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PlanDate, m_PlanDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);
    }
}
