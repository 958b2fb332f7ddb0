/*
 * Maps three record layouts and a result iterator onto the BusinessObject base class so they can
 * be used in a typed way and through COM. Each class numbers its scalar fields as slots starting
 * at 0. Its static constructor registers a tag string for each slot, together with the slot count,
 * the collection count and any child types. Its getX, hasX and setX methods pass a slot index and
 * a TypeCode to the base class. PurchaseOrders adds two child collections, one holding
 * PurchaseOrderLines and one holding POLinesForCustomizedItems, and PurchaseOrdersIterator turns
 * each element of an underlying iterator into a PurchaseOrders wrapper.
 */
using System.Runtime.InteropServices;

using OpenWorld.Adapter;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface from the public members, so COM callers can
/// use the get, has and set methods by name or through the vtable.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class POLinesForCustomizedItems : BusinessObject
{
	/// <summary>
	/// The tag for the whole record; setNames and initializeTypeInfo register it, and
	/// PurchaseOrders repeats the same literal as the tag of the matching child collection, so the
	/// two copies must stay identical.
	/// </summary>
	public static string _TAG_NAME = "tipcs500";
	/// <summary>
	/// Type.GetType with a plain name searches only the calling assembly and the core library, so
	/// this lookup depends on the class having no namespace; if it returns null, reading
	/// AssemblyQualifiedName throws and the type initializer fails.
	/// </summary>
	private static string _TYPE_NAME = System.Type.GetType("POLinesForCustomizedItems").AssemblyQualifiedName;
	/// <summary>
	/// Each TAG_ string is paired in the static constructor with the slot index of the same name,
	/// and setX passes it along with the value.
	/// </summary>
	private static string TAG_PurchaseOrder = "orno";
	private static string TAG_PositionNumber = "pono";
	private static string TAG_TransactionDate = "date";
	private static string TAG_ItemCode = "item";
	private static string TAG_PlannedQuantity = "qana";
	private static string TAG_InventoryUnit = "cuni";
	private static string TAG_Project = "cprj";
	/// <summary>
	/// Slot indexes run from 0 to s_memberCount - 1 and apply to this class only; Project here is
	/// slot 6, but in PurchaseOrderLines it is slot 5.
	/// </summary>
	private static int m_PurchaseOrder = 0;
	private static int m_PositionNumber = 1;
	private static int m_TransactionDate = 2;
	private static int m_ItemCode = 3;
	private static int m_PlannedQuantity = 4;
	private static int m_InventoryUnit = 5;
	private static int m_Project = 6;
	/// <summary>
	/// Must equal the number of slots registered below; adding a field means adding a tag, an index
	/// and accessors, and raising this count.
	/// </summary>
	private static int s_memberCount = 7;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	/// <summary>
	/// Static field initializers run in text order, so s_typeCount must be declared above this
	/// line; otherwise the array would be sized from a default 0. This record has no child types,
	/// so the array is empty.
	/// </summary>
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	/// <summary>
	/// Builds an empty record of this layout, identified to the base class by the
	/// assembly-qualified type name.
	/// </summary>
	public POLinesForCustomizedItems() : base(_TYPE_NAME)
	 {}

	/// <summary>
	/// Wraps an existing BusinessObject, for example one returned by the parent's indexed getter,
	/// so its slots can be read with this class's typed accessors.
	/// </summary>
	public POLinesForCustomizedItems(BusinessObject bo) : base(bo)
	 {}

	/// <summary>
	/// The cast unboxes the object from the base class, so the value stored in slot 0 must be a
	/// boxed Int32; any other boxed type throws InvalidCastException.
	/// </summary>
	public int getPurchaseOrder()
	 {return (int)getPrimalMember(System.TypeCode.Int32, m_PurchaseOrder, null, true);}
	/// <summary>
	/// Reports whether slot 0 holds a value. What getPurchaseOrder returns for an empty slot
	/// depends on the base class, so callers can check this first.
	/// </summary>
	public bool hasPurchaseOrder()
	 {return hasMember(m_PurchaseOrder);}
	public void setPurchaseOrder(int p_PurchaseOrder)
	 {setPrimalMember(System.TypeCode.Int32, m_PurchaseOrder, p_PurchaseOrder, TAG_PurchaseOrder, true);}
	/// <summary>
	/// Int16 slot; the unboxing cast to short requires exactly a boxed short.
	/// </summary>
	public short getPositionNumber()
	 {return (short)getPrimalMember(System.TypeCode.Int16, m_PositionNumber, null, true);}
	public bool hasPositionNumber()
	 {return hasMember(m_PositionNumber);}
	public void setPositionNumber(short p_PositionNumber)
	 {setPrimalMember(System.TypeCode.Int16, m_PositionNumber, p_PositionNumber, TAG_PositionNumber, true);}
	/// <summary>
	/// The date is kept as a string, not a DateTime, so its format is up to whatever fills the
	/// slot.
	/// </summary>
	public string getTransactionDate()
	 {return (string)getPrimalMember(System.TypeCode.String, m_TransactionDate, null, true);}
	public bool hasTransactionDate()
	 {return hasMember(m_TransactionDate);}
	public void setTransactionDate(string p_TransactionDate)
	 {setPrimalMember(System.TypeCode.String, m_TransactionDate, p_TransactionDate, TAG_TransactionDate, true);}
	public string getItemCode()
	 {return (string)getPrimalMember(System.TypeCode.String, m_ItemCode, null, true);}
	public bool hasItemCode()
	 {return hasMember(m_ItemCode);}
	public void setItemCode(string p_ItemCode)
	 {setPrimalMember(System.TypeCode.String, m_ItemCode, p_ItemCode, TAG_ItemCode, true);}
	/// <summary>
	/// Quantities use the Double slot type and may be fractional.
	/// </summary>
	public double getPlannedQuantity()
	 {return (double)getPrimalMember(System.TypeCode.Double, m_PlannedQuantity, null, true);}
	public bool hasPlannedQuantity()
	 {return hasMember(m_PlannedQuantity);}
	public void setPlannedQuantity(double p_PlannedQuantity)
	 {setPrimalMember(System.TypeCode.Double, m_PlannedQuantity, p_PlannedQuantity, TAG_PlannedQuantity, true);}
	public string getInventoryUnit()
	 {return (string)getPrimalMember(System.TypeCode.String, m_InventoryUnit, null, true);}
	public bool hasInventoryUnit()
	 {return hasMember(m_InventoryUnit);}
	public void setInventoryUnit(string p_InventoryUnit)
	 {setPrimalMember(System.TypeCode.String, m_InventoryUnit, p_InventoryUnit, TAG_InventoryUnit, true);}
	public string getProject()
	 {return (string)getPrimalMember(System.TypeCode.String, m_Project, null, true);}
	public bool hasProject()
	 {return hasMember(m_Project);}
	public void setProject(string p_Project)
	 {setPrimalMember(System.TypeCode.String, m_Project, p_Project, TAG_Project, true);}

	/// <summary>
	/// Calling any static member runs the static constructor first, so this call both returns the
	/// Type and ensures this layout is registered; PurchaseOrders relies on that.
	/// </summary>
	public static System.Type initializeClass()
	 {return System.Type.GetType(_TYPE_NAME);}

	/// <summary>
	/// Registration order: names, then dependencies, then type info built from the counts, then one
	/// tag per slot.
	/// </summary>
	static POLinesForCustomizedItems()
	 {
		setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "POLinesForCustomizedItems" });
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// The two -1 arguments mark a scalar slot, meaning one with no collection index and no
		// child type index, as opposed to the collection registrations in PurchaseOrders.
		registerTagName(_TYPE_NAME, TAG_PurchaseOrder, m_PurchaseOrder, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PositionNumber, m_PositionNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_TransactionDate, m_TransactionDate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ItemCode, m_ItemCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PlannedQuantity, m_PlannedQuantity, -1, -1);
		registerTagName(_TYPE_NAME, TAG_InventoryUnit, m_InventoryUnit, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Project, m_Project, -1, -1);
	 }
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class PurchaseOrderLines : BusinessObject
{
	/// <summary>
	/// Same literal that PurchaseOrders uses as TAG_PurchaseOrderLines.
	/// </summary>
	public static string _TAG_NAME = "tdinv150";
	private static string _TYPE_NAME = System.Type.GetType("PurchaseOrderLines").AssemblyQualifiedName;
	private static string TAG_PurchaseOrder = "orno";
	private static string TAG_PositionNumber = "pono";
	private static string TAG_TransactionDate = "date";
	private static string TAG_ItemCode = "item";
	/// <summary>
	/// This tag contains a dot, unlike the others; it is registered exactly as written.
	/// </summary>
	private static string TAG_ProjectGroup = "ccot.a";
	private static string TAG_Project = "cprj";
	private static string TAG_PlannedQuantity = "qana";
	private static string TAG_InventoryUnit = "cuni";
	private static string TAG_SafetyTime = "sftm";
	private static int m_PurchaseOrder = 0;
	private static int m_PositionNumber = 1;
	private static int m_TransactionDate = 2;
	private static int m_ItemCode = 3;
	/// <summary>
	/// ProjectGroup comes before Project in this layout, so the slots from Project onwards are
	/// shifted compared with POLinesForCustomizedItems.
	/// </summary>
	private static int m_ProjectGroup = 4;
	private static int m_Project = 5;
	private static int m_PlannedQuantity = 6;
	private static int m_InventoryUnit = 7;
	private static int m_SafetyTime = 8;
	/// <summary>
	/// Nine slots, numbered 0 to 8 as declared above.
	/// </summary>
	private static int s_memberCount = 9;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	public PurchaseOrderLines() : base(_TYPE_NAME)
	 {}

	public PurchaseOrderLines(BusinessObject bo) : base(bo)
	 {}

	public int getPurchaseOrder()
	 {return (int)getPrimalMember(System.TypeCode.Int32, m_PurchaseOrder, null, true);}
	public bool hasPurchaseOrder()
	 {return hasMember(m_PurchaseOrder);}
	public void setPurchaseOrder(int p_PurchaseOrder)
	 {setPrimalMember(System.TypeCode.Int32, m_PurchaseOrder, p_PurchaseOrder, TAG_PurchaseOrder, true);}
	public short getPositionNumber()
	 {return (short)getPrimalMember(System.TypeCode.Int16, m_PositionNumber, null, true);}
	public bool hasPositionNumber()
	 {return hasMember(m_PositionNumber);}
	public void setPositionNumber(short p_PositionNumber)
	 {setPrimalMember(System.TypeCode.Int16, m_PositionNumber, p_PositionNumber, TAG_PositionNumber, true);}
	public string getTransactionDate()
	 {return (string)getPrimalMember(System.TypeCode.String, m_TransactionDate, null, true);}
	public bool hasTransactionDate()
	 {return hasMember(m_TransactionDate);}
	public void setTransactionDate(string p_TransactionDate)
	 {setPrimalMember(System.TypeCode.String, m_TransactionDate, p_TransactionDate, TAG_TransactionDate, true);}
	public string getItemCode()
	 {return (string)getPrimalMember(System.TypeCode.String, m_ItemCode, null, true);}
	public bool hasItemCode()
	 {return hasMember(m_ItemCode);}
	public void setItemCode(string p_ItemCode)
	 {setPrimalMember(System.TypeCode.String, m_ItemCode, p_ItemCode, TAG_ItemCode, true);}
	public string getProjectGroup()
	 {return (string)getPrimalMember(System.TypeCode.String, m_ProjectGroup, null, true);}
	public bool hasProjectGroup()
	 {return hasMember(m_ProjectGroup);}
	public void setProjectGroup(string p_ProjectGroup)
	 {setPrimalMember(System.TypeCode.String, m_ProjectGroup, p_ProjectGroup, TAG_ProjectGroup, true);}
	public string getProject()
	 {return (string)getPrimalMember(System.TypeCode.String, m_Project, null, true);}
	public bool hasProject()
	 {return hasMember(m_Project);}
	public void setProject(string p_Project)
	 {setPrimalMember(System.TypeCode.String, m_Project, p_Project, TAG_Project, true);}
	public double getPlannedQuantity()
	 {return (double)getPrimalMember(System.TypeCode.Double, m_PlannedQuantity, null, true);}
	public bool hasPlannedQuantity()
	 {return hasMember(m_PlannedQuantity);}
	public void setPlannedQuantity(double p_PlannedQuantity)
	 {setPrimalMember(System.TypeCode.Double, m_PlannedQuantity, p_PlannedQuantity, TAG_PlannedQuantity, true);}
	public string getInventoryUnit()
	 {return (string)getPrimalMember(System.TypeCode.String, m_InventoryUnit, null, true);}
	public bool hasInventoryUnit()
	 {return hasMember(m_InventoryUnit);}
	public void setInventoryUnit(string p_InventoryUnit)
	 {setPrimalMember(System.TypeCode.String, m_InventoryUnit, p_InventoryUnit, TAG_InventoryUnit, true);}
	/// <summary>
	/// SafetyTime is an Int16 slot, so setSafetyTime takes a short, and values beyond -32768 to
	/// 32767 can't be passed without a narrowing cast by the caller.
	/// </summary>
	public short getSafetyTime()
	 {return (short)getPrimalMember(System.TypeCode.Int16, m_SafetyTime, null, true);}
	public bool hasSafetyTime()
	 {return hasMember(m_SafetyTime);}
	public void setSafetyTime(short p_SafetyTime)
	 {setPrimalMember(System.TypeCode.Int16, m_SafetyTime, p_SafetyTime, TAG_SafetyTime, true);}

	/// <summary>
	/// Returns the Type and also forces this class's static registration to run; PurchaseOrders
	/// calls it for index 0 of its child type list.
	/// </summary>
	public static System.Type initializeClass()
	 {return System.Type.GetType(_TYPE_NAME);}

	static PurchaseOrderLines()
	 {
		setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "PurchaseOrderLines" });
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_PurchaseOrder, m_PurchaseOrder, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PositionNumber, m_PositionNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_TransactionDate, m_TransactionDate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ItemCode, m_ItemCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ProjectGroup, m_ProjectGroup, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Project, m_Project, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PlannedQuantity, m_PlannedQuantity, -1, -1);
		registerTagName(_TYPE_NAME, TAG_InventoryUnit, m_InventoryUnit, -1, -1);
		registerTagName(_TYPE_NAME, TAG_SafetyTime, m_SafetyTime, -1, -1);
	 }
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class PurchaseOrders : BusinessObject
{
	/// <summary>
	/// Header record, whose tag appears in this class only.
	/// </summary>
	public static string _TAG_NAME = "tdpur040";
	private static string _TYPE_NAME = System.Type.GetType("PurchaseOrders").AssemblyQualifiedName;
	private static string TAG_PurchaseOrder = "orno";
	private static string TAG_OrderDate = "odat";
	/// <summary>
	/// Collection tags equal the child classes' _TAG_NAME values, "tdinv150" and "tipcs500".
	/// </summary>
	private static string TAG_PurchaseOrderLines = "tdinv150";
	private static string TAG_POLinesForCustomizedItems = "tipcs500";
	private static int m_PurchaseOrder = 0;
	private static int m_OrderDate = 1;
	/// <summary>
	/// Each collection has three indexes: m_ is its slot among the four members, v_ is which of the
	/// two collections it is, and c_ is its position in s_typeElements. For example,
	/// POLinesForCustomizedItems uses slot 3, collection 1 and child type 1.
	/// </summary>
	private static int m_PurchaseOrderLines = 2;
	private static int v_PurchaseOrderLines = 0;
	private static int c_PurchaseOrderLines = 0;
	private static int m_POLinesForCustomizedItems = 3;
	private static int v_POLinesForCustomizedItems = 1;
	private static int c_POLinesForCustomizedItems = 1;
	/// <summary>
	/// Four slots in total: two scalars and two collections; s_vectorCount and s_typeCount both
	/// cover the two collections.
	/// </summary>
	private static int s_memberCount = 4;
	private static int s_vectorCount = 2;
	private static int s_typeCount = 2;
	/// <summary>
	/// Sized 2 here and filled by the static constructor, before setDependencies and
	/// initializeTypeInfo read it.
	/// </summary>
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	public PurchaseOrders() : base(_TYPE_NAME)
	 {}

	public PurchaseOrders(BusinessObject bo) : base(bo)
	 {}

	public int getPurchaseOrder()
	 {return (int)getPrimalMember(System.TypeCode.Int32, m_PurchaseOrder, null, true);}
	public bool hasPurchaseOrder()
	 {return hasMember(m_PurchaseOrder);}
	public void setPurchaseOrder(int p_PurchaseOrder)
	 {setPrimalMember(System.TypeCode.Int32, m_PurchaseOrder, p_PurchaseOrder, TAG_PurchaseOrder, true);}
	public string getOrderDate()
	 {return (string)getPrimalMember(System.TypeCode.String, m_OrderDate, null, true);}
	public bool hasOrderDate()
	 {return hasMember(m_OrderDate);}
	public void setOrderDate(string p_OrderDate)
	 {setPrimalMember(System.TypeCode.String, m_OrderDate, p_OrderDate, TAG_OrderDate, true);}

	/// <summary>
	/// Count of elements in collection 0, the PurchaseOrderLines list.
	/// </summary>
	public int sizePurchaseOrderLines()
	{return sizeVectorElements(v_PurchaseOrderLines);}
	/// <summary>
	/// Each call wraps the stored element in a new PurchaseOrderLines, so two calls for the same
	/// index return different wrapper objects, and == between them is false.
	/// </summary>
	public PurchaseOrderLines getPurchaseOrderLinesAt(int index)
	{return new PurchaseOrderLines(getMemberBusinessElementAtReference(v_PurchaseOrderLines, index));}
	/// <summary>
	/// Passes both the slot and the collection index; the base class decides where the element is
	/// appended.
	/// </summary>
	public void addPurchaseOrderLines(PurchaseOrderLines p_PurchaseOrderLines)
	{addMemberBusinessElementReference(m_PurchaseOrderLines, p_PurchaseOrderLines, v_PurchaseOrderLines);}
	public void setPurchaseOrderLinesAt(PurchaseOrderLines p_PurchaseOrderLines, int index)
	{setMemberBusinessElementAtReference(m_PurchaseOrderLines, p_PurchaseOrderLines, v_PurchaseOrderLines, index);}
	/// <summary>
	/// Unlike setPurchaseOrderLinesAt, which replaces the element at index, this inserts at index.
	/// </summary>
	public void insertPurchaseOrderLinesAt(PurchaseOrderLines p_PurchaseOrderLines, int index)
	{insertMemberBusinessElementAtReference(m_PurchaseOrderLines, p_PurchaseOrderLines, v_PurchaseOrderLines, index);}
	public void removeAllPurchaseOrderLines()
	{removeAllMemberBusinessElement(m_PurchaseOrderLines, v_PurchaseOrderLines);}
	/// <summary>
	/// The last argument is the collection index field's name as text, passed with the numeric
	/// index.
	/// </summary>
	public void removePurchaseOrderLinesAt(int index)
	{removeMemberBusinessElementAt(m_PurchaseOrderLines, v_PurchaseOrderLines, index, "v_PurchaseOrderLines");}
	/// <summary>
	/// Returns the base class's bool result for removing that particular element.
	/// </summary>
	public bool removePurchaseOrderLines(PurchaseOrderLines p_PurchaseOrderLines)
	{return removeMemberBusinessElement(m_PurchaseOrderLines, p_PurchaseOrderLines, v_PurchaseOrderLines, "v_PurchaseOrderLines");}
	/// <summary>
	/// Same pattern as the PurchaseOrderLines members, but using slot 3 and collection 1.
	/// </summary>
	public int sizePOLinesForCustomizedItems()
	{return sizeVectorElements(v_POLinesForCustomizedItems);}
	public POLinesForCustomizedItems getPOLinesForCustomizedItemsAt(int index)
	{return new POLinesForCustomizedItems(getMemberBusinessElementAtReference(v_POLinesForCustomizedItems, index));}
	public void addPOLinesForCustomizedItems(POLinesForCustomizedItems p_POLinesForCustomizedItems)
	{addMemberBusinessElementReference(m_POLinesForCustomizedItems, p_POLinesForCustomizedItems, v_POLinesForCustomizedItems);}
	public void setPOLinesForCustomizedItemsAt(POLinesForCustomizedItems p_POLinesForCustomizedItems, int index)
	{setMemberBusinessElementAtReference(m_POLinesForCustomizedItems, p_POLinesForCustomizedItems, v_POLinesForCustomizedItems, index);}
	public void insertPOLinesForCustomizedItemsAt(POLinesForCustomizedItems p_POLinesForCustomizedItems, int index)
	{insertMemberBusinessElementAtReference(m_POLinesForCustomizedItems, p_POLinesForCustomizedItems, v_POLinesForCustomizedItems, index);}
	public void removeAllPOLinesForCustomizedItems()
	{removeAllMemberBusinessElement(m_POLinesForCustomizedItems, v_POLinesForCustomizedItems);}
	public void removePOLinesForCustomizedItemsAt(int index)
	{removeMemberBusinessElementAt(m_POLinesForCustomizedItems, v_POLinesForCustomizedItems, index, "v_POLinesForCustomizedItems");}
	public bool removePOLinesForCustomizedItems(POLinesForCustomizedItems p_POLinesForCustomizedItems)
	{return removeMemberBusinessElement(m_POLinesForCustomizedItems, p_POLinesForCustomizedItems, v_POLinesForCustomizedItems, "v_POLinesForCustomizedItems");}

	public static System.Type initializeClass()
	 {return System.Type.GetType(_TYPE_NAME);}

	/// <summary>
	/// Both child classes must be fully registered before this type lists them as dependencies.
	/// Calling their initializeClass methods first runs their static constructors, and stores their
	/// Types at the positions named by c_PurchaseOrderLines (0) and c_POLinesForCustomizedItems
	/// (1).
	/// </summary>
	static PurchaseOrders()
	 {
		s_typeElements[0] = PurchaseOrderLines.initializeClass();
		s_typeElements[1] = POLinesForCustomizedItems.initializeClass();
		setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "PurchaseOrders" });
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_PurchaseOrder, m_PurchaseOrder, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OrderDate, m_OrderDate, -1, -1);
		// Unlike the scalar registrations, this passes the collection index and the child type
		// index, which links the tag "tdinv150" to collection 0 and to type PurchaseOrderLines.
		registerTagName(_TYPE_NAME, TAG_PurchaseOrderLines, m_PurchaseOrderLines, v_PurchaseOrderLines, c_PurchaseOrderLines);
		registerTagName(_TYPE_NAME, TAG_POLinesForCustomizedItems, m_POLinesForCustomizedItems, v_POLinesForCustomizedItems, c_POLinesForCustomizedItems);
	 }
}

/// <summary>
/// Typed view over an untyped iterator whose elements are PurchaseOrders records.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PurchaseOrdersIterator
{
	/// <summary>
	/// Set once by the constructor and not checked for null, so a null here fails at the first
	/// method call.
	/// </summary>
	private OpenWorld.Adapter.Boi.Iterator m_impl;

	public PurchaseOrdersIterator(OpenWorld.Adapter.Boi.Iterator pImpl)
	 {
		m_impl = pImpl;
	 }

	public bool hasMoreElements()
	 {
		return m_impl.hasMoreElements();
	 }

	public PurchaseOrders nextElement()
	 {
		// Wraps each element returned by the underlying iterator in a new PurchaseOrders. The
		// element must have the PurchaseOrders layout for the typed accessors to read the right
		// slots.
		return new PurchaseOrders(m_impl.nextElement());
	 }

	public void setFetchSize(int iSize)
	 {
		// Passed straight to the underlying iterator; this class applies no check on the size.
		m_impl.setFetchSize(iSize);
	 }

}
