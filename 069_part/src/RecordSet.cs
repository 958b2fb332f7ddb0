using System;
using OpenWorld.Adapter.Boi;

 

/**
 * <p>Title: RecordSet</p> 
 *
 * <p>Description: a set of SalesOrders</p> 
 */ 


[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class RecordSet : BusinessObject
{

	/// <summary>
	/// Resolved by simple name, so this class must stay outside any namespace.
	/// </summary>
	private static new String _TYPE_NAME = System.Type.GetType("RecordSet").AssemblyQualifiedName;

	/// <summary>Name of the BOD tag corresponding to this object.</summary>
	public static String _TAG_NAME = "RecordSet";

	/// <summary>
	/// Reading the tag from SalesOrders runs that class's static initializer first, so its tag is
	/// set before this one is registered.
	/// </summary>
	private static String TAG_SalesOrders = SalesOrders._TAG_NAME;
	private static String TAG_ObjectID = "ObjectID";

	/// <summary>
	/// The orders list uses member 0, vector 0 and type 0; ObjectID takes member 1 and has no
	/// vector or type slot.
	/// </summary>
	private static int m_SalesOrders = 0;
	private static int v_SalesOrders = 0;
	private static int c_SalesOrders = 0;
	private static int m_ObjectID = 1;

	private static int s_memberCount = 2;
	private static int s_vectorCount = 1;
	private static int s_typeCount = 1;
	private static Type[] s_typeElements;
		
	public RecordSet() : base(_TYPE_NAME)
	{

	}
	
	public RecordSet(BusinessObject bo) : base(bo)
	{

	}

	/** number of SalesOrders */
	public int sizeSalesOrders()
	{
		return sizeVectorElements(v_SalesOrders);
	}
	
	/** get the element with index index */
	public SalesOrders getSalesOrdersAt(int index)
	{
		return new SalesOrders(getMemberBusinessElementAt(v_SalesOrders, index));
	}

	/** add a SalesOrders at the end of the SalesOrderses */
	public void addSalesOrders(SalesOrders p_SalesOrders)
	{
		addMemberBusinessElement(m_SalesOrders, p_SalesOrders, v_SalesOrders);
	}

	/** set element number index of SalesOrders */
	public void setSalesOrdersAt(SalesOrders p_SalesOrders, int index)
	{
		setMemberBusinessElementAt(m_SalesOrders, p_SalesOrders, v_SalesOrders, index);
	}

	/** Insert a SalesOrders at element index */
	public void insertSalesOrdersAt(SalesOrders p_SalesOrders, int index)
	{
		insertMemberBusinessElementAt(m_SalesOrders, p_SalesOrders, v_SalesOrders, index);
	}

	/** remove all SalesOrderses */
	public void removeAllSalesOrders()
	{
		removeAllMemberBusinessElement(m_SalesOrders, v_SalesOrders);
	}

	/** remove the SalesOrders at element index **/
	public void removeSalesOrdersAt(int index)
	{
		removeMemberBusinessElementAt(m_SalesOrders, v_SalesOrders, index, "v_SalesOrders");
	}

	/** remove this instance of SalesOrders **/
	public bool removeSalesOrders(SalesOrders p_SalesOrders)
	{
		return removeMemberBusinessElement(m_SalesOrders, p_SalesOrders, v_SalesOrders, "v_SalesOrders");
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
	
	static RecordSet()
	{

		s_typeElements = new Type[s_typeCount];
		s_typeElements[0] = SalesOrders.initializeClass();

		setNames(System.Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME,"RecordSet"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		registerTagName(_TYPE_NAME, TAG_SalesOrders,m_SalesOrders,v_SalesOrders,c_SalesOrders);
		registerTagName(_TYPE_NAME, TAG_ObjectID,m_ObjectID,-1,-1);
	}

} // End class RecordSet
