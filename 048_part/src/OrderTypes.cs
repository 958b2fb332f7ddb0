/*
 * Wraps one record of tag tcmcs042 that holds two string members, order type (cotp) and
 * description (dsca), on top of the adapter's BusinessObject base. The static constructor
 * registers the type's names, an empty dependency list and each member tag with its slot index.
 * The get, has and set methods then reach each member only through that slot index.
 * OrderTypesIterator wraps an adapter Iterator and returns each element as an OrderTypes.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class OrderTypes : OpenWorld.Adapter.Boi.BusinessObject {

    public static String _TAG_NAME = "tcmcs042";
    /// <summary>
    /// Type.GetType with a bare name searches only the calling assembly and mscorlib, so this
    /// lookup depends on the class staying in the global namespace.
    /// </summary>
    private static String _TYPE_NAME = Type.GetType("OrderTypes").AssemblyQualifiedName;

    private static String TAG_OrderType = "cotp";
    private static String TAG_Description = "dsca";

    /// <summary>
    /// Slot indexes 0 and 1; s_memberCount below counts these two slots.
    /// </summary>
    private static int m_OrderType = 0;
    private static int m_Description = 1;

    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// Has length zero because s_typeCount is 0, and it is passed both as the dependency list and
    /// as the type elements.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    public OrderTypes()
        : base(_TYPE_NAME) {
    }

    public OrderTypes(BusinessObject bo) : base(bo) {
    }

    static OrderTypes() {
        setNames(Type.GetType(_TYPE_NAME),
            new String[] { _TAG_NAME, "OrderTypes" }
        );

        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Runs after setNames and setDependencies, with the same member count and type array
        // declared above.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, 
            s_memberCount, s_vectorCount, s_typeElements, false
        );

        // Binds tag cotp to slot 0 and dsca to slot 1, so access by index and access by tag name
        // reach the same member.
        registerTagName(_TYPE_NAME, TAG_OrderType, m_OrderType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, -1);
    }

    /// <summary>
    /// Calling any static member runs the static constructor first, so this call ensures that
    /// registration has finished before the Type is returned.
    /// </summary>
    public static Type initializeClass() {
        return Type.GetType(_TYPE_NAME);
    }

    //*************************************************
    // Member cotp.
    //*************************************************
    
    public string getOrderType() {
        // Reads slot 0 as a String type code and casts the result to string.
        return (string) getPrimalMember(TypeCode.String, m_OrderType, null, true);
    }

    public bool hasOrderType() {
        return hasMember(m_OrderType);
    }

    public void setOrderType(string p_OrderType) {
        setPrimalMember(TypeCode.String, m_OrderType, p_OrderType, TAG_OrderType, true);
    }
    
    //*************************************************
    // Member dsca.
    //*************************************************
    
    public string getDescription() {
        return (string) getPrimalMember(TypeCode.String, m_Description, null, true);
    }

    public bool hasDescription() {
        return hasMember(m_Description);
    }

    public void setDescription(string p_Description) {
        setPrimalMember(TypeCode.String, m_Description, p_Description, TAG_Description, true);
    }
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class OrderTypesIterator {

    private OpenWorld.Adapter.Boi.Iterator m_impl;

    public OrderTypesIterator(Iterator pImpl) {
        m_impl = pImpl;
    }
    
    public Boolean hasMoreElements() {
        return m_impl.hasMoreElements();
	}

	public OrderTypes nextElement() {
        // Wraps each raw element in a new OrderTypes, so callers check hasMoreElements before each
        // call.
        return new OrderTypes(m_impl.nextElement());
	}

    public void setFetchSize(int iSize) {
        m_impl.setFetchSize(iSize);
    }
}
