/*
 * Holds one error entry as five scalar members of a BusinessObject, each in a numbered slot
 * reached through typed get, has and set methods. BaanErrorDoc collects these entries in its
 * vector and calls initializeClass here from its own static constructor, so this type is
 * registered first. Each tag string equals the name of its member.
 */
using System;
using System.Xml.Serialization;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class BaanErrorStructure : BusinessObject
{

	public static String _TAG_NAME = "BaanErrorStructure";
	private static String _TYPE_NAME = System.Type.GetType("BaanErrorStructure").AssemblyQualifiedName;

	private static String TAG_ObjectID = "ObjectID";
	private static String TAG_NumberOfRow = "NumberOfRow";
	private static String TAG_Field = "Field";
	private static String TAG_ErrorCode = "ErrorCode";
	private static String TAG_ErrorDescription = "ErrorDescription";
	/// <summary>
	/// Slots run from 0 to 4 without gaps; s_memberCount of 5 must match, and registerTagName at
	/// the end binds each tag to the same index its accessors use.
	/// </summary>
	private static int m_ObjectID = 0;
	private static int m_NumberOfRow = 1;
	private static int m_Field = 2;
	private static int m_ErrorCode = 3;
	private static int m_ErrorDescription = 4;
	private static int s_memberCount = 5;
	private static int s_vectorCount = 0;

	/// <summary>
	/// No member holds a nested business object, so the dependency array stays empty.
	/// </summary>
	private static int s_typeCount = 0;
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	public BaanErrorStructure() : base(_TYPE_NAME)
	{
	}

	public BaanErrorStructure(BusinessObject bo) : base(bo)
	{
	}

  // Methods
	public Byte getObjectID()
	{
		// Unboxing to Byte throws if getPrimalMember returns null or a value boxed as another
		// type; hasObjectID can be checked first.
		return (Byte) getPrimalMember(TypeCode.Byte, m_ObjectID);
	}

  // Methods
	public Boolean hasObjectID()
	{
		return hasMember(m_ObjectID);
	}

  // Methods
	public void setObjectID(Byte p_ObjectID)
	{
		setPrimalMember(TypeCode.Byte, m_ObjectID, p_ObjectID,
                  TAG_ObjectID);
	}

  // Methods
	public Int32 getNumberOfRow()
	{
		// The same unboxing rule as getObjectID applies here, for an Int32 value.
		return (Int32) getPrimalMember(TypeCode.Int32, m_NumberOfRow);
	}

  // Methods
	public Boolean hasNumberOfRow()
	{
		return hasMember(m_NumberOfRow);
	}

  // Methods
	public void setNumberOfRow(Int32 p_NumberOfRow)
	{
		setPrimalMember(TypeCode.Int32, m_NumberOfRow, p_NumberOfRow,
                  TAG_NumberOfRow);
	}

  // Methods
	public String getField()
	{
		// String members are cast by reference, so a null value comes back as null without an
		// exception.
		return (String) getPrimalMember(TypeCode.String, m_Field);
	}

  // Methods
	public Boolean hasField()
	{
		return hasMember(m_Field);
	}

  // Methods
	public void setField(String p_Field)
	{
		setPrimalMember(TypeCode.String, m_Field, p_Field,
                  TAG_Field);
	}

  // Methods
	public String getErrorCode()
	{
		return (String) getPrimalMember(TypeCode.String, m_ErrorCode);
	}

  // Methods
	public Boolean hasErrorCode()
	{
		return hasMember(m_ErrorCode);
	}

  // Methods
	public void setErrorCode(String p_ErrorCode)
	{
		setPrimalMember(TypeCode.String, m_ErrorCode, p_ErrorCode,
                  TAG_ErrorCode);
	}

  // Methods
	public String getErrorDescription()
	{
		return (String) getPrimalMember(TypeCode.String, m_ErrorDescription);
	}

  // Methods
	public Boolean hasErrorDescription()
	{
		return hasMember(m_ErrorDescription);
	}

  // Methods
	public void setErrorDescription(String p_ErrorDescription)
	{
		setPrimalMember(TypeCode.String, m_ErrorDescription, p_ErrorDescription,
                  TAG_ErrorDescription);
	}

	// Class initializer
	public static System.Type initializeClass()
	{
		// Besides returning the Type, calling this static method guarantees the static constructor
		// has run, which BaanErrorDoc relies on when it lists this type as a dependency.
		return System.Type.GetType(_TYPE_NAME);
	}

	// Static initialization
	static BaanErrorStructure()
	{
		setNames(System.Type.GetType(_TYPE_NAME),
				 new string[]{_TAG_NAME, "BaanErrorStructure"});
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME,
						   _TAG_NAME,
						   s_memberCount,
						   s_vectorCount,
						   s_typeElements,
						   false);
		// Each call passes -1 for both trailing arguments because none of these members has a v_
		// or c_ index.
		registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
		registerTagName(_TYPE_NAME, TAG_NumberOfRow, m_NumberOfRow, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Field, m_Field, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ErrorCode, m_ErrorCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ErrorDescription, m_ErrorDescription, -1, -1);
	}
}
