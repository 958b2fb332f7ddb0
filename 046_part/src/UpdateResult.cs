/*
 * Wraps the result of the manager's DLL call as a business object with one byte member, RetVal, in
 * slot 0. Its type tag and its member tag are both the called function's name, which ties the
 * returned value to this slot. The static constructor registers the names, an empty dependency
 * list, type info for one member with tag support off, and the tag-to-slot mapping.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class UpdateResult : BusinessObject 
{
	public static string _TAG_NAME;
	private static String _TYPE_NAME;
	private static String TAG_RetVal;
	private static int m_RetVal;
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	public UpdateResult() : base(_TYPE_NAME)
	{
	}

	public UpdateResult(BusinessObject bo) : base(bo)
	{
	}

	public byte getRetVal()
	{
		// Reads slot m_RetVal (0) as TypeCode.Byte, the same width as the "ui1" return type in the
		// call spec.
		return (byte)getPrimalMember(TypeCode.Byte, m_RetVal, null, true);
	}

	public bool hasRetVal()
	{
		return hasMember(m_RetVal);
	}

	public void setRetVal(byte p_RetVal)
	{
		setPrimalMember(TypeCode.Byte, m_RetVal, p_RetVal, TAG_RetVal, true);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static UpdateResult()
	{
		_TAG_NAME = "tcmcs.dll0095.is.infor.scm.planner.implemented";
		// Must be set before the Type.GetType(_TYPE_NAME) calls below rely on it.
		_TYPE_NAME = Type.GetType("UpdateResult").AssemblyQualifiedName;
		TAG_RetVal = "tcmcs.dll0095.is.infor.scm.planner.implemented";
		m_RetVal = 0;
		s_memberCount = 1;
		s_vectorCount = 0;
		s_typeCount = 0;
		s_typeElements = new Type[s_typeCount];
		Type type = Type.GetType(_TYPE_NAME);
		BusinessObject.setNames(type, new String[2]
		{
			_TAG_NAME,
			"UpdateResult"
		});
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Unlike MCSParameters, tag support is off here.
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, tagSupport: false);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_RetVal, m_RetVal, -1, -1);
	}
}
