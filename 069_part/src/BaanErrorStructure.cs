using System;
using OpenWorld.Adapter.Boi;

 

/**
 * <p>Title: BaanErrorStructure</p> 
 *
 * <p>Description: Baan Error Description</p> 
 */ 


[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class BaanErrorStructure : BusinessObject
{

	/// <summary>
	/// Resolved by simple name, so this class must stay outside any namespace for the lookup to
	/// succeed.
	/// </summary>
	private static new String _TYPE_NAME = System.Type.GetType("BaanErrorStructure").AssemblyQualifiedName;

	/// <summary>Name of the BOD tag corresponding to this object.</summary>
	public static String _TAG_NAME = "BaanErrorStructure";

    private static String TAG_ObjectID = "ObjectID";
    private static String TAG_NumberOfRow = "NumberOfRow";
    private static String TAG_Field = "Field";
    private static String TAG_ErrorCode = "ErrorCode";
    private static String TAG_ErrorDescription = "ErrorDescription";


	/// <summary>
	/// Slot numbers 0 to 4 must stay distinct and below s_memberCount; each getter, setter and
	/// registerTagName call uses the same slot for its field.
	/// </summary>
	private static int m_ObjectID = 0;
	private static int m_NumberOfRow = 1;
	private static int m_Field = 2;
	private static int m_ErrorCode = 3;
	private static int m_ErrorDescription = 4;

	/// <summary>
	/// Five scalar members, no repeated elements and no nested types, so the dependency array is
	/// created empty.
	/// </summary>
	private static int s_memberCount = 5;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	private static Type[] s_typeElements;
		
	public BaanErrorStructure() : base(_TYPE_NAME)
	{

	}
	
	public BaanErrorStructure(BusinessObject bo) : base(bo)
	{

	}
		
	/** get the ObjectID member */
	public byte getObjectID()
	{
		// The final true marks this as a child element rather than an attribute, so no attribute
		// name is passed to the read.
		return (byte)getPrimalMember(TypeCode.Byte, m_ObjectID, null, true);
	}
	
	/** whether the ObjectID member is present */
	public bool hasObjectID()
	{
		return hasMember(m_ObjectID);
	}

	/** set the ObjectID member */
	public void setObjectID(byte p_ObjectID)
	{
		 setPrimalMember(TypeCode.Byte, m_ObjectID, p_ObjectID, TAG_ObjectID, true);
	}


		
	/** get the NumberOfRow member */
	public int getNumberOfRow()
	{
		return (int)getPrimalMember(TypeCode.Int32, m_NumberOfRow, null, true);
	}
	
	/** whether the NumberOfRow member is present */
	public bool hasNumberOfRow()
	{
		return hasMember(m_NumberOfRow);
	}

	/** set the NumberOfRow member */
	public void setNumberOfRow(int p_NumberOfRow)
	{
		 setPrimalMember(TypeCode.Int32, m_NumberOfRow, p_NumberOfRow, TAG_NumberOfRow, true);
	}


		
	/** get the Field member */
	public String getField()
	{
		return (String)getPrimalMember(TypeCode.String, m_Field, null, true);
	}
	
	/** whether the Field member is present */
	public bool hasField()
	{
		return hasMember(m_Field);
	}

	/** set the Field member */
	public void setField(String p_Field)
	{
		 setPrimalMember(TypeCode.String, m_Field, p_Field, TAG_Field, true);
	}


		
	/** get the ErrorCode member */
	public String getErrorCode()
	{
		return (String)getPrimalMember(TypeCode.String, m_ErrorCode, null, true);
	}
	
	/** whether the ErrorCode member is present */
	public bool hasErrorCode()
	{
		return hasMember(m_ErrorCode);
	}

	/** set the ErrorCode member */
	public void setErrorCode(String p_ErrorCode)
	{
		 setPrimalMember(TypeCode.String, m_ErrorCode, p_ErrorCode, TAG_ErrorCode, true);
	}


		
	/** get the ErrorDescription member */
	public String getErrorDescription()
	{
		return (String)getPrimalMember(TypeCode.String, m_ErrorDescription, null, true);
	}
	
	/** whether the ErrorDescription member is present */
	public bool hasErrorDescription()
	{
		return hasMember(m_ErrorDescription);
	}

	/** set the ErrorDescription member */
	public void setErrorDescription(String p_ErrorDescription)
	{
		 setPrimalMember(TypeCode.String, m_ErrorDescription, p_ErrorDescription, TAG_ErrorDescription, true);
	}

					
	/**
	 * Need a dummy function to call, when you want to be sure the static 
	 * initClass gets called.
	 */
	public static new Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}
	
	static BaanErrorStructure()
	{

		s_typeElements = new Type[s_typeCount];

		setNames(System.Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME,"BaanErrorStructure"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Passing -1 for the vector and type slots registers each tag as a plain scalar member
		// with no repeated or nested type.
		registerTagName(_TYPE_NAME, TAG_ObjectID,m_ObjectID,-1,-1);
		registerTagName(_TYPE_NAME, TAG_NumberOfRow,m_NumberOfRow,-1,-1);
		registerTagName(_TYPE_NAME, TAG_Field,m_Field,-1,-1);
		registerTagName(_TYPE_NAME, TAG_ErrorCode,m_ErrorCode,-1,-1);
		registerTagName(_TYPE_NAME, TAG_ErrorDescription,m_ErrorDescription,-1,-1);
	}

} // End class BaanErrorStructure
