/*
 * Represents one purchase order line as a flat business object of nineteen scalar members: ints, a
 * short, a byte, doubles and strings, with every date held as a string. Each public name maps to a
 * short tag and a fixed member index; PurchaseOrder, for example, goes to "orno" and index 0. The
 * get, has and set methods pass that index and a TypeCode to the BusinessObject primitive helpers,
 * and setters also pass the tag. UpdateStatus is handled apart: its accessors pass the tag and a
 * false flag, and its presence is tested by tag through hasAttribute. The static constructor sets
 * every tag and index before registering them.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// AutoDual makes every public get, has and set method callable from COM through a generated dual
/// interface, so renaming or reordering public members changes what COM clients see.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PurchaseOrderLines: BusinessObject
	{
		/// <summary>
		/// The type tag "tdpur041" is handed to setNames and initializeTypeInfo together with the
		/// class name.
		/// </summary>
		public static string _TAG_NAME;

		private static string _TYPE_NAME;

		/// <summary>
		/// Each TAG_ field holds the tag string of one member; the mapping from public name to tag
		/// is set only in the static constructor.
		/// </summary>
		private static string TAG_PurchaseOrder;
		private static string TAG_Position;
		private static string TAG_Project;
		private static string TAG_Item;
		private static string TAG_Supplier;
		private static string TAG_Warehouse;
		private static string TAG_PurchaseUnit;
		private static string TAG_OrderedQuantity;
		private static string TAG_DeliveredQuantity;
		private static string TAG_PurchasePriceUnit;
		private static string TAG_Price;
		private static string TAG_ItemCategory;
		private static string TAG_Amount;
		private static string TAG_OrderDate;
		private static string TAG_PlannedDeliveryDate;
		private static string TAG_ConfirmedDeliveryDate;
		private static string TAG_ChangedDeliveryDate;
		private static string TAG_OrderIdentificationNumber;
		private static string TAG_UpdateStatus;

		/// <summary>
		/// Member indexes run from 0 to 18 in declaration order, and s_memberCount of 19 must stay
		/// one past the highest index.
		/// </summary>
		private static int m_PurchaseOrder;
		private static int m_Position;
		private static int m_Project;
		private static int m_Item;
		private static int m_Supplier;
		private static int m_Warehouse;
		private static int m_PurchaseUnit;
		private static int m_OrderedQuantity;
		private static int m_DeliveredQuantity;
		private static int m_PurchasePriceUnit;
		private static int m_Price;
		private static int m_ItemCategory;
		private static int m_Amount;
		private static int m_OrderDate;
		private static int m_PlannedDeliveryDate;
		private static int m_ConfirmedDeliveryDate;
		private static int m_ChangedDeliveryDate;
		private static int m_OrderIdentificationNumber;
		private static int m_UpdateStatus;

		private static int s_memberCount;
		private static int s_vectorCount;

		private static int s_typeCount;
		private static Type[] s_typeElements;

		// Constructors

		public PurchaseOrderLines() : base(_TYPE_NAME) { }
		public PurchaseOrderLines(BusinessObject bo) : base(bo) { }

		// Attributes get set

		// rw long

		public int getPurchaseOrder()
		{
			// The (int) cast needs the returned object to hold an Int32, which setPurchaseOrder
			// keeps by passing TypeCode.Int32.
			return (int)getPrimalMember(TypeCode.Int32, m_PurchaseOrder);
		}

		public bool hasPurchaseOrder()
		{
			return hasMember(m_PurchaseOrder);
		}

		public void setPurchaseOrder(int p_PurchaseOrder)
		{
			setPrimalMember(TypeCode.Int32, m_PurchaseOrder, p_PurchaseOrder, TAG_PurchaseOrder);
		}

		// rw short

		public short getPosition()
		{
			// Position is read and written as Int16, so a value outside -32768 to 32767 must be
			// narrowed by the caller before setPosition accepts it.
			return (short)getPrimalMember(TypeCode.Int16, m_Position);
		}

		public bool hasPosition()
		{
			return hasMember(m_Position);
		}

		public void setPosition(short p_Position)
		{
			setPrimalMember(TypeCode.Int16, m_Position, p_Position, TAG_Position);
		}

		// rw std::string

		public string getProject()
		{
			return (string)getPrimalMember(TypeCode.String, m_Project);
		}

		public bool hasProject()
		{
			return hasMember(m_Project);
		}

		public void setProject(string p_Project)
		{
			setPrimalMember(TypeCode.String, m_Project, p_Project, TAG_Project);
		}

		// rw std::string

		public string getItem()
		{
			return (string)getPrimalMember(TypeCode.String, m_Item);
		}

		public bool hasItem()
		{
			return hasMember(m_Item);
		}

		public void setItem(string p_Item)
		{
			setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item);
		}

		// rw std::string

		public string getSupplier()
		{
			return (string)getPrimalMember(TypeCode.String, m_Supplier);
		}

		public bool hasSupplier()
		{
			return hasMember(m_Supplier);
		}

		public void setSupplier(string p_Supplier)
		{
			setPrimalMember(TypeCode.String, m_Supplier, p_Supplier, TAG_Supplier);
		}

		// rw std::string

		public string getWarehouse()
		{
			return (string)getPrimalMember(TypeCode.String, m_Warehouse);
		}

		public bool hasWarehouse()
		{
			return hasMember(m_Warehouse);
		}

		public void setWarehouse(string p_Warehouse)
		{
			setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse);
		}

		// rw std::string

		public string getPurchaseUnit()
		{
			return (string)getPrimalMember(TypeCode.String, m_PurchaseUnit);
		}

		public bool hasPurchaseUnit()
		{
			return hasMember(m_PurchaseUnit);
		}

		public void setPurchaseUnit(string p_PurchaseUnit)
		{
			setPrimalMember(TypeCode.String, m_PurchaseUnit, p_PurchaseUnit, TAG_PurchaseUnit);
		}

		// rw Slice::double

		public double getOrderedQuantity()
		{
			// Quantities, price and amount are doubles and carry binary floating-point rounding;
			// for example, 0.1 plus 0.2 is stored as 0.30000000000000004.
			return (double)getPrimalMember(TypeCode.Double, m_OrderedQuantity);
		}

		public bool hasOrderedQuantity()
		{
			return hasMember(m_OrderedQuantity);
		}

		public void setOrderedQuantity(double p_OrderedQuantity)
		{
			setPrimalMember(TypeCode.Double, m_OrderedQuantity, p_OrderedQuantity, TAG_OrderedQuantity);
		}

		// rw Slice::double

		public double getDeliveredQuantity()
		{
			return (double)getPrimalMember(TypeCode.Double, m_DeliveredQuantity);
		}

		public bool hasDeliveredQuantity()
		{
			return hasMember(m_DeliveredQuantity);
		}

		public void setDeliveredQuantity(double p_DeliveredQuantity)
		{
			setPrimalMember(TypeCode.Double, m_DeliveredQuantity, p_DeliveredQuantity, TAG_DeliveredQuantity);
		}

		// rw std::string

		public string getPurchasePriceUnit()
		{
			return (string)getPrimalMember(TypeCode.String, m_PurchasePriceUnit);
		}

		public bool hasPurchasePriceUnit()
		{
			return hasMember(m_PurchasePriceUnit);
		}

		public void setPurchasePriceUnit(string p_PurchasePriceUnit)
		{
			setPrimalMember(TypeCode.String, m_PurchasePriceUnit, p_PurchasePriceUnit, TAG_PurchasePriceUnit);
		}

		// rw Slice::double

		public double getPrice()
		{
			return (double)getPrimalMember(TypeCode.Double, m_Price);
		}

		public bool hasPrice()
		{
			return hasMember(m_Price);
		}

		public void setPrice(double p_Price)
		{
			setPrimalMember(TypeCode.Double, m_Price, p_Price, TAG_Price);
		}

		// rw Slice::byte

		public byte getItemCategory()
		{
			// ItemCategory is a byte, so the setter's signature limits it to 0 through 255.
			return (byte)getPrimalMember(TypeCode.Byte, m_ItemCategory);
		}

		public bool hasItemCategory()
		{
			return hasMember(m_ItemCategory);
		}

		public void setItemCategory(byte p_ItemCategory)
		{
			setPrimalMember(TypeCode.Byte, m_ItemCategory, p_ItemCategory, TAG_ItemCategory);
		}

		// rw Slice::double

		public double getAmount()
		{
			return (double)getPrimalMember(TypeCode.Double, m_Amount);
		}

		public bool hasAmount()
		{
			return hasMember(m_Amount);
		}

		public void setAmount(double p_Amount)
		{
			setPrimalMember(TypeCode.Double, m_Amount, p_Amount, TAG_Amount);
		}

		// rw std::string

		public string getOrderDate()
		{
			// Dates are kept as strings in whatever form the caller passes; no parsing or format
			// check happens here.
			return (string)getPrimalMember(TypeCode.String, m_OrderDate);
		}

		public bool hasOrderDate()
		{
			return hasMember(m_OrderDate);
		}

		public void setOrderDate(string p_OrderDate)
		{
			setPrimalMember(TypeCode.String, m_OrderDate, p_OrderDate, TAG_OrderDate);
		}

		// rw std::string

		public string getPlannedDeliveryDate()
		{
			return (string)getPrimalMember(TypeCode.String, m_PlannedDeliveryDate);
		}

		public bool hasPlannedDeliveryDate()
		{
			return hasMember(m_PlannedDeliveryDate);
		}

		public void setPlannedDeliveryDate(string p_PlannedDeliveryDate)
		{
			setPrimalMember(TypeCode.String, m_PlannedDeliveryDate, p_PlannedDeliveryDate, TAG_PlannedDeliveryDate);
		}

		// rw std::string

		public string getConfirmedDeliveryDate()
		{
			return (string)getPrimalMember(TypeCode.String, m_ConfirmedDeliveryDate);
		}

		public bool hasConfirmedDeliveryDate()
		{
			return hasMember(m_ConfirmedDeliveryDate);
		}

		public void setConfirmedDeliveryDate(string p_ConfirmedDeliveryDate)
		{
			setPrimalMember(TypeCode.String, m_ConfirmedDeliveryDate, p_ConfirmedDeliveryDate, TAG_ConfirmedDeliveryDate);
		}

		// rw std::string

		public string getChangedDeliveryDate()
		{
			return (string)getPrimalMember(TypeCode.String, m_ChangedDeliveryDate);
		}

		public bool hasChangedDeliveryDate()
		{
			return hasMember(m_ChangedDeliveryDate);
		}

		public void setChangedDeliveryDate(string p_ChangedDeliveryDate)
		{
			setPrimalMember(TypeCode.String, m_ChangedDeliveryDate, p_ChangedDeliveryDate, TAG_ChangedDeliveryDate);
		}

		// rw long

		public int getOrderIdentificationNumber()
		{
			// This is a second int member, separate from PurchaseOrder at index 0; the two differ
			// only by index and tag.
			return (int)getPrimalMember(TypeCode.Int32, m_OrderIdentificationNumber);
		}

		public bool hasOrderIdentificationNumber()
		{
			return hasMember(m_OrderIdentificationNumber);
		}

		public void setOrderIdentificationNumber(int p_OrderIdentificationNumber)
		{
			setPrimalMember(TypeCode.Int32, m_OrderIdentificationNumber, p_OrderIdentificationNumber, TAG_OrderIdentificationNumber);
		}

		public int getUpdateStatus()
		{
			// Unlike the other getters, this one uses the four-argument overload of
			// getPrimalMember and passes the tag and false.
			return (int)getPrimalMember(TypeCode.Int32, m_UpdateStatus, TAG_UpdateStatus, false);
		}

		public void setUpdateStatus(int p_UpdateStatus)
		{
			// The setter matches the getter's overload with tag and false, so reads and writes of
			// this member take the same path.
			setPrimalMember(TypeCode.Int32, m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false);
		}

		public bool hasUpdateStatus()
		{
			// Presence is tested by tag with hasAttribute, not by index with hasMember as for the
			// other eighteen members, so a change to TAG_UpdateStatus changes this check.
			return hasAttribute(TAG_UpdateStatus);
		}
		public static Type initializeClass()
		{
			// Returns the Type resolved from the assembly-qualified name, so callers in another
			// assembly still get this class.
			return System.Type.GetType(_TYPE_NAME);
		}

		// Static Constructor

		static PurchaseOrderLines()
		{
			_TAG_NAME = "tdpur041";
			// The bare name "PurchaseOrderLines" resolves only because the class is in the global
			// namespace of this assembly; a null result makes the AssemblyQualifiedName access
			// throw during type initialization.
			_TYPE_NAME = System.Type.GetType("PurchaseOrderLines").AssemblyQualifiedName;

			TAG_PurchaseOrder = "orno";
			TAG_Position = "pono";
			TAG_Project = "cprj";
			TAG_Item = "item";
			TAG_Supplier = "suno";
			TAG_Warehouse = "cwar";
			TAG_PurchaseUnit = "cuqp";
			TAG_OrderedQuantity = "oqua";
			TAG_DeliveredQuantity = "dqua";
			TAG_PurchasePriceUnit = "cupp";
			TAG_Price = "pric";
			TAG_ItemCategory = "opol";
			TAG_Amount = "amta";
			TAG_OrderDate = "odat";
			TAG_PlannedDeliveryDate = "ddta";
			TAG_ConfirmedDeliveryDate = "ddtc";
			TAG_ChangedDeliveryDate = "ddtd";
			TAG_OrderIdentificationNumber = "oidn";
			TAG_UpdateStatus = "UpdateStatus";

			// The accessors refer to members only through these fields, so changing a value here
			// moves that member for every getter, setter and has method.
			m_PurchaseOrder = 0;
			m_Position = 1;
			m_Project = 2;
			m_Item = 3;
			m_Supplier = 4;
			m_Warehouse = 5;
			m_PurchaseUnit = 6;
			m_OrderedQuantity = 7;
			m_DeliveredQuantity = 8;
			m_PurchasePriceUnit = 9;
			m_Price = 10;
			m_ItemCategory = 11;
			m_Amount = 12;
			m_OrderDate = 13;
			m_PlannedDeliveryDate = 14;
			m_ConfirmedDeliveryDate = 15;
			m_ChangedDeliveryDate = 16;
			m_OrderIdentificationNumber = 17;
			m_UpdateStatus = 18;

			s_memberCount = 19;
			s_vectorCount = 0;

			s_typeCount = 0;
			// There are no nested types, so the dependency list passed to setDependencies and
			// initializeTypeInfo is empty.
			s_typeElements = new Type[s_typeCount];

			setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "PurchaseOrderLines" });
			setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME,
					s_memberCount, s_vectorCount, s_typeElements, false);

			// As in the other classes, tags are registered after initializeTypeInfo; each is bound
			// to its index with -1 in the vector and type slots, since every member here is
			// scalar.
			registerTagName(_TYPE_NAME, TAG_PurchaseOrder, m_PurchaseOrder, -1, -1);
			registerTagName(_TYPE_NAME, TAG_Position, m_Position, -1, -1);
			registerTagName(_TYPE_NAME, TAG_Project, m_Project, -1, -1);
			registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
			registerTagName(_TYPE_NAME, TAG_Supplier, m_Supplier, -1, -1);
			registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
			registerTagName(_TYPE_NAME, TAG_PurchaseUnit, m_PurchaseUnit, -1, -1);
			registerTagName(_TYPE_NAME, TAG_OrderedQuantity, m_OrderedQuantity, -1, -1);
			registerTagName(_TYPE_NAME, TAG_DeliveredQuantity, m_DeliveredQuantity, -1, -1);
			registerTagName(_TYPE_NAME, TAG_PurchasePriceUnit, m_PurchasePriceUnit, -1, -1);
			registerTagName(_TYPE_NAME, TAG_Price, m_Price, -1, -1);
			registerTagName(_TYPE_NAME, TAG_ItemCategory, m_ItemCategory, -1, -1);
			registerTagName(_TYPE_NAME, TAG_Amount, m_Amount, -1, -1);
			registerTagName(_TYPE_NAME, TAG_OrderDate, m_OrderDate, -1, -1);
			registerTagName(_TYPE_NAME, TAG_PlannedDeliveryDate, m_PlannedDeliveryDate, -1, -1);
			registerTagName(_TYPE_NAME, TAG_ConfirmedDeliveryDate, m_ConfirmedDeliveryDate, -1, -1);
			registerTagName(_TYPE_NAME, TAG_ChangedDeliveryDate, m_ChangedDeliveryDate, -1, -1);
			registerTagName(_TYPE_NAME, TAG_OrderIdentificationNumber, m_OrderIdentificationNumber, -1, -1);
			// UpdateStatus is registered by index like the rest, even though its has check goes by
			// tag.
			registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);
		}
}
