/*
 * A typed business object for one routing operation record, holding ten scalar fields in its base
 * class by slot index, each slot tied to a short tag name. Each field has a getter, a presence
 * check and a setter; getters read the slot with its expected TypeCode and cast the result, and
 * setters store the value together with its tag. The static constructor registers the type's
 * names, its empty dependency list, its member count and the tag-to-slot mapping with the base
 * class. Slot indices, the member count and the registered tags must stay in step for lookups to
 * line up.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class RoutingOperations : BusinessObject {
    /// <summary>
    /// Hides the base field through new; it is registered as this type's tag and is also the first
    /// entry in its name list.
    /// </summary>
    public new static string _TAG_NAME = "tirou102";
    /// <summary>
    /// The assembly-qualified name is the key for every registration below and is passed to the
    /// base by the default constructor; Type.GetType turns it back into this type.
    /// </summary>
    private static string _TYPE_NAME = typeof(RoutingOperations).AssemblyQualifiedName;
    /// <summary>
    /// Each tag is registered against the matching slot index in the static constructor and is
    /// passed again on every set call.
    /// </summary>
    private static string TAG_Operation = "opno";
    private static string TAG_SequenceNumber = "seqn";
    private static string TAG_OperationOverlap = "olap";
    private static string TAG_WorkCenter = "cwoc";
    private static string TAG_EffectiveDate = "indt";
    private static string TAG_ExpiryDate = "exdt";
    private static string TAG_RunTime = "rutm";
    private static string TAG_SetupTime = "sutm";
    private static string TAG_TaskDescription = "tanodsca";
    private static string TAG_WaitingTime = "wttm";

    /// <summary>
    /// Slot indices run 0 to 9 without gaps, one per field, and each must stay below s_memberCount.
    /// </summary>
    private static int m_Operation = 0;
    private static int m_SequenceNumber = 1;
    private static int m_OperationOverlap = 2;
    private static int m_WorkCenter = 3;
    private static int m_EffectiveDate = 4;
    private static int m_ExpiryDate = 5;
    private static int m_RunTime = 6;
    private static int m_SetupTime = 7;
    private static int m_TaskDescription = 8;
    private static int m_WaitingTime = 9;

    /// <summary>
    /// Ten slots are declared above, so a new field would take index 10 and raise this count to 11.
    /// </summary>
    private static int s_memberCount = 10;
    /// <summary>
    /// No vector members and no dependent types, so s_typeElements is a zero-length array.
    /// </summary>
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements = new Type[s_typeCount];

    // Constructors

    public RoutingOperations() : base(_TYPE_NAME) {
    }

    /// <summary>
    /// Builds this typed view from an existing BusinessObject through the base constructor.
    /// </summary>
    public RoutingOperations(BusinessObject bo) : base(bo) {
    }

    // Members

    public System.Int16 getOperation() {
        // The cast unboxes, so the stored object must be exactly an Int16; the TypeCode here and
        // in setOperation have to match.
        object val = getPrimalMember(System.TypeCode.Int16, m_Operation);

        return((System.Int16)val);
    }

    public bool hasOperation() {
        return(hasMember(m_Operation));
    }

    public void setOperation(System.Int16 p_Operation) {
        setPrimalMember(System.TypeCode.Int16, m_Operation, p_Operation, TAG_Operation);
    }

    public System.Int16 getSequenceNumber() {
        object val = getPrimalMember(System.TypeCode.Int16, m_SequenceNumber);

        return((System.Int16)val);
    }

    public bool hasSequenceNumber() {
        return(hasMember(m_SequenceNumber));
    }

    public void setSequenceNumber(System.Int16 p_SequenceNumber) {
        setPrimalMember(System.TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber);
    }

    /// <summary>
    /// Field types differ: overlap and waiting time are Single, run time is Double and setup time
    /// is Int32, so each getter and setter pair must use its own TypeCode.
    /// </summary>
    public System.Single getOperationOverlap() {
        object val = getPrimalMember(System.TypeCode.Single, m_OperationOverlap);

        return((System.Single)val);
    }

    public bool hasOperationOverlap() {
        return(hasMember(m_OperationOverlap));
    }

    public void setOperationOverlap(System.Single p_OperationOverlap) {
        setPrimalMember(System.TypeCode.Single, m_OperationOverlap, p_OperationOverlap, TAG_OperationOverlap);
    }

    public System.String getWorkCenter() {
        object val = getPrimalMember(System.TypeCode.String, m_WorkCenter);

        return((System.String)val);
    }

    public bool hasWorkCenter() {
        return(hasMember(m_WorkCenter));
    }

    public void setWorkCenter(System.String p_WorkCenter) {
        setPrimalMember(System.TypeCode.String, m_WorkCenter, p_WorkCenter, TAG_WorkCenter);
    }

    /// <summary>
    /// Dates are kept as strings; nothing here parses or checks their format.
    /// </summary>
    public System.String getEffectiveDate() {
        object val = getPrimalMember(System.TypeCode.String, m_EffectiveDate);

        return((System.String)val);
    }

    public bool hasEffectiveDate() {
        return(hasMember(m_EffectiveDate));
    }

    public void setEffectiveDate(System.String p_EffectiveDate) {
        setPrimalMember(System.TypeCode.String, m_EffectiveDate, p_EffectiveDate, TAG_EffectiveDate);
    }

    public System.String getExpiryDate() {
        object val = getPrimalMember(System.TypeCode.String, m_ExpiryDate);

        return((System.String)val);
    }

    public bool hasExpiryDate() {
        return(hasMember(m_ExpiryDate));
    }

    public void setExpiryDate(System.String p_ExpiryDate) {
        setPrimalMember(System.TypeCode.String, m_ExpiryDate, p_ExpiryDate, TAG_ExpiryDate);
    }

    public System.Double getRunTime() {
        object val = getPrimalMember(System.TypeCode.Double, m_RunTime);

        return((System.Double)val);
    }

    public bool hasRunTime() {
        return(hasMember(m_RunTime));
    }

    public void setRunTime(System.Double p_RunTime) {
        setPrimalMember(System.TypeCode.Double, m_RunTime, p_RunTime, TAG_RunTime);
    }

    public System.Int32 getSetupTime() {
        object val = getPrimalMember(System.TypeCode.Int32, m_SetupTime);

        return((System.Int32)val);
    }

    public bool hasSetupTime() {
        return(hasMember(m_SetupTime));
    }

    public void setSetupTime(System.Int32 p_SetupTime) {
        setPrimalMember(System.TypeCode.Int32, m_SetupTime, p_SetupTime, TAG_SetupTime);
    }

    public System.String getTaskDescription() {
        object val = getPrimalMember(System.TypeCode.String, m_TaskDescription);

        return((System.String)val);
    }

    public bool hasTaskDescription() {
        return(hasMember(m_TaskDescription));
    }

    public void setTaskDescription(System.String p_TaskDescription) {
        setPrimalMember(System.TypeCode.String, m_TaskDescription, p_TaskDescription, TAG_TaskDescription);
    }

    public System.Single getWaitingTime() {
        object val = getPrimalMember(System.TypeCode.Single, m_WaitingTime);

        return((System.Single)val);
    }

    public bool hasWaitingTime() {
        return(hasMember(m_WaitingTime));
    }

    public void setWaitingTime(System.Single p_WaitingTime) {
        setPrimalMember(System.TypeCode.Single, m_WaitingTime, p_WaitingTime, TAG_WaitingTime);
    }

    /// <summary>
    /// Hides the base static method and resolves this type from its stored name.
    /// </summary>
    public new static Type initializeClass() {
        return Type.GetType(_TYPE_NAME);
    }

    static RoutingOperations() {
        // The tag name comes first, followed by the readable class name.
        string[] names = { _TAG_NAME, "RoutingOperations" };

        setNames(Type.GetType(_TYPE_NAME), names);
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Names and dependencies are set before the type info is initialized, and the tags are
        // registered only afterward.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount,
            s_vectorCount, s_typeElements, true);

        // Register all member and vector tag names

        registerTagName(_TYPE_NAME, TAG_Operation, m_Operation);
        registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber);
        registerTagName(_TYPE_NAME, TAG_OperationOverlap, m_OperationOverlap);
        registerTagName(_TYPE_NAME, TAG_WorkCenter, m_WorkCenter);
        registerTagName(_TYPE_NAME, TAG_EffectiveDate, m_EffectiveDate);
        registerTagName(_TYPE_NAME, TAG_ExpiryDate, m_ExpiryDate);
        registerTagName(_TYPE_NAME, TAG_RunTime, m_RunTime);
        registerTagName(_TYPE_NAME, TAG_SetupTime, m_SetupTime);
        registerTagName(_TYPE_NAME, TAG_TaskDescription, m_TaskDescription);
        // Each slot index is registered exactly once, so lookups by tag resolve to the same slots
        // the getters and setters use.
        registerTagName(_TYPE_NAME, TAG_WaitingTime, m_WaitingTime);
    }
}
