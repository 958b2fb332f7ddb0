/*
 * Holds an int value and three optional nested business objects (a RecordSet, a RecordSetLine and
 * a BaanErrorDoc), each at a fixed member index. The nested getters fetch the raw element and wrap
 * it in the matching typed class, returning null when none is present. The setters hand the typed
 * object to setMemberBusinessElement. The static constructor first calls initializeClass on each
 * nested type, then registers names, dependencies, type info and one tag per member.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateResult: BusinessObject
	{
		public static string _TAG_NAME;

		private static string _TYPE_NAME;

		private static string TAG_CreateRetval;
		private static string TAG_RecordSet;
		private static string TAG_RecordSetLine;
		private static string TAG_BaanErrorDoc;

		private static int m_CreateRetval;
		private static int m_RecordSet;
		private static int c_RecordSet;
		private static int m_RecordSetLine;
		private static int c_RecordSetLine;
		private static int m_BaanErrorDoc;
		/// <summary>
		/// Each c_ value is the position of the member's type in s_typeElements: RecordSet 0,
		/// RecordSetLine 1, BaanErrorDoc 2. registerTagName receives that position with the tag.
		/// </summary>
		private static int c_BaanErrorDoc;

		private static int s_memberCount;
		private static int s_vectorCount;

		private static int s_typeCount;
		private static Type[] s_typeElements;

		// Constructors

		public CreateResult() : base(_TYPE_NAME) { }
		public CreateResult(BusinessObject bo) : base(bo) { }

		// Attributes get set

		// rw long

		public int getCreateRetval()
		{
			return (int)getPrimalMember(TypeCode.Int32, m_CreateRetval);
		}

		public bool hasCreateRetval()
		{
			return hasMember(m_CreateRetval);
		}

		public void setCreateRetval(int p_CreateRetval)
		{
			setPrimalMember(TypeCode.Int32, m_CreateRetval, p_CreateRetval, TAG_CreateRetval);
		}

		// RecordSet methods

		public RecordSet getRecordSet()
		{
			// A null from getMemberElement gives null rather than an empty wrapper, so callers can
			// test the result directly.
			BusinessObject	_val = getMemberElement(m_RecordSet);
			if (_val != null)
				return new RecordSet(_val);
			return null;
		}

		public bool hasRecordSet()
		{
			return hasMember(m_RecordSet);
		}

		public void setRecordSet(RecordSet p_RecordSet)
		{
			setMemberBusinessElement(m_RecordSet, p_RecordSet);
		}

		// RecordSetLine methods

		public RecordSetLine getRecordSetLine()
		{
			BusinessObject	_val = getMemberElement(m_RecordSetLine);
			if (_val != null)
				return new RecordSetLine(_val);
			return null;
		}

		public bool hasRecordSetLine()
		{
			return hasMember(m_RecordSetLine);
		}

		public void setRecordSetLine(RecordSetLine p_RecordSetLine)
		{
			setMemberBusinessElement(m_RecordSetLine, p_RecordSetLine);
		}

		// BaanErrorDoc methods

		public BaanErrorDoc getBaanErrorDoc()
		{
			BusinessObject	_val = getMemberElement(m_BaanErrorDoc);
			if (_val != null)
				return new BaanErrorDoc(_val);
			return null;
		}

		public bool hasBaanErrorDoc()
		{
			return hasMember(m_BaanErrorDoc);
		}

		public void setBaanErrorDoc(BaanErrorDoc p_BaanErrorDoc)
		{
			setMemberBusinessElement(m_BaanErrorDoc, p_BaanErrorDoc);
		}
		public static Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}

		// Static Constructor

		static CreateResult()
		{
			// The same string is used below as the tag of the int member at index 0.
			_TAG_NAME = "tdboidll200003.create";
			_TYPE_NAME = System.Type.GetType("CreateResult").AssemblyQualifiedName;

			TAG_CreateRetval = "tdboidll200003.create";
			TAG_RecordSet = "RecordSet";
			TAG_RecordSetLine = "RecordSetLine";
			TAG_BaanErrorDoc = "BaanErrorDoc";

			m_CreateRetval = 0;
			m_RecordSet = 1;
			c_RecordSet = 0;
			m_RecordSetLine = 2;
			c_RecordSetLine = 1;
			m_BaanErrorDoc = 3;
			c_BaanErrorDoc = 2;

			s_memberCount = 4;
			s_vectorCount = 0;

			s_typeCount = 3;
			s_typeElements = new Type[s_typeCount];
			  // Calling BaanErrorDoc.initializeClass runs its static constructor, which in turn
			  // initializes BaanErrorStructure, so that chain is registered before this type.
			  s_typeElements[0] = RecordSet.initializeClass();
			  s_typeElements[1] = RecordSetLine.initializeClass();
			  s_typeElements[2] = BaanErrorDoc.initializeClass();


			setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "CreateResult" });
			setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME,
					s_memberCount, s_vectorCount, s_typeElements, false);

			// The int member has no nested type and passes -1 in the type slot, while the three
			// element members pass their c_ index; all pass -1 in the vector slot, since
			// s_vectorCount is 0.
			registerTagName(_TYPE_NAME, TAG_CreateRetval, m_CreateRetval, -1, -1);
			registerTagName(_TYPE_NAME, TAG_RecordSet, m_RecordSet, -1, c_RecordSet);
			registerTagName(_TYPE_NAME, TAG_RecordSetLine, m_RecordSetLine, -1, c_RecordSetLine);
			registerTagName(_TYPE_NAME, TAG_BaanErrorDoc, m_BaanErrorDoc, -1, c_BaanErrorDoc);
		}
}
