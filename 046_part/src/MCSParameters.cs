/*
 * Wraps a business object that carries one double value, stored in member slot 0 under the tag
 * "kodb" and reached through getImplemented, hasImplemented and setImplemented. The static
 * constructor registers the type with the BusinessObject runtime before any instance is used. It
 * registers the type's names, an empty dependency list, type info for one member and no vectors,
 * and the tag-to-slot mapping.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
	
[ClassInterface(ClassInterfaceType.AutoDual)]
public class MCSParameters : BusinessObject 
{
	public static string _TAG_NAME;
	private static String _TYPE_NAME;
	private static String TAG_Implemented;
	private static int m_Implemented;
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	public MCSParameters() : base(_TYPE_NAME)
	{
	}

	public MCSParameters(BusinessObject bo) : base(bo)
	{
	}

	public double getImplemented()
	{
		// The value is read from member slot m_Implemented (0) as TypeCode.Double and cast to
		// double.
		return (double)getPrimalMember(TypeCode.Double, m_Implemented, null, true);
	}

	public bool hasImplemented()
	{
		return hasMember(m_Implemented);
	}

	public void setImplemented(double p_Implemented)
	{
		setPrimalMember(TypeCode.Double, m_Implemented, p_Implemented, TAG_Implemented, true);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static MCSParameters()
	{
		_TAG_NAME = "tcmcs095";
		// This must be assigned before the Type.GetType(_TYPE_NAME) lookups below, which resolve
		// by this assembly-qualified name.
		_TYPE_NAME = Type.GetType("MCSParameters").AssemblyQualifiedName;
		TAG_Implemented = "kodb";
		m_Implemented = 0;
		s_memberCount = 1;
		s_vectorCount = 0;
		s_typeCount = 0;
		// s_typeCount is 0, so an empty array is passed as this type's dependencies.
		s_typeElements = new Type[s_typeCount];
		Type type = Type.GetType(_TYPE_NAME);
		BusinessObject.setNames(type, new String[2]
		{
			_TAG_NAME,
			"MCSParameters"
		});
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, tagSupport: true);
		// Maps "kodb" to slot 0, the same column that the manager's Show query requires to be
		// above zero.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Implemented, m_Implemented, -1, -1);
	}
}
