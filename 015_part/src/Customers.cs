/// <summary>
/// Wraps one record of the tccom010 table as a business object with five typed fields, each reached
/// through a get, has and set method that passes that field's fixed member index to the base class.
/// The static constructor fills in the tag names and indexes, resolves the type's
/// assembly-qualified name, and registers the type info and every tag-to-index mapping with the
/// base class. The runtime finishes the static constructor before the parameterless constructor or
/// initializeClass can run, so both always see a filled-in _TYPE_NAME.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class Customers : OpenWorld.Adapter.Boi.BusinessObject {
    /// <summary>
    /// A static field initializer runs before the static constructor body, so this value is already
    /// set when setNames and initializeTypeInfo read it.
    /// </summary>
    public static string _TAG_NAME = "tccom010";
    /// <summary>
    /// Assembly-qualified name of this class, set in the static constructor and used as the key for
    /// every base-class registration.
    /// </summary>
    private static string _TYPE_NAME;
    private static string TAG_Customer;
    private static string TAG_Name;
    private static string TAG_CustomerPriority;
    private static string TAG_AffiliatedCompany;
    private static string TAG_AffiliatedCompanyNumber;
    /// <summary>
    /// The static constructor assigns these indexes 0 to 4, one per field, each below s_memberCount
    /// of 5; registerTagName ties each index to its tag.
    /// </summary>
    private static int m_Customer;
    private static int m_Name;
    private static int m_CustomerPriority;
    private static int m_AffiliatedCompany;
    private static int m_AffiliatedCompanyNumber;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;
    /// <summary>
    /// Builds an empty object from the registered type name, while the next constructor wraps an
    /// existing business object such as one returned by a query.
    /// </summary>
    public Customers() : base(_TYPE_NAME) { }
    public Customers(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) { }
    public string getCustomer() {
        // The string type code and index 0 select the cuno member, and the result is cast back to
        // string.
        return (string)(this.getPrimalMember(System.TypeCode.String, m_Customer, null, true));
    }
    public bool hasCustomer() {
        return this.hasMember(m_Customer);
    }
    public void setCustomer(string p_Customer) {
        this.setPrimalMember(System.TypeCode.String, m_Customer, p_Customer, TAG_Customer, true);
    }
    public string getName() {
        return (string)(this.getPrimalMember(System.TypeCode.String, m_Name, null, true));
    }
    public bool hasName() {
        return this.hasMember(m_Name);
    }
    public void setName(string p_Name) {
        this.setPrimalMember(System.TypeCode.String, m_Name, p_Name, TAG_Name, true);
    }
    public byte getCustomerPriority() {
        // The cast unboxes the returned object, so it succeeds only if the value is a boxed byte,
        // which the Byte type code asks for.
        return (byte)(this.getPrimalMember(System.TypeCode.Byte, m_CustomerPriority, null, true));
    }
    public bool hasCustomerPriority() {
        return this.hasMember(m_CustomerPriority);
    }
    public void setCustomerPriority(byte p_CustomerPriority) {
        this.setPrimalMember(System.TypeCode.Byte, m_CustomerPriority, p_CustomerPriority, TAG_CustomerPriority, true);
    }
    public byte getAffiliatedCompany() {
        return (byte)(this.getPrimalMember(System.TypeCode.Byte, m_AffiliatedCompany, null, true));
    }
    public bool hasAffiliatedCompany() {
        return this.hasMember(m_AffiliatedCompany);
    }
    public void setAffiliatedCompany(byte p_AffiliatedCompany) {
        this.setPrimalMember(System.TypeCode.Byte, m_AffiliatedCompany, p_AffiliatedCompany, TAG_AffiliatedCompany, true);
    }
    public short getAffiliatedCompanyNumber() {
        // Same pattern with the Int16 type code, unboxed to short for the iscn member.
        return (short)(this.getPrimalMember(System.TypeCode.Int16, m_AffiliatedCompanyNumber, null, true));
    }
    public bool hasAffiliatedCompanyNumber() {
        return this.hasMember(m_AffiliatedCompanyNumber);
    }
    public void setAffiliatedCompanyNumber(short p_AffiliatedCompanyNumber) {
        this.setPrimalMember(System.TypeCode.Int16, m_AffiliatedCompanyNumber, p_AffiliatedCompanyNumber, TAG_AffiliatedCompanyNumber, true);
    }
    /// <summary>
    /// Calling any static member first runs the static constructor, so this call also makes sure
    /// the type info is registered.
    /// </summary>
    public static System.Type initializeClass() {
        return System.Type.GetType(_TYPE_NAME);
    }
    static Customers() {
        // The class is declared without a namespace, so the simple name "Customers" finds it, and
        // AssemblyQualifiedName adds the assembly to the name.
        _TYPE_NAME = System.Type.GetType("Customers").AssemblyQualifiedName;
        TAG_Customer = "cuno";
        TAG_Name = "nama";
        TAG_CustomerPriority = "prio";
        TAG_AffiliatedCompany = "inrl";
        TAG_AffiliatedCompanyNumber = "iscn";
        m_Customer = 0;
        m_Name = 1;
        m_CustomerPriority = 2;
        m_AffiliatedCompany = 3;
        m_AffiliatedCompanyNumber = 4;
        s_memberCount = 5;
        s_vectorCount = 0;
        s_typeCount = 0;
        // s_typeCount is 0, so this is an empty array: the type declares no dependent types for
        // setDependencies and initializeTypeInfo.
        s_typeElements = new System.Type[s_typeCount];
        // Registers both the table tag name and the plain class name for this type.
        OpenWorld.Adapter.Boi.BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[] {
            _TAG_NAME,
            "Customers"});
        OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        // Declares 5 members and 0 vectors, matching the five index fields above.
        OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
        // One registration per field links its tag to its member index, in the same order as the
        // indexes 0 to 4.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_Customer, m_Customer, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_Name, m_Name, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_CustomerPriority, m_CustomerPriority, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_AffiliatedCompany, m_AffiliatedCompany, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_AffiliatedCompanyNumber, m_AffiliatedCompanyNumber, -1, -1);
    }
}
