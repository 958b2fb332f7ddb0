using System;
using OpenWorld.Adapter.Boi;

 

/**
 * <p>Title: BaanErrorDoc</p> 
 *
 * <p>Description: determines Baan error </p> 
 */ 


[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class BaanErrorDoc : BusinessObject
{

	/// <summary>
	/// The type is looked up by its simple name, so it only resolves while this class sits in no
	/// namespace and in the assembly doing the lookup; renaming or moving it makes the lookup fail
	/// at load.
	/// </summary>
	private static new String _TYPE_NAME = System.Type.GetType("BaanErrorDoc").AssemblyQualifiedName;

	/// <summary>Name of the BOD tag corresponding to this object.</summary>
	public static String _TAG_NAME = "BaanErrorDoc";

	private static String TAG_BaanErrorStructure = "BaanErrorStructure";

	/// <summary>
	/// Member slot 0, vector slot 0 and type slot 0 all refer to the one repeated
	/// BaanErrorStructure element; the same indexes must be passed to every list call below.
	/// </summary>
	private static int m_BaanErrorStructure = 0;
	private static int v_BaanErrorStructure = 0;
	private static int c_BaanErrorStructure = 0;

	/// <summary>
	/// These counts size the type info and must match the slots used: one member, one vector, one
	/// dependent type.
	/// </summary>
	private static int s_memberCount = 1;
	private static int s_vectorCount = 1;
	private static int s_typeCount = 1;
	private static Type[] s_typeElements;
		
	public BaanErrorDoc() : base(_TYPE_NAME)
	{

	}
	
	public BaanErrorDoc(BusinessObject bo) : base(bo)
	{

	}

	/** number of BaanErrorStructure */
	public int sizeBaanErrorStructure()
	{
		return sizeVectorElements(v_BaanErrorStructure);
	}
	
	/** get the element with index index */
	public BaanErrorStructure getBaanErrorStructureAt(int index)
	{
		return new BaanErrorStructure(getMemberBusinessElementAt(v_BaanErrorStructure, index));
	}

	/** add a BaanErrorStructure at the end of the BaanErrorStructures */
	public void addBaanErrorStructure(BaanErrorStructure p_BaanErrorStructure)
	{
		addMemberBusinessElement(m_BaanErrorStructure, p_BaanErrorStructure, v_BaanErrorStructure);
	}

	/** set element number index of BaanErrorStructure */
	public void setBaanErrorStructureAt(BaanErrorStructure p_BaanErrorStructure, int index)
	{
		setMemberBusinessElementAt(m_BaanErrorStructure, p_BaanErrorStructure, v_BaanErrorStructure, index);
	}

	/** Insert a BaanErrorStructure at element index */
	public void insertBaanErrorStructureAt(BaanErrorStructure p_BaanErrorStructure, int index)
	{
		insertMemberBusinessElementAt(m_BaanErrorStructure, p_BaanErrorStructure, v_BaanErrorStructure, index);
	}

	/** remove all BaanErrorStructures */
	public void removeAllBaanErrorStructure()
	{
		removeAllMemberBusinessElement(m_BaanErrorStructure, v_BaanErrorStructure);
	}

	/** remove the BaanErrorStructure at element index **/
	public void removeBaanErrorStructureAt(int index)
	{
		// The last argument names the vector slot field and is passed on with the index; an index
		// outside 0 to size minus one is left to the base class.
		removeMemberBusinessElementAt(m_BaanErrorStructure, v_BaanErrorStructure, index, "v_BaanErrorStructure");
	}

	/** remove this instance of BaanErrorStructure **/
	public bool removeBaanErrorStructure(BaanErrorStructure p_BaanErrorStructure)
	{
		return removeMemberBusinessElement(m_BaanErrorStructure, p_BaanErrorStructure, v_BaanErrorStructure, "v_BaanErrorStructure");
	}
			
	/**
	 * Need a dummy function to call, when you want to be sure the static 
	 * initClass gets called.
	 */
	public static new Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}
	
	/// <summary>
	/// BaanErrorStructure is initialized first so its type info exists before it is listed as a
	/// dependency and registered under its tag.
	/// </summary>
	static BaanErrorDoc()
	{

		s_typeElements = new Type[s_typeCount];
		s_typeElements[0] = BaanErrorStructure.initializeClass();

		setNames(System.Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME,"BaanErrorDoc"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		registerTagName(_TYPE_NAME, TAG_BaanErrorStructure,m_BaanErrorStructure,v_BaanErrorStructure,c_BaanErrorStructure);
	}

} // End class BaanErrorDoc
