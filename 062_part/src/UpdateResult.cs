/*
 * Typed wrapper over a BusinessObject that holds one byte member, RetVal, at index 0. Its static
 * constructor registers the type name, member count and the member's tag once; unlike Projects, it
 * passes false as the last initializeTypeInfo argument. The member tag and the type's tag name
 * both equal the function name in ProjectsManager's DLL call spec, which names UpdateResult as its
 * result type.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class UpdateResult : BusinessObject {
  public static String _TAG_NAME = "tiboidll200008.updateprojecttables";

  private static String _TYPE_NAME = Type.GetType("UpdateResult").AssemblyQualifiedName;

  private static String TAG_RetVal = "tiboidll200008.updateprojecttables";

  private static int m_RetVal = 0;

  private static int s_memberCount = 1;

  private static int s_vectorCount = 0;

  private static int s_typeCount = 0;

  private static Type[] s_typeElements = new Type[0];

  public UpdateResult() : base(_TYPE_NAME) {}

  public UpdateResult(BusinessObject bo) : base(bo) {}

  /// <summary>
  /// Reads the member as TypeCode.Byte and casts it; hasRetVal shows whether a value is set at all.
  /// </summary>
  public new byte getRetVal() {
    return ((byte) getPrimalMember(TypeCode.Byte, m_RetVal, null, true));
  }

  public new bool hasRetVal() {
    return base.hasMember(m_RetVal);
  }

  public new void setRetVal(byte p_RetVal) {
    setPrimalMember(TypeCode.Byte, m_RetVal, (byte) p_RetVal, TAG_RetVal, true);
  }

  public new static Type initializeClass() {
    return Type.GetType(_TYPE_NAME);
  }

  static UpdateResult() {
    BusinessObject.setNames(Type.GetType(_TYPE_NAME), 
			    new String[] {_TAG_NAME, "UpdateResult"});
    BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), 
				   s_typeElements);
    BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, 
				      s_memberCount, 
				      s_vectorCount, 
				      s_typeElements, 
				      false);
    BusinessObject.registerTagName(_TYPE_NAME, 
				   TAG_RetVal, m_RetVal, -1, -1);
  }
};
