/*
 * Describes one row of the timps530 record as a business object. A static initializer registers
 * fourteen tag strings with the BusinessObject base, pairing each with a fixed member slot. Every
 * typed accessor then works through that slot: getters cast the base's stored value to the type
 * named by the TypeCode they pass, setters hand over the value with both slot and tag, and
 * has-methods ask the base whether the slot is filled. The static initializer must run before any
 * instance is built, because the instance constructor passes the assembly-qualified type name that
 * the initializer computes.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual interface from the public members, so adding, removing or
/// reordering public methods changes the interface layout that already-built COM clients bind to.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)] 
public class PlannedMPSPurchaseOrders : BusinessObject
{
   /// <summary>
   /// Public because RecordSet reads it as the tag for its nested list of these objects; changing
   /// it changes that tag too.
   /// </summary>
   public static string _TAG_NAME;
   private static string _TYPE_NAME;
   /// <summary>
   /// Element tag strings, one per field; each is paired in the static initializer with the slot
   /// index that has the same suffix.
   /// </summary>
   private static string TAG_OrderNumber;
   private static string TAG_MPSItem;
   private static string TAG_Container;
   private static string TAG_OrderQuantity;
   private static string TAG_PlanningMethod;
   private static string TAG_PlannedOrderDate;
   private static string TAG_PlannedDeliveryDate;
   private static string TAG_Warehouse;
   private static string TAG_Supplier;
   private static string TAG_FinanceCompany;
   private static string TAG_Buyer;
   private static string TAG_Planner;
   private static string TAG_OrderStatus;
   private static string TAG_TransactionDate;
   /// <summary>
   /// Slot indices into the base's member storage, 0 through 13; each getter, setter and has-method
   /// passes one of these, so two fields sharing an index would read and write the same slot.
   /// </summary>
   private static Int32 m_OrderNumber;
   private static Int32 m_MPSItem;
   private static Int32 m_Container;
   private static Int32 m_OrderQuantity;
   private static Int32 m_PlanningMethod;
   private static Int32 m_PlannedOrderDate;
   private static Int32 m_PlannedDeliveryDate;
   private static Int32 m_Warehouse;
   private static Int32 m_Supplier;
   private static Int32 m_FinanceCompany;
   private static Int32 m_Buyer;
   private static Int32 m_Planner;
   private static Int32 m_OrderStatus;
   private static Int32 m_TransactionDate;
   /// <summary>
   /// Counts passed to initializeTypeInfo: 14 scalar members, no vector members and no dependent
   /// types.
   /// </summary>
   private static int s_memberCount;
   private static int s_vectorCount;
   private static int s_typeCount;
   private static Type[] s_typeElements;

   /// <summary>
   /// Order matters: every field is assigned before the base calls read it, and names, dependencies
   /// and type info are set up before any tag is registered.
   /// </summary>
   static PlannedMPSPurchaseOrders()
   {
      _TAG_NAME = "timps530";
      // Looks the class up by its bare name, which only resolves while it stays in the global
      // namespace of this assembly; otherwise GetType returns null and reading
      // AssemblyQualifiedName throws, failing the type initializer.
      _TYPE_NAME = System.Type.GetType("PlannedMPSPurchaseOrders").AssemblyQualifiedName;
      TAG_OrderNumber = "orno";
      TAG_MPSItem = "item";
      TAG_Container = "cntr";
      TAG_OrderQuantity = "oqan";
      TAG_PlanningMethod = "cpla";
      TAG_PlannedOrderDate = "podt";
      TAG_PlannedDeliveryDate = "pddt";
      TAG_Warehouse = "cwar";
      TAG_Supplier = "suno";
      TAG_FinanceCompany = "ncmp";
      TAG_Buyer = "buyr";
      TAG_Planner = "cplb";
      TAG_OrderStatus = "osta";
      TAG_TransactionDate = "trdt";
      m_OrderNumber = 0;
      m_MPSItem = 1;
      m_Container = 2;
      m_OrderQuantity = 3;
      m_PlanningMethod = 4;
      m_PlannedOrderDate = 5;
      m_PlannedDeliveryDate = 6;
      m_Warehouse = 7;
      m_Supplier = 8;
      m_FinanceCompany = 9;
      m_Buyer = 10;
      m_Planner = 11;
      m_OrderStatus = 12;
      m_TransactionDate = 13;
      // Must equal the number of slots registered below, 14 for indices 0 through 13; adding a
      // field means raising it.
      s_memberCount = 14;
      s_vectorCount = 0;
      s_typeCount = 0;
      // With s_typeCount at 0 this is an empty array, so no other business object type is declared
      // as a dependency.
      s_typeElements = new Type[s_typeCount]; 
      BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "PlannedMPSPurchaseOrders" });
      BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
      BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // Each scalar field passes -1, -1 as its last two arguments, unlike the vector member in
      // RecordSet, which passes real indices.
      BusinessObject.registerTagName(_TYPE_NAME, TAG_OrderNumber, m_OrderNumber, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_MPSItem, m_MPSItem, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_Container, m_Container, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_OrderQuantity, m_OrderQuantity, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_PlanningMethod, m_PlanningMethod, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_PlannedOrderDate, m_PlannedOrderDate, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_PlannedDeliveryDate, m_PlannedDeliveryDate, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_Supplier, m_Supplier, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_FinanceCompany, m_FinanceCompany, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_Buyer, m_Buyer, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_Planner, m_Planner, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_OrderStatus, m_OrderStatus, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_TransactionDate, m_TransactionDate, -1, -1);
   }

   /// <summary>
   /// Creates an empty object of this registered type; reading _TYPE_NAME here guarantees the
   /// static initializer has already run.
   /// </summary>
   public PlannedMPSPurchaseOrders() : base(_TYPE_NAME) 
   {
   }

   /// <summary>
   /// Wraps an existing BusinessObject, as the manager, iterator and RecordSet do for the results
   /// they receive.
   /// </summary>
   public PlannedMPSPurchaseOrders(BusinessObject bo) : base(bo) 
   {
   }

   /// <summary>
   /// Reads slot 0 and unboxes it to Int32; the cast throws InvalidCastException if the stored
   /// value is not a boxed Int32, and NullReferenceException if the base returns null.
   /// </summary>
   public Int32 getOrderNumber()
   {
      return (Int32)getPrimalMember(System.TypeCode.Int32, m_OrderNumber, null, true);
   }

   /// <summary>
   /// Value-type getters cannot report an absent field, so checking here first avoids relying on
   /// what the base returns for an empty slot.
   /// </summary>
   public Boolean hasOrderNumber()
   {
      return hasMember(m_OrderNumber);
   }

   /// <summary>
   /// Passes the tag alongside the slot, unlike the getter, which passes null in that position.
   /// </summary>
   public void setOrderNumber(Int32 p_OrderNumber)
   {
      setPrimalMember(System.TypeCode.Int32, m_OrderNumber, p_OrderNumber, TAG_OrderNumber, true);
   }

   public System.String getMPSItem()
   {
      return (System.String)getPrimalMember(System.TypeCode.String, m_MPSItem, null, true);
   }

   public Boolean hasMPSItem()
   {
      return hasMember(m_MPSItem);
   }

   public void setMPSItem(System.String p_MPSItem)
   {
      setPrimalMember(System.TypeCode.String, m_MPSItem, p_MPSItem, TAG_MPSItem, true);
   }

   public System.String getContainer()
   {
      return (System.String)getPrimalMember(System.TypeCode.String, m_Container, null, true);
   }

   public Boolean hasContainer()
   {
      return hasMember(m_Container);
   }

   public void setContainer(System.String p_Container)
   {
      setPrimalMember(System.TypeCode.String, m_Container, p_Container, TAG_Container, true);
   }

   /// <summary>
   /// Example: the static initializer paired oqan with index 3, so this reads slot 3 and expects a
   /// boxed Double there.
   /// </summary>
   public Double getOrderQuantity()
   {
      return (Double)getPrimalMember(System.TypeCode.Double, m_OrderQuantity, null, true);
   }

   public Boolean hasOrderQuantity()
   {
      return hasMember(m_OrderQuantity);
   }

   public void setOrderQuantity(Double p_OrderQuantity)
   {
      setPrimalMember(System.TypeCode.Double, m_OrderQuantity, p_OrderQuantity, TAG_OrderQuantity, true);
   }

   /// <summary>
   /// Returns Byte, as getOrderStatus does, so the stored value must be a boxed Byte; a boxed Int32
   /// in this slot would fail the cast.
   /// </summary>
   public Byte getPlanningMethod()
   {
      return (Byte)getPrimalMember(System.TypeCode.Byte, m_PlanningMethod, null, true);
   }

   public Boolean hasPlanningMethod()
   {
      return hasMember(m_PlanningMethod);
   }

   public void setPlanningMethod(Byte p_PlanningMethod)
   {
      setPrimalMember(System.TypeCode.Byte, m_PlanningMethod, p_PlanningMethod, TAG_PlanningMethod, true);
   }

   /// <summary>
   /// Dates are typed as strings here, so this class does no date parsing or validation.
   /// </summary>
   public System.String getPlannedOrderDate()
   {
      return (System.String)getPrimalMember(System.TypeCode.String, m_PlannedOrderDate, null, true);
   }

   public Boolean hasPlannedOrderDate()
   {
      return hasMember(m_PlannedOrderDate);
   }

   public void setPlannedOrderDate(System.String p_PlannedOrderDate)
   {
      setPrimalMember(System.TypeCode.String, m_PlannedOrderDate, p_PlannedOrderDate, TAG_PlannedOrderDate, true);
   }

   public System.String getPlannedDeliveryDate()
   {
      return (System.String)getPrimalMember(System.TypeCode.String, m_PlannedDeliveryDate, null, true);
   }

   public Boolean hasPlannedDeliveryDate()
   {
      return hasMember(m_PlannedDeliveryDate);
   }

   public void setPlannedDeliveryDate(System.String p_PlannedDeliveryDate)
   {
      setPrimalMember(System.TypeCode.String, m_PlannedDeliveryDate, p_PlannedDeliveryDate, TAG_PlannedDeliveryDate, true);
   }

   public System.String getWarehouse()
   {
      return (System.String)getPrimalMember(System.TypeCode.String, m_Warehouse, null, true);
   }

   public Boolean hasWarehouse()
   {
      return hasMember(m_Warehouse);
   }

   public void setWarehouse(System.String p_Warehouse)
   {
      setPrimalMember(System.TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
   }

   public System.String getSupplier()
   {
      return (System.String)getPrimalMember(System.TypeCode.String, m_Supplier, null, true);
   }

   public Boolean hasSupplier()
   {
      return hasMember(m_Supplier);
   }

   public void setSupplier(System.String p_Supplier)
   {
      setPrimalMember(System.TypeCode.String, m_Supplier, p_Supplier, TAG_Supplier, true);
   }

   /// <summary>
   /// Int16 slot, so setFinanceCompany accepts only values from -32768 to 32767.
   /// </summary>
   public Int16 getFinanceCompany()
   {
      return (Int16)getPrimalMember(System.TypeCode.Int16, m_FinanceCompany, null, true);
   }

   public Boolean hasFinanceCompany()
   {
      return hasMember(m_FinanceCompany);
   }

   public void setFinanceCompany(Int16 p_FinanceCompany)
   {
      setPrimalMember(System.TypeCode.Int16, m_FinanceCompany, p_FinanceCompany, TAG_FinanceCompany, true);
   }

   public Int32 getBuyer()
   {
      return (Int32)getPrimalMember(System.TypeCode.Int32, m_Buyer, null, true);
   }

   public Boolean hasBuyer()
   {
      return hasMember(m_Buyer);
   }

   public void setBuyer(Int32 p_Buyer)
   {
      setPrimalMember(System.TypeCode.Int32, m_Buyer, p_Buyer, TAG_Buyer, true);
   }

   public Int32 getPlanner()
   {
      return (Int32)getPrimalMember(System.TypeCode.Int32, m_Planner, null, true);
   }

   public Boolean hasPlanner()
   {
      return hasMember(m_Planner);
   }

   public void setPlanner(Int32 p_Planner)
   {
      setPrimalMember(System.TypeCode.Int32, m_Planner, p_Planner, TAG_Planner, true);
   }

   public Byte getOrderStatus()
   {
      return (Byte)getPrimalMember(System.TypeCode.Byte, m_OrderStatus, null, true);
   }

   public Boolean hasOrderStatus()
   {
      return hasMember(m_OrderStatus);
   }

   public void setOrderStatus(Byte p_OrderStatus)
   {
      setPrimalMember(System.TypeCode.Byte, m_OrderStatus, p_OrderStatus, TAG_OrderStatus, true);
   }

   public System.String getTransactionDate()
   {
      return (System.String)getPrimalMember(System.TypeCode.String, m_TransactionDate, null, true);
   }

   public Boolean hasTransactionDate()
   {
      return hasMember(m_TransactionDate);
   }

   public void setTransactionDate(System.String p_TransactionDate)
   {
      setPrimalMember(System.TypeCode.String, m_TransactionDate, p_TransactionDate, TAG_TransactionDate, true);
   }

   /// <summary>
   /// Calling this static method forces the static initializer to run, which RecordSet and the
   /// manager rely on before using the type; it returns the same Type the registration used.
   /// </summary>
   public static Type initializeClass()
   {
      return System.Type.GetType(_TYPE_NAME);
   }
}
