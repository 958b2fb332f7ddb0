/*
 * Wraps a record set of up to 1000 ProductionOrders elements plus a byte ObjectID attribute as a
 * BusinessObject. Every instance method passes the fixed slot indices declared below to a
 * BusinessObject helper and holds no data of its own. The static constructor registers the type's
 * names, element type, member and vector counts and tag-to-slot mapping before any instance is
 * used.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes the runtime generate a dual COM interface for this class, so COM clients can call
/// these public methods.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class RecordSetProductionOrders: BusinessObject
{
    // Constructors
    public RecordSetProductionOrders() : base(_TYPE_NAME) { }
    /// <summary>
    /// Views an existing BusinessObject as this type, the same way getProductionOrdersAt wraps a
    /// base element in ProductionOrders.
    /// </summary>
    public RecordSetProductionOrders(BusinessObject bo) : base(bo) { }
    // Vector member(s):
    public int sizeProductionOrders() { return (sizeVectorElements(v_ProductionOrders)); }
    /// <summary>
    /// Each call builds a new ProductionOrders wrapper around the element at index in vector slot
    /// v_ProductionOrders.
    /// </summary>
    public ProductionOrders getProductionOrdersAt(int index) {return new ProductionOrders(getMemberBusinessElementAt(v_ProductionOrders, index));}
    /// <summary>
    /// Add, set and insert pass both member slot m_ProductionOrders and vector slot
    /// v_ProductionOrders, which are both 0 here.
    /// </summary>
    public void addProductionOrders(ProductionOrders p_ProductionOrders) {addMemberBusinessElement(m_ProductionOrders, p_ProductionOrders, v_ProductionOrders);}
    public void setProductionOrdersAt(ProductionOrders p_ProductionOrders, int index) { setMemberBusinessElementAt(m_ProductionOrders, p_ProductionOrders, v_ProductionOrders, index);}
    public void insertProductionOrdersAt(ProductionOrders p_ProductionOrders, int index) { insertMemberBusinessElementAt(m_ProductionOrders, p_ProductionOrders, v_ProductionOrders, index);}
    public void removeAllProductionOrders() { removeAllMemberBusinessElement(m_ProductionOrders, v_ProductionOrders);}
    /// <summary>
    /// The field-name string is handed to the base method together with the index.
    /// </summary>
    public void removeProductionOrdersAt(int index) { removeMemberBusinessElementAt(m_ProductionOrders, v_ProductionOrders, index, "v_ProductionOrders");}
    public bool removeProductionOrders(ProductionOrders p_ProductionOrders) {return(removeMemberBusinessElement(m_ProductionOrders, p_ProductionOrders, v_ProductionOrders, "v_ProductionOrders"));}
    // Getter and setter methods for m1437, "ObjectID" (Unique primal alphanumeric of maximum 1"
    public byte getObjectID(){return (byte)getPrimalMember(System.TypeCode.Byte, m_ObjectID, TAG_ObjectID, false);}
    /// <summary>
    /// The false flag pairs with hasObjectID's lookup by tag through hasAttribute; in Routings,
    /// getters and setters that pass true are checked with hasMember instead.
    /// </summary>
    public void setObjectID(byte p_ObjectID) {setPrimalMember(System.TypeCode.Byte, m_ObjectID, p_ObjectID, TAG_ObjectID, false);}
    // hasAttribute methods
    public bool hasObjectID() { return hasAttribute(TAG_ObjectID);}
    //
    // Methods inherited from the parent:
    //parse, toString, flattenAll, recalcAllAttributes,
    //getParentObject, setParentObject, clone, vectorIsPopulatedAt, vectorIsPopulated, getTypeName, isValid, isValidAt,
    //getTagName, getPrimalTagName, hasAttribute, compareObjectAt, setChanged, hasMember, getVectorCount, getMemberCount
    public static System.Type initializeClass() { return (System.Type.GetType(_TYPE_NAME));}
    public static string _TAG_NAME = "recordsetprodnorder";
    /// <summary>
    /// Static initializers run in textual order before the static constructor body, so this is set
    /// before the static constructor or any instance constructor reads it.
    /// </summary>
    private static string _TYPE_NAME = System.Type.GetType("RecordSetProductionOrders").AssemblyQualifiedName;
    //
    // Attributes:
    //<IBOAttribute name="ProductionOrders" type="ProductionOrders" maxOccurs="1000" userPrivileges="28191" userDescription=""/>
    //<IBOAttribute name="ObjectID" length="10" maxLength="0" type="byte" required="0" initialValue="" isKey="0" isProduct="0" isSetting="0" minLength="0" maxOccurs="10" minOccurs="0" userPrivileges="1087" userDescription="Unique primal alphanumeric of maximum 10 characters which identifies the wrapper, always=RecordSetProductionOrders." decimals="0"/>
    //
    private static String TAG_ProductionOrders = ProductionOrders._TAG_NAME;
    private static String TAG_ObjectID = "ObjectID";
    private static int m_ProductionOrders = 0;
    private static int v_ProductionOrders = 0;
    private static int c_ProductionOrders = 0;
    /// <summary>
    /// Member slots are 0 for the vector and 1 for ObjectID, which matches s_memberCount of 2.
    /// </summary>
    private static int m_ObjectID = 1;
    //
    private static int s_memberCount = 2;
    private static int s_vectorCount = 1;
    private static int s_typeCount = 1;
    /// <summary>
    /// s_typeCount must be declared above this line: if it came later, it would still read 0 here,
    /// the array would be empty, and writing s_typeElements[0] would throw
    /// IndexOutOfRangeException.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];
    static RecordSetProductionOrders()
    {
        // Calling initializeClass also runs the ProductionOrders static constructor, so the
        // element type is registered before this type lists it as a dependency.
        s_typeElements[0] = ProductionOrders.initializeClass();
        setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "RecordSetProductionOrders");
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false/*local*/);
        // The vector is registered with member, vector and c_ indices, while ObjectID below needs
        // only its member slot.
        registerTagName(_TYPE_NAME, TAG_ProductionOrders, m_ProductionOrders, v_ProductionOrders, c_ProductionOrders);
        registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID);
    }
}
