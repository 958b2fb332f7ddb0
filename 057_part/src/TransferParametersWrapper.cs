/*
 * Holds an ordered list of TransferParameters objects plus an integer ObjectID. The list uses
 * member slot 0, vector 0 and type element 0, and each list method passes those indices to the
 * matching BusinessObject helper. ObjectID sits in slot 1; like UpdateStatus, it is read and
 * written under its tag with false and tested with hasAttribute. The static constructor first
 * obtains the TransferParameters type, which also runs that class's static registration, and only
 * then records dependencies and tag bindings.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class TransferParametersWrapper : BusinessObject
{
	public static string _TAG_NAME = "TransferParametersWrapper";
	private static string _TYPE_NAME = Type.GetType("TransferParametersWrapper").AssemblyQualifiedName;
	private static string TAG_TransferParameters = TransferParameters._TAG_NAME;
	private static string TAG_ObjectID = "ObjectID";
	private static int m_TransferParameters = 0;
	/// <summary>
	/// v_ is the vector index and c_ the type-element index. With one list and one nested type both
	/// are 0, and s_vectorCount and s_typeCount must stay at 1 to cover them.
	/// </summary>
	private static int v_TransferParameters = 0;
	private static int c_TransferParameters = 0;
	private static int m_ObjectID = 1;
	private static int s_memberCount = 2;
	private static int s_vectorCount = 1;
	private static int s_typeCount = 1;
	private static Type[] s_typeElements = new Type[s_typeCount];
	public TransferParametersWrapper() : 
			base(_TYPE_NAME)
	{
	}
	public TransferParametersWrapper(BusinessObject bo) : 
			base(bo)
	{
	}

	public int sizeTransferParameters()
	{
		return sizeVectorElements(v_TransferParameters);
	}

	public TransferParameters getTransferParametersAt(int index)
	{
		// Each call wraps the stored element in a new TransferParameters, so two calls for the
		// same index return distinct wrapper objects.
		return new TransferParameters(getMemberBusinessElementAt(v_TransferParameters, index));
	}

	public void addTransferParameters(TransferParameters p_TransferParameters)
	{
		addMemberBusinessElement(m_TransferParameters, p_TransferParameters, v_TransferParameters);
	}

	public void setTransferParametersAt(TransferParameters p_TransferParameters, int index)
	{
		setMemberBusinessElementAt(m_TransferParameters, p_TransferParameters, v_TransferParameters, index);
	}

	public void insertTransferParametersAt(TransferParameters p_TransferParameters, int index)
	{
		insertMemberBusinessElementAt(m_TransferParameters, p_TransferParameters, v_TransferParameters, index);
	}

	public void removeAllTransferParameters()
	{
		removeAllMemberBusinessElement(m_TransferParameters, v_TransferParameters);
	}

	public void removeTransferParametersAt(int index)
	{
		removeMemberBusinessElementAt(m_TransferParameters, v_TransferParameters, index, "v_TransferParameters");
	}

	public bool removeTransferParameters(TransferParameters p_TransferParameters)
	{
		return removeMemberBusinessElement(m_TransferParameters, p_TransferParameters, v_TransferParameters, "v_TransferParameters");
	}


	public int getObjectID()
	{
		return (int)(object)getPrimalMember(
				TypeCode.Int32, 
				m_ObjectID, 
				TAG_ObjectID, 
				false);
	}
	public void setObjectID(int p_ObjectID)
	{
		setPrimalMember(
				TypeCode.Int32, 
				m_ObjectID, 
				p_ObjectID, 
				TAG_ObjectID, 
				false);
	}
	public bool hasObjectID()
	{
		return hasAttribute(TAG_ObjectID);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
	static TransferParametersWrapper()
	{
		// Must be filled before setDependencies and initializeTypeInfo read the array. Calling
		// initializeClass also runs the TransferParameters static constructor, so the nested type
		// is registered first.
		s_typeElements[0] = TransferParameters.initializeClass();

		setNames(Type.GetType(_TYPE_NAME), new string[] {
				_TAG_NAME,
				"TransferParametersWrapper"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(
				_TYPE_NAME, 
				_TAG_NAME, 
				s_memberCount, 
				s_vectorCount, 
				s_typeElements, 
				false);
		// The list entry uses the tag of TransferParameters itself, so each nested element carries
		// the same tag that type registers for itself.
		registerTagName(_TYPE_NAME, TAG_TransferParameters, m_TransferParameters, v_TransferParameters, c_TransferParameters);
		registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
	}
}
