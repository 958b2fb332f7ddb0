/*
 * Provides typed access to replenishment order line data kept in a generic business object, where
 * each field is addressed both by a numeric member index and by a short tag string. The static
 * constructor runs once, before the class is first used, and registers the type name, tag name,
 * member count and every tag-to-index pair with the base class. After that, each get, has and set
 * method forwards its index, and for setters its tag, to the base class's primal-member calls.
 * UpdateStatus is the exception: it is read and written with false as the last argument, and its
 * presence is checked by tag through hasAttribute. The iterator class wraps a generic iterator and
 * turns each element it returns into a new ReplenishmentOrderLines.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter;
 
/// <summary>
/// AutoDual generates a dual COM interface from the public methods, so COM clients see these get,
/// has and set signatures; adding, removing or reordering them changes that interface.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ReplenishmentOrderLines : OpenWorld.Adapter.Boi.BusinessObject
{
   /// <summary>
   /// Tag for the object as a whole, passed to both setNames and initializeTypeInfo in the static
   /// constructor.
   /// </summary>
   public static String _TAG_NAME = "tdrpl100";
   /// <summary>
   /// Key under which the type is registered; the default constructor, initializeClass,
   /// initializeTypeInfo and every registerTagName call use it. Static field initializers run in
   /// textual order before the static constructor body, so it is already set when registration
   /// begins.
   /// </summary>
   private static String _TYPE_NAME = typeof(ReplenishmentOrderLines)
      .AssemblyQualifiedName;
   /// <summary>
   /// Each TAG_ string pairs with the m_ index of the same suffix; setters store under it and the
   /// static constructor registers the pair, so both must change together.
   /// </summary>
   private static String TAG_OrderNumber = "orno";
   private static String TAG_Position = "pono";
   private static String TAG_DestinationWarehouse = "dwar";
   private static String TAG_ReplenishingWarehouse = "rwar";
   private static String TAG_Delivery = "srnb";
   private static String TAG_Delivered = "dqua";
   private static String TAG_PostedQuantity = "pqua";
   private static String TAG_PlannedDeliveryDate = "pddt";
   private static String TAG_PlannedReceiptDate = "prdt";
   private static String TAG_Ordered = "oqua";
   private static String TAG_BackorderQuantity = "bqua";
   private static String TAG_Item = "item";
   private static String TAG_DefaultWarehouse = "dcwar";
   private static String TAG_NettableWarehouse = "nwrh";
   private static String TAG_WarehouseType = "typw";
   private static String TAG_PlannedQuantity = "qana";
   private static String TAG_ReplenishingNettableWarehouse = "rnwrh";
   private static String TAG_ReplenishingWarehouseType = "rtypw";
   private static String TAG_OrderIdentificationNumber = "oidn";
   private static String TAG_DestinationProject = "dprj";
   private static String TAG_ReplenishingProject = "rprj";
   /// <summary>
   /// Unlike the other tags, this one is also passed to its getter and is checked with
   /// hasAttribute.
   /// </summary>
   private static String TAG_UpdateStatus = "UpdateStatus";
   #region Member index constant declarations
   /// <summary>
   /// Indices run from 0 to 21 with no gaps; each is used by one getter, has method and setter and
   /// by one registerTagName call.
   /// </summary>
   private static int m_OrderNumber = 0;
   private static int m_Position = 1;
   private static int m_DestinationWarehouse = 2;
   private static int m_ReplenishingWarehouse = 3;
   private static int m_Delivery = 4;
   private static int m_Delivered = 5;
   private static int m_PostedQuantity = 6;
   private static int m_PlannedDeliveryDate = 7;
   private static int m_PlannedReceiptDate = 8;
   private static int m_Ordered = 9;
   private static int m_BackorderQuantity = 10;
   private static int m_Item = 11;
   private static int m_DefaultWarehouse = 12;
   private static int m_NettableWarehouse = 13;
   private static int m_WarehouseType = 14;
   private static int m_PlannedQuantity = 15;
   private static int m_ReplenishingNettableWarehouse = 16;
   private static int m_ReplenishingWarehouseType = 17;
   private static int m_OrderIdentificationNumber = 18;
   private static int m_DestinationProject = 19;
   private static int m_ReplenishingProject = 20;
   private static int m_UpdateStatus = 21;
   /// <summary>
   /// Must equal the number of member indices (0 to 21 gives 22), since it is passed to
   /// initializeTypeInfo; adding a member means index 22, raising this to 23 and registering the
   /// new tag.
   /// </summary>
   private static int s_memberCount = 22;
   #endregion // Member index constant declarations
   #region Vector index constant declarations
   /// <summary>
   /// Zero vector members are declared for this type, and the value goes to initializeTypeInfo.
   /// </summary>
   private static int s_vectorCount = 0;
   #endregion // Vector index constant declarations
   #region Type infrastructure declarations
   /// <summary>
   /// Zero dependent types; declared above s_typeElements so that its initializer reads this value.
   /// </summary>
   private static int s_typeCount = 0;
   /// <summary>
   /// Sized from s_typeCount, so it is an empty array; it is passed to both setDependencies and
   /// initializeTypeInfo.
   /// </summary>
   private static Type[] s_typeElements = new Type[s_typeCount];
   #endregion // Type infrastructure declarations
/// <summary>
/// Passes the registered type name so the base class can find the information set up by the static
/// constructor.
/// </summary>
public ReplenishmentOrderLines() : base(_TYPE_NAME) { }
/// <summary>
/// Wraps an existing business object; nextElement in the iterator uses this constructor for each
/// element.
/// </summary>
public ReplenishmentOrderLines(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) { }
   /// <summary>
   /// Getters pass the member index, a null tag and true; the cast unboxes, so it succeeds only if
   /// the base returns a boxed Int32, and hasOrderNumber can be checked first.
   /// </summary>
   public Int32 getOrderNumber()
   {
      return (Int32)this.getPrimalMember(TypeCode.Int32, m_OrderNumber, null, true);
   }
   /// <summary>
   /// Presence is checked by member index here and in every has method except hasUpdateStatus.
   /// </summary>
   public Boolean hasOrderNumber()
   {
      return this.hasMember(m_OrderNumber);
   }
   /// <summary>
   /// Setters pass both the index and the tag, so a value is stored under the same pair that the
   /// static constructor registered.
   /// </summary>
   public void setOrderNumber(Int32 p_OrderNumber)
   {
      this.setPrimalMember(TypeCode.Int32, m_OrderNumber, p_OrderNumber, 
         TAG_OrderNumber, true);
   }
   /// <summary>
   /// Position is an Int16, so values are limited to -32768 through 32767; wider values need a cast
   /// by the caller.
   /// </summary>
   public Int16 getPosition()
   {
      return (Int16)this.getPrimalMember(TypeCode.Int16, m_Position, null, true);
   }
   public Boolean hasPosition()
   {
      return this.hasMember(m_Position);
   }
   public void setPosition(Int16 p_Position)
   {
      this.setPrimalMember(TypeCode.Int16, m_Position, p_Position, 
         TAG_Position, true);
   }
   public String getDestinationWarehouse()
   {
      return (String)this.getPrimalMember(TypeCode.String, m_DestinationWarehouse, null, true);
   }
   public Boolean hasDestinationWarehouse()
   {
      return this.hasMember(m_DestinationWarehouse);
   }
   public void setDestinationWarehouse(String p_DestinationWarehouse)
   {
      this.setPrimalMember(TypeCode.String, m_DestinationWarehouse, 
         p_DestinationWarehouse, TAG_DestinationWarehouse, true);
   }
   public String getReplenishingWarehouse()
   {
      return (String)this.getPrimalMember(TypeCode.String, m_ReplenishingWarehouse, null, true);
   }
   public Boolean hasReplenishingWarehouse()
   {
      return this.hasMember(m_ReplenishingWarehouse);
   }
   public void setReplenishingWarehouse(String p_ReplenishingWarehouse)
   {
      this.setPrimalMember(TypeCode.String, m_ReplenishingWarehouse, 
         p_ReplenishingWarehouse, TAG_ReplenishingWarehouse, true);
   }
   /// <summary>
   /// Delivery is held as a Byte, which limits it to 0 through 255.
   /// </summary>
   public Byte getDelivery()
   {
      return (Byte)this.getPrimalMember(TypeCode.Byte, m_Delivery, null, true);
   }
   public Boolean hasDelivery()
   {
      return this.hasMember(m_Delivery);
   }
   public void setDelivery(Byte p_Delivery)
   {
      this.setPrimalMember(TypeCode.Byte, m_Delivery, p_Delivery, TAG_Delivery,
         true);
   }
   /// <summary>
   /// Quantity members (delivered, posted, ordered, backorder, planned) are Doubles, read and
   /// written without rounding here.
   /// </summary>
   public Double getDelivered()
   {
      return (Double)this.getPrimalMember(TypeCode.Double, m_Delivered, null, true);
   }
   public Boolean hasDelivered()
   {
      return this.hasMember(m_Delivered);
   }
   public void setDelivered(Double p_Delivered)
   {
      this.setPrimalMember(TypeCode.Double, m_Delivered, p_Delivered, 
         TAG_Delivered, true);
   }
   public Double getPostedQuantity()
   {
      return (Double)this.getPrimalMember(TypeCode.Double, m_PostedQuantity, null, true);
   }
   public Boolean hasPostedQuantity()
   {
      return this.hasMember(m_PostedQuantity);
   }
   public void setPostedQuantity(Double p_PostedQuantity)
   {
      this.setPrimalMember(TypeCode.Double, m_PostedQuantity, p_PostedQuantity, 
         TAG_PostedQuantity, true);
   }
   /// <summary>
   /// Both date members are plain strings; nothing here parses or checks their format.
   /// </summary>
   public String getPlannedDeliveryDate()
   {
      return (String)this.getPrimalMember(TypeCode.String, m_PlannedDeliveryDate, null, true);
   }
   public Boolean hasPlannedDeliveryDate()
   {
      return this.hasMember(m_PlannedDeliveryDate);
   }
   public void setPlannedDeliveryDate(String p_PlannedDeliveryDate)
   {
      this.setPrimalMember(TypeCode.String, m_PlannedDeliveryDate, 
         p_PlannedDeliveryDate, TAG_PlannedDeliveryDate, true);
   }
   public String getPlannedReceiptDate()
   {
      return (String)this.getPrimalMember(TypeCode.String, m_PlannedReceiptDate, null, true);
   }
   public Boolean hasPlannedReceiptDate()
   {
      return this.hasMember(m_PlannedReceiptDate);
   }
   public void setPlannedReceiptDate(String p_PlannedReceiptDate)
   {
      this.setPrimalMember(TypeCode.String, m_PlannedReceiptDate, 
         p_PlannedReceiptDate, TAG_PlannedReceiptDate, true);
   }
   public Double getOrdered()
   {
      return (Double)this.getPrimalMember(TypeCode.Double, m_Ordered, null, true);
   }
   public Boolean hasOrdered()
   {
      return this.hasMember(m_Ordered);
   }
   public void setOrdered(Double p_Ordered)
   {
      this.setPrimalMember(TypeCode.Double, m_Ordered, p_Ordered, TAG_Ordered,
         true);
   }
   public Double getBackorderQuantity()
   {
      return (Double)this.getPrimalMember(TypeCode.Double, m_BackorderQuantity, null, true);
   }
   public Boolean hasBackorderQuantity()
   {
      return this.hasMember(m_BackorderQuantity);
   }
   public void setBackorderQuantity(Double p_BackorderQuantity)
   {
      this.setPrimalMember(TypeCode.Double, m_BackorderQuantity, 
         p_BackorderQuantity, TAG_BackorderQuantity, true);
   }
   /// <summary>
   /// Item is passed through as a string with no trimming or padding in this class.
   /// </summary>
   public String getItem()
   {
      return (String)this.getPrimalMember(TypeCode.String, m_Item, null, true);
   }
   public Boolean hasItem()
   {
      return this.hasMember(m_Item);
   }
   public void setItem(String p_Item)
   {
      this.setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item, true);
   }
   public String getDefaultWarehouse()
   {
      return (String)this.getPrimalMember(TypeCode.String, m_DefaultWarehouse, null, true);
   }
   public Boolean hasDefaultWarehouse()
   {
      return this.hasMember(m_DefaultWarehouse);
   }
   public void setDefaultWarehouse(String p_DefaultWarehouse)
   {
      this.setPrimalMember(TypeCode.String, m_DefaultWarehouse, 
         p_DefaultWarehouse, TAG_DefaultWarehouse, true);
   }
   /// <summary>
   /// The nettable and warehouse-type members are Bytes, so they also range from 0 to 255.
   /// </summary>
   public Byte getNettableWarehouse()
   {
      return (Byte)this.getPrimalMember(TypeCode.Byte, m_NettableWarehouse, null, true);
   }
   public Boolean hasNettableWarehouse()
   {
      return this.hasMember(m_NettableWarehouse);
   }
   public void setNettableWarehouse(Byte p_NettableWarehouse)
   {
      this.setPrimalMember(TypeCode.Byte, m_NettableWarehouse, 
         p_NettableWarehouse, TAG_NettableWarehouse, true);
   }
   public Byte getWarehouseType()
   {
      return (Byte)this.getPrimalMember(TypeCode.Byte, m_WarehouseType, null, true);
   }
   public Boolean hasWarehouseType()
   {
      return this.hasMember(m_WarehouseType);
   }
   public void setWarehouseType(Byte p_WarehouseType)
   {
      this.setPrimalMember(TypeCode.Byte, m_WarehouseType, p_WarehouseType, 
         TAG_WarehouseType, true);
   }
   public Double getPlannedQuantity()
   {
      return (Double)this.getPrimalMember(TypeCode.Double, m_PlannedQuantity, null, true);
   }
   public Boolean hasPlannedQuantity()
   {
      return this.hasMember(m_PlannedQuantity);
   }
   public void setPlannedQuantity(Double p_PlannedQuantity)
   {
      this.setPrimalMember(TypeCode.Double, m_PlannedQuantity, p_PlannedQuantity, 
         TAG_PlannedQuantity, true);
   }
   public Byte getReplenishingNettableWarehouse()
   {
      return (Byte)this.getPrimalMember(TypeCode.Byte, m_ReplenishingNettableWarehouse, null, true);
   }
   public Boolean hasReplenishingNettableWarehouse()
   {
      return this.hasMember(m_ReplenishingNettableWarehouse);
   }
   public void setReplenishingNettableWarehouse(Byte p_ReplenishingNettableWarehouse)
   {
      this.setPrimalMember(TypeCode.Byte, m_ReplenishingNettableWarehouse, 
         p_ReplenishingNettableWarehouse, TAG_ReplenishingNettableWarehouse, 
         true);
   }
   public Byte getReplenishingWarehouseType()
   {
      return (Byte)this.getPrimalMember(TypeCode.Byte, m_ReplenishingWarehouseType, null, true);
   }
   public Boolean hasReplenishingWarehouseType()
   {
      return this.hasMember(m_ReplenishingWarehouseType);
   }
   public void setReplenishingWarehouseType(Byte p_ReplenishingWarehouseType)
   {
      this.setPrimalMember(TypeCode.Byte, m_ReplenishingWarehouseType, 
         p_ReplenishingWarehouseType, TAG_ReplenishingWarehouseType, true);
   }
   /// <summary>
   /// Int32 like OrderNumber; only these two members use that type.
   /// </summary>
   public Int32 getOrderIdentificationNumber()
   {
      return (Int32)this.getPrimalMember(TypeCode.Int32, m_OrderIdentificationNumber, null, true);
   }
   public Boolean hasOrderIdentificationNumber()
   {
      return this.hasMember(m_OrderIdentificationNumber);
   }
   public void setOrderIdentificationNumber(Int32 p_OrderIdentificationNumber)
   {
      this.setPrimalMember(TypeCode.Int32, m_OrderIdentificationNumber, 
         p_OrderIdentificationNumber, TAG_OrderIdentificationNumber, true);
   }
   public String getDestinationProject()
   {
      return (String)this.getPrimalMember(TypeCode.String, m_DestinationProject, null, true);
   }
   public Boolean hasDestinationProject()
   {
      return this.hasMember(m_DestinationProject);
   }
   public void setDestinationProject(String p_DestinationProject)
   {
      this.setPrimalMember(TypeCode.String, m_DestinationProject, 
         p_DestinationProject, TAG_DestinationProject, true);
   }
   public String getReplenishingProject()
   {
      return (String)this.getPrimalMember(TypeCode.String, m_ReplenishingProject, null, true);
   }
   public Boolean hasReplenishingProject()
   {
      return this.hasMember(m_ReplenishingProject);
   }
   public void setReplenishingProject(String p_ReplenishingProject)
   {
      this.setPrimalMember(TypeCode.String, m_ReplenishingProject, 
         p_ReplenishingProject, TAG_ReplenishingProject, true);
   }
   /// <summary>
   /// The only getter that passes its tag and false instead of null and true.
   /// </summary>
   public Byte getUpdateStatus()
   {
      return (Byte)this.getPrimalMember(TypeCode.Byte, m_UpdateStatus, 
         TAG_UpdateStatus, false);
   }
   /// <summary>
   /// Passes false, matching the getter; the presence check below also goes by tag rather than
   /// index.
   /// </summary>
   public void setUpdateStatus(Byte p_UpdateStatus)
   {
      this.setPrimalMember(TypeCode.Byte, m_UpdateStatus, p_UpdateStatus, 
         TAG_UpdateStatus, false);
   }
   /// <summary>
   /// Determine whether a value has been set for member UpdateStatus.
   /// </summary>
   public Boolean hasUpdateStatus()
   {
      // Uses hasAttribute with the tag where the other has methods use hasMember with an index, in
      // line with the false flag that its getter and setter pass.
      return this.hasAttribute(TAG_UpdateStatus);
   }
   /// <summary>
   /// Return the type this class is registered under.
   /// </summary>
   new public static Type initializeClass()
   {
      // new hides the base static member of the same name; the assembly-qualified name lets
      // Type.GetType resolve the type from outside its own assembly.
      return Type.GetType(_TYPE_NAME);
   }
   /// <summary>
   /// Initialize class information, such as flags and property arrays.
   /// </summary>
   static ReplenishmentOrderLines()
   {
      //--------------------------------------------------------------------------
      // Set Type
      //--------------------------------------------------------------------------
      Type type = typeof(ReplenishmentOrderLines);
      // Order matters: names first, then dependencies, then type info with the counts, and tag
      // registration last.
      setNames(type, _TAG_NAME, "ReplenishmentOrderLines");
      //--------------------------------------------------------------------------
      // Initialize Vector Elements
      //--------------------------------------------------------------------------
      setDependencies(typeof(ReplenishmentOrderLines), s_typeElements);
      //--------------------------------------------------------------------------
      // Set Flags and Elements
      //--------------------------------------------------------------------------
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
         s_typeElements, false);
      //--------------------------------------------------------------------------
      // Register Non-flag Tag Names    
      //--------------------------------------------------------------------------
      registerTagName(_TYPE_NAME, TAG_OrderNumber, m_OrderNumber, -1, -1);
      // Each call ties one tag to its index under this type name, with -1 in the last two
      // positions for every member.
      registerTagName(_TYPE_NAME, TAG_Position, m_Position, -1, -1);
      registerTagName(_TYPE_NAME, TAG_DestinationWarehouse, m_DestinationWarehouse, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ReplenishingWarehouse, m_ReplenishingWarehouse, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Delivery, m_Delivery, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Delivered, m_Delivered, -1, -1);
      registerTagName(_TYPE_NAME, TAG_PostedQuantity, m_PostedQuantity, -1, -1);
      registerTagName(_TYPE_NAME, TAG_PlannedDeliveryDate, m_PlannedDeliveryDate, -1, -1);
      registerTagName(_TYPE_NAME, TAG_PlannedReceiptDate, m_PlannedReceiptDate, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Ordered, m_Ordered, -1, -1);
      registerTagName(_TYPE_NAME, TAG_BackorderQuantity, m_BackorderQuantity, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
      registerTagName(_TYPE_NAME, TAG_DefaultWarehouse, m_DefaultWarehouse, -1, -1);
      registerTagName(_TYPE_NAME, TAG_NettableWarehouse, m_NettableWarehouse, -1, -1);
      registerTagName(_TYPE_NAME, TAG_WarehouseType, m_WarehouseType, -1, -1);
      registerTagName(_TYPE_NAME, TAG_PlannedQuantity, m_PlannedQuantity, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ReplenishingNettableWarehouse, m_ReplenishingNettableWarehouse, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ReplenishingWarehouseType, m_ReplenishingWarehouseType, -1, -1);
      registerTagName(_TYPE_NAME, TAG_OrderIdentificationNumber, m_OrderIdentificationNumber, -1, -1);
      registerTagName(_TYPE_NAME, TAG_DestinationProject, m_DestinationProject, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ReplenishingProject, m_ReplenishingProject, -1, -1);
      // UpdateStatus is registered by index like the others, even though its presence is checked
      // by attribute.
      registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);
   }
}
/// <summary>
/// Also AutoDual, so COM clients can walk the result set through this wrapper.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ReplenishmentOrderLinesIterator
{
   /// <summary>
   /// All four methods forward to this underlying iterator; it is never replaced after
   /// construction.
   /// </summary>
   private OpenWorld.Adapter.Boi.Iterator m_impl;
   /// <summary>
   /// Stores the iterator as given, with no null check.
   /// </summary>
   public ReplenishmentOrderLinesIterator(OpenWorld.Adapter.Boi.Iterator pImpl)
   {  m_impl = pImpl; }
   /// <summary>
   /// Call this before nextElement; the wrapper adds no end-of-data check of its own.
   /// </summary>
   public Boolean hasMoreElements()
   {  return m_impl.hasMoreElements(); }
   /// <summary>
   /// Each call creates a new wrapper around the next underlying element by using the copy
   /// constructor.
   /// </summary>
   public ReplenishmentOrderLines nextElement()
   {  
      return new ReplenishmentOrderLines(m_impl.nextElement()); 
   }
   /// <summary>
   /// Passes the fetch size through unchanged; no range checking is done here.
   /// </summary>
   public void setFetchSize(Int32 iSize)
   {  m_impl.setFetchSize(iSize); }
}
