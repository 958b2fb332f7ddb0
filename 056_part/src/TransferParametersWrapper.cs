/*
 * Holds an ordered list of TransferParameters elements plus an Int32 ObjectID, forwarding each
 * list operation to the base with the list's member and vector indices. The static constructor
 * reads TransferParameters' tag name and calls its initializeClass. This runs the element type's
 * registration before this container lists it as a dependency.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class TransferParametersWrapper : BusinessObject
{
    public static String _TAG_NAME;
    private static String _TYPE_NAME;
	private static String TAG_TransferParameters;
	private static String TAG_ObjectID;
	
	private static int m_TransferParameters;
	/// <summary>
	/// Member, vector and type-element index of the list, all 0 because it is the first member, the
	/// only vector and the first entry in s_typeElements.
	/// </summary>
	private static int v_TransferParameters;
	private static int c_TransferParameters;
	private static int m_ObjectID;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;
	public TransferParametersWrapper()
        : base(_TYPE_NAME)
	{}
	
	public TransferParametersWrapper(BusinessObject bo)
        : base(bo)
	{}
	
	 public Int32 sizeTransferParameters()
     {
        return sizeVectorElements(v_TransferParameters);
     }

     /// <summary>
     /// Builds a new TransferParameters around the stored element on each call, so two calls with
     /// the same index return distinct wrapper objects.
     /// </summary>
     public TransferParameters getTransferParametersAt(Int32 index)
     {
        return new TransferParameters(getMemberBusinessElementAt(v_TransferParameters, index));
     }

     public void addTransferParameters(TransferParameters p_TransferParameters)
     {
        addMemberBusinessElement(m_TransferParameters, p_TransferParameters, v_TransferParameters);
     }

     public void setTransferParametersAt(TransferParameters p_TransferParameters, Int32 index)
     {
        setMemberBusinessElementAt(m_TransferParameters, p_TransferParameters, v_TransferParameters, index);
     }

     public void insertTransferParametersAt(TransferParameters p_TransferParameters, Int32 index)
     {
        insertMemberBusinessElementAt(m_TransferParameters, p_TransferParameters, v_TransferParameters, index);
     }

     public void removeAllTransferParameters()
     {
        removeAllMemberBusinessElement(m_TransferParameters, v_TransferParameters);
     }

     public void removeTransferParametersAt(Int32 index)
     {
        // The final argument is the vector field's name exactly as declared here.
        removeMemberBusinessElementAt(m_TransferParameters, v_TransferParameters, index, "v_TransferParameters");
     }

     public Boolean removeTransferParameters(TransferParameters p_TransferParameters)
     {
        return removeMemberBusinessElement(m_TransferParameters, p_TransferParameters, v_TransferParameters, "v_TransferParameters");
     }



	 
    /// <summary>
    /// Handled by tag with the false flag and checked with hasAttribute, like UpdateStatus in
    /// TransferParameters, rather than by index.
    /// </summary>
    public Int32 getObjectID()
    {
        return (Int32)getPrimalMember(TypeCode.Int32, m_ObjectID, TAG_ObjectID, false);
     }

     public void setObjectID(Int32 p_ObjectID)
     {
        setPrimalMember(TypeCode.Int32, m_ObjectID, p_ObjectID, TAG_ObjectID, false);
     }

     public Boolean hasObjectID()
     {
        return hasAttribute(TAG_ObjectID);
     }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }
    static TransferParametersWrapper()
    {
        _TAG_NAME = "TransferParametersWrapper";
        _TYPE_NAME = Type.GetType("TransferParametersWrapper").AssemblyQualifiedName;
        // Reading this field runs TransferParameters' static constructor, so the list element's
        // tag is that type's own tag name.
        TAG_TransferParameters = TransferParameters._TAG_NAME;
        TAG_ObjectID = "ObjectID";
        m_TransferParameters = 0;
        v_TransferParameters = 0;
        c_TransferParameters = 0;
        m_ObjectID = 1;
        s_memberCount = 2;
        s_vectorCount = 1;
        s_typeCount = 1;
        s_typeElements = new Type[s_typeCount];
        s_typeElements[0] = TransferParameters.initializeClass();

        setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "TransferParametersWrapper" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // The list is registered with its vector and type-element indices, while ObjectID gets -1
        // for both.
        registerTagName(_TYPE_NAME, TAG_TransferParameters, m_TransferParameters, v_TransferParameters, c_TransferParameters);
        registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
        return;
    }
}
