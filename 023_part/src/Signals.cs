/*
 * Maps rows of table tcmcs018 to business objects that hold a signal code and a description, and
 * runs two SQL queries over that table. Signals keeps both strings in its BusinessObject base by
 * member index, and its static constructor registers the type name, member count and each tag's
 * index. SignalsManager builds both query specs once in its static constructor. ListForPlanner
 * yields rows that SignalsIterator wraps as Signals, Show returns one object or null, and the add
 * methods hand the same query and arguments to addBaanSqlQuery instead.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
[ClassInterface(ClassInterfaceType.AutoDual)]
public class Signals : BusinessObject {
    public static string _TAG_NAME = "tcmcs018";
    private static string _TYPE_NAME = typeof(Signals).AssemblyQualifiedName;
    
    // Tag declarations //
    private static string TAG_SignalCode      = "csig";
    private static string TAG_Description     = "dsca";
    
    // Member declarations //
    private static int    m_SignalCode        = 0;
    private static int    m_Description       = 1;
    
    // Static declarations //
    private static int    s_memberCount       = 2;
    private static int    s_vectorCount       = 0;
    private static int    s_typeCount         = 0;
    /// <summary>
    /// s_typeCount is 0, so this array is empty and no dependent types are passed to
    /// setDependencies or initializeTypeInfo.
    /// </summary>
    private static Type[] s_typeElements      = new Type[s_typeCount];
    
    public Signals() : base(_TYPE_NAME) {
    }
    
    public Signals(BusinessObject bo) : base(bo) {
    }
    
    // SignalCode //
    public String getSignalCode() {
        return (String)getPrimalMember(TypeCode.String, m_SignalCode, (String)null, true);
    }
    
    public bool hasSignalCode() {
        return hasMember(m_SignalCode);
    }
    
    public void setSignalCode(String p_SignalCode) {
        // The setter passes the tag as well as the index, unlike the getter, which uses only the
        // index.
        setPrimalMember(TypeCode.String, m_SignalCode, p_SignalCode, TAG_SignalCode, true);
    }
    
    // Description //
    public String getDescription() {
        return (String)getPrimalMember(TypeCode.String, m_Description, (String)null, true);
    }
    
    public bool hasDescription() {
        return hasMember(m_Description);
    }
    
    public void setDescription(String p_Description) {
        setPrimalMember(TypeCode.String, m_Description, p_Description, TAG_Description, true);
    }
    
    public static Type initializeClass() {
        return Type.GetType(_TYPE_NAME);
    }
    
    /// <summary>
    /// Runs once, before the first use of Signals. Names and type info are set up before the two
    /// tags are tied to member indexes 0 and 1.
    /// </summary>
    static Signals() {
        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "Signals" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_SignalCode, m_SignalCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, -1);
    }
}
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SignalsIterator {
    private Iterator m_impl;
    public SignalsIterator(Iterator pImpl) { m_impl = pImpl; }
    public bool hasMoreElements() { return m_impl.hasMoreElements(); }
    /// <summary>
    /// Each call wraps the next base object in a new Signals, so callers get fresh wrappers.
    /// </summary>
    public Signals nextElement() { return new Signals(m_impl.nextElement()); }
    public void setFetchSize(int iSize) { m_impl.setFetchSize(iSize); }
}
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SignalsManager : BusinessObjectManager {
    /// <summary>
    /// Type.GetType with a short name searches the executing assembly, where Signals is declared
    /// without a namespace.
    /// </summary>
    private static Type[] s_businessObjectTypes = new Type[] {
                Type.GetType("Signals")
            };
    
    private static BaanSqlQuerySpec        s_bsq_ListForPlanner;
    private static BaanSqlQuerySpec        s_bsq_Show;
    
    static SignalsManager() {
        BaanSqlQueryLayoutSpec layout = null;
        
        // Query ListForPlanner //
        s_bsq_ListForPlanner = new BaanSqlQuerySpec("SELECT tcmcs018.csig, tcmcs018.dsca " +
            "            FROM tcmcs018  " +
            "            WHERE tcmcs018._index1 INRANGE {:FromSignalCode} AND {:ToSignalCode}", "ListForPlanner", layout, Type.GetType("Signals"));
        // The argument arrays in ListForPlanner and addListForPlanner list values in this same
        // order. For example, ListForPlanner("A", "M") pairs "A" with FromSignalCode and "M" with
        // ToSignalCode.
        BaanSqlQueryParameterSpec[] parms = new BaanSqlQueryParameterSpec[] {
     new BaanSqlQueryParameterSpec("FromSignalCode", "string", "tcmcs018.csig"), 
     new BaanSqlQueryParameterSpec("ToSignalCode", "string", "tcmcs018.csig")
    };
        s_bsq_ListForPlanner.setParameters(parms);
        
        // Query Show //
        layout = null;
        // Selects every column for the single code given.
        s_bsq_Show = new BaanSqlQuerySpec("SELECT tcmcs018.*  " +
            "            FROM tcmcs018  " +
            "            WHERE tcmcs018.csig = :SignalCode", "Show", layout, Type.GetType("Signals"));
        parms = new BaanSqlQueryParameterSpec[] {
     new BaanSqlQueryParameterSpec("SignalCode", "string", "tcmcs018.csig")
    };
        s_bsq_Show.setParameters(parms);
    }
    public SignalsManager() {    
    }
    
    public SignalsIterator ListForPlanner(String p_FromSignalCode, String p_ToSignalCode) {
        return new SignalsIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, new string [] { p_FromSignalCode, p_ToSignalCode } ));
    }
    
    public void addListForPlanner(String p_FromSignalCode, String p_ToSignalCode) {
        addBaanSqlQuery(s_bsq_ListForPlanner, new string [] { p_FromSignalCode, p_ToSignalCode } );
    }
    
    public Signals Show(String p_SignalCode) {
        BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show, new string [] { p_SignalCode } );
        // A null result from the query is returned as null instead of being wrapped.
        return (bo == null) ? null : new Signals(bo);
    }
    
    public void addShow(String p_SignalCode) {
        addBaanSqlQuery(s_bsq_Show, new string [] { p_SignalCode } );
    }
    
    protected override Type[] getBusinessObjectTypes() {
        // Calling a static method of Signals makes its static constructor run, so the type is
        // registered before its Type is handed out.
        Signals.initializeClass();
        return s_businessObjectTypes;
    }
}
