using System;
using OpenWorld.Adapter.Boi;

 

/**
 * <p>Title: CHANGE_Result_SalesOrder_Line</p> 
 *
 * <p>Description: The BOM derived from ASX CHANGE_Result_SalesOrder_Line.</p> 
 */ 


[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ChangeResultSalesOrderLine : BusinessObject
{

	/// <summary>
	/// Resolved by simple name, so this class must stay outside any namespace.
	/// </summary>
	private static new String _TYPE_NAME = System.Type.GetType("ChangeResultSalesOrderLine").AssemblyQualifiedName;

	/// <summary>Name of the BOD tag corresponding to this object.</summary>
	public static String _TAG_NAME = "tdboidll200004.changeline";

	private static String TAG_ChangeRetvalSalesOrderLine = "tdboidll200004.changeline";
	private static String TAG_RecordSetLine = "RecordSetLine";
	private static String TAG_BaanErrorDoc = "BaanErrorDoc";

	/// <summary>
	/// Members 0 to 2 line up with s_memberCount of 3; type slots 0 and 1 must match the order of
	/// s_typeElements in the static constructor.
	/// </summary>
	private static int m_ChangeRetvalSalesOrderLine = 0;
	private static int m_RecordSetLine = 1;
	private static int c_RecordSetLine = 0;
	private static int m_BaanErrorDoc = 2;
	private static int c_BaanErrorDoc = 1;

	private static int s_memberCount = 3;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 2;
	private static Type[] s_typeElements;
		
	public ChangeResultSalesOrderLine() : base(_TYPE_NAME)
	{

	}
	
	public ChangeResultSalesOrderLine(BusinessObject bo) : base(bo)
	{

	}
		
	/** get the ChangeRetvalSalesOrderLine member */
	public int getChangeRetvalSalesOrderLine()
	{
		return (int)getPrimalMember(TypeCode.Int32, m_ChangeRetvalSalesOrderLine, null, true);
	}
	
	/** whether the ChangeRetvalSalesOrderLine member is present */
	public bool hasChangeRetvalSalesOrderLine()
	{
		return hasMember(m_ChangeRetvalSalesOrderLine);
	}

	/** set the ChangeRetvalSalesOrderLine member */
	public void setChangeRetvalSalesOrderLine(int p_ChangeRetvalSalesOrderLine)
	{
		 setPrimalMember(TypeCode.Int32, m_ChangeRetvalSalesOrderLine, p_ChangeRetvalSalesOrderLine, TAG_ChangeRetvalSalesOrderLine, true);
	}


		
	/** get the RecordSetLine member */
	public RecordSetLine getRecordSetLine()
	{
		BusinessObject tmpBo = getMemberElement(m_RecordSetLine);
		if (tmpBo != null) return new RecordSetLine(tmpBo); else return null;
	}
	
	/** whether the RecordSetLine member is present */
	public bool hasRecordSetLine()
	{
		return hasMember(m_RecordSetLine);
	}

	/** set the RecordSetLine member */
	public void setRecordSetLine(RecordSetLine p_RecordSetLine)
	{
		setMemberBusinessElement(m_RecordSetLine, p_RecordSetLine);
	}

		
	/** get the BaanErrorDoc member */
	public BaanErrorDoc getBaanErrorDoc()
	{
		BusinessObject tmpBo = getMemberElement(m_BaanErrorDoc);
		if (tmpBo != null) return new BaanErrorDoc(tmpBo); else return null;
	}
	
	/** whether the BaanErrorDoc member is present */
	public bool hasBaanErrorDoc()
	{
		return hasMember(m_BaanErrorDoc);
	}

	/** set the BaanErrorDoc member */
	public void setBaanErrorDoc(BaanErrorDoc p_BaanErrorDoc)
	{
		setMemberBusinessElement(m_BaanErrorDoc, p_BaanErrorDoc);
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
	/// The nested types are initialized first so their type info exists before it is registered as
	/// a dependency of this class.
	/// </summary>
	static ChangeResultSalesOrderLine()
	{

		s_typeElements = new Type[s_typeCount];
		s_typeElements[0] = RecordSetLine.initializeClass();
		s_typeElements[1] = BaanErrorDoc.initializeClass();

		setNames(System.Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME,"ChangeResultSalesOrderLine"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// The return value tag is the same as the root tag, so the value is registered as the
		// first scalar member.
		registerTagName(_TYPE_NAME, TAG_ChangeRetvalSalesOrderLine,m_ChangeRetvalSalesOrderLine,-1,-1);
		registerTagName(_TYPE_NAME, TAG_RecordSetLine,m_RecordSetLine,-1,c_RecordSetLine);
		registerTagName(_TYPE_NAME, TAG_BaanErrorDoc,m_BaanErrorDoc,-1,c_BaanErrorDoc);
	}

} // End class ChangeResultSalesOrderLine
