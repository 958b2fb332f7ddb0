/*
 * Wraps a generic business object as a typed row of three string fields: machine, description and
 * work center. Each field has a member index that the static constructor binds to a column tag,
 * and every get, has and set method passes that index to the base class. initializeClass forces
 * the static constructor to run before the table is used.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// BO class for machine data.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class Machines : BusinessObject
{
  public static string _TAG_NAME = "tirou002";
  /// <summary>
  /// Resolved by simple name, so it depends on Machines sitting in the global namespace of this
  /// assembly.
  /// </summary>
  private static string _TYPE_NAME = Type.GetType("Machines").AssemblyQualifiedName;

  private static string TAG_Machine = "mcno";
  private static string TAG_Description = "dsca";
  private static string TAG_WorkCenter = "cwoc";

  private static int m_Machine = 0;
  private static int m_Description = 1;
  private static int m_WorkCenter = 2;

  private static int s_memberCount = 3;
  private static int s_vectorCount = 0;
  private static int s_typeCount = 0;
  /// <summary>
  /// Empty, since s_typeCount is 0; static initializers run in textual order, so s_typeCount must
  /// stay declared above this line.
  /// </summary>
  private static Type[] s_typeElements = new Type[s_typeCount];

  public Machines()
    : base(_TYPE_NAME)
  {
  }

  public Machines(BusinessObject bo)
    : base(bo)
  {
  }

  public string getMachine()
  {
    // The as cast yields null instead of throwing when the returned value is not a string.
    return this.getPrimalMember(TypeCode.String, m_Machine, null, true) as string;
  }

  public bool hasMachine()
  {
    return this.hasMember(m_Machine);
  }

  public void setMachine(string p_Machine)
  {
    this.setPrimalMember(TypeCode.String, m_Machine, p_Machine, TAG_Machine, true);
  }

  public string getDescription()
  {
    return this.getPrimalMember(TypeCode.String, m_Description, null, true) as string;
  }

  public bool hasDescription()
  {
    return this.hasMember(m_Description);
  }

  public void setDescription(string p_Description)
  {
    this.setPrimalMember(TypeCode.String, m_Description, p_Description, TAG_Description, true);
  }

  public string getWorkCenter()
  {
    return this.getPrimalMember(TypeCode.String, m_WorkCenter, null, true) as string;
  }

  public bool hasWorkCenter()
  {
    return this.hasMember(m_WorkCenter);
  }

  public void setWorkCenter(string p_WorkCenter)
  {
    this.setPrimalMember(TypeCode.String, m_WorkCenter, p_WorkCenter, TAG_WorkCenter, true);
  }


  // Initialize the TypeInfo and register the BaanTable elements.
  static Machines()
  {
    setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "Machines");

    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);

    registerTagName(_TYPE_NAME, TAG_Machine, m_Machine, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, -1);
    registerTagName(_TYPE_NAME, TAG_WorkCenter, m_WorkCenter, -1, -1);
  }

  /// <summary>
  /// Calling this static method makes the runtime run the static constructor first, so the tags are
  /// registered once callers hold the type.
  /// </summary>
  public static Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }
}
