using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)] 
public class RecordSet : BusinessObject
{
   public static string _TAG_NAME;
   private static string _TYPE_NAME;
   private static string TAG_ATPCheck;
   private static string TAG_ObjectID;
   /// <summary>
   /// m_ is the member slot, v_ the vector index and c_ the child-type index into s_typeElements;
   /// all three are 0 here.
   /// </summary>
   private static Int32 m_ATPCheck, v_ATPCheck, c_ATPCheck;
   private static Int32 m_ObjectID;
   private static int s_memberCount;
   private static int s_vectorCount;
   private static int s_typeCount;
   private static Type[] s_typeElements;

   static RecordSet()
   {
      _TAG_NAME = "RecordSet";
      _TYPE_NAME = System.Type.GetType("RecordSet").AssemblyQualifiedName;
      TAG_ATPCheck = ATPCheck._TAG_NAME;
      TAG_ObjectID = "ObjectID";
      m_ATPCheck = 0;
      v_ATPCheck = 0;
      c_ATPCheck = 0;
      m_ObjectID = 1;
      s_memberCount = 2;
      // One vector member, the ATP check list, and one child type, the ATP check record.
      s_vectorCount = 1;
      s_typeCount = 1;
      s_typeElements = new Type[s_typeCount]; 
      // Touching the ATP check type here runs its static constructor, so its tags are registered
      // before this set names it as a dependency.
      s_typeElements[0] = ATPCheck.initializeClass(); 
      BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "RecordSet" });
      BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
      BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // Binds the vector to the ATP check element tag, so each row is serialized under that tag.
      BusinessObject.registerTagName(_TYPE_NAME, TAG_ATPCheck, m_ATPCheck, v_ATPCheck, c_ATPCheck);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
   }

   public RecordSet() : base(_TYPE_NAME) 
   {
   }

   public RecordSet(BusinessObject bo) : base(bo) 
   {
   }

   public Int32 sizeATPCheck()
   {
      return sizeVectorElements(v_ATPCheck);
   }

   /// <summary>
   /// Each call wraps the stored element in a new record object; whether changes to it reach the
   /// set depends on the base class.
   /// </summary>
   public ATPCheck getATPCheckAt(int index)
   {
      return new ATPCheck(getMemberBusinessElementAt(v_ATPCheck, index));
   }

   public void addATPCheck(ATPCheck p_ATPCheck)
   {
      addMemberBusinessElement(m_ATPCheck, p_ATPCheck, v_ATPCheck);
   }

   public void setATPCheckAt(ATPCheck p_ATPCheck, int index)
   {
      setMemberBusinessElementAt(m_ATPCheck, p_ATPCheck, v_ATPCheck, index);
   }

   public void insertATPCheckAt(ATPCheck p_ATPCheck, int index)
   {
      insertMemberBusinessElementAt(m_ATPCheck, p_ATPCheck, v_ATPCheck, index);
   }

   public void removeAllATPCheck()
   {
      removeAllMemberBusinessElement(m_ATPCheck, v_ATPCheck);
   }

   public void removeATPCheckAt(int index)
   {
      // The string names the vector, which the base class receives along with the index.
      removeMemberBusinessElementAt(m_ATPCheck, v_ATPCheck, index, "v_ATPCheck");
   }

   public Boolean removeATPCheck(ATPCheck p_ATPCheck)
   {
      return removeMemberBusinessElement(m_ATPCheck, p_ATPCheck, v_ATPCheck, "v_ATPCheck");
   }

   public Int32 getObjectID()
   {
      // ObjectID is an attribute rather than an element (false flag), so hasObjectID checks the
      // attribute by tag instead of the slot.
      return (Int32)getPrimalMember(System.TypeCode.Int32, m_ObjectID, TAG_ObjectID, false);
   }

   public void setObjectID(Int32 p_ObjectID)
   {
      setPrimalMember(System.TypeCode.Int32, m_ObjectID, p_ObjectID, TAG_ObjectID, false);
   }

   public Boolean hasObjectID()
   {
      return hasAttribute(TAG_ObjectID);
   }

   public static Type initializeClass()
   {
      return System.Type.GetType(_TYPE_NAME);
   }
}
