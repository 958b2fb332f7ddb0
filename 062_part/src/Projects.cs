/*
 * Wraps a generic BusinessObject as a typed record with three string members, each addressed by a
 * fixed member index and a tag that matches a tipcs020 column selected in ProjectsManager's
 * queries. The static constructor registers the type's names, member count and tag-to-index map
 * once, before the type is first used. After that, the get, has and set methods read or write a
 * member by its index, and the BusinessObject constructor rewraps an object returned by a query.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class Projects : BusinessObject {
  public static String _TAG_NAME = "tipcs020";

  /// <summary>
  /// Resolved by simple type name, so it relies on Type.GetType finding Projects by that name;
  /// every registration call in the static constructor keys on this string.
  /// </summary>
  private static String _TYPE_NAME = Type.GetType("Projects").AssemblyQualifiedName;

  private static String TAG_Project = "cprj";

  private static String TAG_Description1 = "dsca";

  private static String TAG_StartDate = "sdat";

  /// <summary>
  /// Member indexes 0 to 2; s_memberCount must equal their count, and registerTagName pairs each
  /// index with its tag.
  /// </summary>
  private static int m_Project = 0;

  private static int m_Description1 = 1;

  private static int m_StartDate = 2;

  private static int s_memberCount = 3;

  private static int s_vectorCount = 0;

  private static int s_typeCount = 0;

  /// <summary>
  /// Length zero, because s_typeCount is 0, so no nested business object types are declared as
  /// dependencies.
  /// </summary>
  private static Type[] s_typeElements = new Type[s_typeCount];

  public Projects() : base(_TYPE_NAME) {}

  public Projects(BusinessObject bo) : base(bo) {}

  public new string getProject() {
    return ((string) getPrimalMember(TypeCode.String, m_Project, null, true));
  }

  public new bool hasProject() {
    return base.hasMember(m_Project);
  }

  public new void setProject(string p_Project) {
    setPrimalMember(TypeCode.String, m_Project, (string) p_Project, TAG_Project, true);
  }

  public new string getDescription1() {
    return ((string) getPrimalMember(TypeCode.String, m_Description1, null, true));
  }

  public new bool hasDescription1() {
    return base.hasMember(m_Description1);
  }

  public new void setDescription1(string p_Description1) {
    setPrimalMember(TypeCode.String, m_Description1, (string) p_Description1, TAG_Description1, true);
  }

  /// <summary>
  /// The start date is stored and returned as a string, not a DateTime.
  /// </summary>
  public new string getStartDate() {
    return ((string) getPrimalMember(TypeCode.String, m_StartDate, null, true));
  }

  public new bool hasStartDate() {
    return base.hasMember(m_StartDate);
  }

  public new void setStartDate(string p_StartDate) {
    setPrimalMember(TypeCode.String, m_StartDate, (string) p_StartDate, TAG_StartDate, true);
  }

  public new static Type initializeClass() {
    return Type.GetType(_TYPE_NAME);
  }

  /// <summary>
  /// Runs once, before the type is first used; calling initializeClass from ProjectsManager is one
  /// way this gets triggered.
  /// </summary>
  static Projects() {
    BusinessObject.setNames(Type.GetType(_TYPE_NAME), 
			    new String[] {_TAG_NAME, "Projects"});
    BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), 
				   s_typeElements);
    BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, 
				      s_memberCount, 
				      s_vectorCount, 
				      s_typeElements, 
				      true);
    BusinessObject.registerTagName(_TYPE_NAME, 
				   TAG_Project, m_Project, -1, 
				   -1);
    BusinessObject.registerTagName(_TYPE_NAME, 
				   TAG_Description1, m_Description1, 
				   -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, 
				   TAG_StartDate, m_StartDate, 
				   -1, -1);
  }
};
