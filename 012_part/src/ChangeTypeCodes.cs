/*
 * Exposes one record of table "tcmcs057" as a business object with three fields: a string code, a
 * byte type and a string description. Each field is stored in the base class under a fixed member
 * index and read or written through the base class's getPrimalMember and setPrimalMember. The
 * static constructor registers the type name, tag name, member count and each field's tag with the
 * base class. It runs before any accessor or constructor is used.
 */
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeTypeCodes: BusinessObject
{
	// Business Object Access methods !!!

	public string getChangeTypeCode() // 1
 	{
		return (string) getPrimalMember(System.TypeCode.String, m_ChangeTypeCode, null, true);
	}

	public bool hasChangeTypeCode()
	{
		return hasMember(m_ChangeTypeCode);
	}

	public void setChangeTypeCode(string p_ChangeTypeCode)
	{
		setPrimalMember(System.TypeCode.String, m_ChangeTypeCode, p_ChangeTypeCode, TAG_ChangeTypeCode, true);
	}

	public byte getChangeType() // 2
 	{
		// The unboxing cast needs the stored value to be a boxed byte; a value of any other boxed
		// type throws InvalidCastException.
		return (byte) getPrimalMember(System.TypeCode.Byte, m_ChangeType, null, true);
	}

	public bool hasChangeType()
	{
		return hasMember(m_ChangeType);
	}

	public void setChangeType(byte p_ChangeType)
	{
		setPrimalMember(System.TypeCode.Byte, m_ChangeType, p_ChangeType, TAG_ChangeType, true);
	}

	public string getDescription() // 3
 	{
		return (string) getPrimalMember(System.TypeCode.String, m_Description, null, true);
	}

	public bool hasDescription()
	{
		return hasMember(m_Description);
	}

	public void setDescription(string p_Description)
	{
		setPrimalMember(System.TypeCode.String, m_Description, p_Description, TAG_Description, true);
	}

	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	static ChangeTypeCodes() 
	{
		// The short name resolves only because the class sits in the global namespace. The
		// assembly-qualified name is then used for every later lookup.
		_TYPE_NAME = System.Type.GetType("ChangeTypeCodes").AssemblyQualifiedName;
		// Static field initializers run before this body, so s_typeCount is already 0 here and the
		// array is empty.
		s_typeElements = new System.Type [s_typeCount];
		setNames(System.Type.GetType(_TYPE_NAME), new string[]{ _TAG_NAME, "ChangeTypeCodes"});
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Each tag is bound to the member index its accessors use. For example, "ctcd" maps to
		// index 0, which getChangeTypeCode reads.
		registerTagName(_TYPE_NAME, TAG_ChangeTypeCode, m_ChangeTypeCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ChangeType, m_ChangeType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, -1);
	}

	public ChangeTypeCodes(): base(_TYPE_NAME)
	{ }

	/// <summary>
	/// Wraps an existing business object, such as an iterator element or a query result, instead of
	/// creating a new one by type name.
	/// </summary>
	public ChangeTypeCodes(BusinessObject bo): base(bo)
	{ }

	public static string _TAG_NAME = "tcmcs057";

	private static string _TYPE_NAME;

	private static string TAG_ChangeTypeCode = "ctcd";
	private static string TAG_ChangeType = "ctyp";
	private static string TAG_Description = "dsca";

	/// <summary>
	/// The indices must stay distinct and within 0 to s_memberCount - 1, because both the accessors
	/// and registerTagName rely on them.
	/// </summary>
	private static int m_ChangeTypeCode = 0; // 1
	private static int m_ChangeType = 1; // 2
	private static int m_Description = 2; // 3

	private static int s_memberCount = 3;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;

	private static System.Type[] s_typeElements;
}
