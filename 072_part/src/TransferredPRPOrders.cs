/*
 * Typed wrapper over the adapter's generic BusinessObject for one record with eight fields, each
 * kept in a numbered member slot and exchanged under a short tag. The static constructor registers
 * the type once, keyed by its assembly-qualified name: its names, an empty dependency list, the
 * slot count and the mapping from tag to slot. Each field has a getter, a presence test and a
 * setter. All three call getPrimalMember, hasMember or setPrimalMember with the same slot index
 * and a fixed TypeCode, so a field's slot, tag and type must stay in agreement across them.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class TransferredPRPOrders : BusinessObject {

    ///////////////////////////
    // member name constants //
    ///////////////////////////

    public static string _TAG_NAME;
    static string _TYPE_NAME;
    static string TAG_Project;
    static string TAG_OrderNumber;
    static string TAG_OrderType;
    static string TAG_PlannedOrderNumber;
    static string TAG_PositionNumber;
    static string TAG_PlannedOrderType;
    static string TAG_Item;
    static string TAG_Quantity;

    ///////////////////////////////////////
    // member value index initializers   //
    ///////////////////////////////////////

    static int m_Project = 0;
    /// <summary>
    /// Slot indices for the members. Each must be unique and below s_memberCount, because
    /// registerTagName and every accessor address slots by these numbers.
    /// </summary>
    static int m_OrderNumber = 1;
    static int m_OrderType = 2;
    static int m_PlannedOrderNumber = 3;
    static int m_PositionNumber = 4;
    static int m_PlannedOrderType = 5;
    static int m_Item = 6;
    static int m_Quantity = 7;

    ///////////////////////////////////
    // type info initializer         //
    ///////////////////////////////////

    static int s_memberCount = 8;
    /// <summary>
    /// No vectors and no nested business object types, so s_typeElements becomes an empty array and
    /// the dependency list registered below is empty.
    /// </summary>
    static int s_vectorCount = 0;
    static int s_typeCount = 0;
    static Type[] s_typeElements;

    static TransferredPRPOrders() {
	_TAG_NAME = "tipcs550";
	// Type.GetType with a bare name resolves only while the class sits in the global namespace of
	// this assembly. Inside a namespace GetType would return null, and the static constructor
	// would fail here with a NullReferenceException.
	_TYPE_NAME = Type.GetType("TransferredPRPOrders").AssemblyQualifiedName;
	TAG_Project = "cprj";
	TAG_OrderNumber = "plno";
	TAG_OrderType = "plko";
	TAG_PlannedOrderNumber = "orno";
	TAG_PositionNumber = "pono";
	TAG_PlannedOrderType = "koor";
	TAG_Item = "item";
	TAG_Quantity = "quan";
	s_memberCount = 8;
	s_vectorCount = 0;
	s_typeCount = 0;
	s_typeElements = new Type[s_typeCount];
	BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "TransferredPRPOrders"});
	BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
	BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
	// Each tag is mapped to its slot index. For example, "plno" maps to slot 1, the slot that
	// getOrderNumber and setOrderNumber use.
	BusinessObject.registerTagName(_TYPE_NAME, TAG_Project, (int) m_Project, -1, -1);
	BusinessObject.registerTagName(_TYPE_NAME, TAG_OrderNumber, (int) m_OrderNumber, -1, -1);
	BusinessObject.registerTagName(_TYPE_NAME, TAG_OrderType, (int) m_OrderType, -1, -1);
	BusinessObject.registerTagName(_TYPE_NAME, TAG_PlannedOrderNumber, (int) m_PlannedOrderNumber, -1, -1);
	BusinessObject.registerTagName(_TYPE_NAME, TAG_PositionNumber, (int) m_PositionNumber, -1, -1);
	BusinessObject.registerTagName(_TYPE_NAME, TAG_PlannedOrderType, (int) m_PlannedOrderType, -1, -1);
	BusinessObject.registerTagName(_TYPE_NAME, TAG_Item, (int) m_Item, -1, -1);
	BusinessObject.registerTagName(_TYPE_NAME, TAG_Quantity, (int) m_Quantity, -1, -1);
    }

    /// <summary>
    /// Creates an empty record bound to the registered type name. The static constructor runs
    /// before any instance is created, so registration is complete before the base constructor sees
    /// _TYPE_NAME.
    /// </summary>
    public TransferredPRPOrders() : base(_TYPE_NAME) {

    }

    public TransferredPRPOrders(BusinessObject bo) : base(bo) {

	// Strictly taken we should sweep through all members and 
	// vectors to ensure that the inherited object contains those
	// members that we intend to use.

    }

    public string getProject() {

	// This is a reference cast, so a null result passes through as null, unlike the unboxing casts
	// in the numeric getters.
	return (string) getPrimalMember(TypeCode.String, m_Project, null, true);
    }

    public bool hasProject() {

	return hasMember(m_Project);
    }


    public void setProject(string p_Project) {

	setPrimalMember(TypeCode.String, m_Project, p_Project, TAG_Project, true);

    }

    public int getOrderNumber() {

	// This is an unboxing cast, so the returned object must be a boxed Int32 exactly, and a null
	// result throws NullReferenceException. hasOrderNumber can be tested first.
	return (int) getPrimalMember(TypeCode.Int32, m_OrderNumber, null, true);
    }

    public bool hasOrderNumber() {

	return hasMember(m_OrderNumber);
    }


    public void setOrderNumber(int p_OrderNumber) {

	setPrimalMember(TypeCode.Int32, m_OrderNumber, p_OrderNumber, TAG_OrderNumber, true);

    }

    public byte getOrderType() {

	// The same unboxing rule applies with Byte. The TypeCode here matches the setter's, so the
	// stored box unboxes as byte.
	return (byte) getPrimalMember(TypeCode.Byte, m_OrderType, null, true);
    }

    public bool hasOrderType() {

	return hasMember(m_OrderType);
    }


    public void setOrderType(byte p_OrderType) {

	setPrimalMember(TypeCode.Byte, m_OrderType, p_OrderType, TAG_OrderType, true);

    }

    public int getPlannedOrderNumber() {

	return (int) getPrimalMember(TypeCode.Int32, m_PlannedOrderNumber, null, true);
    }

    public bool hasPlannedOrderNumber() {

	return hasMember(m_PlannedOrderNumber);
    }


    public void setPlannedOrderNumber(int p_PlannedOrderNumber) {

	setPrimalMember(TypeCode.Int32, m_PlannedOrderNumber, p_PlannedOrderNumber, TAG_PlannedOrderNumber, true);

    }

    public short getPositionNumber() {

	// Int16 slot. setPositionNumber stores a short under the same TypeCode, so the (short) unbox
	// matches.
	return (short) getPrimalMember(TypeCode.Int16, m_PositionNumber, null, true);
    }

    public bool hasPositionNumber() {

	return hasMember(m_PositionNumber);
    }


    public void setPositionNumber(short p_PositionNumber) {

	setPrimalMember(TypeCode.Int16, m_PositionNumber, p_PositionNumber, TAG_PositionNumber, true);

    }

    public byte getPlannedOrderType() {

	return (byte) getPrimalMember(TypeCode.Byte, m_PlannedOrderType, null, true);
    }

    public bool hasPlannedOrderType() {

	return hasMember(m_PlannedOrderType);
    }


    public void setPlannedOrderType(byte p_PlannedOrderType) {

	setPrimalMember(TypeCode.Byte, m_PlannedOrderType, p_PlannedOrderType, TAG_PlannedOrderType, true);

    }

    public string getItem() {

	return (string) getPrimalMember(TypeCode.String, m_Item, null, true);
    }

    public bool hasItem() {

	return hasMember(m_Item);
    }


    public void setItem(string p_Item) {

	setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item, true);

    }

    public double getQuantity() {

	// The unbox to double throws if slot 7 holds anything other than a boxed Double.
	return (double) getPrimalMember(TypeCode.Double, m_Quantity, null, true);
    }

    public bool hasQuantity() {

	return hasMember(m_Quantity);
    }


    public void setQuantity(double p_Quantity) {

	setPrimalMember(TypeCode.Double, m_Quantity, p_Quantity, TAG_Quantity, true);

    }


    // static public initializeClass()

    public static Type initializeClass() {

	// Reading _TYPE_NAME forces the static constructor to run if it has not run yet. The manager
	// calls this method so the type is registered before its Type is handed out.
	return Type.GetType(_TYPE_NAME);

    }
}
