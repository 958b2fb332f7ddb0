/*
 * Defines three COM-visible wrappers over the adapter's BusinessObject. The first is a result
 * object with one Int32 slot and two slots that each hold a single nested business object. The
 * second is a flat record of fifteen scalar slots, and the third is an iterator that yields that
 * record. Each class's static constructor gives every member a fixed slot index and a tag string,
 * then registers the type name, its element types and each tag-to-slot pairing with
 * BusinessObject. The typed get, has and set methods pass only a slot index and a TypeCode to the
 * base class, so the index constants and the registration calls must stay in step.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Holds three slots: slot 0 is an Int32, and slots 1 and 2 each hold one nested business object
/// whose type is listed in s_typeElements. One constructor builds from the registered type name,
/// and the other wraps a BusinessObject passed in. The nested getters below use that second
/// constructor to hand back typed views.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class DeleteObjResultEstimatedMaterials : BusinessObject
{

	/// <summary>
	/// Public so other code can read the tag this type is registered under. It is set in the static
	/// constructor and passed to both setNames and initializeTypeInfo.
	/// </summary>
	public static string _TAG_NAME;


	/// <summary>
	/// Assembly-qualified name used as the key in every BusinessObject registry call and by the
	/// default constructor. C# runs the static constructor before the first instance constructor,
	/// so this is always filled before base(_TYPE_NAME) reads it.
	/// </summary>
	private static string _TYPE_NAME;
	/// <summary>
	/// Each TAG_ string is paired with the slot index of the same suffix in a registerTagName call.
	/// This first one is assigned the same string as _TAG_NAME.
	/// </summary>
	private static string TAG_deleteobjRetvalestmat;
	private static string TAG_RecordSetEstimatedMaterials;
	private static string TAG_BaanErrorDoc;

	/// <summary>
	/// Slot indices 0, 1 and 2 are passed to every accessor. They must stay below s_memberCount,
	/// which is 3.
	/// </summary>
	private static int m_deleteobjRetvalestmat;
	private static int m_RecordSetEstimatedMaterials;
	/// <summary>
	/// The c_ values index s_typeElements: c_RecordSetEstimatedMaterials 0 picks
	/// RecordSetEstimatedMaterials and c_BaanErrorDoc 1 picks BaanErrorDoc. Reordering that array
	/// means changing these two values as well.
	/// </summary>
	private static int c_RecordSetEstimatedMaterials;
	private static int m_BaanErrorDoc;
	private static int c_BaanErrorDoc;

	/// <summary>
	/// Sizes handed to initializeTypeInfo: three slots, no vector slots, and two nested types. The
	/// type count is also the length of s_typeElements.
	/// </summary>
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;
	
	public DeleteObjResultEstimatedMaterials() : base(_TYPE_NAME)
	{
	}
	
	
	public DeleteObjResultEstimatedMaterials(BusinessObject bo) : base(bo)
	{
	}
	


	/// <summary>
	/// The object from the base class is unboxed straight to Int32, so slot 0 must hold a boxed
	/// Int32. A null, or a boxed value of any other numeric type, throws at this cast.
	/// </summary>
	public Int32 getDeleteobjRetvalestmat()
	{
		return (System.Int32) getPrimalMember(TypeCode.Int32, m_deleteobjRetvalestmat, null, true);
	}

	public bool hasDeleteobjRetvalestmat()
	{
		return hasMember(m_deleteobjRetvalestmat);
	}

	/// <summary>
	/// The int is boxed and stored under slot 0 together with its tag, which is the same slot the
	/// getter reads.
	/// </summary>
	public void setDeleteobjRetvalestmat(int p_deleteobjRetvalestmat)
	{
		setPrimalMember(TypeCode.Int32, m_deleteobjRetvalestmat, p_deleteobjRetvalestmat, TAG_deleteobjRetvalestmat, true);
	}

	/// <summary>
	/// Returns null when the base class gives back null for slot 1. Otherwise it wraps the element
	/// in a new RecordSetEstimatedMaterials, so every call yields a new wrapper object.
	/// </summary>
	public RecordSetEstimatedMaterials getRecordSetEstimatedMaterials()
	{
		BusinessObject bo = getMemberElement(m_RecordSetEstimatedMaterials);

		if (bo != null)
			return new RecordSetEstimatedMaterials(bo);
		return null;
	}

	public bool hasRecordSetEstimatedMaterials()
	{
		return hasMember(m_RecordSetEstimatedMaterials);
	}

	/// <summary>
	/// Stores the nested object in slot 1; the getter above later reads it back through
	/// getMemberElement.
	/// </summary>
	public void setRecordSetEstimatedMaterials(RecordSetEstimatedMaterials p_RecordSetEstimatedMaterials)
	{
		setMemberBusinessElement(m_RecordSetEstimatedMaterials, p_RecordSetEstimatedMaterials);
	}

	/// <summary>
	/// Same null-or-wrap pattern as the record set getter, applied to slot 2.
	/// </summary>
	public BaanErrorDoc getBaanErrorDoc()
	{
		BusinessObject bo = getMemberElement(m_BaanErrorDoc);

		if (bo != null)
			return new BaanErrorDoc(bo);
		return null;
	}

	public bool hasBaanErrorDoc()
	{
		return hasMember(m_BaanErrorDoc);
	}

	public void setBaanErrorDoc(BaanErrorDoc p_BaanErrorDoc)
	{
		setMemberBusinessElement(m_BaanErrorDoc, p_BaanErrorDoc);
	}

	/// <summary>
	/// Returns the Type for _TYPE_NAME. Because this is a static member, calling it from another
	/// class forces this class's static constructor to run first. That is how a dependent type gets
	/// registered before the types that list it.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
	
/// <summary>
/// Must complete before any instance or accessor is used. Tags, indices and counts are assigned
/// first because every registration call below reads them.
/// </summary>
static DeleteObjResultEstimatedMaterials()
	{
		// The _TYPE_NAME lookup below uses the bare class name, so it only resolves while the
		// class stays in the global namespace of this assembly. If Type.GetType returns null,
		// reading AssemblyQualifiedName throws and the whole static constructor fails.
		_TAG_NAME = "tiboidll200006.deleteobjestmat";
			
		// Indicate namespace / assembly info 
		_TYPE_NAME = Type.GetType("DeleteObjResultEstimatedMaterials").AssemblyQualifiedName;
		// Same string as _TAG_NAME, so the scalar member and the type itself share one tag.
		TAG_deleteobjRetvalestmat = "tiboidll200006.deleteobjestmat";
		TAG_RecordSetEstimatedMaterials = "recsetestimaterials";
		TAG_BaanErrorDoc = "BaanErrorDoc";

		m_deleteobjRetvalestmat = 0;
		m_RecordSetEstimatedMaterials = 1;
		c_RecordSetEstimatedMaterials = 0;
		m_BaanErrorDoc = 2;
		c_BaanErrorDoc = 1;

		s_memberCount = 3;
		s_vectorCount = 0;
		s_typeCount = 2;

		// The array length comes from s_typeCount, so the two entries filled below must match both
		// it and the c_ indices.
		s_typeElements = new Type[s_typeCount];
		// Each initializeClass call also triggers that class's static constructor, so both nested
		// types register themselves before this type names them as dependencies.
		s_typeElements[0] = RecordSetEstimatedMaterials.initializeClass();
		s_typeElements[1] = BaanErrorDoc.initializeClass();

		// Registers two names for this type: the tag and the plain class name.
		BusinessObject.setNames(
			Type.GetType(_TYPE_NAME),
			new string[]{_TAG_NAME,"DeleteObjResultEstimatedMaterials"});
		
		// Records the two nested types as dependencies before the type info and tags are set up.
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME,
			s_memberCount, s_vectorCount, s_typeElements, false);

		// The scalar slot passes -1 for both trailing arguments. The nested members below instead
		// pass their s_typeElements index as the last argument.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_deleteobjRetvalestmat,
			m_deleteobjRetvalestmat, -1, -1);
		// For a single nested member, the second-to-last argument stays -1 because s_vectorCount
		// is 0, and the last argument is the c_ index 0.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_RecordSetEstimatedMaterials,
			m_RecordSetEstimatedMaterials, -1, c_RecordSetEstimatedMaterials);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_BaanErrorDoc,
			m_BaanErrorDoc, -1, c_BaanErrorDoc);
	
	}
}

/// <summary>
/// A flat record of fifteen scalar slots holding Int32, Int16, Double, String and Byte values, with
/// no nested types or vectors. Each field has a get, has and set method keyed by its slot index.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class EstimatedMaterials : BusinessObject
{

	public static string _TAG_NAME;


	private static string _TYPE_NAME;
	private static string TAG_ProductionOrderNumber;
	private static string TAG_Position;
	private static string TAG_NetQuantity;
	private static string TAG_ScrapFactor;
	private static string TAG_Project;
	private static string TAG_SubItem;
	private static string TAG_Warehouse;
	private static string TAG_Issue;
	private static string TAG_SubsequentDelivery;
	private static string TAG_DefaultWarehouse;
	private static string TAG_NettableWarehouse;
	private static string TAG_WarehouseType;
	private static string TAG_PCSWarehouse;
	private static string TAG_ItemCategory;
	private static string TAG_Operation;

	/// <summary>
	/// Slot indices 0 to 14 in declaration order. Each must match its registerTagName call in the
	/// static constructor and stay below s_memberCount, which is 15.
	/// </summary>
	private static int m_ProductionOrderNumber;
	private static int m_Position;
	private static int m_NetQuantity;
	private static int m_ScrapFactor;
	private static int m_Project;
	private static int m_SubItem;
	private static int m_Warehouse;
	private static int m_Issue;
	private static int m_SubsequentDelivery;
	private static int m_DefaultWarehouse;
	private static int m_NettableWarehouse;
	private static int m_WarehouseType;
	private static int m_PCSWarehouse;
	private static int m_ItemCategory;
	private static int m_Operation;

	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;
	
	public EstimatedMaterials() : base(_TYPE_NAME)
	{
	}
	
	
	public EstimatedMaterials(BusinessObject bo) : base(bo)
	{
	}
	


	/// <summary>
	/// Value-type getters unbox to the exact type named. For example, getPosition needs a boxed
	/// Int16 in slot 1, and a boxed Int32 there would throw InvalidCastException.
	/// </summary>
	public Int32 getProductionOrderNumber()
	{
		return (System.Int32) getPrimalMember(TypeCode.Int32, m_ProductionOrderNumber, null, true);
	}

	public bool hasProductionOrderNumber()
	{
		return hasMember(m_ProductionOrderNumber);
	}

	public void setProductionOrderNumber(int p_ProductionOrderNumber)
	{
		setPrimalMember(TypeCode.Int32, m_ProductionOrderNumber, p_ProductionOrderNumber, TAG_ProductionOrderNumber, true);
	}

	public Int16 getPosition()
	{
		return (System.Int16) getPrimalMember(TypeCode.Int16, m_Position, null, true);
	}

	public bool hasPosition()
	{
		return hasMember(m_Position);
	}

	/// <summary>
	/// The short is boxed as Int16, which matches the TypeCode.Int16 the getter reads back.
	/// </summary>
	public void setPosition(short p_Position)
	{
		setPrimalMember(TypeCode.Int16, m_Position, p_Position, TAG_Position, true);
	}

	public Double getNetQuantity()
	{
		return (System.Double) getPrimalMember(TypeCode.Double, m_NetQuantity, null, true);
	}

	public bool hasNetQuantity()
	{
		return hasMember(m_NetQuantity);
	}

	public void setNetQuantity(double p_NetQuantity)
	{
		setPrimalMember(TypeCode.Double, m_NetQuantity, p_NetQuantity, TAG_NetQuantity, true);
	}

	public Int16 getScrapFactor()
	{
		return (System.Int16) getPrimalMember(TypeCode.Int16, m_ScrapFactor, null, true);
	}

	public bool hasScrapFactor()
	{
		return hasMember(m_ScrapFactor);
	}

	public void setScrapFactor(short p_ScrapFactor)
	{
		setPrimalMember(TypeCode.Int16, m_ScrapFactor, p_ScrapFactor, TAG_ScrapFactor, true);
	}

	/// <summary>
	/// String getters use a reference cast, so if the base class returns null it comes back as null
	/// instead of throwing.
	/// </summary>
	public string getProject()
	{
		return (System.String) getPrimalMember(TypeCode.String, m_Project, null, true);
	}

	public bool hasProject()
	{
		return hasMember(m_Project);
	}

	public void setProject(string p_Project)
	{
		setPrimalMember(TypeCode.String, m_Project, p_Project, TAG_Project, true);
	}

	public string getSubItem()
	{
		return (System.String) getPrimalMember(TypeCode.String, m_SubItem, null, true);
	}

	public bool hasSubItem()
	{
		return hasMember(m_SubItem);
	}

	public void setSubItem(string p_SubItem)
	{
		setPrimalMember(TypeCode.String, m_SubItem, p_SubItem, TAG_SubItem, true);
	}

	public string getWarehouse()
	{
		return (System.String) getPrimalMember(TypeCode.String, m_Warehouse, null, true);
	}

	public bool hasWarehouse()
	{
		return hasMember(m_Warehouse);
	}

	public void setWarehouse(string p_Warehouse)
	{
		setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
	}

	public Double getIssue()
	{
		return (System.Double) getPrimalMember(TypeCode.Double, m_Issue, null, true);
	}

	public bool hasIssue()
	{
		return hasMember(m_Issue);
	}

	public void setIssue(double p_Issue)
	{
		setPrimalMember(TypeCode.Double, m_Issue, p_Issue, TAG_Issue, true);
	}

	public Double getSubsequentDelivery()
	{
		return (System.Double) getPrimalMember(TypeCode.Double, m_SubsequentDelivery, null, true);
	}

	public bool hasSubsequentDelivery()
	{
		return hasMember(m_SubsequentDelivery);
	}

	public void setSubsequentDelivery(double p_SubsequentDelivery)
	{
		setPrimalMember(TypeCode.Double, m_SubsequentDelivery, p_SubsequentDelivery, TAG_SubsequentDelivery, true);
	}

	public string getDefaultWarehouse()
	{
		return (System.String) getPrimalMember(TypeCode.String, m_DefaultWarehouse, null, true);
	}

	public bool hasDefaultWarehouse()
	{
		return hasMember(m_DefaultWarehouse);
	}

	public void setDefaultWarehouse(string p_DefaultWarehouse)
	{
		setPrimalMember(TypeCode.String, m_DefaultWarehouse, p_DefaultWarehouse, TAG_DefaultWarehouse, true);
	}

	/// <summary>
	/// Byte slots unbox to Byte, so setNettableWarehouse must be given a byte and not a wider
	/// integer.
	/// </summary>
	public Byte getNettableWarehouse()
	{
		return (System.Byte) getPrimalMember(TypeCode.Byte, m_NettableWarehouse, null, true);
	}

	public bool hasNettableWarehouse()
	{
		return hasMember(m_NettableWarehouse);
	}

	public void setNettableWarehouse(byte p_NettableWarehouse)
	{
		setPrimalMember(TypeCode.Byte, m_NettableWarehouse, p_NettableWarehouse, TAG_NettableWarehouse, true);
	}

	public Byte getWarehouseType()
	{
		return (System.Byte) getPrimalMember(TypeCode.Byte, m_WarehouseType, null, true);
	}

	public bool hasWarehouseType()
	{
		return hasMember(m_WarehouseType);
	}

	public void setWarehouseType(byte p_WarehouseType)
	{
		setPrimalMember(TypeCode.Byte, m_WarehouseType, p_WarehouseType, TAG_WarehouseType, true);
	}

	public string getPCSWarehouse()
	{
		return (System.String) getPrimalMember(TypeCode.String, m_PCSWarehouse, null, true);
	}

	public bool hasPCSWarehouse()
	{
		return hasMember(m_PCSWarehouse);
	}

	public void setPCSWarehouse(string p_PCSWarehouse)
	{
		setPrimalMember(TypeCode.String, m_PCSWarehouse, p_PCSWarehouse, TAG_PCSWarehouse, true);
	}

	public Byte getItemCategory()
	{
		return (System.Byte) getPrimalMember(TypeCode.Byte, m_ItemCategory, null, true);
	}

	public bool hasItemCategory()
	{
		return hasMember(m_ItemCategory);
	}

	public void setItemCategory(byte p_ItemCategory)
	{
		setPrimalMember(TypeCode.Byte, m_ItemCategory, p_ItemCategory, TAG_ItemCategory, true);
	}

	public Int16 getOperation()
	{
		return (System.Int16) getPrimalMember(TypeCode.Int16, m_Operation, null, true);
	}

	public bool hasOperation()
	{
		return hasMember(m_Operation);
	}

	public void setOperation(short p_Operation)
	{
		setPrimalMember(TypeCode.Int16, m_Operation, p_Operation, TAG_Operation, true);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
	
/// <summary>
/// Follows the same registration sequence as the result class. Here s_typeCount is 0, so
/// setDependencies and initializeTypeInfo receive a zero-length array.
/// </summary>
static EstimatedMaterials()
	{
		// As in the result class, the bare-name lookup below requires this class to stay in the
		// global namespace of the assembly.
		_TAG_NAME = "ticst001";
			
		// Indicate namespace / assembly info 
		_TYPE_NAME = Type.GetType("EstimatedMaterials").AssemblyQualifiedName;
		TAG_ProductionOrderNumber = "pdno";
		TAG_Position = "pono";
		TAG_NetQuantity = "qune";
		TAG_ScrapFactor = "scpf";
		TAG_Project = "cprj";
		TAG_SubItem = "sitm";
		TAG_Warehouse = "cwar";
		TAG_Issue = "issu";
		TAG_SubsequentDelivery = "subd";
		TAG_DefaultWarehouse = "dcwar";
		TAG_NettableWarehouse = "nwrh";
		TAG_WarehouseType = "typw";
		TAG_PCSWarehouse = "pcscwar";
		TAG_ItemCategory = "opol";
		TAG_Operation = "opno";

		m_ProductionOrderNumber = 0;
		m_Position = 1;
		m_NetQuantity = 2;
		m_ScrapFactor = 3;
		m_Project = 4;
		m_SubItem = 5;
		m_Warehouse = 6;
		m_Issue = 7;
		m_SubsequentDelivery = 8;
		m_DefaultWarehouse = 9;
		m_NettableWarehouse = 10;
		m_WarehouseType = 11;
		m_PCSWarehouse = 12;
		m_ItemCategory = 13;
		m_Operation = 14;

		s_memberCount = 15;
		s_vectorCount = 0;
		s_typeCount = 0;

		s_typeElements = new Type[s_typeCount];

		BusinessObject.setNames(
			Type.GetType(_TYPE_NAME),
			new string[]{_TAG_NAME,"EstimatedMaterials"});
		
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME,
			s_memberCount, s_vectorCount, s_typeElements, false);

		// All fifteen members are scalar, so each registration passes -1 for both trailing
		// arguments.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ProductionOrderNumber,
			m_ProductionOrderNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Position,
			m_Position, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_NetQuantity,
			m_NetQuantity, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ScrapFactor,
			m_ScrapFactor, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Project,
			m_Project, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_SubItem,
			m_SubItem, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Warehouse,
			m_Warehouse, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Issue,
			m_Issue, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_SubsequentDelivery,
			m_SubsequentDelivery, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_DefaultWarehouse,
			m_DefaultWarehouse, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_NettableWarehouse,
			m_NettableWarehouse, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_WarehouseType,
			m_WarehouseType, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_PCSWarehouse,
			m_PCSWarehouse, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ItemCategory,
			m_ItemCategory, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Operation,
			m_Operation, -1, -1);
	
	}
}

/// <summary>
/// Typed view over an adapter Iterator. It holds the wrapped iterator and forwards each call,
/// converting every element to EstimatedMaterials.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class EstimatedMaterialsIterator
{
	/// <summary>
	/// The constructor stores pImpl without checking it, so a null only surfaces when a method
	/// below dereferences it.
	/// </summary>
	private Iterator m_impl;

	public EstimatedMaterialsIterator(Iterator pImpl)
	{
		m_impl = pImpl;
	} 

	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}

	/// <summary>
	/// Each call advances the wrapped iterator and wraps the element in a new EstimatedMaterials.
	/// Callers check hasMoreElements first, because what happens at the end is left to the wrapped
	/// iterator.
	/// </summary>
	public EstimatedMaterials nextElement()
	{
		return new EstimatedMaterials(m_impl.nextElement());
	}

	/// <summary>
	/// Passed straight through, so any limits on iSize come from the wrapped iterator.
	/// </summary>
	public void setFetchSize(int iSize)
	{
		m_impl.setFetchSize(iSize);
	}
}
