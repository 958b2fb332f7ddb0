/*
 * Holds a list of PlannedMPSProductionOrders rows plus an ObjectID attribute as one business
 * object, the shape the manager's Create passes as its INOUT argument. The row list is vector 0,
 * registered under the row type's own tag. Every list method goes through the base class by member
 * and vector ID, and each row it returns is wrapped in a new object. The static constructor
 * touches PlannedMPSProductionOrders first, so the row type is registered before this type names
 * it as a dependency.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
[ClassInterface(ClassInterfaceType.AutoDual)]
public class RecordSet: BusinessObject
{
  // Tag name
  public static string _TAG_NAME = "RecordSet";

  // Type name
  private static string _TYPE_NAME = Type.GetType("RecordSet").AssemblyQualifiedName;

  // Member names
  private static string TAG_PlannedMPSProductionOrders;
  /// <summary>
  /// Both tags are set in the static constructor. The row tag is copied from
  /// PlannedMPSProductionOrders._TAG_NAME, so it always equals that type's tag.
  /// </summary>
  private static string TAG_ObjectID;

  // Member IDs
  private static int m_PlannedMPSProductionOrders = 0;
  /// <summary>
  /// The row list uses member 0, vector 0 and array 0, while ObjectID is member 1 with no vector.
  /// </summary>
  private static int m_ObjectID = 1;
  private static int s_memberCount;

  // Vector IDs
  private static int v_PlannedMPSProductionOrders = 0;
  private static int s_vectorCount;

  // Array IDs
  private static int c_PlannedMPSProductionOrders = 0;

  // Type information
  private static int s_typeCount;
  private static Type[] s_typeElements;

  public RecordSet() : base(_TYPE_NAME)
  {
  }

  public RecordSet(BusinessObject bo) : base(bo)
  {
  }

  // Vector methods

  // Methods for PlannedMPSProductionOrders

  public int sizePlannedMPSProductionOrders()
  {
    return sizeVectorElements(v_PlannedMPSProductionOrders);
  }

  public PlannedMPSProductionOrders getPlannedMPSProductionOrdersAt(int index)
  {
    // Each call builds a new wrapper around whatever the base returns for that vector position.
    return new PlannedMPSProductionOrders(getMemberBusinessElementAt(v_PlannedMPSProductionOrders, index));
  }

  public void addPlannedMPSProductionOrders(PlannedMPSProductionOrders p_PlannedMPSProductionOrders)
  {
    addMemberBusinessElement(m_PlannedMPSProductionOrders, p_PlannedMPSProductionOrders, v_PlannedMPSProductionOrders);
  }

  public void setPlannedMPSProductionOrdersAt(PlannedMPSProductionOrders p_PlannedMPSProductionOrders, int index)
  {
    setMemberBusinessElementAt(m_PlannedMPSProductionOrders, p_PlannedMPSProductionOrders, v_PlannedMPSProductionOrders, index);
  }

  public void insertPlannedMPSProductionOrdersAt(PlannedMPSProductionOrders p_PlannedMPSProductionOrders, int index)
  {
    insertMemberBusinessElementAt(m_PlannedMPSProductionOrders, p_PlannedMPSProductionOrders, v_PlannedMPSProductionOrders, index);
  }

  public void removeAllPlannedMPSProductionOrders()
  {
    removeAllMemberBusinessElement(m_PlannedMPSProductionOrders, v_PlannedMPSProductionOrders);
  }

  public void removePlannedMPSProductionOrdersAt(int index)
  {
    // Unlike the other list methods, the two removals also pass the vector field's name as a
    // string.
    removeMemberBusinessElementAt(m_PlannedMPSProductionOrders, v_PlannedMPSProductionOrders, index, "v_PlannedMPSProductionOrders");
  }

  public bool removePlannedMPSProductionOrders(PlannedMPSProductionOrders p_PlannedMPSProductionOrders)
  {
    return removeMemberBusinessElement(m_PlannedMPSProductionOrders, p_PlannedMPSProductionOrders, v_PlannedMPSProductionOrders, "v_PlannedMPSProductionOrders");
  }

  // Member methods

  public int getObjectID()
  {
    // ObjectID follows the attribute pattern: the flag is false, the tag is passed to the getter,
    // and presence is checked with hasAttribute below.
    return (int) getPrimalMember(TypeCode.Int32, m_ObjectID, TAG_ObjectID, false);
  }

  public void setObjectID(int p_ObjectID)
  {
    setPrimalMember(TypeCode.Int32, m_ObjectID, p_ObjectID, TAG_ObjectID, false);
  }

  public bool hasObjectID()
  {
    return hasAttribute(TAG_ObjectID);
  }

  public static Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }

  static RecordSet()
  {
    TAG_PlannedMPSProductionOrders = PlannedMPSProductionOrders._TAG_NAME;
    TAG_ObjectID = "ObjectID";
    m_PlannedMPSProductionOrders = 0;
    v_PlannedMPSProductionOrders = 0;
    c_PlannedMPSProductionOrders = 0;
    m_ObjectID = 1;
    s_memberCount = 2;
    s_vectorCount = 1;
    s_typeCount = 1;
    s_typeElements = new Type[s_typeCount];
    // Calling initializeClass runs the row type's static constructor, so it is registered before
    // setDependencies names it as this type's only nested type.
    s_typeElements[0] = PlannedMPSProductionOrders.initializeClass();
    setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME,"RecordSet"});
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // The row list registers with its vector and array IDs (both 0), whereas ObjectID gets -1 for
    // both.
    registerTagName(_TYPE_NAME, TAG_PlannedMPSProductionOrders, m_PlannedMPSProductionOrders, v_PlannedMPSProductionOrders, c_PlannedMPSProductionOrders);
    registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
  }
}
