/*
 * Defines RoutingOperations, a business object tagged tipcs023 with seven scalar members and no
 * vectors, which CustomizedRoutings uses as the element type of its child vector. Each member has
 * get, has and set methods that address it by a fixed slot index and type code. The static
 * constructor registers the type and maps each tag to its slot before any instance is used.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


/////////////////////////////////////////////////////////////////////////////
// Class declaration for BusinessObject RoutingOperations

[ClassInterface(ClassInterfaceType.AutoDual)]
public class RoutingOperations : BusinessObject
{
   public static string _TAG_NAME;

   /// <summary>
   /// The bare class name resolves only while the class stays in the global namespace of an
   /// assembly that Type.GetType searches; a null lookup fails the type initializer.
   /// </summary>
   private static string _TYPE_NAME     = Type.GetType("RoutingOperations").AssemblyQualifiedName;

   private static string TAG_Project = "cprj";
   private static string TAG_ManufacturedItem = "mitm";
   private static string TAG_Operation = "opno";
   private static string TAG_RunTime = "rutm";
   private static string TAG_SetupTime = "sutm";
   private static string TAG_CountPoint = "copo";
   private static string TAG_Task = "tano";

   /// <summary>
   /// Slots 0 to 6 must match s_memberCount 7 and the registerTagName calls in the static
   /// constructor.
   /// </summary>
   private static int m_Project = 0;
   private static int m_ManufacturedItem = 1;
   private static int m_Operation = 2;
   private static int m_RunTime = 3;
   private static int m_SetupTime = 4;
   private static int m_CountPoint = 5;
   private static int m_Task = 6;

   private static int s_memberCount = 7;
   /// <summary>
   /// No vectors and no dependent types, so s_typeElements is an empty array.
   /// </summary>
   private static int s_vectorCount = 0;
   private static int s_typeCount = 0;
   private static Type[] s_typeElements = new Type [s_typeCount];


   public RoutingOperations() : base(_TYPE_NAME)
   {
   }


   public RoutingOperations(BusinessObject bo) : base(bo)
   {
   }


   // Accessor functions
   public string getProject()
   {
      return (string)getPrimalMember(System.TypeCode.String, m_Project, null, true /* bCheck */);
   }


   public bool hasProject()
   {
      return hasMember(m_Project);
   }


   public void setProject(string p_Project)
   {
      setPrimalMember(System.TypeCode.String, m_Project, p_Project, TAG_Project, true /* bCheck */);
   } // setProject



   // Accessor functions
   public string getManufacturedItem()
   {
      return (string)getPrimalMember(System.TypeCode.String, m_ManufacturedItem, null, true /* bCheck */);
   }


   public bool hasManufacturedItem()
   {
      return hasMember(m_ManufacturedItem);
   }


   public void setManufacturedItem(string p_ManufacturedItem)
   {
      setPrimalMember(System.TypeCode.String, m_ManufacturedItem, p_ManufacturedItem, TAG_ManufacturedItem, true /* bCheck */);
   } // setManufacturedItem



   // Accessor functions
   public short getOperation()
   {
      // Unboxing needs the stored value to be exactly a boxed short; a boxed int would throw
      // InvalidCastException, so the Int16 type code and setOperation's short parameter must stay
      // in step.
      return (short)getPrimalMember(System.TypeCode.Int16, m_Operation, null, true /* bCheck */);
   }


   public bool hasOperation()
   {
      return hasMember(m_Operation);
   }


   public void setOperation(short p_Operation)
   {
      setPrimalMember(System.TypeCode.Int16, m_Operation, p_Operation, TAG_Operation, true /* bCheck */);
   } // setOperation



   // Accessor functions
   public double getRunTime()
   {
      return (double)getPrimalMember(System.TypeCode.Double, m_RunTime, null, true /* bCheck */);
   }


   public bool hasRunTime()
   {
      return hasMember(m_RunTime);
   }


   public void setRunTime(double p_RunTime)
   {
      setPrimalMember(System.TypeCode.Double, m_RunTime, p_RunTime, TAG_RunTime, true /* bCheck */);
   } // setRunTime



   // Accessor functions
   public int getSetupTime()
   {
      // Setup time is an int while run time is a double; each getter's cast must match its own
      // TypeCode.
      return (int)getPrimalMember(System.TypeCode.Int32, m_SetupTime, null, true /* bCheck */);
   }


   public bool hasSetupTime()
   {
      return hasMember(m_SetupTime);
   }


   public void setSetupTime(int p_SetupTime)
   {
      setPrimalMember(System.TypeCode.Int32, m_SetupTime, p_SetupTime, TAG_SetupTime, true /* bCheck */);
   } // setSetupTime



   // Accessor functions
   public byte getCountPoint()
   {
      // The cast unboxes exactly to byte, matching TypeCode.Byte.
      return (byte)getPrimalMember(System.TypeCode.Byte, m_CountPoint, null, true /* bCheck */);
   }


   public bool hasCountPoint()
   {
      return hasMember(m_CountPoint);
   }


   public void setCountPoint(byte p_CountPoint)
   {
      setPrimalMember(System.TypeCode.Byte, m_CountPoint, p_CountPoint, TAG_CountPoint, true /* bCheck */);
   } // setCountPoint



   // Accessor functions
   public short getTask()
   {
      return (short)getPrimalMember(System.TypeCode.Int16, m_Task, null, true /* bCheck */);
   }


   public bool hasTask()
   {
      return hasMember(m_Task);
   }


   public void setTask(short p_Task)
   {
      setPrimalMember(System.TypeCode.Int16, m_Task, p_Task, TAG_Task, true /* bCheck */);
   } // setTask



   public static Type initializeClass()
   {
      return Type.GetType(_TYPE_NAME);
   }
   static RoutingOperations()
   {
      // This tag equals TAG_RoutingOperations in CustomizedRoutings, which registers its vector
      // under it.
      _TAG_NAME = "tipcs023";

      Type t = Type.GetType("RoutingOperations");
      setNames(t, new string[] {_TAG_NAME, "RoutingOperations"});




      // s_typeElements is empty here, so no dependent types are declared.
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false /* not a base class */);
      // Every member is scalar, so each registration passes -1 for the vector and type indices.
      registerTagName(_TYPE_NAME, TAG_Project, m_Project, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ManufacturedItem, m_ManufacturedItem, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Operation, m_Operation, -1, -1);
      registerTagName(_TYPE_NAME, TAG_RunTime, m_RunTime, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SetupTime, m_SetupTime, -1, -1);
      registerTagName(_TYPE_NAME, TAG_CountPoint, m_CountPoint, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Task, m_Task, -1, -1);
   } // static block initializer
}
