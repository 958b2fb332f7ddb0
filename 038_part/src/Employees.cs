/*
 * Wraps a generic business object as an employee record with typed accessors for the employee
 * number, name, work center and an update status. Each getter and setter passes a fixed slot index
 * and type code to the base class. The static constructor registers the type names, type info and
 * tag-to-slot mapping that those indexes rely on. The update status is handled by tag as an
 * attribute instead of by a slot check.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class Employees : BusinessObject
{
    /// <summary>
    /// Table tag under which the static constructor registers this type, alongside the name
    /// "Employees".
    /// </summary>
    public  static string _TAG_NAME = "tccom001";
    private static string _TYPE_NAME =
        System.Type.GetType("Employees").AssemblyQualifiedName;

    private static string TAG_Employee = "emno";
    private static string TAG_Name = "nama";
    private static string TAG_Workcenter = "cwoc";
    private static string TAG_UpdateStatus = "UpdateStatus";

    /// <summary>
    /// Slot indexes 0 to 3 match s_memberCount of 4 and the registerTagName calls; changing one
    /// without the others breaks the tag-to-slot mapping.
    /// </summary>
    private static int m_Employee = 0;
    private static int m_Name = 1;
    private static int m_Workcenter = 2;
    private static int m_UpdateStatus = 3;

    private static int s_memberCount = 4;
    /// <summary>
    /// No vectors and no nested types, so s_typeElements is an empty array. It must stay declared
    /// after s_typeCount, because static initializers run in textual order.
    /// </summary>
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static System.Type[] s_typeElements =
         new System.Type[s_typeCount];

    public Employees() : base(_TYPE_NAME)
    {
    }

    public Employees(BusinessObject bo) : base(bo)
    {
    }

    public int getEmployee()
    {
        // The result is unboxed straight to int, so the stored value must be an Int32 for this
        // cast to succeed.
        return (int)getPrimalMember(System.TypeCode.Int32,
          m_Employee, null, true);
    }
  
  public bool hasEmployee()
  {
    return hasMember(m_Employee);
  }

  public void setEmployee(int p_Employee)
  {
        setPrimalMember(System.TypeCode.Int32, m_Employee,
          p_Employee, TAG_Employee, true);
  }

    public string getName()
    {
        return (string)getPrimalMember(System.TypeCode.String,
          m_Name, null, true);
    }
  
  public bool hasName()
  {
    return hasMember(m_Name);
  }

  public void setName(string p_Name)
  {
        setPrimalMember(System.TypeCode.String, m_Name,
          p_Name, TAG_Name, true);
  }

    public string getWorkcenter()
    {
        return (string)getPrimalMember(System.TypeCode.String,
          m_Workcenter, null, true);
    }
  
  public bool hasWorkcenter()
  {
    return hasMember(m_Workcenter);
  }

  public void setWorkcenter(string p_Workcenter)
  {
        setPrimalMember(System.TypeCode.String, m_Workcenter,
          p_Workcenter, TAG_Workcenter, true);
  }

    /// <summary>
    /// Unlike the other getters, this one passes its tag and false. That matches hasUpdateStatus,
    /// which tests the attribute by tag instead of by slot.
    /// </summary>
    public byte getUpdateStatus()
    {
        return (byte)getPrimalMember(System.TypeCode.Byte,
          m_UpdateStatus, TAG_UpdateStatus, false)
          ;
    }

  public void setUpdateStatus(byte p_UpdateStatus)
  {
        setPrimalMember(System.TypeCode.Byte, m_UpdateStatus, 
          p_UpdateStatus, TAG_UpdateStatus, false);
    }

  public bool hasUpdateStatus()
  {
    return hasAttribute(TAG_UpdateStatus);
  }

  /// <summary>
  /// Calling any static member makes the static constructor run first, so this guarantees the
  /// type's registration before the Type is returned.
  /// </summary>
  public static System.Type initializeClass()
  {
     return System.Type.GetType(_TYPE_NAME);
     
  }

  /// <summary>
  /// Registers the names, the type info with four members and no vectors, and then each tag with
  /// its slot index, passing -1 for the last two arguments of every tag.
  /// </summary>
  static Employees()
  {
    System.Type t_Type = System.Type.GetType(_TYPE_NAME);
    setNames(t_Type, new string[] { _TAG_NAME, "Employees" });
    setDependencies(System.Type.GetType(_TYPE_NAME), 
     s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, 
     s_vectorCount, s_typeElements, true);
    registerTagName(_TYPE_NAME, TAG_Employee,
        m_Employee, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Name,
        m_Name, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Workcenter,
        m_Workcenter, -1, -1);
    registerTagName(_TYPE_NAME, TAG_UpdateStatus,
        m_UpdateStatus, -1, -1);
  }

}
