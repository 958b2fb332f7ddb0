/*
 * Wraps a base business object whose five values each sit at a fixed member index and are tied to
 * a short tag name. Each typed getter or setter passes its index and a TypeCode to the base class,
 * and the getters cast the result back to string, double or byte. The static constructor has to
 * run before any of this: it fills in the tag and type names, registers the type's member and
 * vector counts and then maps each tag to its index. UpdateStatus is handled differently from the
 * other four members: its calls pass false where theirs pass true, and its presence is checked by
 * tag with hasAttribute.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class Inventory : BusinessObject 
{
   /// <summary>
   /// Assigned only in the static constructor, so it stays null until the class has been
   /// initialized.
   /// </summary>
   public static string _TAG_NAME;
   static string _TYPE_NAME;
   static string TAG_Project                        ="cprj";
   static string TAG_CustomizedItem                 ="item";
   static string TAG_InventoryOnHand                ="stoc";
   static string TAG_InventoryOnHold                ="blck";
   //{{BODS_USER_CODE_BLOCK_BEGIN(id=bods_gen_1450090926)
   // Add additional code definitions here...
   //}}BODS_USER_CODE_BLOCK_END(id=bods_gen_1450090926)
   static string TAG_UpdateStatus                   ="UpdateStatus";
   /// <summary>
   /// These indices are used both by the accessors and by registerTagName, so a member's index must
   /// be the same in both places.
   /// </summary>
   static int    m_Project                          =0;
   static int    m_CustomizedItem                   =1;
   static int    m_InventoryOnHand                  =2;
   static int    m_InventoryOnHold                  =3;
   //{{BODS_USER_CODE_BLOCK_BEGIN(id=bods_gen_-732943560)
   // Add additional code definitions here...
   //}}BODS_USER_CODE_BLOCK_END(id=bods_gen_-732943560)
   static int    m_UpdateStatus                     =4;
   /// <summary>
   /// Must equal the number of member indices (0 to 4, so 5); initializeTypeInfo is given this
   /// count.
   /// </summary>
   static int    s_memberCount                      =5;
   static int    s_vectorCount                      =0;
   static int    s_typeCount                        =0;
   /// <summary>
   /// s_typeCount is 0, so this array is empty; setDependencies and initializeTypeInfo both receive
   /// it.
   /// </summary>
   static Type[] s_typeElements                     =new Type[s_typeCount];
   //{{BODS_USER_CODE_BLOCK_BEGIN(id=bods_gen_d_0)
   // Add additional code in here...
   //}}BODS_USER_CODE_BLOCK_END(id=bods_gen_d_0)

   public Inventory() 
   : base(_TYPE_NAME)
   { 
   }

   /// <summary>
   /// Wraps a BusinessObject that already exists; InventoryIterator and InventoryManager.Show build
   /// Inventory objects this way.
   /// </summary>
   public Inventory(BusinessObject bo) 
   : base(bo)
   { 
   }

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
      setPrimalMember(TypeCode.String, m_Project, p_Project, TAG_Project, true);
   }

   public string getCustomizedItem() 
   {
      return (string)getPrimalMember(TypeCode.String, m_CustomizedItem);
   }

   public bool hasCustomizedItem()
   {
      return hasMember(m_CustomizedItem);
   }

   public void setCustomizedItem(string p_CustomizedItem)
   {
      setPrimalMember(TypeCode.String, m_CustomizedItem, p_CustomizedItem, TAG_CustomizedItem, true);
   }

   public double getInventoryOnHand() 
   {
      // The cast unboxes, so the stored object has to be a boxed double, which matches the
      // TypeCode.Double request.
      return (double)getPrimalMember(TypeCode.Double, m_InventoryOnHand);
   }

   public bool hasInventoryOnHand()
   {
      return hasMember(m_InventoryOnHand);
   }

   public void setInventoryOnHand(double p_InventoryOnHand)
   {
      setPrimalMember(TypeCode.Double, m_InventoryOnHand, p_InventoryOnHand, TAG_InventoryOnHand, true);
   }

   public double getInventoryOnHold() 
   {
      return (double)getPrimalMember(TypeCode.Double, m_InventoryOnHold);
   }

   public bool hasInventoryOnHold()
   {
      return hasMember(m_InventoryOnHold);
   }

   public void setInventoryOnHold(double p_InventoryOnHold)
   {
      setPrimalMember(TypeCode.Double, m_InventoryOnHold, p_InventoryOnHold, TAG_InventoryOnHold, true);
   }

   //{{BODS_USER_CODE_BLOCK_BEGIN(id=bods_gen_-806153479)
   // Add additional member functions definitions here...
   //}}BODS_USER_CODE_BLOCK_END(id=bods_gen_-806153479)

   public byte getUpdateStatus() 
   {
      // Unlike the other getters, this one passes the tag and false as well as the index.
      return (byte)getPrimalMember(TypeCode.Byte, m_UpdateStatus, TAG_UpdateStatus, false);
   }
   public void setUpdateStatus(byte p_UpdateStatus)
   {
      setPrimalMember(TypeCode.Byte, m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false);
   }
   public bool hasUpdateStatus()
   {
      // Presence is checked by tag name with hasAttribute, not by index with hasMember as the
      // other members are.
      return hasAttribute(TAG_UpdateStatus);
   }

   public static Type initializeClass()
   {
      // Calling this static method runs the static constructor first, so InventoryManager calls it
      // to make sure registration has been done.
      return Type.GetType(_TYPE_NAME);
   }

   static Inventory()
   {
      _TAG_NAME = "tipcs021";
      // An unqualified name is resolved here, which works only while Inventory stays in the global
      // namespace of this assembly.
      _TYPE_NAME = Type.GetType("Inventory").AssemblyQualifiedName;
      //{{BODS_USER_CODE_BLOCK_BEGIN(id=bods_gen_832686788)
      // Add addition buisness class definition here...
      //}}BODS_USER_CODE_BLOCK_END(id=bods_gen_832686788)

      //{{BODS_USER_CODE_BLOCK_BEGIN(id=bods_gen_112766418)
      // Place code here, that should be executed at the initialization of the class Inventory...
      setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "Inventory"}) ;
      // The names must be set before initializeTypeInfo is called, and all three calls key on the
      // same Type.
      setDependencies(Type.GetType(_TYPE_NAME),s_typeElements) ;
      // Now initialize the type information for the Inventory class
      initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false) ;
      //}}BODS_USER_CODE_BLOCK_END(id=bods_gen_112766418)

      registerTagName(_TYPE_NAME, TAG_Project, m_Project);
      // Tag registration comes after initializeTypeInfo; a new member needs its own tag, index,
      // registration here and a higher s_memberCount.
      registerTagName(_TYPE_NAME, TAG_CustomizedItem, m_CustomizedItem);
      registerTagName(_TYPE_NAME, TAG_InventoryOnHand, m_InventoryOnHand);
      registerTagName(_TYPE_NAME, TAG_InventoryOnHold, m_InventoryOnHold);
      registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus);
   }


   //{{BODS_USER_CODE_BLOCK_BEGIN(id=bods_gen_1373430528)
   // You can define member functions for the class
   //}}BODS_USER_CODE_BLOCK_END(id=bods_gen_1373430528)
   //{{BODS_USER_CODE_BLOCK_BEGIN(id=bods_gen_d_1)
   // Add additional code blocks here...
   //}}BODS_USER_CODE_BLOCK_END(id=bods_gen_d_1)
}
