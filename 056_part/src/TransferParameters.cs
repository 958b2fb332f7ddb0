/*
 * Defines a record of seventeen optional selection fields and stores them in the BusinessObject
 * base by index, not in instance fields. The fields are from/to bounds for project, order number,
 * item, item group, supplier, buyer and planner, plus order series, order type and an update
 * status. The static constructor gives each tag string a fixed member index and registers the
 * type's names and counts with the base. Each accessor then passes that index, and for setters the
 * tag, to the base's generic get, set and has calls.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes the public methods to COM clients through a generated dual interface, so
/// renaming or reordering public methods changes what those clients see.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class TransferParameters : BusinessObject
{
    /// <summary>
    /// Public so other types can reuse it; the wrapper type's static constructor takes its list
    /// element's tag from here.
    /// </summary>
    public static String _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name of this class, used as the key for every base registration call and
    /// passed to the base by the parameterless constructor.
    /// </summary>
    private static String _TYPE_NAME;
	private static String TAG_FromProject;
	private static String TAG_ToProject;
	private static String TAG_FromOrderNumber;
	private static String TAG_ToOrderNumber;
	private static String TAG_FromItem;
	private static String TAG_ToItem;
	private static String TAG_FromItemGroup;
	private static String TAG_ToItemGroup;
	private static String TAG_FromSupplier;
	private static String TAG_ToSupplier;
	private static String TAG_FromBuyer;
	private static String TAG_ToBuyer;
	private static String TAG_FromPlanner;
	private static String TAG_ToPlanner;
	private static String TAG_PurchaseOrderSeries;
	private static String TAG_PurchaseOrderType;
	private static String TAG_UpdateStatus;
	
	/// <summary>
	/// Member indices into the base's storage; the static constructor assigns them 0 through 16 in
	/// declaration order, and each must be unique and below s_memberCount.
	/// </summary>
	private static int m_FromProject;
	private static int m_ToProject;
	private static int m_FromOrderNumber;
	private static int m_ToOrderNumber;
	private static int m_FromItem;
	private static int m_ToItem;
	private static int m_FromItemGroup;
	private static int m_ToItemGroup;
	private static int m_FromSupplier;
	private static int m_ToSupplier;
	private static int m_FromBuyer;
	private static int m_ToBuyer;
	private static int m_FromPlanner;
	private static int m_ToPlanner;
	private static int m_PurchaseOrderSeries;
	private static int m_PurchaseOrderType;
	private static int m_UpdateStatus;
    /// <summary>
    /// Counts passed to initializeTypeInfo: seventeen members, no list members and no nested
    /// business-object types, which is why s_typeElements ends up empty.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;
	/// <summary>
	/// C# runs the static constructor before this constructor, so _TYPE_NAME is already set when it
	/// reaches the base.
	/// </summary>
	public TransferParameters()
        : base(_TYPE_NAME)
	{}
	
	/// <summary>
	/// Wraps an existing BusinessObject, as the wrapper type does for each list element it returns,
	/// so the accessors work against bo.
	/// </summary>
	public TransferParameters(BusinessObject bo)
        : base(bo)
	{}
	
	/// <summary>
	/// The base returns an object that is cast to String; the null third argument and the true flag
	/// are the pattern every index-based field accessor in this class follows.
	/// </summary>
	public String getFromProject()
    {
        return (String)getPrimalMember(TypeCode.String, m_FromProject, null, true);
     }
     public Boolean hasFromProject()
     {
        return hasMember(m_FromProject);
     }
     /// <summary>
     /// Stores the value at index 0 and also hands the base the tag name; every setter below
     /// repeats this with its own index and tag.
     /// </summary>
     public void setFromProject(String p_FromProject)
     {
        setPrimalMember(TypeCode.String, m_FromProject, p_FromProject, TAG_FromProject, true);
     }
	public String getToProject()
    {
        return (String)getPrimalMember(TypeCode.String, m_ToProject, null, true);
     }
     public Boolean hasToProject()
     {
        return hasMember(m_ToProject);
     }
     public void setToProject(String p_ToProject)
     {
        setPrimalMember(TypeCode.String, m_ToProject, p_ToProject, TAG_ToProject, true);
     }
	/// <summary>
	/// The base's result is unboxed to Int32; if the base returns null here, the cast throws, so
	/// callers can check hasFromOrderNumber first.
	/// </summary>
	public Int32 getFromOrderNumber()
    {
        return (Int32)getPrimalMember(TypeCode.Int32, m_FromOrderNumber, null, true);
     }
     public Boolean hasFromOrderNumber()
     {
        return hasMember(m_FromOrderNumber);
     }
     public void setFromOrderNumber(Int32 p_FromOrderNumber)
     {
        setPrimalMember(TypeCode.Int32, m_FromOrderNumber, p_FromOrderNumber, TAG_FromOrderNumber, true);
     }
	public Int32 getToOrderNumber()
    {
        return (Int32)getPrimalMember(TypeCode.Int32, m_ToOrderNumber, null, true);
     }
     public Boolean hasToOrderNumber()
     {
        return hasMember(m_ToOrderNumber);
     }
     public void setToOrderNumber(Int32 p_ToOrderNumber)
     {
        setPrimalMember(TypeCode.Int32, m_ToOrderNumber, p_ToOrderNumber, TAG_ToOrderNumber, true);
     }
	public String getFromItem()
    {
        return (String)getPrimalMember(TypeCode.String, m_FromItem, null, true);
     }
     public Boolean hasFromItem()
     {
        return hasMember(m_FromItem);
     }
     public void setFromItem(String p_FromItem)
     {
        setPrimalMember(TypeCode.String, m_FromItem, p_FromItem, TAG_FromItem, true);
     }
	public String getToItem()
    {
        return (String)getPrimalMember(TypeCode.String, m_ToItem, null, true);
     }
     public Boolean hasToItem()
     {
        return hasMember(m_ToItem);
     }
     public void setToItem(String p_ToItem)
     {
        setPrimalMember(TypeCode.String, m_ToItem, p_ToItem, TAG_ToItem, true);
     }
	public String getFromItemGroup()
    {
        return (String)getPrimalMember(TypeCode.String, m_FromItemGroup, null, true);
     }
     public Boolean hasFromItemGroup()
     {
        return hasMember(m_FromItemGroup);
     }
     public void setFromItemGroup(String p_FromItemGroup)
     {
        setPrimalMember(TypeCode.String, m_FromItemGroup, p_FromItemGroup, TAG_FromItemGroup, true);
     }
	public String getToItemGroup()
    {
        return (String)getPrimalMember(TypeCode.String, m_ToItemGroup, null, true);
     }
     public Boolean hasToItemGroup()
     {
        return hasMember(m_ToItemGroup);
     }
     public void setToItemGroup(String p_ToItemGroup)
     {
        setPrimalMember(TypeCode.String, m_ToItemGroup, p_ToItemGroup, TAG_ToItemGroup, true);
     }
	public String getFromSupplier()
    {
        return (String)getPrimalMember(TypeCode.String, m_FromSupplier, null, true);
     }
     public Boolean hasFromSupplier()
     {
        return hasMember(m_FromSupplier);
     }
     public void setFromSupplier(String p_FromSupplier)
     {
        setPrimalMember(TypeCode.String, m_FromSupplier, p_FromSupplier, TAG_FromSupplier, true);
     }
	public String getToSupplier()
    {
        return (String)getPrimalMember(TypeCode.String, m_ToSupplier, null, true);
     }
     public Boolean hasToSupplier()
     {
        return hasMember(m_ToSupplier);
     }
     public void setToSupplier(String p_ToSupplier)
     {
        setPrimalMember(TypeCode.String, m_ToSupplier, p_ToSupplier, TAG_ToSupplier, true);
     }
	public Int32 getFromBuyer()
    {
        return (Int32)getPrimalMember(TypeCode.Int32, m_FromBuyer, null, true);
     }
     public Boolean hasFromBuyer()
     {
        return hasMember(m_FromBuyer);
     }
     public void setFromBuyer(Int32 p_FromBuyer)
     {
        setPrimalMember(TypeCode.Int32, m_FromBuyer, p_FromBuyer, TAG_FromBuyer, true);
     }
	public Int32 getToBuyer()
    {
        return (Int32)getPrimalMember(TypeCode.Int32, m_ToBuyer, null, true);
     }
     public Boolean hasToBuyer()
     {
        return hasMember(m_ToBuyer);
     }
     public void setToBuyer(Int32 p_ToBuyer)
     {
        setPrimalMember(TypeCode.Int32, m_ToBuyer, p_ToBuyer, TAG_ToBuyer, true);
     }
	public Int32 getFromPlanner()
    {
        return (Int32)getPrimalMember(TypeCode.Int32, m_FromPlanner, null, true);
     }
     public Boolean hasFromPlanner()
     {
        return hasMember(m_FromPlanner);
     }
     public void setFromPlanner(Int32 p_FromPlanner)
     {
        setPrimalMember(TypeCode.Int32, m_FromPlanner, p_FromPlanner, TAG_FromPlanner, true);
     }
	public Int32 getToPlanner()
    {
        return (Int32)getPrimalMember(TypeCode.Int32, m_ToPlanner, null, true);
     }
     public Boolean hasToPlanner()
     {
        return hasMember(m_ToPlanner);
     }
     public void setToPlanner(Int32 p_ToPlanner)
     {
        setPrimalMember(TypeCode.Int32, m_ToPlanner, p_ToPlanner, TAG_ToPlanner, true);
     }
	/// <summary>
	/// PurchaseOrderSeries is Int32 while PurchaseOrderType is String; the TypeCode passed to the
	/// base must agree with each getter's cast.
	/// </summary>
	public Int32 getPurchaseOrderSeries()
    {
        return (Int32)getPrimalMember(TypeCode.Int32, m_PurchaseOrderSeries, null, true);
     }
     public Boolean hasPurchaseOrderSeries()
     {
        return hasMember(m_PurchaseOrderSeries);
     }
     public void setPurchaseOrderSeries(Int32 p_PurchaseOrderSeries)
     {
        setPrimalMember(TypeCode.Int32, m_PurchaseOrderSeries, p_PurchaseOrderSeries, TAG_PurchaseOrderSeries, true);
     }
	public String getPurchaseOrderType()
    {
        return (String)getPrimalMember(TypeCode.String, m_PurchaseOrderType, null, true);
     }
     public Boolean hasPurchaseOrderType()
     {
        return hasMember(m_PurchaseOrderType);
     }
     public void setPurchaseOrderType(String p_PurchaseOrderType)
     {
        setPrimalMember(TypeCode.String, m_PurchaseOrderType, p_PurchaseOrderType, TAG_PurchaseOrderType, true);
     }
    /// <summary>
    /// Unlike the other sixteen fields, UpdateStatus passes its tag and false instead of null and
    /// true, and hasUpdateStatus tests it by tag with hasAttribute rather than by index with
    /// hasMember.
    /// </summary>
    public Byte getUpdateStatus()
    {
        return (Byte)getPrimalMember(TypeCode.Byte, m_UpdateStatus, TAG_UpdateStatus, false);
     }

     /// <summary>
     /// Uses the same false flag as the getter, so reads and writes of this field take the same
     /// route through the base.
     /// </summary>
     public void setUpdateStatus(Byte p_UpdateStatus)
     {
        setPrimalMember(TypeCode.Byte, m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false);
     }

     public Boolean hasUpdateStatus()
     {
        return hasAttribute(TAG_UpdateStatus);
     }

    /// <summary>
    /// Calling this from another type's static constructor first runs this class's static
    /// constructor, so its registrations exist before a containing type lists it as a dependency.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// The order matters: the type name is resolved first because every call is keyed by it, and
    /// tags and indices are assigned before the registration calls that read them.
    /// </summary>
    static TransferParameters()
    {
        _TAG_NAME = "TransferParameters";
        // With a bare name, Type.GetType finds only a namespace-less type in the calling assembly
        // or the core library; if it returned null, reading AssemblyQualifiedName would throw and
        // the class would fail to initialize.
        _TYPE_NAME = Type.GetType("TransferParameters").AssemblyQualifiedName;
        TAG_FromProject = "FromProject";
        TAG_ToProject = "ToProject";
        TAG_FromOrderNumber = "FromOrderNumber";
        TAG_ToOrderNumber = "ToOrderNumber";
        TAG_FromItem = "FromItem";
        TAG_ToItem = "ToItem";
        TAG_FromItemGroup = "FromItemGroup";
        TAG_ToItemGroup = "ToItemGroup";
        TAG_FromSupplier = "FromSupplier";
        TAG_ToSupplier = "ToSupplier";
        TAG_FromBuyer = "FromBuyer";
        TAG_ToBuyer = "ToBuyer";
        TAG_FromPlanner = "FromPlanner";
        TAG_ToPlanner = "ToPlanner";
        TAG_PurchaseOrderSeries = "PurchaseOrderSeries";
        TAG_PurchaseOrderType = "PurchaseOrderType";
        TAG_UpdateStatus = "UpdateStatus";
        m_FromProject = 0;
        m_ToProject = 1;
        m_FromOrderNumber = 2;
        m_ToOrderNumber = 3;
        m_FromItem = 4;
        m_ToItem = 5;
        m_FromItemGroup = 6;
        m_ToItemGroup = 7;
        m_FromSupplier = 8;
        m_ToSupplier = 9;
        m_FromBuyer = 10;
        m_ToBuyer = 11;
        m_FromPlanner = 12;
        m_ToPlanner = 13;
        m_PurchaseOrderSeries = 14;
        m_PurchaseOrderType = 15;
        m_UpdateStatus = 16;
        // Must equal the number of indices registered below: indices 0 through 16 give 17.
        s_memberCount = 17;
        s_vectorCount = 0;
        s_typeCount = 0;
        // Zero-length because this type nests no other business objects.
        s_typeElements = new Type[s_typeCount];

        // Associates both the tag name and the class name with this type in the base.
        setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "TransferParameters" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Binds each tag to its member index; the two -1 arguments fill the vector and
        // type-element slots, which the wrapper type fills with real indices for its list member,
        // and every field here is a simple value.
        registerTagName(_TYPE_NAME, TAG_FromProject, m_FromProject, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ToProject, m_ToProject, -1, -1);
        registerTagName(_TYPE_NAME, TAG_FromOrderNumber, m_FromOrderNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ToOrderNumber, m_ToOrderNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_FromItem, m_FromItem, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ToItem, m_ToItem, -1, -1);
        registerTagName(_TYPE_NAME, TAG_FromItemGroup, m_FromItemGroup, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ToItemGroup, m_ToItemGroup, -1, -1);
        registerTagName(_TYPE_NAME, TAG_FromSupplier, m_FromSupplier, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ToSupplier, m_ToSupplier, -1, -1);
        registerTagName(_TYPE_NAME, TAG_FromBuyer, m_FromBuyer, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ToBuyer, m_ToBuyer, -1, -1);
        registerTagName(_TYPE_NAME, TAG_FromPlanner, m_FromPlanner, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ToPlanner, m_ToPlanner, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PurchaseOrderSeries, m_PurchaseOrderSeries, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PurchaseOrderType, m_PurchaseOrderType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);
        return;
    }
}
