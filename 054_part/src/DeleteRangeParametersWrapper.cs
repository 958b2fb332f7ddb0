// Source File Name: DeleteRangeParametersWrapper.cs

using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// List of DeleteRangeParameters entries held as vector 0, plus an Int32 ObjectID read and written
/// by tag name like UpdateStatus in DeleteRangeParameters.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class DeleteRangeParametersWrapper : BusinessObject
{
	public static String _TAG_NAME;
	private static String _TYPE_NAME;
	private static String TAG_DeleteRangeParameters;
	private static String TAG_ObjectID;
	private static int m_DeleteRangeParameters;
	private static int v_DeleteRangeParameters;
	private static int c_DeleteRangeParameters;
	private static int m_ObjectID;
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	public DeleteRangeParametersWrapper()
		: base(_TYPE_NAME)
	{
	}

	public DeleteRangeParametersWrapper(BusinessObject bo)
		: base(bo)
	{
	}

	public int sizeDeleteRangeParameters()
	{
		return sizeVectorElements(v_DeleteRangeParameters);
	}

	public DeleteRangeParameters getDeleteRangeParametersAt(int index)
	{
		// Each call returns a new DeleteRangeParameters wrapper around the element at index.
		return new DeleteRangeParameters(getMemberBusinessElementAt(v_DeleteRangeParameters, index));
	}

	public void addDeleteRangeParameters(DeleteRangeParameters p_DeleteRangeParameters)
	{
		// Passes the member index and vector index, both 0 here, so the added entry goes into the
		// single list.
		addMemberBusinessElement(m_DeleteRangeParameters, p_DeleteRangeParameters, v_DeleteRangeParameters);
	}

	public void setDeleteRangeParametersAt(DeleteRangeParameters p_DeleteRangeParameters, int index)
	{
		setMemberBusinessElementAt(m_DeleteRangeParameters, p_DeleteRangeParameters, v_DeleteRangeParameters, index);
	}

	public void insertDeleteRangeParametersAt(DeleteRangeParameters p_DeleteRangeParameters, int index)
	{
		insertMemberBusinessElementAt(m_DeleteRangeParameters, p_DeleteRangeParameters, v_DeleteRangeParameters, index);
	}

	public void removeAllDeleteRangeParameters()
	{
		removeAllMemberBusinessElement(m_DeleteRangeParameters, v_DeleteRangeParameters);
	}

	public void removeDeleteRangeParametersAt(int index)
	{
		removeMemberBusinessElementAt(m_DeleteRangeParameters, v_DeleteRangeParameters, index, "v_DeleteRangeParameters");
	}

	public bool removeDeleteRangeParameters(DeleteRangeParameters p_DeleteRangeParameters)
	{
		return removeMemberBusinessElement(m_DeleteRangeParameters, p_DeleteRangeParameters, v_DeleteRangeParameters, "v_DeleteRangeParameters");
	}

	public int getObjectID()
	{
		// ObjectID here is Int32 and uses the tag with false, unlike the byte ObjectID of
		// BaanErrorStructure, which uses its index with true; the unboxing cast needs a boxed
		// Int32.
		return (int)getPrimalMember(TypeCode.Int32, m_ObjectID, TAG_ObjectID, false);
	}

	public void setObjectID(int p_ObjectID)
	{
		setPrimalMember(TypeCode.Int32, m_ObjectID, p_ObjectID, TAG_ObjectID, false);
	}

	public bool hasObjectID()
	{
		// Presence is checked by tag through hasAttribute, matching the false flag used by the
		// getter and setter.
		return hasAttribute(TAG_ObjectID);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static DeleteRangeParametersWrapper()
	{
		_TAG_NAME = "DeleteRangeParametersWrapper";
		_TYPE_NAME = Type.GetType("DeleteRangeParametersWrapper").AssemblyQualifiedName;
		// Reading DeleteRangeParameters._TAG_NAME runs that class's static constructor first, so
		// this tag always equals its tag name, DeleteRangeParameters.
		TAG_DeleteRangeParameters = DeleteRangeParameters._TAG_NAME;
		TAG_ObjectID = "ObjectID";
		// The list is member 0 and vector 0, and ObjectID takes member 1, giving s_memberCount 2
		// with one vector.
		m_DeleteRangeParameters = 0;
		v_DeleteRangeParameters = 0;
		c_DeleteRangeParameters = 0;
		m_ObjectID = 1;
		s_memberCount = 2;
		s_vectorCount = 1;
		s_typeCount = 1;
		s_typeElements = new Type[s_typeCount];
		// Slot 0 holds the DeleteRangeParameters type, matching c_DeleteRangeParameters = 0 in the
		// registration below.
		s_typeElements[0] = DeleteRangeParameters.initializeClass();
		setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "DeleteRangeParametersWrapper");
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Only this tag gets a vector index; ObjectID registers with -1 for both vector and type.
		registerTagName(_TYPE_NAME, TAG_DeleteRangeParameters, m_DeleteRangeParameters, v_DeleteRangeParameters, c_DeleteRangeParameters);
		registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
	}
}
