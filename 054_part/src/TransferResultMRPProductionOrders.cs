using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Result of a transfer call: the return value, the echoed parameter wrapper, the produced records
/// and any error document.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class TransferResultMRPProductionOrders : BusinessObject
{
	#region Static fields

	public static string _TAG_NAME;
	private static string _TYPE_NAME;
	private static string TAG_TransferRetval;
	private static string TAG_TransferParametersWrapper;
	private static string TAG_RecordSet;
	private static string TAG_BaanErrorDoc;
	private static int m_TransferRetval;
	private static int m_TransferParametersWrapper;
	private static int c_TransferParametersWrapper;
	private static int m_RecordSet;
	private static int c_RecordSet;
	private static int m_BaanErrorDoc;
	private static int c_BaanErrorDoc;
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	#endregion	// end of static fields


	/// <summary>
	/// Constructor of TransferResultMRPProductionOrders.
	/// </summary>
	public TransferResultMRPProductionOrders()
		:base(_TYPE_NAME)
	{
	}


	public TransferResultMRPProductionOrders(BusinessObject bo)
		:base(bo)
	{
	}

	public int getTransferRetval()
	{
		// Read as a member by slot, although its tag equals this class's own tag name.
		return (int) base.getPrimalMember(
			TypeCode.Int32,
			m_TransferRetval,
			null,
			true);
	}

	public bool hasTransferRetval()
	{
		return this.hasMember(m_TransferRetval);
	}

	public void setTransferRetval(
		int p_TransferRetval)
	{
		base.setPrimalMember(TypeCode.Int32, m_TransferRetval, p_TransferRetval, TAG_TransferRetval, true);
	}

	public TransferParametersWrapper getTransferParametersWrapper()
	{
		// A missing child yields null instead of an empty wrapper, so callers must check the
		// result.
		BusinessObject bo1 = base.getMemberElement(m_TransferParametersWrapper);
		
		if (null != bo1)
			return new TransferParametersWrapper(bo1);
		else
			return null;
	}

	public bool hasTransferParametersWrapper()
	{
		return (bool) this.hasMember(m_TransferParametersWrapper);
	}

	public void  setTransferParametersWrapper(TransferParametersWrapper p_TransferParametersWrapper)
	{
		// The cast makes the call go through the BusinessObject overload; a null argument goes on
		// to the base unchanged.
		base.setMemberBusinessElement(m_TransferParametersWrapper, (BusinessObject) p_TransferParametersWrapper);
	}

	public RecordSet getRecordSet()
	{
		BusinessObject bo1 = base.getMemberElement(m_RecordSet);
		
		if (null != bo1)
			return new RecordSet(bo1);
		else
			return null;
	}

	public bool hasRecordSet()
	{
		return (bool) this.hasMember(m_RecordSet);
	}

	public void  setRecordSet(RecordSet p_RecordSet)
	{
		base.setMemberBusinessElement(m_RecordSet, (BusinessObject) p_RecordSet);
	}

	public BaanErrorDoc getBaanErrorDoc()
	{
		BusinessObject bo1 = base.getMemberElement(m_BaanErrorDoc);
		
		if (null != bo1)
			return new BaanErrorDoc(bo1);
		else
			return null;
	}

	public bool hasBaanErrorDoc()
	{
		return (bool) this.hasMember(m_BaanErrorDoc);
	}

	public void  setBaanErrorDoc(BaanErrorDoc p_BaanErrorDoc)
	{
		base.setMemberBusinessElement(m_BaanErrorDoc, (BusinessObject) p_BaanErrorDoc);
	}

	#region Initialize class

	/// <summary>
	/// Initialize class TransferResultMRPProductionOrders
	///
	/// Performs type registration and type initialization associated with the business object.  This
	/// also triggers initialization of handlers for the object and dependent (aggregated) children.  The
	/// return value is the type of the business object.  This method can be invoked by calling "Type.GetType"
	/// with the assembly qualified name of the business object type.  This triggers the static constructor of
	/// the type, which causes initialization of type information descriptors associated with the business object type
	///
	/// Return:
	///   System.Type    -- Type of business object.
	///
	///</summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	#endregion	// end of initialize class


	#region Static constructor

	/// <summary>
	/// Static constructors of TransferResultMRPProductionOrders.
	/// </summary>
	static TransferResultMRPProductionOrders()
	{
		//specify tag, type names of this class
		_TAG_NAME = "tiboidll200012.transferorder";
		// The tag name differs from the class name, so this lookup is what ties the class to its
		// type.
		_TYPE_NAME = Type.GetType("TransferResultMRPProductionOrders").AssemblyQualifiedName; 

		// Specify tag names corresponding to this class
		TAG_TransferRetval = "tiboidll200012.transferorder";
		TAG_TransferParametersWrapper = "TransferParametersWrapper";
		// The record set element uses a tag unlike its class name, so incoming data must carry
		// this tag.
		TAG_RecordSet = "RecordSetPlannedMRPProductionOrder";
		TAG_BaanErrorDoc = "BaanErrorDoc";
            
		//specify member index corresponding to each attribes.
		m_TransferRetval=0;
		// Member index and type-array index differ by one, because the return value holds member 0
		// with no type slot.
		m_TransferParametersWrapper=1; c_TransferParametersWrapper=0;
		m_RecordSet=2; c_RecordSet=1;
		m_BaanErrorDoc=3; c_BaanErrorDoc=2;
		// Four members; only the three children have slots in s_typeElements.
		s_memberCount = 4;

		//specify vector index
		s_vectorCount = 0;

		//specify type count (number of aggregated type object)
		s_typeCount = 3;

		//prepare type information
		s_typeElements = new Type[s_typeCount];

		// The order must match the c_ indexes 0 to 2 above; each call also registers that child
		// type first.
		s_typeElements[0] = TransferParametersWrapper.initializeClass();
		s_typeElements[1] = RecordSet.initializeClass();
		s_typeElements[2] = BaanErrorDoc.initializeClass();

		//register initial information to BOI
		//tag name
		BusinessObject.setNames(
		    /*type name   */ Type.GetType(_TYPE_NAME), 
		    /* names      */ new string[] { _TAG_NAME, "TransferResultMRPProductionOrders" });

		// dependencies
		BusinessObject.setDependencies(
			/* type name        */ Type.GetType(_TYPE_NAME),
			/* array of Type's */ s_typeElements);


		//type information registration of BOI
		BusinessObject.initializeTypeInfo(
		    /* type name       */ _TYPE_NAME,
		    /* tag name       */ _TAG_NAME,
		    /*memberCount  */ s_memberCount,
		    /*vector count */ s_vectorCount,
		    /*array of Type's  */ s_typeElements,
		    /* is private  */false);

		// tag name registration
		BusinessObject.registerTagName(_TYPE_NAME, TAG_TransferRetval, m_TransferRetval, -1, -1);
		// -1 for the vector marks each child as a single element, with c_ selecting its entry in
		// s_typeElements.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_TransferParametersWrapper, m_TransferParametersWrapper, -1, c_TransferParametersWrapper);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_RecordSet, m_RecordSet, -1, c_RecordSet);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_BaanErrorDoc, m_BaanErrorDoc, -1, c_BaanErrorDoc);
	}

	#endregion	// end of static constructor

}
