/*
 * Wraps a generic BusinessObject as a typed record of fifteen fields, each reached through a get,
 * has and set method. Every accessor gives the base class a fixed member index and a TypeCode, and
 * each setter also passes that field's tag name; the base class holds the values. The static
 * constructor fills in these indexes and tags and registers them with BusinessObject. The runtime
 * runs it before the first instance is built or any static member is used, so both constructors
 * and every accessor see registered data. The manager triggers that registration through
 * initializeClass.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes the runtime expose a dual COM class interface carrying every public method, so
/// COM clients can call the accessors either directly or by dispatch.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CustomizedBOMs : BusinessObject
{
	/// <summary>
	/// Table tag handed to setNames and initializeTypeInfo; unlike the other statics it is public.
	/// </summary>
	public static string _TAG_NAME;
	/// <summary>
	/// Assembly-qualified name of this class: the key that the default constructor and every static
	/// registration call use to identify the type.
	/// </summary>
	static string _TYPE_NAME;
	/// <summary>
	/// Column tags, one per field; each is registered against the matching m_ index and passed by
	/// that field's setter.
	/// </summary>
	static string TAG_Project;
	static string TAG_ManufacturedItem;
	static string TAG_Position;
	static string TAG_Item;
	static string TAG_Operation;
	static string TAG_NetQuantity;
	static string TAG_Warehouse;
	static string TAG_Phantom;
	static string TAG_ScrapFactor;
	static string TAG_ItemCategory;
	static string TAG_BOMUnit;
	static string TAG_DefaultWarehouse;
	static string TAG_NettableWarehouse;
	static string TAG_WarehouseType;
	static string TAG_PCSWarehouse;
	/// <summary>
	/// Member indexes shared by the accessors and registerTagName; they run 0 to 14, with no gaps
	/// or repeats, one per tag.
	/// </summary>
	static int m_Project;
	static int m_ManufacturedItem;
	static int m_Position;
	static int m_Item;
	static int m_Operation;
	static int m_NetQuantity;
	static int m_Warehouse;
	static int m_Phantom;
	static int m_ScrapFactor;
	static int m_ItemCategory;
	static int m_BOMUnit;
	static int m_DefaultWarehouse;
	static int m_NettableWarehouse;
	static int m_WarehouseType;
	static int m_PCSWarehouse;
	/// <summary>
	/// Fifteen, matching the number of m_ indexes; the vector and type counts are zero, which makes
	/// s_typeElements an empty array.
	/// </summary>
	static int s_memberCount;
	static int s_vectorCount;
	static int s_typeCount;
	static Type[] s_typeElements;

	/// <summary>
	/// Starts an empty object of this type; _TYPE_NAME is already set because the static
	/// constructor runs first.
	/// </summary>
	public CustomizedBOMs() : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Wraps an object returned by the manager's queries or by the iterator, so the typed accessors
	/// read that object's values.
	/// </summary>
	public CustomizedBOMs(BusinessObject bo) : base(bo)
	{
	}

	/// <summary>
	/// Passes null where the setters pass a tag. A cast to string succeeds for a stored string or a
	/// null.
	/// </summary>
	public string getProject()
	{
		return (string)getPrimalMember(TypeCode.String, m_Project, null, true);
	}

	public bool hasProject()
	{
		return hasMember(m_Project);
	}

	public void setProject(string p_Project)
	{
		setPrimalMember(TypeCode.String, m_Project, p_Project, TAG_Project, true);
	}

	public string getManufacturedItem()
	{
		return (string)getPrimalMember(TypeCode.String, m_ManufacturedItem, null, true);
	}

	public bool hasManufacturedItem()
	{
		return hasMember(m_ManufacturedItem);
	}

	public void setManufacturedItem(string p_ManufacturedItem)
	{
		setPrimalMember(TypeCode.String, m_ManufacturedItem, p_ManufacturedItem, TAG_ManufacturedItem, true);
	}

	/// <summary>
	/// The Int16 TypeCode and the short cast must agree: (short) on an object succeeds only when it
	/// is exactly a boxed short, so changing one without the other throws InvalidCastException.
	/// </summary>
	public short getPosition()
	{
		return (short)getPrimalMember(TypeCode.Int16, m_Position, null, true);
	}

	public bool hasPosition()
	{
		return hasMember(m_Position);
	}

	public void setPosition(short p_Position)
	{
		setPrimalMember(TypeCode.Int16, m_Position, p_Position, TAG_Position, true);
	}

	public string getItem()
	{
		return (string)getPrimalMember(TypeCode.String, m_Item, null, true);
	}

	public bool hasItem()
	{
		return hasMember(m_Item);
	}

	public void setItem(string p_Item)
	{
		setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item, true);
	}

	public short getOperation()
	{
		return (short)getPrimalMember(TypeCode.Int16, m_Operation, null, true);
	}

	public bool hasOperation()
	{
		return hasMember(m_Operation);
	}

	public void setOperation(short p_Operation)
	{
		setPrimalMember(TypeCode.Int16, m_Operation, p_Operation, TAG_Operation, true);
	}

	public double getNetQuantity()
	{
		return (double)getPrimalMember(TypeCode.Double, m_NetQuantity, null, true);
	}

	public bool hasNetQuantity()
	{
		return hasMember(m_NetQuantity);
	}

	public void setNetQuantity(double p_NetQuantity)
	{
		setPrimalMember(TypeCode.Double, m_NetQuantity, p_NetQuantity, TAG_NetQuantity, true);
	}

	public string getWarehouse()
	{
		return (string)getPrimalMember(TypeCode.String, m_Warehouse, null, true);
	}

	public bool hasWarehouse()
	{
		return hasMember(m_Warehouse);
	}

	public void setWarehouse(string p_Warehouse)
	{
		setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
	}

	/// <summary>
	/// Phantom, item category, nettable warehouse and warehouse type are all read with
	/// TypeCode.Byte and unboxed to byte in the same way.
	/// </summary>
	public byte getPhantom()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_Phantom, null, true);
	}

	public bool hasPhantom()
	{
		return hasMember(m_Phantom);
	}

	public void setPhantom(byte p_Phantom)
	{
		setPrimalMember(TypeCode.Byte, m_Phantom, p_Phantom, TAG_Phantom, true);
	}

	public short getScrapFactor()
	{
		return (short)getPrimalMember(TypeCode.Int16, m_ScrapFactor, null, true);
	}

	public bool hasScrapFactor()
	{
		return hasMember(m_ScrapFactor);
	}

	public void setScrapFactor(short p_ScrapFactor)
	{
		setPrimalMember(TypeCode.Int16, m_ScrapFactor, p_ScrapFactor, TAG_ScrapFactor, true);
	}

	public byte getItemCategory()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_ItemCategory, null, true);
	}

	public bool hasItemCategory()
	{
		return hasMember(m_ItemCategory);
	}

	public void setItemCategory(byte p_ItemCategory)
	{
		setPrimalMember(TypeCode.Byte, m_ItemCategory, p_ItemCategory, TAG_ItemCategory, true);
	}

	public double getBOMUnit()
	{
		return (double)getPrimalMember(TypeCode.Double, m_BOMUnit, null, true);
	}

	public bool hasBOMUnit()
	{
		return hasMember(m_BOMUnit);
	}

	public void setBOMUnit(double p_BOMUnit)
	{
		setPrimalMember(TypeCode.Double, m_BOMUnit, p_BOMUnit, TAG_BOMUnit, true);
	}

	public string getDefaultWarehouse()
	{
		return (string)getPrimalMember(TypeCode.String, m_DefaultWarehouse, null, true);
	}

	public bool hasDefaultWarehouse()
	{
		return hasMember(m_DefaultWarehouse);
	}

	public void setDefaultWarehouse(string p_DefaultWarehouse)
	{
		setPrimalMember(TypeCode.String, m_DefaultWarehouse, p_DefaultWarehouse, TAG_DefaultWarehouse, true);
	}

	public byte getNettableWarehouse()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_NettableWarehouse, null, true);
	}

	public bool hasNettableWarehouse()
	{
		return hasMember(m_NettableWarehouse);
	}

	public void setNettableWarehouse(byte p_NettableWarehouse)
	{
		setPrimalMember(TypeCode.Byte, m_NettableWarehouse, p_NettableWarehouse, TAG_NettableWarehouse, true);
	}

	public byte getWarehouseType()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_WarehouseType, null, true);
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
		return (string)getPrimalMember(TypeCode.String, m_PCSWarehouse, null, true);
	}

	public bool hasPCSWarehouse()
	{
		return hasMember(m_PCSWarehouse);
	}

	public void setPCSWarehouse(string p_PCSWarehouse)
	{
		setPrimalMember(TypeCode.String, m_PCSWarehouse, p_PCSWarehouse, TAG_PCSWarehouse, true);
	}

	/// <summary>
	/// Calling this static method makes the runtime run the static constructor first, so the
	/// registration below has happened by the time the Type resolved from _TYPE_NAME comes back.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static CustomizedBOMs()
	{
		_TAG_NAME = "tipcs022";
		// Type.GetType with a bare name searches only the calling assembly and the core library,
		// and it finds this class only because the class is in the global namespace. If it
		// returned null, reading AssemblyQualifiedName would throw and the type initializer would
		// fail.
		_TYPE_NAME = Type.GetType("CustomizedBOMs").AssemblyQualifiedName;
		TAG_Project = "cprj";
		TAG_ManufacturedItem = "mitm";
		TAG_Position = "pono";
		TAG_Item = "sitm";
		TAG_Operation = "opno";
		TAG_NetQuantity = "qana";
		TAG_Warehouse = "cwar";
		TAG_Phantom = "cpha";
		TAG_ScrapFactor = "scpf";
		TAG_ItemCategory = "opol";
		TAG_BOMUnit = "unom";
		TAG_DefaultWarehouse = "dcwar";
		TAG_NettableWarehouse = "nwrh";
		TAG_WarehouseType = "typw";
		TAG_PCSWarehouse = "pcscwar";
		m_Project = 0;
		m_ManufacturedItem = 1;
		m_Position = 2;
		m_Item = 3;
		m_Operation = 4;
		m_NetQuantity = 5;
		m_Warehouse = 6;
		m_Phantom = 7;
		m_ScrapFactor = 8;
		m_ItemCategory = 9;
		m_BOMUnit = 10;
		m_DefaultWarehouse = 11;
		m_NettableWarehouse = 12;
		m_WarehouseType = 13;
		m_PCSWarehouse = 14;
		s_memberCount = 15;
		s_vectorCount = 0;
		s_typeCount = 0;
		// s_typeCount is zero, so this is an empty array, passed both as the dependencies and as
		// the type elements.
		s_typeElements = new Type[s_typeCount];
		// Registers the names and dependencies, then the type info with the member and vector
		// counts, and after that maps each tag to its index.
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "CustomizedBOMs" });
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Each tag is bound to its m_ index, for example "cprj" to 0 and "pcscwar" to 14, tying
		// the accessors' index to the column tag. A new field takes a new index, a tag, a line
		// here and a larger s_memberCount.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Project, m_Project, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ManufacturedItem, m_ManufacturedItem, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Position, m_Position, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Operation, m_Operation, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_NetQuantity, m_NetQuantity, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Phantom, m_Phantom, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ScrapFactor, m_ScrapFactor, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ItemCategory, m_ItemCategory, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_BOMUnit, m_BOMUnit, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_DefaultWarehouse, m_DefaultWarehouse, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_NettableWarehouse, m_NettableWarehouse, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_WarehouseType, m_WarehouseType, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_PCSWarehouse, m_PCSWarehouse, -1, -1);
	}
}
