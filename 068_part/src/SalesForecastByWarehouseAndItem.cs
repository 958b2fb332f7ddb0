/*
 * Defines a typed business object for one sales forecast record, addressed by tag "trdrp001", with
 * nine typed values. Each value has a slot index (m_*) and a tag (TAG_*). The static constructor
 * registers these pairs with the base class, and every get/has/set accessor reaches its value
 * through its slot index. The static field initializers at the bottom run before the static
 * constructor body, so the names, tags and indices already hold their values when registration
 * uses them.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


[ClassInterface(ClassInterfaceType.AutoDual)]
public class SalesForecastByWarehouseAndItem : OpenWorld.Adapter.Boi.BusinessObject
{
   // static class methods (initialization)

   static SalesForecastByWarehouseAndItem()
   {
      // The nine slots are the indices 0 to 8 declared below. This assignment replaces the zero
      // that the field initializer wrote just before the constructor body ran.
      s_memberCount  = 9;  // number of primitive members
      s_vectorCount  = 0;  // essentially required for references
      s_typeCount      = 0;
      // With a type count of zero the dependency array is empty, so this object declares no nested
      // business object types.
      s_typeElements = new Type[s_typeCount];

      Type    currentClass = Type.GetType(_TYPE_NAME);

      // The tag and the class name are registered together for the same Type.
      setNames(currentClass, new string[] { _TAG_NAME, "SalesForecastByWarehouseAndItem" });

      setDependencies(currentClass, s_typeElements);

      initializeTypeInfo(_TYPE_NAME,
                         _TAG_NAME,
                         s_memberCount,
                         s_vectorCount,
                         s_typeElements,
                         false);

      // Each call links a tag to its slot. The manager's queries return fields under these tags,
      // and its select aliases ":dcwar", ":nwrh" and ":typw" name three of them. Renaming a tag
      // here therefore needs the same change in those query strings.
      registerTagName(_TYPE_NAME, TAG_Container, m_Container, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Period, m_Period, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ForecastQuantity, m_ForecastQuantity, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Year, m_Year, -1, -1);
      registerTagName(_TYPE_NAME, TAG_WarehouseType, m_WarehouseType, -1, -1);
      registerTagName(_TYPE_NAME, TAG_NettableWarehouse, m_NettableWarehouse, -1, -1);
      registerTagName(_TYPE_NAME, TAG_DefaultWarehouse, m_DefaultWarehouse, -1, -1);
   } // SalesForecastByWarehouseAndItem()

   // constructors
   public SalesForecastByWarehouseAndItem()
      : base(_TYPE_NAME) {}

   /// <summary>
   /// Wraps a BusinessObject that was produced elsewhere. The iterator's nextElement and the
   /// manager's Show both build typed results this way.
   /// </summary>
   public SalesForecastByWarehouseAndItem(BusinessObject bo)
      : base(bo) {}
   
   // instance class methods
   public string getContainer()
   {
      // A getter and its setter must pass the same TypeCode and slot index, or one slot would be
      // read and written as different types.
      return (string)getPrimalMember(TypeCode.String, m_Container, null, true);
   }

   public Boolean hasContainer()
   {
      return hasMember(m_Container);
   }

   public void setContainer(string p_Container)
   {
      setPrimalMember(TypeCode.String, m_Container, p_Container, TAG_Container, true);
   }

   public string getWarehouse()
   {
      return (string)getPrimalMember(TypeCode.String, m_Warehouse, null, true);
   }

   public Boolean hasWarehouse()
   {
      return hasMember(m_Warehouse);
   }

   public void setWarehouse(string p_Warehouse)
   {
      setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
   }

   public string getItem()
   {
      return (string)getPrimalMember(TypeCode.String, m_Item, null, true);
   }

   public Boolean hasItem()
   {
      return hasMember(m_Item);
   }

   public void setItem(string p_Item)
   {
      setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item, true);
   }

   public short getPeriod()
   {
      // The cast unboxes, so it throws if getPrimalMember returns null or a value boxed as a type
      // other than short. Calling hasPeriod first lets callers avoid reading a member that was
      // never set.
      return (short)getPrimalMember(TypeCode.Int16, m_Period, null, true);
   }

   public Boolean hasPeriod()
   {
      return hasMember(m_Period);
   }

   public void setPeriod(short p_Period)
   {
      // The setter also passes the tag, so a value written here is kept under the same tag that
      // registration used.
      setPrimalMember(TypeCode.Int16, m_Period, p_Period, TAG_Period, true);
   }

   public double getForecastQuantity()
   {
      return (double)getPrimalMember(TypeCode.Double, m_ForecastQuantity, null, true);
   }

   public Boolean hasForecastQuantity()
   {
      return hasMember(m_ForecastQuantity);
   }

   public void setForecastQuantity(double p_ForecastQuantity)
   {
      setPrimalMember(TypeCode.Double, m_ForecastQuantity, p_ForecastQuantity, TAG_ForecastQuantity, true);
   }

   public short getYear()
   {
      return (short)getPrimalMember(TypeCode.Int16, m_Year, null, true);
   }

   public Boolean hasYear()
   {
      return hasMember(m_Year);
   }

   public void setYear(short p_Year)
   {
      setPrimalMember(TypeCode.Int16, m_Year, p_Year, TAG_Year, true);
   }

   public byte getWarehouseType()
   {
      return (byte)getPrimalMember(TypeCode.Byte, m_WarehouseType, null, true);
   }

   public Boolean hasWarehouseType()
   {
      return hasMember(m_WarehouseType);
   }

   public void setWarehouseType(byte p_WarehouseType)
   {
      setPrimalMember(TypeCode.Byte, m_WarehouseType, p_WarehouseType, TAG_WarehouseType, true);
   }

   public byte getNettableWarehouse()
   {
      return (byte)getPrimalMember(TypeCode.Byte, m_NettableWarehouse, null, true);
   }

   public Boolean hasNettableWarehouse()
   {
      return hasMember(m_NettableWarehouse);
   }

   public void setNettableWarehouse(byte p_NettableWarehouse)
   {
      setPrimalMember(TypeCode.Byte, m_NettableWarehouse, p_NettableWarehouse, TAG_NettableWarehouse, true);
   }

   public string getDefaultWarehouse()
   {
      return (string)getPrimalMember(TypeCode.String, m_DefaultWarehouse, null, true);
   }

   public Boolean hasDefaultWarehouse()
   {
      return hasMember(m_DefaultWarehouse);
   }

   public void setDefaultWarehouse(string p_DefaultWarehouse)
   {
      setPrimalMember(TypeCode.String, m_DefaultWarehouse, p_DefaultWarehouse, TAG_DefaultWarehouse, true);
   }

   // static class methods
   public static Type initializeClass()
   {
      // Calling any static member of this class forces the static constructor to run first. This
      // call therefore also ensures that the tag registration has happened.
      return Type.GetType(_TYPE_NAME);
   }

   // Class and meta information
   public static string _TAG_NAME = "trdrp001";

   /// <summary>
   /// The name is not assembly-qualified, so Type.GetType looks only in the calling assembly and
   /// mscorlib. If the class is not found there, GetType returns null and reading
   /// AssemblyQualifiedName throws during type initialization.
   /// </summary>
   static string _TYPE_NAME = Type.GetType("SalesForecastByWarehouseAndItem").AssemblyQualifiedName;

   // member numbering and counting
   static string TAG_Container = "cntr";
   static string TAG_Warehouse = "cwar"; // Warehouse
   static string TAG_Item = "item";
   static string TAG_Period = "peri";
   static string TAG_ForecastQuantity = "pqua";
   static string TAG_Year = "yrno";
   static string TAG_WarehouseType = "typw";
   static string TAG_NettableWarehouse = "nwrh";
   static string TAG_DefaultWarehouse = "dcwar";

   /// <summary>
   /// The indices are dense from 0 to 8 and must stay in step with s_memberCount set in the static
   /// constructor.
   /// </summary>
   static int m_Container = 0;
   static int m_Warehouse = 1;
   static int m_Item = 2;
   static int m_Period = 3;
   static int m_ForecastQuantity = 4;
   static int m_Year = 5;
   static int m_WarehouseType = 6;
   static int m_NettableWarehouse = 7;
   static int m_DefaultWarehouse = 8;

   static int s_memberCount = 0;
   static int s_vectorCount = 0;
   static int s_typeCount   = 0;

   static Type[] s_typeElements  = {};
} //SalesForecastByWarehouseAndItem
