/*
 * Wraps a record set of up to 1000 ProductionPlanning elements plus a byte ObjectID attribute as a
 * BusinessObject. Accessors forward fixed slot numbers to BusinessObject helpers, so all element
 * storage and lookup happen in the base class. Type registration happens once, in the static
 * constructor. That constructor runs after the static field initializers, which supply the tag,
 * slot and count values it registers.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes this class's public methods through a generated dual COM interface.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class RecordSetProductionPlanning: BusinessObject
{
    // Constructors
    public RecordSetProductionPlanning() : base(_TYPE_NAME) { }
    /// <summary>
    /// Lets a generic BusinessObject be handled through this type's accessors, as
    /// getProductionPlanningAt does for ProductionPlanning.
    /// </summary>
    public RecordSetProductionPlanning(BusinessObject bo) : base(bo) { }
    // Vector member(s):
    public int sizeProductionPlanning() { return (sizeVectorElements(v_ProductionPlanning)); }
    /// <summary>
    /// Returns a fresh ProductionPlanning wrapper on each call, even for the same index.
    /// </summary>
    public ProductionPlanning getProductionPlanningAt(int index) {return new ProductionPlanning(getMemberBusinessElementAt(v_ProductionPlanning, index));}
    /// <summary>
    /// Member slot and vector slot are both 0, because the vector is the first member and the only
    /// vector.
    /// </summary>
    public void addProductionPlanning(ProductionPlanning p_ProductionPlanning) {addMemberBusinessElement(m_ProductionPlanning, p_ProductionPlanning, v_ProductionPlanning);}
    public void setProductionPlanningAt(ProductionPlanning p_ProductionPlanning, int index) { setMemberBusinessElementAt(m_ProductionPlanning, p_ProductionPlanning, v_ProductionPlanning, index);}
    public void insertProductionPlanningAt(ProductionPlanning p_ProductionPlanning, int index) { insertMemberBusinessElementAt(m_ProductionPlanning, p_ProductionPlanning, v_ProductionPlanning, index);}
    public void removeAllProductionPlanning() { removeAllMemberBusinessElement(m_ProductionPlanning, v_ProductionPlanning);}
    /// <summary>
    /// The string names the vector field for the base method, alongside the index to remove.
    /// </summary>
    public void removeProductionPlanningAt(int index) { removeMemberBusinessElementAt(m_ProductionPlanning, v_ProductionPlanning, index, "v_ProductionPlanning");}
    /// <summary>
    /// Passes on the base method's bool result unchanged.
    /// </summary>
    public bool removeProductionPlanning(ProductionPlanning p_ProductionPlanning) {return(removeMemberBusinessElement(m_ProductionPlanning, p_ProductionPlanning, v_ProductionPlanning, "v_ProductionPlanning"));}
    // Getter and setter methods for m1436, "ObjectID" (Unique primal alphanumeric of maximum 1"
    public byte getObjectID(){return (byte)getPrimalMember(System.TypeCode.Byte, m_ObjectID, TAG_ObjectID, false);}
    /// <summary>
    /// ObjectID is a byte stored at member slot 1 under tag "ObjectID"; false marks it as an
    /// attribute checked by hasObjectID through hasAttribute.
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
    public static string _TAG_NAME = "recordsetprodpla";
    /// <summary>
    /// Resolves the assembly-qualified name of this global type, and is used both by the
    /// constructors and by registration.
    /// </summary>
    private static string _TYPE_NAME = System.Type.GetType("RecordSetProductionPlanning").AssemblyQualifiedName;
    //
    // Attributes:
    //<IBOAttribute name="ProductionPlanning" type="ProductionPlanning" maxOccurs="1000" userPrivileges="28191" userDescription=""/>
    //<IBOAttribute name="ObjectID" length="10" maxLength="0" type="byte" required="0" initialValue="" isKey="0" isProduct="0" isSetting="0" minLength="0" maxOccurs="10" minOccurs="0" userPrivileges="1023" userDescription="Unique primal alphanumeric of maximum 10 characters which identifies the wrapper, always=RecordSetProductionPlanning." decimals="0"/>
    //
    private static String TAG_ProductionPlanning = ProductionPlanning._TAG_NAME;
    private static String TAG_ObjectID = "ObjectID";
    private static int m_ProductionPlanning = 0;
    private static int v_ProductionPlanning = 0;
    private static int c_ProductionPlanning = 0;
    /// <summary>
    /// With slots 0 and 1 in use, s_memberCount is 2.
    /// </summary>
    private static int m_ObjectID = 1;
    //
    private static int s_memberCount = 2;
    private static int s_vectorCount = 1;
    private static int s_typeCount = 1;
    /// <summary>
    /// The array length comes from s_typeCount, so that count must keep its place above this line
    /// for the length to be 1 and not 0.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];
    static RecordSetProductionPlanning()
    {
        // Also triggers ProductionPlanning's static registration before setDependencies lists it.
        s_typeElements[0] = ProductionPlanning.initializeClass();
        setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "RecordSetProductionPlanning");
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false/*local*/);
        // Only the vector member carries vector and c_ indices.
        registerTagName(_TYPE_NAME, TAG_ProductionPlanning, m_ProductionPlanning, v_ProductionPlanning, c_ProductionPlanning);
        registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID);
    }
}
