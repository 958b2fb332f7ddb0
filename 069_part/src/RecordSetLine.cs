using System;
using OpenWorld.Adapter.Boi;

 

/**
 * <p>Title: RecordSetLine</p> 
 *
 * <p>Description: A set of SalesOrderLines.</p> 
 */ 


[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class RecordSetLine : BusinessObject
{

	/// <summary>
	/// Resolved by simple name, so this class must stay outside any namespace.
	/// </summary>
	private static new String _TYPE_NAME = System.Type.GetType("RecordSetLine").AssemblyQualifiedName;

	/// <summary>Name of the BOD tag corresponding to this object.</summary>
	public static String _TAG_NAME = "RecordSetLine";

	/// <summary>
	/// Reading the tag from SalesOrderLines runs that class's static initializer first, so its tag
	/// is set before this one is registered.
	/// </summary>
	private static String TAG_SalesOrderLines = SalesOrderLines._TAG_NAME;
	private static String TAG_ObjectID = "ObjectID";

	/// <summary>
	/// The lines list uses member 0, vector 0 and type 0; ObjectID takes member 1 as an attribute
	/// and has no vector or type slot.
	/// </summary>
	private static int m_SalesOrderLines = 0;
	private static int v_SalesOrderLines = 0;
	private static int c_SalesOrderLines = 0;
	private static int m_ObjectID = 1;

	private static int s_memberCount = 2;
	private static int s_vectorCount = 1;
	private static int s_typeCount = 1;
	private static Type[] s_typeElements;
		
	public RecordSetLine() : base(_TYPE_NAME)
	{

	}
	
	public RecordSetLine(BusinessObject bo) : base(bo)
	{

	}

	/** number of SalesOrderLines */
	public int sizeSalesOrderLines()
	{
		return sizeVectorElements(v_SalesOrderLines);
	}
	
	/** get the element with index index */
	public SalesOrderLines getSalesOrderLinesAt(int index)
	{
		return new SalesOrderLines(getMemberBusinessElementAt(v_SalesOrderLines, index));
	}

	/** add a SalesOrderLines at the end of the SalesOrderLineses */
	public void addSalesOrderLines(SalesOrderLines p_SalesOrderLines)
	{
		addMemberBusinessElement(m_SalesOrderLines, p_SalesOrderLines, v_SalesOrderLines);
	}

	/** set element number index of SalesOrderLines */
	public void setSalesOrderLinesAt(SalesOrderLines p_SalesOrderLines, int index)
	{
		setMemberBusinessElementAt(m_SalesOrderLines, p_SalesOrderLines, v_SalesOrderLines, index);
	}

	/** Insert a SalesOrderLines at element index */
	public void insertSalesOrderLinesAt(SalesOrderLines p_SalesOrderLines, int index)
	{
		insertMemberBusinessElementAt(m_SalesOrderLines, p_SalesOrderLines, v_SalesOrderLines, index);
	}

	/** remove all SalesOrderLineses */
	public void removeAllSalesOrderLines()
	{
		removeAllMemberBusinessElement(m_SalesOrderLines, v_SalesOrderLines);
	}

	/** remove the SalesOrderLines at element index **/
	public void removeSalesOrderLinesAt(int index)
	{
		removeMemberBusinessElementAt(m_SalesOrderLines, v_SalesOrderLines, index, "v_SalesOrderLines");
	}

	/** remove this instance of SalesOrderLines **/
	public bool removeSalesOrderLines(SalesOrderLines p_SalesOrderLines)
	{
		return removeMemberBusinessElement(m_SalesOrderLines, p_SalesOrderLines, v_SalesOrderLines, "v_SalesOrderLines");
	}
			
	/** get the ObjectID attribute */
	public int getObjectID()
	{
		return (int)getPrimalMember(TypeCode.Int32, m_ObjectID, TAG_ObjectID, false);
	}

	/** set the ObjectID attribute */
	public void setObjectID(int p_ObjectID)
	{
		setPrimalMember(TypeCode.Int32, m_ObjectID, p_ObjectID, TAG_ObjectID, false);
	}
	
	/** whether the ObjectID attribute is present */
	public bool hasObjectID()
	{
		return hasAttribute(TAG_ObjectID);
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
	/// SalesOrderLines is initialized before its type is listed as a dependency and its tag is
	/// registered as the repeated member.
	/// </summary>
	static RecordSetLine()
	{

		s_typeElements = new Type[s_typeCount];
		s_typeElements[0] = SalesOrderLines.initializeClass();

		setNames(System.Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME,"RecordSetLine"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		registerTagName(_TYPE_NAME, TAG_SalesOrderLines,m_SalesOrderLines,v_SalesOrderLines,c_SalesOrderLines);
		registerTagName(_TYPE_NAME, TAG_ObjectID,m_ObjectID,-1,-1);
	}

} // End class RecordSetLine
