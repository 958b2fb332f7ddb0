using System;
using OpenWorld.Adapter.Boi;

 

/**
 * <p>Title: CreateResultSalesOrders</p> 
 *
 * <p>Description: the BOM derived from ASX CreateResultSalesOrder.</p> 
 */ 


[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CreateResultSalesOrders : BusinessObject
{

	/// <summary>
	/// Resolved by simple name, so this class must stay outside any namespace.
	/// </summary>
	private static new String _TYPE_NAME = System.Type.GetType("CreateResultSalesOrders").AssemblyQualifiedName;

	/// <summary>Name of the BOD tag corresponding to this object.</summary>
	public static String _TAG_NAME = "tdboidll200004.create";

	private static String TAG_CreateRetval = "tdboidll200004.create";
	private static String TAG_RecordSet = "RecordSet";
	private static String TAG_RecordSetLine = "RecordSetLine";
	private static String TAG_BaanErrorDoc = "BaanErrorDoc";

	/// <summary>
	/// Members 0 to 3 must stay below s_memberCount of 4, and type slots 0 to 2 must follow the
	/// order in which s_typeElements is filled: RecordSet, RecordSetLine, BaanErrorDoc.
	/// </summary>
	private static int m_CreateRetval = 0;
	private static int m_RecordSet = 1;
	private static int c_RecordSet = 0;
	private static int m_RecordSetLine = 2;
	private static int c_RecordSetLine = 1;
	private static int m_BaanErrorDoc = 3;
	private static int c_BaanErrorDoc = 2;

	private static int s_memberCount = 4;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 3;
	private static Type[] s_typeElements;
		
	public CreateResultSalesOrders() : base(_TYPE_NAME)
	{

	}
	
	public CreateResultSalesOrders(BusinessObject bo) : base(bo)
	{

	}
		
	/** get the CreateRetval member */
	public int getCreateRetval()
	{
		return (int)getPrimalMember(TypeCode.Int32, m_CreateRetval, null, true);
	}
	
	/** whether the CreateRetval member is present */
	public bool hasCreateRetval()
	{
		return hasMember(m_CreateRetval);
	}

	/** set the CreateRetval member */
	public void setCreateRetval(int p_CreateRetval)
	{
		 setPrimalMember(TypeCode.Int32, m_CreateRetval, p_CreateRetval, TAG_CreateRetval, true);
	}


		
	/** get the RecordSet member */
	public RecordSet getRecordSet()
	{
		BusinessObject tmpBo = getMemberElement(m_RecordSet);
		if (tmpBo != null) return new RecordSet(tmpBo); else return null;
	}
	
	/** whether the RecordSet member is present */
	public bool hasRecordSet()
	{
		return hasMember(m_RecordSet);
	}

	/** set the RecordSet member */
	public void setRecordSet(RecordSet p_RecordSet)
	{
		setMemberBusinessElement(m_RecordSet, p_RecordSet);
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
	/// All three nested types are initialized before registration so their type info is ready; the
	/// order here fixes which c_ index each type uses.
	/// </summary>
	static CreateResultSalesOrders()
	{

		s_typeElements = new Type[s_typeCount];
		s_typeElements[0] = RecordSet.initializeClass();
		s_typeElements[1] = RecordSetLine.initializeClass();
		s_typeElements[2] = BaanErrorDoc.initializeClass();

		setNames(System.Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME,"CreateResultSalesOrders"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		registerTagName(_TYPE_NAME, TAG_CreateRetval,m_CreateRetval,-1,-1);
		registerTagName(_TYPE_NAME, TAG_RecordSet,m_RecordSet,-1,c_RecordSet);
		registerTagName(_TYPE_NAME, TAG_RecordSetLine,m_RecordSetLine,-1,c_RecordSetLine);
		registerTagName(_TYPE_NAME, TAG_BaanErrorDoc,m_BaanErrorDoc,-1,c_BaanErrorDoc);
	}

} // End class CreateResultSalesOrders
