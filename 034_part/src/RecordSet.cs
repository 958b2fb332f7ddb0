/*
 * Holds an ordered list of PlannedMRPPurchaseOrders plus an integer ObjectID. It is the payload
 * the manager's Create passes in, and Transfer and DeleteRange declare it as an output. The static
 * constructor registers one vector member and one scalar, and the list methods map onto the base
 * class element operations by those indexes.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class RecordSet : BusinessObject
    {
        public static string _TAG_NAME = "RecordSet";
        private static string _TYPE_NAME = System.Type.GetType("RecordSet").AssemblyQualifiedName;

        private static string TAG_PlannedMRPPurchaseOrders = PlannedMRPPurchaseOrders._TAG_NAME;
        
        private static string TAG_ObjectID = "ObjectID";

        /// <summary>
        /// The list uses member index 0, vector slot 0 and type slot 0, and ObjectID is member 1.
        /// This matches two members, one vector and one element type.
        /// </summary>
        private static int m_PlannedMRPPurchaseOrders = 0;
        private static int v_PlannedMRPPurchaseOrders = 0;
        private static int c_PlannedMRPPurchaseOrders = 0;
        private static int m_ObjectID = 1;

        private static int s_memberCount = 2;
        private static int s_vectorCount = (1);
        private static int s_typeCount = (1);
        private static Type[] s_typeElements = new Type[s_typeCount];

        static RecordSet()
        {
            // Calling initializeClass runs the element type's static registration before this type
            // lists it as a dependency.
            s_typeElements[0] = PlannedMRPPurchaseOrders.initializeClass();
            string[] names = new string[2];
            names[0] = _TAG_NAME;
            names[1] = "RecordSet";
            setNames(System.Type.GetType(_TYPE_NAME), names);

            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount,
                s_typeElements, false);
            registerTagName(_TYPE_NAME, TAG_PlannedMRPPurchaseOrders, m_PlannedMRPPurchaseOrders, v_PlannedMRPPurchaseOrders, c_PlannedMRPPurchaseOrders);

            registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
        }

        public RecordSet() : base(_TYPE_NAME)
        {
        }

        public RecordSet(BusinessObject bo) : base(bo)
        {
        }

    public int sizePlannedMRPPurchaseOrders() { return sizeVectorElements(v_PlannedMRPPurchaseOrders); }
    /// <summary>
    /// Each call wraps the stored element in a new PlannedMRPPurchaseOrders, so the same index
    /// returns a different wrapper every time.
    /// </summary>
    public PlannedMRPPurchaseOrders getPlannedMRPPurchaseOrdersAt(int index) { return new PlannedMRPPurchaseOrders(getMemberBusinessElementAt(v_PlannedMRPPurchaseOrders, index)); }
    public void addPlannedMRPPurchaseOrders(PlannedMRPPurchaseOrders p_PlannedMRPPurchaseOrders) { addMemberBusinessElement(m_PlannedMRPPurchaseOrders, p_PlannedMRPPurchaseOrders, v_PlannedMRPPurchaseOrders); }
    public void setPlannedMRPPurchaseOrdersAt(PlannedMRPPurchaseOrders p_PlannedMRPPurchaseOrders, int index) { setMemberBusinessElementAt(m_PlannedMRPPurchaseOrders, p_PlannedMRPPurchaseOrders, v_PlannedMRPPurchaseOrders, index); }
    public void insertPlannedMRPPurchaseOrdersAt(PlannedMRPPurchaseOrders p_PlannedMRPPurchaseOrders, int index) { insertMemberBusinessElementAt(m_PlannedMRPPurchaseOrders, p_PlannedMRPPurchaseOrders, v_PlannedMRPPurchaseOrders, index); }
    public void removeAllPlannedMRPPurchaseOrders() { removeAllMemberBusinessElement(m_PlannedMRPPurchaseOrders, v_PlannedMRPPurchaseOrders); }
    public void removePlannedMRPPurchaseOrdersAt(int index) { removeMemberBusinessElementAt(m_PlannedMRPPurchaseOrders, v_PlannedMRPPurchaseOrders, index, "v_PlannedMRPPurchaseOrders"); }
    public bool removePlannedMRPPurchaseOrders(PlannedMRPPurchaseOrders p_PlannedMRPPurchaseOrders) { return removeMemberBusinessElement(m_PlannedMRPPurchaseOrders, p_PlannedMRPPurchaseOrders, v_PlannedMRPPurchaseOrders, "v_PlannedMRPPurchaseOrders"); } 

    /// <summary>
    /// Unlike the scalar members of PlannedMRPPurchaseOrders, ObjectID passes its tag and false to
    /// getPrimalMember. hasObjectID checks it by tag through hasAttribute, not by index.
    /// </summary>
    public int getObjectID() { return (int)getPrimalMember(TypeCode.Int32, m_ObjectID, TAG_ObjectID, false); }

    public void setObjectID(int p_ObjectID) { setPrimalMember(TypeCode.Int32, m_ObjectID, p_ObjectID, TAG_ObjectID, false); }

    public bool hasObjectID() { return hasAttribute(TAG_ObjectID); }

    public static System.Type initializeClass()
    {
        System.Type type;
        
        type = System.Type.GetType(_TYPE_NAME);
        return type;
    }
    }
