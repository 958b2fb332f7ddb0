/*
 * Wraps the BusinessObject base as a typed record of a production order with thirteen scalar
 * fields, three repeated child collections and an UpdateStatus value. Each field is known to the
 * base by a tag string (TAG_), a member index (m_) and, for collections, a vector slot (v_) and a
 * type-element position (c_). The static constructor registers all of these once per application
 * domain. After that, every getter, setter and list method only forwards those numbers and a
 * TypeCode to the base class, which holds the values. ProductionOrdersIterator builds
 * ProductionOrders over each element of a base Iterator using the wrapping constructor.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// BOD B40cSCHEDtisfcProductionOrders
/// </summary>
/// 
/// BOD Class File created by the OpenWorld Code Generator for BODs. 
/// 
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ProductionOrders :  BusinessObject
{
	/// <summary>
	/// Tag of the whole object; the static constructor passes it to setNames and
	/// initializeTypeInfo.
	/// </summary>
	public static string _TAG_NAME = "tisfc001";
	/// <summary>
	/// Resolved from the bare class name, which works only while the class has no namespace. If it
	/// were renamed or moved into a namespace, GetType would return null and reading
	/// AssemblyQualifiedName would make the type initializer throw.
	/// </summary>
	private static string _TYPE_NAME = System.Type.GetType("ProductionOrders").AssemblyQualifiedName;

	/// <summary>
	/// Each scalar field pairs a tag with a member index. The indices run 0 through 16 with
	/// UpdateStatus last, giving the 17 in s_memberCount, and no two fields share one.
	/// </summary>
	private static string TAG_ProductionOrderNumber = "pdno";
	private static int m_ProductionOrderNumber = 0;
	private static string TAG_Project = "cprj";
	private static int m_Project = 1;
	private static string TAG_ProjectGroup = "ccot.a";
	private static int m_ProjectGroup = 2;
	private static string TAG_ManufacturedItem = "mitm";
	private static int m_ManufacturedItem = 3;
	private static string TAG_Routing = "opro";
	private static int m_Routing = 4;
	private static string TAG_EffectiveDate = "efdt";
	private static int m_EffectiveDate = 5;
	private static string TAG_Priority = "prcd";
	private static int m_Priority = 6;
	private static string TAG_DeliveryDate = "dldt";
	private static int m_DeliveryDate = 7;
	private static string TAG_QuantityOrdered = "qrdr";
	private static int m_QuantityOrdered = 8;
	private static string TAG_RoutingUnit = "runi";
	private static int m_RoutingUnit = 9;
	private static string TAG_OrderStatus = "osta";
	private static int m_OrderStatus = 10;
	private static string TAG_ProductionStartDate = "prdt";
	private static int m_ProductionStartDate = 11;
	private static string TAG_QuantityDelivered = "qdlv";
	private static int m_QuantityDelivered = 12;
	/// <summary>
	/// Collection fields carry three numbers. m_ is the member index (13). v_ is the vector slot
	/// (0). c_ is the position of the element type in s_typeElements, and the static constructor
	/// puts ProductionPlanning at position 0.
	/// </summary>
	private static string TAG_ProductionPlanning = "tisfc010";
	private static int m_ProductionPlanning = 13;
	/// <summary>
	/// The vector slots 0, 1 and 2 of the three collections account for s_vectorCount being 3.
	/// </summary>
	private static int v_ProductionPlanning = 0;
	private static int c_ProductionPlanning = 0;
	private static string TAG_EstimatedMaterials = "ticst001";
	private static int m_EstimatedMaterials = 14;
	private static int v_EstimatedMaterials = 1;
	private static int c_EstimatedMaterials = 1;
	private static string TAG_Routings = "tirou101";
	private static int m_Routings = 15;
	private static int v_Routings = 2;
	private static int c_Routings = 2;
	/// UpdateStatus - for InfoBAPI
	private static string TAG_UpdateStatus = "UpdateStatus";
	/// <summary>
	/// UpdateStatus is read and written with its tag and a false flag, unlike the element fields,
	/// and its presence is tested by attribute name.
	/// </summary>
	private static int m_UpdateStatus = 16;
	/// 
	/// BOD Class File
	///
	private static int s_memberCount = 17;
	/// <summary>
	/// s_vectorCount is the number of v_ slots, and s_typeCount sizes s_typeElements; both must
	/// agree with the three collections registered below.
	/// </summary>
	private static int s_vectorCount = 3;
	private static int s_typeCount = 3;
	/// <summary>
	/// Allocated empty by the field initializer; the static constructor fills it before it is
	/// passed to setDependencies and initializeTypeInfo.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];
	////// <summary>
	///  Constructors
	/// </summary>
	public ProductionOrders() : base(_TYPE_NAME) {}
	/// <summary>
	/// Views an existing BusinessObject as a ProductionOrders. The iterator's nextElement uses it,
	/// and so can any code that receives a plain BusinessObject.
	/// </summary>
	public ProductionOrders(BusinessObject bo) : base(bo) {}
	////// <summary>
	/// Field ProductionOrderNumber property
	/// </summary>
	public int getProductionOrderNumber() 
	{
		// The base returns object, so the (int) cast unboxes and needs a boxed Int32 exactly; any
		// other boxed type throws InvalidCastException. Element getters pass a null tag and true,
		// while the UpdateStatus getter passes its tag and false.
		return  (int) getPrimalMember(TypeCode.Int32,m_ProductionOrderNumber, null, true); 
	}
	public bool hasProductionOrderNumber() 
	{
		// Checks presence by member index; the getter does not call it first.
		return hasMember(m_ProductionOrderNumber); 
	}
	public void setProductionOrderNumber(int p_ProductionOrderNumber) 
	{
		// The setter, unlike the getter, passes the tag together with the index and TypeCode.
		setPrimalMember(TypeCode.Int32, m_ProductionOrderNumber, p_ProductionOrderNumber, TAG_ProductionOrderNumber, true); 
	}
	////// <summary>
	/// Field Project property
	/// </summary>
	public string getProject() 
	{
		// String fields follow the same pattern with TypeCode.String, and the cast to string is a
		// reference cast.
		return  (string) getPrimalMember(TypeCode.String,m_Project, null, true); 
	}
	public bool hasProject() 
	{
		return hasMember(m_Project); 
	}
	public void setProject(string p_Project) 
	{
		setPrimalMember(TypeCode.String, m_Project, p_Project, TAG_Project, true); 
	}
	////// <summary>
	/// Field ProjectGroup property
	/// </summary>
	public string getProjectGroup() 
	{
		return  (string) getPrimalMember(TypeCode.String,m_ProjectGroup, null, true); 
	}
	public bool hasProjectGroup() 
	{
		return hasMember(m_ProjectGroup); 
	}
	public void setProjectGroup(string p_ProjectGroup) 
	{
		setPrimalMember(TypeCode.String, m_ProjectGroup, p_ProjectGroup, TAG_ProjectGroup, true); 
	}
	////// <summary>
	/// Field ManufacturedItem property
	/// </summary>
	public string getManufacturedItem() 
	{
		return  (string) getPrimalMember(TypeCode.String,m_ManufacturedItem, null, true); 
	}
	public bool hasManufacturedItem() 
	{
		return hasMember(m_ManufacturedItem); 
	}
	public void setManufacturedItem(string p_ManufacturedItem) 
	{
		setPrimalMember(TypeCode.String, m_ManufacturedItem, p_ManufacturedItem, TAG_ManufacturedItem, true); 
	}
	////// <summary>
	/// Field Routing property
	/// </summary>
	public string getRouting() 
	{
		return  (string) getPrimalMember(TypeCode.String,m_Routing, null, true); 
	}
	public bool hasRouting() 
	{
		return hasMember(m_Routing); 
	}
	public void setRouting(string p_Routing) 
	{
		setPrimalMember(TypeCode.String, m_Routing, p_Routing, TAG_Routing, true); 
	}
	////// <summary>
	/// Field EffectiveDate property
	/// </summary>
	public string getEffectiveDate() 
	{
		// Dates are kept and returned as strings; this class does no parsing or format check.
		return  (string) getPrimalMember(TypeCode.String,m_EffectiveDate, null, true); 
	}
	public bool hasEffectiveDate() 
	{
		return hasMember(m_EffectiveDate); 
	}
	public void setEffectiveDate(string p_EffectiveDate) 
	{
		setPrimalMember(TypeCode.String, m_EffectiveDate, p_EffectiveDate, TAG_EffectiveDate, true); 
	}
	////// <summary>
	/// Field Priority property
	/// </summary>
	public short getPriority() 
	{
		// The (short) unboxing cast needs a boxed Int16 to come back from the base, matching
		// TypeCode.Int16.
		return  (short) getPrimalMember(TypeCode.Int16,m_Priority, null, true); 
	}
	public bool hasPriority() 
	{
		return hasMember(m_Priority); 
	}
	public void setPriority(short p_Priority) 
	{
		setPrimalMember(TypeCode.Int16, m_Priority, p_Priority, TAG_Priority, true); 
	}
	////// <summary>
	/// Field DeliveryDate property
	/// </summary>
	public string getDeliveryDate() 
	{
		return  (string) getPrimalMember(TypeCode.String,m_DeliveryDate, null, true); 
	}
	public bool hasDeliveryDate() 
	{
		return hasMember(m_DeliveryDate); 
	}
	public void setDeliveryDate(string p_DeliveryDate) 
	{
		setPrimalMember(TypeCode.String, m_DeliveryDate, p_DeliveryDate, TAG_DeliveryDate, true); 
	}
	////// <summary>
	/// Field QuantityOrdered property
	/// </summary>
	public double getQuantityOrdered() 
	{
		// Quantities are doubles, read with TypeCode.Double and unboxed to double.
		return  (double) getPrimalMember(TypeCode.Double,m_QuantityOrdered, null, true); 
	}
	public bool hasQuantityOrdered() 
	{
		return hasMember(m_QuantityOrdered); 
	}
	public void setQuantityOrdered(double p_QuantityOrdered) 
	{
		setPrimalMember(TypeCode.Double, m_QuantityOrdered, p_QuantityOrdered, TAG_QuantityOrdered, true); 
	}
	////// <summary>
	/// Field RoutingUnit property
	/// </summary>
	public double getRoutingUnit() 
	{
		return  (double) getPrimalMember(TypeCode.Double,m_RoutingUnit, null, true); 
	}
	public bool hasRoutingUnit() 
	{
		return hasMember(m_RoutingUnit); 
	}
	public void setRoutingUnit(double p_RoutingUnit) 
	{
		setPrimalMember(TypeCode.Double, m_RoutingUnit, p_RoutingUnit, TAG_RoutingUnit, true); 
	}
	////// <summary>
	/// Field OrderStatus property
	/// </summary>
	public byte getOrderStatus() 
	{
		// Order status is a single byte and is unboxed with (byte).
		return  (byte) getPrimalMember(TypeCode.Byte,m_OrderStatus, null, true); 
	}
	public bool hasOrderStatus() 
	{
		return hasMember(m_OrderStatus); 
	}
	public void setOrderStatus(byte p_OrderStatus) 
	{
		setPrimalMember(TypeCode.Byte, m_OrderStatus, p_OrderStatus, TAG_OrderStatus, true); 
	}
	////// <summary>
	/// Field ProductionStartDate property
	/// </summary>
	public string getProductionStartDate() 
	{
		return  (string) getPrimalMember(TypeCode.String,m_ProductionStartDate, null, true); 
	}
	public bool hasProductionStartDate() 
	{
		return hasMember(m_ProductionStartDate); 
	}
	public void setProductionStartDate(string p_ProductionStartDate) 
	{
		setPrimalMember(TypeCode.String, m_ProductionStartDate, p_ProductionStartDate, TAG_ProductionStartDate, true); 
	}
	////// <summary>
	/// Field QuantityDelivered property
	/// </summary>
	public double getQuantityDelivered() 
	{
		return  (double) getPrimalMember(TypeCode.Double,m_QuantityDelivered, null, true); 
	}
	public bool hasQuantityDelivered() 
	{
		return hasMember(m_QuantityDelivered); 
	}
	public void setQuantityDelivered(double p_QuantityDelivered) 
	{
		setPrimalMember(TypeCode.Double, m_QuantityDelivered, p_QuantityDelivered, TAG_QuantityDelivered, true); 
	}
	////// <summary>
	/// ProductionPlanning property methods
	/// </summary>
	public int sizeProductionPlanning() 
	{
		// Reads such as size and getAt address the collection by vector slot only. Writes pass
		// both the member index and the slot.
		return sizeVectorElements(v_ProductionPlanning); 
	}
	public ProductionPlanning getProductionPlanningAt(int index) 
	{
		// Each call wraps the returned base element in a new ProductionPlanning. Two calls for the
		// same index give two wrapper objects.
		return new ProductionPlanning(getMemberBusinessElementAtReference(v_ProductionPlanning, index));  
	}
	public void addProductionPlanning(ProductionPlanning p_ProductionPlanning) 
	{
		// Appends by passing member index 13, the wrapper and vector slot 0 to the base.
		addMemberBusinessElementReference(m_ProductionPlanning, p_ProductionPlanning, v_ProductionPlanning); 
	}
	public void setProductionPlanningAt(ProductionPlanning p_ProductionPlanning, int index) 
	{
		// Replaces the element at index, whereas insertAt shifts the later elements.
		setMemberBusinessElementAtReference(m_ProductionPlanning, p_ProductionPlanning, v_ProductionPlanning, index); 
	}
	public void insertProductionPlanningAt(ProductionPlanning p_ProductionPlanning, int index) 
	{
		insertMemberBusinessElementAtReference(m_ProductionPlanning, p_ProductionPlanning, v_ProductionPlanning, index); 
	}
	public void removeAllProductionPlanning() 
	{
		// Clears the whole ProductionPlanning collection, addressed by member index and slot.
		removeAllMemberBusinessElement(m_ProductionPlanning, v_ProductionPlanning); 
	}
	public void removeProductionPlanningAt(int index) 
	{
		// The string literal is the name of the slot field and is passed along with the index.
		removeMemberBusinessElementAt(m_ProductionPlanning, v_ProductionPlanning, index, "v_ProductionPlanning"); 
	}
	public bool removeProductionPlanning(ProductionPlanning p_ProductionPlanning) 
	{
		// Returns the base's bool result for removing the element matching the given wrapper.
		return removeMemberBusinessElement(m_ProductionPlanning, p_ProductionPlanning, v_ProductionPlanning, "v_ProductionPlanning"); 
	}
	////// <summary>
	/// EstimatedMaterials property methods
	/// </summary>
	public int sizeEstimatedMaterials() 
	{
		// EstimatedMaterials uses slot 1 and member index 14 in the same pattern as
		// ProductionPlanning.
		return sizeVectorElements(v_EstimatedMaterials); 
	}
	public EstimatedMaterials getEstimatedMaterialsAt(int index) 
	{
		// A new EstimatedMaterials wrapper is built on every call.
		return new EstimatedMaterials(getMemberBusinessElementAtReference(v_EstimatedMaterials, index));  
	}
	public void addEstimatedMaterials(EstimatedMaterials p_EstimatedMaterials) 
	{
		addMemberBusinessElementReference(m_EstimatedMaterials, p_EstimatedMaterials, v_EstimatedMaterials); 
	}
	public void setEstimatedMaterialsAt(EstimatedMaterials p_EstimatedMaterials, int index) 
	{
		setMemberBusinessElementAtReference(m_EstimatedMaterials, p_EstimatedMaterials, v_EstimatedMaterials, index); 
	}
	public void insertEstimatedMaterialsAt(EstimatedMaterials p_EstimatedMaterials, int index) 
	{
		insertMemberBusinessElementAtReference(m_EstimatedMaterials, p_EstimatedMaterials, v_EstimatedMaterials, index); 
	}
	public void removeAllEstimatedMaterials() 
	{
		removeAllMemberBusinessElement(m_EstimatedMaterials, v_EstimatedMaterials); 
	}
	public void removeEstimatedMaterialsAt(int index) 
	{
		removeMemberBusinessElementAt(m_EstimatedMaterials, v_EstimatedMaterials, index, "v_EstimatedMaterials"); 
	}
	public bool removeEstimatedMaterials(EstimatedMaterials p_EstimatedMaterials) 
	{
		return removeMemberBusinessElement(m_EstimatedMaterials, p_EstimatedMaterials, v_EstimatedMaterials, "v_EstimatedMaterials"); 
	}
	////// <summary>
	/// Routings property methods
	/// </summary>
	public int sizeRoutings() 
	{
		// Routings uses slot 2 and member index 15.
		return sizeVectorElements(v_Routings); 
	}
	public Routings getRoutingsAt(int index) 
	{
		// Wraps the element at index in a new Routings; the collection is named Routings and
		// differs from the scalar Routing field.
		return new Routings(getMemberBusinessElementAtReference(v_Routings, index));  
	}
	public void addRoutings(Routings p_Routings) 
	{
		addMemberBusinessElementReference(m_Routings, p_Routings, v_Routings); 
	}
	public void setRoutingsAt(Routings p_Routings, int index) 
	{
		setMemberBusinessElementAtReference(m_Routings, p_Routings, v_Routings, index); 
	}
	public void insertRoutingsAt(Routings p_Routings, int index) 
	{
		insertMemberBusinessElementAtReference(m_Routings, p_Routings, v_Routings, index); 
	}
	public void removeAllRoutings() 
	{
		removeAllMemberBusinessElement(m_Routings, v_Routings); 
	}
	public void removeRoutingsAt(int index) 
	{
		removeMemberBusinessElementAt(m_Routings, v_Routings, index, "v_Routings"); 
	}
	public bool removeRoutings(Routings p_Routings) 
	{
		return removeMemberBusinessElement(m_Routings, p_Routings, v_Routings, "v_Routings"); 
	}
	////// <summary>
	/// UpdateStatus methods - for InfoBAPI
	/// </summary>
	public byte getUpdateStatus() 
	{
		// Unlike the element getters, this passes the UpdateStatus tag and false to the base.
		return (byte) getPrimalMember(TypeCode.Byte, m_UpdateStatus , TAG_UpdateStatus, false);
	}
	public void setUpdateStatus(byte p_UpdateStatus) 
	{
		setPrimalMember(TypeCode.Byte, m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false); 
	}
	public bool hasUpdateStatus() 
	{ 
		// Tests the attribute by tag name instead of calling hasMember with index 16.
		return hasAttribute(TAG_UpdateStatus); 
	}
	////// <summary>
	/// Returns the type of this class so that it gets loaded and registered.
	/// </summary>
	public static System.Type initializeClass()
	{
		// Calling this static method triggers the static constructor first, so the type's
		// registration is done before the Type is returned. The constructor of the owning type
		// calls it on each child type for that reason.
		return System.Type.GetType(_TYPE_NAME);
	}
	/// <summary>
	/// Runs once, after the static field initializers, so _TYPE_NAME and the empty s_typeElements
	/// already exist. It runs before any instance is made or any static method runs.
	/// </summary>
	static ProductionOrders()
	{
		// Calling the children's initializeClass runs their registration before this type records
		// them as dependencies. The order 0, 1, 2 must match the c_ values.
		s_typeElements [ 0] = ProductionPlanning.initializeClass();
		s_typeElements [ 1] = EstimatedMaterials.initializeClass();
		s_typeElements [ 2] = Routings.initializeClass();
		// Registers two names for the type: the tag tisfc001 and the class name.
		setNames(System.Type.GetType(_TYPE_NAME), new String [] {_TAG_NAME, "ProductionOrders"});
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		// Registers the member count, vector count and element types before any tag is registered
		// against this type name.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Scalar fields pass -1 for both the vector slot and the type-element position.
		registerTagName(_TYPE_NAME, TAG_ProductionOrderNumber, m_ProductionOrderNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Project, m_Project, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ProjectGroup, m_ProjectGroup, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ManufacturedItem, m_ManufacturedItem, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Routing, m_Routing, -1, -1);
		registerTagName(_TYPE_NAME, TAG_EffectiveDate, m_EffectiveDate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Priority, m_Priority, -1, -1);
		registerTagName(_TYPE_NAME, TAG_DeliveryDate, m_DeliveryDate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_QuantityOrdered, m_QuantityOrdered, -1, -1);
		registerTagName(_TYPE_NAME, TAG_RoutingUnit, m_RoutingUnit, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OrderStatus, m_OrderStatus, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ProductionStartDate, m_ProductionStartDate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_QuantityDelivered, m_QuantityDelivered, -1, -1);
		// Collection fields pass their vector slot and type-element position, here 0 and 0 for
		// ProductionPlanning.
		registerTagName(_TYPE_NAME, TAG_ProductionPlanning, m_ProductionPlanning, v_ProductionPlanning, c_ProductionPlanning);
		registerTagName(_TYPE_NAME, TAG_EstimatedMaterials, m_EstimatedMaterials, v_EstimatedMaterials, c_EstimatedMaterials);
		registerTagName(_TYPE_NAME, TAG_Routings, m_Routings, v_Routings, c_Routings);
		/// Initialize for UpdateStatus - for InfoBAPI
		registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);
	}
}
