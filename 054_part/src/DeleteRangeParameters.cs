// Source File Name: DeleteRangeParameters.cs

using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Range filter of five scalar members: string bounds FromItem and ToItem, Int32 bounds
/// FromOrderStatus and ToOrderStatus, and a byte UpdateStatus that is handled differently from the
/// other four.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class DeleteRangeParameters : BusinessObject
{
	public static String _TAG_NAME;
	private static String _TYPE_NAME;
	private static String TAG_FromItem;
	private static String TAG_ToItem;
	private static String TAG_FromOrderStatus;
	private static String TAG_ToOrderStatus;
	private static String TAG_UpdateStatus;
	private static int m_FromItem;
	private static int m_ToItem;
	private static int m_FromOrderStatus;
	private static int m_ToOrderStatus;
	private static int m_UpdateStatus;
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	public DeleteRangeParameters()
		: base(_TYPE_NAME)
	{
	}

	public DeleteRangeParameters(BusinessObject bo)
		: base(bo)
	{
	}

	public String getFromItem()
	{
		return (String)getPrimalMember(TypeCode.String, m_FromItem, null, true);
	}

	public bool hasFromItem()
	{
		return hasMember(m_FromItem);
	}

	public void setFromItem(String p_FromItem)
	{
		// Any string, null included, is passed on; no check relates FromItem to ToItem here.
		setPrimalMember(TypeCode.String, m_FromItem, p_FromItem, TAG_FromItem, true);
	}

	public String getToItem()
	{
		return (String)getPrimalMember(TypeCode.String, m_ToItem, null, true);
	}

	public bool hasToItem()
	{
		return hasMember(m_ToItem);
	}

	public void setToItem(String p_ToItem)
	{
		setPrimalMember(TypeCode.String, m_ToItem, p_ToItem, TAG_ToItem, true);
	}

	public int getFromOrderStatus()
	{
		// The cast unboxes, so the stored value must be a boxed Int32; a null result would make it
		// throw.
		return (int)getPrimalMember(TypeCode.Int32, m_FromOrderStatus, null, true);
	}

	public bool hasFromOrderStatus()
	{
		return hasMember(m_FromOrderStatus);
	}

	public void setFromOrderStatus(int p_FromOrderStatus)
	{
		// Takes any int; nothing here checks that FromOrderStatus stays at or below ToOrderStatus.
		setPrimalMember(TypeCode.Int32, m_FromOrderStatus, p_FromOrderStatus, TAG_FromOrderStatus, true);
	}

	public int getToOrderStatus()
	{
		return (int)getPrimalMember(TypeCode.Int32, m_ToOrderStatus, null, true);
	}

	public bool hasToOrderStatus()
	{
		return hasMember(m_ToOrderStatus);
	}

	public void setToOrderStatus(int p_ToOrderStatus)
	{
		setPrimalMember(TypeCode.Int32, m_ToOrderStatus, p_ToOrderStatus, TAG_ToOrderStatus, true);
	}

	/// <summary>
	/// UpdateStatus is read with its tag and false, where the other four members pass null and
	/// true; its getter, setter and has method must keep that pairing.
	/// </summary>
	public byte getUpdateStatus()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_UpdateStatus, TAG_UpdateStatus, false);
	}

	public void setUpdateStatus(byte p_UpdateStatus)
	{
		setPrimalMember(TypeCode.Byte, m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false);
	}

	public bool hasUpdateStatus()
	{
		// Presence is tested through hasAttribute with the tag name, not hasMember with the index
		// as for the other four members.
		return hasAttribute(TAG_UpdateStatus);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static DeleteRangeParameters()
	{
		_TAG_NAME = "DeleteRangeParameters";
		_TYPE_NAME = Type.GetType("DeleteRangeParameters").AssemblyQualifiedName;
		TAG_FromItem = "FromItem";
		TAG_ToItem = "ToItem";
		TAG_FromOrderStatus = "FromOrderStatus";
		TAG_ToOrderStatus = "ToOrderStatus";
		TAG_UpdateStatus = "UpdateStatus";
		// Indices 0 to 4 follow declaration order; UpdateStatus still takes slot 4 and counts in
		// s_memberCount 5 even though it is accessed through its tag.
		m_FromItem = 0;
		m_ToItem = 1;
		m_FromOrderStatus = 2;
		m_ToOrderStatus = 3;
		m_UpdateStatus = 4;
		s_memberCount = 5;
		s_vectorCount = 0;
		s_typeCount = 0;
		// No child types, so s_typeElements is an empty array.
		s_typeElements = new Type[s_typeCount];
		setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "DeleteRangeParameters");
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Every member, UpdateStatus included, registers with -1 for the vector and type
		// arguments.
		registerTagName(_TYPE_NAME, TAG_FromItem, m_FromItem, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ToItem, m_ToItem, -1, -1);
		registerTagName(_TYPE_NAME, TAG_FromOrderStatus, m_FromOrderStatus, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ToOrderStatus, m_ToOrderStatus, -1, -1);
		registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);
	}
}
