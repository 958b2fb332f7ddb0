using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual generates a COM dual interface from the public methods, whose order defines its layout.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class Routings: BusinessObject
{
    // Constructors
    public Routings() : base(_TYPE_NAME) { }
    /// <summary>
    /// Rewraps an existing business object as a Routings record.
    /// </summary>
    public Routings(BusinessObject bo) : base(bo) { }
    // Getter and setter methods for m1464, "Standard Routing:" (Yes if the article code has a"
    public byte getStandardRouting(){return (byte)getPrimalMember(System.TypeCode.Byte, m_StandardRouting, null, true);}
    /// <summary>
    /// StandardRouting and StandardRoutingCode are read with a null tag and flag true, and presence
    /// is tested by member index. UpdateStatus instead goes through its tag name and hasAttribute.
    /// </summary>
    public bool hasStandardRouting() { return hasMember(m_StandardRouting);}
    public void setStandardRouting(byte p_StandardRouting) {setPrimalMember(System.TypeCode.Byte, m_StandardRouting, p_StandardRouting, TAG_StandardRouting, true);}
    // Getter and setter methods for "Standard Routing Code:"
    public string getStandardRoutingCode(){return (string)getPrimalMember(System.TypeCode.String, m_StandardRoutingCode, null, true);}
    /// <summary>
    /// Presence is checked by member index, so this stays correct only while m_StandardRoutingCode
    /// matches its registered index.
    /// </summary>
    public bool hasStandardRoutingCode() { return hasMember(m_StandardRoutingCode);}
    public void setStandardRoutingCode(string p_StandardRoutingCode) {setPrimalMember(System.TypeCode.String, m_StandardRoutingCode, p_StandardRoutingCode, TAG_StandardRoutingCode, true);}
    // Getter and setter methods for m1483, "UpdateStatus" (Defines the update status of the wrapper.)
    public byte getUpdateStatus(){return (byte)getPrimalMember(System.TypeCode.Byte, m_UpdateStatus, TAG_UpdateStatus, false);}
    /// <summary>
    /// Unlike the two routing fields, the tag and false flag are passed here, matching how
    /// UpdateStatus is looked up by hasAttribute.
    /// </summary>
    public void setUpdateStatus(byte p_UpdateStatus) {setPrimalMember(System.TypeCode.Byte, m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false);}
    // hasAttribute methods
    public bool hasUpdateStatus() { return hasAttribute(TAG_UpdateStatus);}
    //
    // Methods inherited from the parent:
    //parse, toString, flattenAll, recalcAllAttributes,
    //getParentObject, setParentObject, clone, vectorIsPopulatedAt, vectorIsPopulated, getTypeName, isValid, isValidAt,
    //getTagName, getPrimalTagName, hasAttribute, compareObjectAt, setChanged, hasMember, getVectorCount, getMemberCount
    public static System.Type initializeClass() { return (System.Type.GetType(_TYPE_NAME));}
    /// <summary>
    /// The exchange tag this record is registered under. Short tags like this one identify the
    /// record in exchanged data, so they must not change on their own.
    /// </summary>
    public static string _TAG_NAME = "tirou101";
    private static string _TYPE_NAME = System.Type.GetType("Routings").AssemblyQualifiedName;
    //
    // Attributes:
    // <member name="StandardRouting" index="1"> <IBOAttribute name="Standard Routing:" type="Byte" userPrivileges="1024" userDescription="Yes if the article code has a standard routing in the Standard Routings table."/> </member>
    // <member name="StandardRoutingCode" index="66"> <IBOAttribute name="Standard Routing Code:" type="String" userPrivileges="1024" userDescription="Standard Routing used by this product, leave blank to use the default."/> </member>
    // <IBOAttribute name="UpdateStatus" length="0" maxLength="0" type="byte" required="0" initialValue="0" isKey="0" isProduct="0" isSetting="0" minLength="0" maxOccurs="1" minOccurs="0" userPrivileges="1087" userDescription="Defines the update status of the wrapper." decimals="0"/>
    //
    private static String TAG_StandardRouting = "stor";
    /// <summary>
    /// Short exchange tags map onto the members through registerTagName. A tag changed here but not
    /// on the other side of the exchange would break the mapping.
    /// </summary>
    private static String TAG_StandardRoutingCode = "strc";
    private static String TAG_UpdateStatus = "UpdateStatus";
    /// <summary>
    /// Member indices run 0 to 2 and must stay unique and below s_memberCount, which is 3.
    /// </summary>
    private static int m_StandardRouting = 0;
    private static int m_StandardRoutingCode = 1;
    private static int m_UpdateStatus = 2;
    //
    private static int s_memberCount = 3;
    /// <summary>
    /// This record holds no vectors and no nested types, so the type array is empty and nothing is
    /// added to it in the static constructor.
    /// </summary>
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements = new Type[s_typeCount];
    static Routings()
    {
        // Names must be set before initializeTypeInfo and the tag registrations that follow, which
        // all refer to the same type name.
        setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "Routings");
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false/*local*/);
        registerTagName(_TYPE_NAME, TAG_StandardRouting, m_StandardRouting);
        registerTagName(_TYPE_NAME, TAG_StandardRoutingCode, m_StandardRoutingCode);
        registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus);
    }
}
