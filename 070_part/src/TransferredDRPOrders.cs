using System;

using OpenWorld.Adapter.Boi;


/**********************************************************************/
/* Boi class: TransferredDRPOrders
 */
/**********************************************************************/
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class TransferredDRPOrders : BusinessObject {
   // Attributes
   public static new String _TAG_NAME;
   /// <summary>
   /// Assembly-qualified name of this class, set in the static constructor before any instance
   /// exists; the parameterless constructor passes it to the base class.
   /// </summary>
   static private String _TYPE_NAME;
   /// <summary>
   /// Tag strings are the column names of the table behind this record, and each is bound to one
   /// member index by registerTagName in the static constructor.
   /// </summary>
   static private String TAG_OrderNumber;
   static private String TAG_OrderType;
   static private String TAG_PlannedOrderNumber;
   static private String TAG_PositionNumber;
   static private String TAG_PlannedOrderType;
   static private String TAG_Item;
   static private String TAG_Quantity;
   static private String TAG_FromWarehouse;
   static private String TAG_ToWarehouse;
   /// <summary>
   /// Member indexes, not values: each getter and setter passes one of these to the base class to
   /// pick a slot, so they must stay 0 to 8 with no gaps or repeats.
   /// </summary>
   static private int m_OrderNumber;
   static private int m_OrderType;
   static private int m_PlannedOrderNumber;
   static private int m_PositionNumber;
   static private int m_PlannedOrderType;
   static private int m_Item;
   static private int m_Quantity;
   static private int m_FromWarehouse;
   static private int m_ToWarehouse;
   /// <summary>
   /// Must equal the number of member indexes above; 9 here, covering slots 0 through 8.
   /// </summary>
   static private int s_memberCount;
   /// <summary>
   /// Zero because this record has no vector members and no nested types, so the dependency array
   /// below is empty.
   /// </summary>
   static private int s_vectorCount;
   static private int s_typeCount;
   static private Type[] s_typeElements;

   // Constructors
   public TransferredDRPOrders() : base(_TYPE_NAME) {
   }

   /// <summary>
   /// Wraps a record returned by the manager or iterator so the typed getters can read its members.
   /// </summary>
   public TransferredDRPOrders(BusinessObject bo) : base(bo) {
   }


   //**********************************************************
   // Get the value of the OrderNumber member.
   public int getOrderNumber() {
      // The cast must match the type code: Int32 here, and TypeCode.Byte for OrderType with a byte
      // cast. A mismatch fails at run time.
      return((int)getPrimalMember(TypeCode.Int32, m_OrderNumber, null, true));
   }


   //**********************************************************
   // Has the OrderNumber member been retrieved or set?
   public bool hasOrderNumber() {
      return(hasMember(m_OrderNumber));
   }


   //**********************************************************
   // Set the value of the OrderNumber member.
   public void setOrderNumber(int p_OrderNumber) {
      setPrimalMember(TypeCode.Int32, m_OrderNumber, p_OrderNumber, TAG_OrderNumber, true);
   }


   //**********************************************************
   // Get the value of the OrderType member.
   public byte getOrderType() {
      // Order types travel as byte and so hold 0 to 255 only.
      return((byte)getPrimalMember(TypeCode.Byte, m_OrderType, null, true));
   }


   //**********************************************************
   // Has the OrderType member been retrieved or set?
   public bool hasOrderType() {
      return(hasMember(m_OrderType));
   }


   //**********************************************************
   // Set the value of the OrderType member.
   public void setOrderType(byte p_OrderType) {
      setPrimalMember(TypeCode.Byte, m_OrderType, p_OrderType, TAG_OrderType, true);
   }


   //**********************************************************
   // Get the value of the PlannedOrderNumber member.
   public int getPlannedOrderNumber() {
      return((int)getPrimalMember(TypeCode.Int32, m_PlannedOrderNumber, null, true));
   }


   //**********************************************************
   // Has the PlannedOrderNumber member been retrieved or set?
   public bool hasPlannedOrderNumber() {
      return(hasMember(m_PlannedOrderNumber));
   }


   //**********************************************************
   // Set the value of the PlannedOrderNumber member.
   public void setPlannedOrderNumber(int p_PlannedOrderNumber) {
      setPrimalMember(TypeCode.Int32, m_PlannedOrderNumber, p_PlannedOrderNumber, TAG_PlannedOrderNumber, true);
   }


   //**********************************************************
   // Get the value of the PositionNumber member.
   public short getPositionNumber() {
      // Position numbers are short, limited to -32768 through 32767, matching the "i2" parameter
      // type in the manager's Show query.
      return((short)getPrimalMember(TypeCode.Int16, m_PositionNumber, null, true));
   }


   //**********************************************************
   // Has the PositionNumber member been retrieved or set?
   public bool hasPositionNumber() {
      return(hasMember(m_PositionNumber));
   }


   //**********************************************************
   // Set the value of the PositionNumber member.
   public void setPositionNumber(short p_PositionNumber) {
      setPrimalMember(TypeCode.Int16, m_PositionNumber, p_PositionNumber, TAG_PositionNumber, true);
   }


   //**********************************************************
   // Get the value of the PlannedOrderType member.
   public byte getPlannedOrderType() {
      return((byte)getPrimalMember(TypeCode.Byte, m_PlannedOrderType, null, true));
   }


   //**********************************************************
   // Has the PlannedOrderType member been retrieved or set?
   public bool hasPlannedOrderType() {
      return(hasMember(m_PlannedOrderType));
   }


   //**********************************************************
   // Set the value of the PlannedOrderType member.
   public void setPlannedOrderType(byte p_PlannedOrderType) {
      setPrimalMember(TypeCode.Byte, m_PlannedOrderType, p_PlannedOrderType, TAG_PlannedOrderType, true);
   }


   //**********************************************************
   // Get the value of the Item member.
   public String getItem() {
      // Item is fetched as a string even though the other keys here are numeric.
      return((String)getPrimalMember(TypeCode.String, m_Item, null, true));
   }


   //**********************************************************
   // Has the Item member been retrieved or set?
   public bool hasItem() {
      return(hasMember(m_Item));
   }


   //**********************************************************
   // Set the value of the Item member.
   public void setItem(String p_Item) {
      setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item, true);
   }


   //**********************************************************
   // Get the value of the Quantity member.
   public double getQuantity() {
      // Quantity is the only floating-point member.
      return((double)getPrimalMember(TypeCode.Double, m_Quantity, null, true));
   }


   //**********************************************************
   // Has the Quantity member been retrieved or set?
   public bool hasQuantity() {
      return(hasMember(m_Quantity));
   }


   //**********************************************************
   // Set the value of the Quantity member.
   public void setQuantity(double p_Quantity) {
      setPrimalMember(TypeCode.Double, m_Quantity, p_Quantity, TAG_Quantity, true);
   }


   //**********************************************************
   // Get the value of the FromWarehouse member.
   public String getFromWarehouse() {
      return((String)getPrimalMember(TypeCode.String, m_FromWarehouse, null, true));
   }


   //**********************************************************
   // Has the FromWarehouse member been retrieved or set?
   public bool hasFromWarehouse() {
      return(hasMember(m_FromWarehouse));
   }


   //**********************************************************
   // Set the value of the FromWarehouse member.
   public void setFromWarehouse(String p_FromWarehouse) {
      setPrimalMember(TypeCode.String, m_FromWarehouse, p_FromWarehouse, TAG_FromWarehouse, true);
   }


   //**********************************************************
   // Get the value of the ToWarehouse member.
   public String getToWarehouse() {
      return((String)getPrimalMember(TypeCode.String, m_ToWarehouse, null, true));
   }


   //**********************************************************
   // Has the ToWarehouse member been retrieved or set?
   public bool hasToWarehouse() {
      return(hasMember(m_ToWarehouse));
   }


   //**********************************************************
   // Set the value of the ToWarehouse member.
   public void setToWarehouse(String p_ToWarehouse) {
      setPrimalMember(TypeCode.String, m_ToWarehouse, p_ToWarehouse, TAG_ToWarehouse, true);
   }


   // This method initializes the various elements in the type
   // corresponding to this class.
   public static Type initializeClass() {
      // The static constructor runs before this returns, so calling it forces the tags and member
      // indexes to be registered first.
      return(Type.GetType(_TYPE_NAME));
   }


   // Static initializer
   static TransferredDRPOrders () {
      _TAG_NAME                            = "trdrp050";
      // Depends on this class being in the global namespace; Type.GetType with a bare name finds
      // only types in the calling assembly. If the class is moved or renamed, this returns null
      // and the lines below fail.
      _TYPE_NAME                           = Type.GetType("TransferredDRPOrders").AssemblyQualifiedName;
      // The tag pairing follows the code, not the names: OrderNumber reads "plno" and
      // PlannedOrderNumber reads "orno". OrderType and PlannedOrderType are crossed the same way.
      TAG_OrderNumber                      = "plno";
      TAG_OrderType                        = "plko";
      TAG_PlannedOrderNumber               = "orno";
      TAG_PositionNumber                   = "pono";
      TAG_PlannedOrderType                 = "koor";
      TAG_Item                             = "item";
      TAG_Quantity                         = "quan";
      // FromWarehouse is bound to "rwar" and ToWarehouse to "dwar".
      TAG_FromWarehouse                    = "rwar";
      TAG_ToWarehouse                      = "dwar";
      m_OrderNumber                        = 0;
      m_OrderType                          = 1;
      m_PlannedOrderNumber                 = 2;
      m_PositionNumber                     = 3;
      m_PlannedOrderType                   = 4;
      m_Item                               = 5;
      m_Quantity                           = 6;
      m_FromWarehouse                      = 7;
      m_ToWarehouse                        = 8;
      s_memberCount                        = 9;
      s_vectorCount                        = 0;
      s_typeCount                          = 0;
      // Sized by s_typeCount, so with a count of zero the array is empty.
      s_typeElements                       = new Type[s_typeCount];
      Type thisClass = Type.GetType(_TYPE_NAME);
      // Registers both the table tag and the class name as names for this type.
      setNames(thisClass, new String[] { _TAG_NAME, "TransferredDRPOrders" });
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      // Type info must exist before the tags are registered below, so this call comes first.
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // The two -1 arguments are passed unchanged for every plain member here.
      registerTagName(_TYPE_NAME, TAG_OrderNumber,              m_OrderNumber,              -1, -1);
      registerTagName(_TYPE_NAME, TAG_OrderType,                m_OrderType,                -1, -1);
      registerTagName(_TYPE_NAME, TAG_PlannedOrderNumber,       m_PlannedOrderNumber,       -1, -1);
      registerTagName(_TYPE_NAME, TAG_PositionNumber,           m_PositionNumber,           -1, -1);
      registerTagName(_TYPE_NAME, TAG_PlannedOrderType,         m_PlannedOrderType,         -1, -1);
      registerTagName(_TYPE_NAME, TAG_Item,                     m_Item,                     -1, -1);
      registerTagName(_TYPE_NAME, TAG_Quantity,                 m_Quantity,                 -1, -1);
      registerTagName(_TYPE_NAME, TAG_FromWarehouse,            m_FromWarehouse,            -1, -1);
      registerTagName(_TYPE_NAME, TAG_ToWarehouse,              m_ToWarehouse,              -1, -1);
   }
};

[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class TransferredDRPOrdersIterator {
   /// <summary>
   /// Every element is wrapped in a new typed record, so no two elements share one wrapper.
   /// </summary>
   private Iterator m_impl;

   public TransferredDRPOrdersIterator(Iterator pImpl) { m_impl = pImpl; }
   public bool hasMoreElements() { return m_impl.hasMoreElements(); }
   public TransferredDRPOrders nextElement() { return new TransferredDRPOrders(m_impl.nextElement()); }
   /// <summary>
   /// Passed straight through to the underlying iterator; this sets how many rows are fetched in
   /// each batch.
   /// </summary>
   public void setFetchSize(int iSize) { m_impl.setFetchSize(iSize); }
};
