/*
 * Gives typed access to one tipcs700 record as a business object whose values live in numbered
 * slots of the adapter's BusinessObject base. The static constructor runs once, before any
 * instance or static member is used. It fixes the table tag, eleven column tags and slot indices 0
 * to 10, then registers them with the base so each tag resolves to its slot. Every get, has and
 * set method passes its slot index to the base, getters and setters also pass a TypeCode, and
 * setters pass the column tag. Instances start empty through the default constructor or wrap a
 * generic BusinessObject returned from a query.
 */
using System;
using OpenWorld.Adapter.Boi;


/// <summary>
/// AutoDual exposes a dual class interface with all public members to COM clients, so adding,
/// removing or reordering public methods changes the interface those clients bind to.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
 public class InventoryTransactionsByCustItem : OpenWorld.Adapter.Boi.BusinessObject
 {
   // Tag name.
   public static String    _TAG_NAME;

   // Type name.
   private static String   _TYPE_NAME;

   // Constants for all members.
   private static String  TAG_Project;
   private static String  TAG_CustomizedItem;
   private static String  TAG_TransactionDate;
   private static String  TAG_TransactionTime;
   private static String  TAG_SequenceNumber;
   private static String  TAG_TransactionType;
   private static String  TAG_OrderNumber;
   private static String  TAG_PositionNumber;
   private static String  TAG_Quantity;
   private static String  TAG_Warehouse;
   private static String  TAG_Customer;

   // Member handlers.
   private static int  m_Project;
   /// <summary>
   /// Each m_ field is a slot index handed to the base on every get, has and set call;
   /// registerTagName ties the index to its TAG_ string, so a member's index and tag must change as
   /// a pair.
   /// </summary>
   private static int  m_CustomizedItem;
   private static int  m_TransactionDate;
   private static int  m_TransactionTime;
   private static int  m_SequenceNumber;
   private static int  m_TransactionType;
   private static int  m_OrderNumber;
   private static int  m_PositionNumber;
   private static int  m_Quantity;
   private static int  m_Warehouse;
   private static int  m_Customer;
   /// <summary>
   /// Must equal the number of slot indices: eleven members numbered 0 to 10 give 11, and a twelfth
   /// member at index 11 would need 12 here before initializeTypeInfo is called.
   /// </summary>
   private static int s_memberCount;

   // Vector handlers.
   private static int s_vectorCount;

   // Type handlers.
   private static int s_typeCount;
   /// <summary>
   /// Stays a zero-length array because s_typeCount is 0; the same array goes to both
   /// setDependencies and initializeTypeInfo.
   /// </summary>
   private static System.Type[] s_typeElements;

     /// <summary>
     /// Default constructor.
     /// </summary>
    public  InventoryTransactionsByCustItem() :
      base( _TYPE_NAME )
    {      
    }

     /// <summary>
     /// Constructor from generic business object.
     /// </summary>
    public InventoryTransactionsByCustItem( OpenWorld.Adapter.Boi.BusinessObject bo ) :
      base(bo)
    {      
    }

    public String getProject()
    {
      // A String cast lets a null result through unchanged, unlike the value-type getters below.
      return (String)getPrimalMember(System.TypeCode.String, m_Project, (String)null, true);
    }

    public bool hasProject()
    {
      return hasMember(m_Project);
    }

    public void setProject(String p_Project)
    {
      setPrimalMember(System.TypeCode.String, m_Project, p_Project, TAG_Project, true);
    }

    public String getCustomizedItem()
    {
      return (String)getPrimalMember(System.TypeCode.String, m_CustomizedItem, (String)null, true);
    }

    public bool hasCustomizedItem()
    {
      return hasMember(m_CustomizedItem);
    }

    public void setCustomizedItem(String p_CustomizedItem)
    {
      setPrimalMember(System.TypeCode.String, m_CustomizedItem, p_CustomizedItem, TAG_CustomizedItem, true);
    }

    public String getTransactionDate()
    {
      // The date travels as a String here and is sent as a string argument typed date in the
      // manager's parameter specs.
      return (String)getPrimalMember(System.TypeCode.String, m_TransactionDate, (String)null, true);
    }

    public bool hasTransactionDate()
    {
      return hasMember(m_TransactionDate);
    }

    public void setTransactionDate(String p_TransactionDate)
    {
      setPrimalMember(System.TypeCode.String, m_TransactionDate, p_TransactionDate, TAG_TransactionDate, true);
    }

    public int getTransactionTime()
    {
      // The unboxing cast needs the base to return a boxed Int32 exactly; a null or a boxed value
      // of another numeric type would throw, so hasTransactionTime can be checked first.
      return (int)getPrimalMember(System.TypeCode.Int32, m_TransactionTime, (String)null, true);
    }

    public bool hasTransactionTime()
    {
      return hasMember(m_TransactionTime);
    }

    public void setTransactionTime(int p_TransactionTime)
    {
      // Int32 here matches the i4 parameter type the manager declares for tipcs700.trtm.
      setPrimalMember(System.TypeCode.Int32, m_TransactionTime, p_TransactionTime, TAG_TransactionTime, true);
    }

    public short getSequenceNumber()
    {
      // Int16 pairs with the short return and with the i2 type used for sern and pono in the
      // manager; the TypeCode and the cast must change together.
      return (short)getPrimalMember(System.TypeCode.Int16, m_SequenceNumber, (String)null, true);
    }

    public bool hasSequenceNumber()
    {
      return hasMember(m_SequenceNumber);
    }

    public void setSequenceNumber(short p_SequenceNumber)
    {
      setPrimalMember(System.TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true);
    }

    public byte getTransactionType()
    {
      // Byte matches the ui1 parameter type, so the manager's range queries over kost can span 0
      // to 255.
      return (byte)getPrimalMember(System.TypeCode.Byte, m_TransactionType, (String)null, true);
    }

    public bool hasTransactionType()
    {
      return hasMember(m_TransactionType);
    }

    public void setTransactionType(byte p_TransactionType)
    {
      setPrimalMember(System.TypeCode.Byte, m_TransactionType, p_TransactionType, TAG_TransactionType, true);
    }

    public int getOrderNumber()
    {
      return (int)getPrimalMember(System.TypeCode.Int32, m_OrderNumber, (String)null, true);
    }

    public bool hasOrderNumber()
    {
      return hasMember(m_OrderNumber);
    }

    public void setOrderNumber(int p_OrderNumber)
    {
      setPrimalMember(System.TypeCode.Int32, m_OrderNumber, p_OrderNumber, TAG_OrderNumber, true);
    }

    public short getPositionNumber()
    {
      return (short)getPrimalMember(System.TypeCode.Int16, m_PositionNumber, (String)null, true);
    }

    public bool hasPositionNumber()
    {
      return hasMember(m_PositionNumber);
    }

    public void setPositionNumber(short p_PositionNumber)
    {
      setPrimalMember(System.TypeCode.Int16, m_PositionNumber, p_PositionNumber, TAG_PositionNumber, true);
    }

    public double getQuantity()
    {
      // Quantity is the only double member; the manager's list queries keep only rows with quan >
      // 0.
      return (double)getPrimalMember(System.TypeCode.Double, m_Quantity, (String)null, true);
    }

    public bool hasQuantity()
    {
      return hasMember(m_Quantity);
    }

    public void setQuantity(double p_Quantity)
    {
      setPrimalMember(System.TypeCode.Double, m_Quantity, p_Quantity, TAG_Quantity, true);
    }

    public String getWarehouse()
    {
      return (String)getPrimalMember(System.TypeCode.String, m_Warehouse, (String)null, true);
    }

    public bool hasWarehouse()
    {
      return hasMember(m_Warehouse);
    }

    public void setWarehouse(String p_Warehouse)
    {
      setPrimalMember(System.TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
    }

    public String getCustomer()
    {
      return (String)getPrimalMember(System.TypeCode.String, m_Customer, (String)null, true);
    }

    public bool hasCustomer()
    {
      return hasMember(m_Customer);
    }

    public void setCustomer(String p_Customer)
    {
      setPrimalMember(System.TypeCode.String, m_Customer, p_Customer, TAG_Customer, true);
    }

    // Register for runtime class handling.
    public static System.Type initializeClass()
    {
      // Calling any static member first runs the static constructor, so this call makes sure all
      // tags and slots are registered; the manager calls it for that effect and ignores the
      // returned Type.
      return Type.GetType(_TYPE_NAME);
    }

    static InventoryTransactionsByCustItem()
    {
      _TAG_NAME = "tipcs700";
      // Type.GetType with a bare name searches only the calling assembly and the core library, and
      // finds the class only while it sits outside any namespace; a null there makes
      // AssemblyQualifiedName throw and the type fails to initialize.
      _TYPE_NAME = System.Type.GetType("InventoryTransactionsByCustItem").AssemblyQualifiedName;

      // Initialize constants for all member  tags.
      TAG_Project = "cprj";
      // Tags are tipcs700 column names, except cwar and cuno, which the manager's list queries
      // supply as aliases from joined tables.
      TAG_CustomizedItem = "item";
      TAG_TransactionDate = "trdt";
      TAG_TransactionTime = "trtm";
      TAG_SequenceNumber = "sern";
      TAG_TransactionType = "kost";
      TAG_OrderNumber = "orno";
      TAG_PositionNumber = "pono";
      TAG_Quantity = "quan";
      TAG_Warehouse = "cwar";
      TAG_Customer = "cuno";

      // Initialize ids for all member handlers.
      m_Project = 0;
      m_CustomizedItem = 1;
      m_TransactionDate = 2;
      m_TransactionTime = 3;
      m_SequenceNumber = 4;
      m_TransactionType = 5;
      m_OrderNumber = 6;
      m_PositionNumber = 7;
      m_Quantity = 8;
      m_Warehouse = 9;
      m_Customer = 10;
      s_memberCount = 11;

      // Initialize ids for all vector handlers.
      s_vectorCount = 0;

      // Initialize ids for all type handlers.
      s_typeCount = 0;
      s_typeElements = new System.Type[s_typeCount];

      // Initialize the type.
      BusinessObject.setNames(System.Type.GetType(_TYPE_NAME),
                              new String[] { _TAG_NAME, "InventoryTransactionsByCustItem" });
      // Registration happens once per process, in this order: names, dependencies, type info, then
      // one tag-to-slot entry per member.
      BusinessObject.setDependencies( System.Type.GetType(_TYPE_NAME), s_typeElements );

      // Initialize all member handlers.
      BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);

      // Insert names of all member handlers.
      BusinessObject.registerTagName(_TYPE_NAME, TAG_Project, m_Project, -1, -1);
      // The two trailing -1 arguments are the same for all eleven registrations; none of the
      // members is a vector, as s_vectorCount is 0.
      BusinessObject.registerTagName(_TYPE_NAME, TAG_CustomizedItem, m_CustomizedItem, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_TransactionDate, m_TransactionDate, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_TransactionTime, m_TransactionTime, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_TransactionType, m_TransactionType, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_OrderNumber, m_OrderNumber, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_PositionNumber, m_PositionNumber, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_Quantity, m_Quantity, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_Customer, m_Customer, -1, -1);
    }

} // InventoryTransactionsByCustItem
