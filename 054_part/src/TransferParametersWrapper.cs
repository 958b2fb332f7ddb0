using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Container holding a vector of TransferParameters sets plus an ObjectID attribute.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class TransferParametersWrapper : BusinessObject
{
	#region Static fields

	public static string _TAG_NAME;
	private static string _TYPE_NAME;
	private static string TAG_TransferParameters;
	private static string TAG_ObjectID;
	private static int m_TransferParameters;
	private static int v_TransferParameters;
	private static int c_TransferParameters;
	private static int m_ObjectID;
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	#endregion	// end of static fields


	/// <summary>
	/// Constructor of TransferParametersWrapper.
	/// </summary>
	public TransferParametersWrapper()
		:base(_TYPE_NAME)
	{
	}


	public TransferParametersWrapper(BusinessObject bo) 
		:base(bo)
	{
	}

	/// <summary>
	/// Number of parameter sets currently held in the vector.
	/// </summary>
	public int sizeTransferParameters()
	{
		return this.sizeVectorElements(v_TransferParameters);
	}

	public TransferParameters getTransferParametersAt(
		int index)
	{
		// Each element is wrapped in a new TransferParameters view over the stored object.
		return new TransferParameters(
			this.getMemberBusinessElementAt(
				v_TransferParameters,
				index));
	}

	public void addTransferParameters(
		TransferParameters p_TransferParameters)
	{
		this.addMemberBusinessElement(
			m_TransferParameters, 
			p_TransferParameters,
			v_TransferParameters);
	}

	public void setTransferParametersAt(
			TransferParameters p_TransferParameters,
			int index)
	{
		this.setMemberBusinessElementAt(
			m_TransferParameters, 
			(BusinessObject) p_TransferParameters, 
			v_TransferParameters, 
			index);
		
	}

	public void insertTransferParametersAt(
		TransferParameters p_TransferParameters,
		int index)
	{
		this.insertMemberBusinessElementAt(
			m_TransferParameters, 
			(BusinessObject) p_TransferParameters, 
			v_TransferParameters,
			index);
	}

	public void removeAllTransferParameters()
	{
		this.removeAllMemberBusinessElement(
			m_TransferParameters,
			v_TransferParameters);
	}

	public void removeTransferParametersAt(
		int index)
	{
		// The string names the vector, most likely for messages raised by the base.
		this.removeMemberBusinessElementAt(
			m_TransferParameters,
			v_TransferParameters,
			index,
			"v_TransferParameters");
	}

	public bool removeTransferParameters(
		TransferParameters p_TransferParameters)
	{
		// Returns whether a matching element was found and removed.
		return this.removeMemberBusinessElement(
			m_TransferParameters,
			(BusinessObject) p_TransferParameters,
			v_TransferParameters,
			"v_TransferParameters");
	}

	public int getObjectID()
	{
		// ObjectID is an attribute (flag false), not a member slot.
		return (int) base.getPrimalMember(
			TypeCode.Int32,
			m_ObjectID,
			TAG_ObjectID, false);
	}

	public void setObjectID(
		int p_ObjectID)
	{
		setPrimalMember(TypeCode.Int32, m_ObjectID, p_ObjectID, TAG_ObjectID, false);
	}


	public bool hasObjectID()
	{
		return this.hasAttribute(TAG_ObjectID);
	}
	#region Initialize class

	/// <summary>
	/// Initialize class TransferParametersWrapper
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
	/// Static constructors of TransferParametersWrapper.
	/// </summary>
	static TransferParametersWrapper()
	{
		//specify tag, type names of this class
		_TAG_NAME = "TransferParametersWrapper";
		// Like the other classes, this resolves only while the class stays in the global
		// namespace.
		_TYPE_NAME = Type.GetType("TransferParametersWrapper").AssemblyQualifiedName; 

		// Specify tag names corresponding to this class
		TAG_TransferParameters = TransferParameters._TAG_NAME;
		// The vector's tag is the child's tag name, which makes the child's static constructor run
		// before this one finishes.
		TAG_ObjectID = "ObjectID";
            
		//specify member index corresponding to each attribes.
		m_TransferParameters=0; v_TransferParameters=0; c_TransferParameters=0;
		// The vector uses member slot 0, vector slot 0 and type slot 0, so ObjectID takes member
		// slot 1.
		m_ObjectID=1;
		s_memberCount = 2;

		//specify vector index
		s_vectorCount = 1;

		//specify type count (number of aggregated type object)
		s_typeCount = 1;

		//prepare type information
		s_typeElements = new Type[s_typeCount];

		// Also runs TransferParameters' static constructor, so the child type is registered before
		// this type's own registration.
		s_typeElements[0] = TransferParameters.initializeClass();

		//register initial information to BOI
		//tag name
		BusinessObject.setNames(
		    /*type name   */ Type.GetType(_TYPE_NAME), 
		    /* names      */ new string[] { _TAG_NAME, "TransferParametersWrapper" });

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
		BusinessObject.registerTagName(_TYPE_NAME, TAG_TransferParameters, m_TransferParameters, v_TransferParameters, c_TransferParameters);
		// The -1 pair marks ObjectID as a scalar with no vector or child type.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
	}

	#endregion	// end of static constructor

}
