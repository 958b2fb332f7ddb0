/*
 * Wraps a business object that holds one repeating list of BaanErrorStructure elements and offers
 * typed list operations over it. The static constructor fixes the indexes, registers the type's
 * names, its single dependency and its one tag, and sets _TYPE_NAME, which the parameterless
 * constructor needs; the runtime runs it before any instance is created. Every list method hands
 * index 0 as both member and vector slot to the BusinessObject helpers, so all of them act on that
 * one list.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// AutoDual exposes the public members to COM clients through a generated dual class interface.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class BaanErrorDoc: BusinessObject
	{
		public static string _TAG_NAME;

		private static string _TYPE_NAME;

		private static string TAG_BaanErrorStructure;

		/// <summary>
		/// All three indexes are 0; c_BaanErrorStructure matches position 0 of s_typeElements,
		/// where BaanErrorStructure is stored.
		/// </summary>
		private static int m_BaanErrorStructure;
		private static int v_BaanErrorStructure;
		private static int c_BaanErrorStructure;

		private static int s_memberCount;
		private static int s_vectorCount;

		private static int s_typeCount;
		private static Type[] s_typeElements;

		// Constructors

		public BaanErrorDoc() : base(_TYPE_NAME) { }
		public BaanErrorDoc(BusinessObject bo) : base(bo) { }

		// BaanErrorStructure methods

		public int sizeBaanErrorStructure()
		{
			return sizeVectorElements(v_BaanErrorStructure);
		}

		public BaanErrorStructure getBaanErrorStructureAt(int index)
		{
			// Each call wraps the raw element at the index in a new BaanErrorStructure view.
			return new BaanErrorStructure(getMemberBusinessElementAt(v_BaanErrorStructure, index));
		}

		public void addBaanErrorStructure(BaanErrorStructure p_BaanErrorStructure)
		{
			addMemberBusinessElement(m_BaanErrorStructure, p_BaanErrorStructure,
						v_BaanErrorStructure);
		}

		public void setBaanErrorStructureAt(BaanErrorStructure p_BaanErrorStructure, int index)
		{
			setMemberBusinessElementAt(m_BaanErrorStructure, p_BaanErrorStructure,
						v_BaanErrorStructure, index);
		}

		public void insertBaanErrorStructureAt(BaanErrorStructure p_BaanErrorStructure, int index)
		{
			insertMemberBusinessElementAt(m_BaanErrorStructure, p_BaanErrorStructure,
						v_BaanErrorStructure, index);
		}

		public void removeAllBaanErrorStructure()
		{
			removeAllMemberBusinessElement(m_BaanErrorStructure,
						v_BaanErrorStructure);
		}

		public void removeBaanErrorStructureAt(int index)
		{
			removeMemberBusinessElementAt(m_BaanErrorStructure,
						v_BaanErrorStructure, index, "v_BaanErrorStructure");
		}

		public bool removeBaanErrorStructure(BaanErrorStructure p_BaanErrorStructure)
		{
			return removeMemberBusinessElement(m_BaanErrorStructure,
						p_BaanErrorStructure, v_BaanErrorStructure, "v_BaanErrorStructure");
		}
		public static Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}

		// Static Constructor

		static BaanErrorDoc()
		{
			_TAG_NAME = "BaanErrorDoc";
			// Type.GetType with a bare name looks only in this assembly and the core library; a
			// null result makes the property access throw, and type initialization fails.
			_TYPE_NAME = System.Type.GetType("BaanErrorDoc").AssemblyQualifiedName;

			TAG_BaanErrorStructure = "BaanErrorStructure";

			m_BaanErrorStructure = 0;
			v_BaanErrorStructure = 0;
			c_BaanErrorStructure = 0;

			s_memberCount = 1;
			s_vectorCount = 1;

			s_typeCount = 1;
			s_typeElements = new Type[s_typeCount];
			s_typeElements[0] = BaanErrorStructure.initializeClass();

			setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "BaanErrorDoc" });
			setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME,
				s_memberCount, s_vectorCount, s_typeElements, false);
			registerTagName(_TYPE_NAME, TAG_BaanErrorStructure, m_BaanErrorStructure,
												v_BaanErrorStructure, c_BaanErrorStructure);
		}
}
