/*
 * Represents one error record with five scalar fields: a byte, an int and three strings. Each get,
 * has and set method passes a fixed member index from the static constructor to the BusinessObject
 * primitive helpers, together with the TypeCode the value is stored and read as; setters also pass
 * the field's tag. The type has no vectors and no nested types, so the static constructor
 * registers all five tags with -1 in both trailing slots.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class BaanErrorStructure: BusinessObject
	{
		public static string _TAG_NAME;

		private static string _TYPE_NAME;

		private static string TAG_ObjectID;
		private static string TAG_NumberOfRow;
		private static string TAG_Field;
		private static string TAG_ErrorCode;
		private static string TAG_ErrorDescription;

		/// <summary>
		/// Indexes 0 to 4 are assigned in the static constructor, and s_memberCount of 5 covers
		/// exactly that range; a new field needs the next index and a larger count.
		/// </summary>
		private static int m_ObjectID;
		private static int m_NumberOfRow;
		private static int m_Field;
		private static int m_ErrorCode;
		private static int m_ErrorDescription;

		private static int s_memberCount;
		private static int s_vectorCount;

		private static int s_typeCount;
		private static Type[] s_typeElements;

		// Constructors

		public BaanErrorStructure() : base(_TYPE_NAME) { }
		public BaanErrorStructure(BusinessObject bo) : base(bo) { }

		// Attributes get set

		// rw Slice::byte

		public byte getObjectID()
		{
			// The (byte) cast needs the returned object to hold a Byte, which setObjectID keeps by
			// passing TypeCode.Byte.
			return (byte)getPrimalMember(TypeCode.Byte, m_ObjectID);
		}

		public bool hasObjectID()
		{
			return hasMember(m_ObjectID);
		}

		public void setObjectID(byte p_ObjectID)
		{
			setPrimalMember(TypeCode.Byte, m_ObjectID, p_ObjectID, TAG_ObjectID);
		}

		// rw Slice::long

		public int getNumberOfRow()
		{
			return (int)getPrimalMember(TypeCode.Int32, m_NumberOfRow);
		}

		public bool hasNumberOfRow()
		{
			return hasMember(m_NumberOfRow);
		}

		public void setNumberOfRow(int p_NumberOfRow)
		{
			setPrimalMember(TypeCode.Int32, m_NumberOfRow, p_NumberOfRow, TAG_NumberOfRow);
		}

		// rw std::string

		public string getField()
		{
			return (string)getPrimalMember(TypeCode.String, m_Field);
		}

		public bool hasField()
		{
			return hasMember(m_Field);
		}

		public void setField(string p_Field)
		{
			setPrimalMember(TypeCode.String, m_Field, p_Field, TAG_Field);
		}

		// rw std::string

		public string getErrorCode()
		{
			return (string)getPrimalMember(TypeCode.String, m_ErrorCode);
		}

		public bool hasErrorCode()
		{
			return hasMember(m_ErrorCode);
		}

		public void setErrorCode(string p_ErrorCode)
		{
			setPrimalMember(TypeCode.String, m_ErrorCode, p_ErrorCode, TAG_ErrorCode);
		}

		// rw std::string

		public string getErrorDescription()
		{
			return (string)getPrimalMember(TypeCode.String, m_ErrorDescription);
		}

		public bool hasErrorDescription()
		{
			return hasMember(m_ErrorDescription);
		}

		public void setErrorDescription(string p_ErrorDescription)
		{
			setPrimalMember(TypeCode.String, m_ErrorDescription, p_ErrorDescription, TAG_ErrorDescription);
		}
		public static Type initializeClass()
		{
		// Resolving by assembly-qualified name works from any calling assembly; BaanErrorDoc calls
		// this while building its dependency list.
		return Type.GetType(_TYPE_NAME);
		}

		// Static Constructor

		static BaanErrorStructure()
		{
			_TAG_NAME = "BaanErrorStructure";
			_TYPE_NAME = System.Type.GetType("BaanErrorStructure").AssemblyQualifiedName;
			
			TAG_ObjectID = "ObjectID";
			TAG_NumberOfRow = "NumberOfRow";
			TAG_Field = "Field";
			TAG_ErrorCode = "ErrorCode";
			TAG_ErrorDescription = "ErrorDescription";

			m_ObjectID = 0;
			m_NumberOfRow = 1;
			m_Field = 2;
			m_ErrorCode = 3;
			m_ErrorDescription = 4;

			s_memberCount = 5;
			s_vectorCount = 0;

			s_typeCount = 0;
			// An empty array is still built, because setDependencies and initializeTypeInfo both
			// take it.
			s_typeElements = new Type[s_typeCount];

			setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "BaanErrorStructure" });
			setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME,
					s_memberCount, s_vectorCount, s_typeElements, false);

			// -1 in the vector and type slots goes with a scalar member; compare CreateResult,
			// which passes a type index for its nested members.
			registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
			registerTagName(_TYPE_NAME, TAG_NumberOfRow, m_NumberOfRow, -1, -1);
			registerTagName(_TYPE_NAME, TAG_Field, m_Field, -1, -1);
			registerTagName(_TYPE_NAME, TAG_ErrorCode, m_ErrorCode, -1, -1);
			registerTagName(_TYPE_NAME, TAG_ErrorDescription, m_ErrorDescription, -1, -1);
		}
}
