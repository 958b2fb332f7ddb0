/*
 * Defines three typed views over the BusinessObject base class. The first is a flat record of
 * seventeen transfer selection fields. The second is a wrapper that holds a list of such records
 * plus an object ID. The third is a result that holds a return value, one wrapper, a record set
 * and an error document. Each accessor forwards to a base-class call keyed by a fixed slot index.
 * Each static constructor registers slot indexes, tag names and member types with the base before
 * any instance is used, and the wrapper and result constructors first force their member types to
 * register.
 */
using System;
using System.Data;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes the public methods to COM clients through a generated dual interface, so
/// renaming, adding or reordering public members changes what those clients see.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class TransferParameters : BusinessObject{
	
	/// <summary>
	/// Tag under which the base knows this type; the wrapper reuses this same field as the tag of
	/// its list element, so changing it changes both classes.
	/// </summary>
	public static String _TAG_NAME = "TransferParameters";
	/// <summary>
	/// Type.GetType with an unqualified name finds this global-namespace class only in the calling
	/// assembly or the core library; if it returns null, reading AssemblyQualifiedName throws and
	/// the type fails to initialize.
	/// </summary>
	private static String _TYPE_NAME = Type.GetType("TransferParameters").AssemblyQualifiedName;

	/// <summary>
	/// Each tag text is bound to its slot index by registerTagName in the static constructor and
	/// passed unchanged to setPrimalMember, so editing a value changes the name the base registers
	/// for that member.
	/// </summary>
	private static String TAG_FromOrderNumber = "FromOrderNumber";
	private static String TAG_ToOrderNumber = "ToOrderNumber";
	private static String TAG_FromItem = "FromItem";
	private static String TAG_ToItem = "ToItem";
	private static String TAG_FromContainer = "FromComtainer";
	private static String TAG_ToContainer = "ToContainer";
	private static String TAG_FromItemGroup = "FromItemGroup";
	private static String TAG_ToItemGroup = "ToItemGroup";
	private static String TAG_FromWarehouse = "FromWarehouse";
	private static String TAG_ToWarehouse = "ToWarehouse";
	private static String TAG_FromInterplantRelation = "FromInterplantRelation";
	private static String TAG_ToInterplantRelation = "ToInterplantRelation";
	private static String TAG_FromPlanner = "FromPlanner";
	private static String TAG_ToPlanner = "ToPlanner";
	private static String TAG_OrderSeries = "OrderSeries";
	private static String TAG_OrderType = "OrderType";
	private static String TAG_UpdateStatus = "UpdateStatus";
	/// <summary>
	/// Slot indexes into the base-class member storage, numbered 0 to 16 without gaps;
	/// s_memberCount must equal the highest index plus one (16 + 1 = 17), and a new member needs
	/// the next index, a tag and its own registerTagName call.
	/// </summary>
	private static int m_FromOrderNumber = 0;
	private static int m_ToOrderNumber = 1;
	private static int m_FromItem = 2;
	private static int m_ToItem = 3;
	private static int m_FromContainer = 4;
	private static int m_ToContainer = 5;
	private static int m_FromItemGroup = 6;
	private static int m_ToItemGroup = 7;
	private static int m_FromWarehouse = 8;
	private static int m_ToWarehouse = 9;
	private static int m_FromInterplantRelation = 10;
	private static int m_ToInterplantRelation = 11;
	private static int m_FromPlanner = 12;
	private static int m_ToPlanner = 13;
	private static int m_OrderSeries = 14;
	private static int m_OrderType = 15;
	private static int m_UpdateStatus = 16;
	private static int s_memberCount = 17;
	/// <summary>
	/// No list members and no nested types, so the type array below has length 0 and
	/// setDependencies receives an empty array.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	/// <summary>
	/// Static field initializers run in textual order, so s_typeCount is already set when this
	/// array is sized; declared above s_typeCount, the array would get length 0.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];

	/**
	 * Constructor of TransferParameters
	 */
	public TransferParameters() : base ( _TYPE_NAME) {
	}

	/**
	 * Constructor of TransferParameters using a BusinessObject object 
	 * @param BusinessObject:converts it in TransferParameters
	 */
	public TransferParameters (BusinessObject bo): base (bo){
	}

	/// <summary>
	/// The cast unboxes the result, so the base must hand back a boxed Int32 for this slot; a null
	/// or a box of another type throws here. Slots 0 to 15 are read with a null tag and true,
	/// unlike UpdateStatus.
	/// </summary>
	public int getFromOrderNumber() {		
		return (int) getPrimalMember(System.TypeCode.Int32, m_FromOrderNumber, null, true);
	}

	/// <summary>
	/// Presence is tested by slot index alone, without the tag text.
	/// </summary>
	public bool hasFromOrderNumber() {
		return hasMember(m_FromOrderNumber);
	}

	/// <summary>
	/// Setters pass the tag along with the slot index, and the same true flag the getters use.
	/// </summary>
	public void setFromOrderNumber(int p_FromOrderNumber) {
		setPrimalMember(System.TypeCode.Int32, m_FromOrderNumber, p_FromOrderNumber, TAG_FromOrderNumber, true);
	}

	public int getToOrderNumber() {		
		return (int) getPrimalMember(System.TypeCode.Int32, m_ToOrderNumber, null, true);
	}

	public bool hasToOrderNumber() {
		return hasMember(m_ToOrderNumber);
	}

	public void setToOrderNumber(int p_ToOrderNumber) {
		setPrimalMember(System.TypeCode.Int32, m_ToOrderNumber, p_ToOrderNumber, TAG_ToOrderNumber, true);
	}

	/// <summary>
	/// String members are cast, not unboxed, so a null result reaches the caller as null instead of
	/// throwing.
	/// </summary>
	public String getFromItem() {		
		return (String) getPrimalMember(System.TypeCode.String, m_FromItem, null, true);
	}

	public bool hasFromItem() {
		return hasMember(m_FromItem);
	}

	public void setFromItem(String p_FromItem) {
		setPrimalMember(System.TypeCode.String, m_FromItem, p_FromItem, TAG_FromItem, true);
	}

	public String getToItem() {		
		return (String) getPrimalMember(System.TypeCode.String, m_ToItem, null, true);
	}

	public bool hasToItem() {
		return hasMember(m_ToItem);
	}

	public void setToItem(String p_ToItem) {
		setPrimalMember(System.TypeCode.String, m_ToItem, p_ToItem, TAG_ToItem, true);
	}

	public String getFromContainer() {		
		return (String) getPrimalMember(System.TypeCode.String, m_FromContainer, null, true);
	}

	public bool hasFromContainer() {
		return hasMember(m_FromContainer);
	}

	public void setFromContainer(String p_FromContainer) {
		setPrimalMember(System.TypeCode.String, m_FromContainer, p_FromContainer, TAG_FromContainer, true);
	}

	public String getToContainer() {		
		return (String) getPrimalMember(System.TypeCode.String, m_ToContainer, null, true);
	}

	public bool hasToContainer() {
		return hasMember(m_ToContainer);
	}

	public void setToContainer(String p_ToContainer) {
		setPrimalMember(System.TypeCode.String, m_ToContainer, p_ToContainer, TAG_ToContainer, true);
	}

	public String getFromItemGroup() {		
		return (String) getPrimalMember(System.TypeCode.String, m_FromItemGroup, null, true);
	}

	public bool hasFromItemGroup() {
		return hasMember(m_FromItemGroup);
	}

	public void setFromItemGroup(String p_FromItemGroup) {
		setPrimalMember(System.TypeCode.String, m_FromItemGroup, p_FromItemGroup, TAG_FromItemGroup, true);
	}

	public String getToItemGroup() {		
		return (String) getPrimalMember(System.TypeCode.String, m_ToItemGroup, null, true);
	}

	public bool hasToItemGroup() {
		return hasMember(m_ToItemGroup);
	}

	public void setToItemGroup(String p_ToItemGroup) {
		setPrimalMember(System.TypeCode.String, m_ToItemGroup, p_ToItemGroup, TAG_ToItemGroup, true);
	}

	public String getFromWarehouse() {		
		return (String) getPrimalMember(System.TypeCode.String, m_FromWarehouse, null, true);
	}

	public bool hasFromWarehouse() {
		return hasMember(m_FromWarehouse);
	}

	public void setFromWarehouse(String p_FromWarehouse) {
		setPrimalMember(System.TypeCode.String, m_FromWarehouse, p_FromWarehouse, TAG_FromWarehouse, true);
	}

	public String getToWarehouse() {		
		return (String) getPrimalMember(System.TypeCode.String, m_ToWarehouse, null, true);
	}

	public bool hasToWarehouse() {
		return hasMember(m_ToWarehouse);
	}

	public void setToWarehouse(String p_ToWarehouse) {
		setPrimalMember(System.TypeCode.String, m_ToWarehouse, p_ToWarehouse, TAG_ToWarehouse, true);
	}

	public int getFromInterplantRelation() {		
		return (int) getPrimalMember(System.TypeCode.Int32, m_FromInterplantRelation, null, true);
	}

	public bool hasFromInterplantRelation() {
		return hasMember(m_FromInterplantRelation);
	}

	public void setFromInterplantRelation(int p_FromInterplantRelation) {
		setPrimalMember(System.TypeCode.Int32, m_FromInterplantRelation, p_FromInterplantRelation, TAG_FromInterplantRelation, true);
	}

	public int getToInterplantRelation() {		
		return (int) getPrimalMember(System.TypeCode.Int32, m_ToInterplantRelation, null, true);
	}

	public bool hasToInterplantRelation() {
		return hasMember(m_ToInterplantRelation);
	}

	public void setToInterplantRelation(int p_ToInterplantRelation) {
		setPrimalMember(System.TypeCode.Int32, m_ToInterplantRelation, p_ToInterplantRelation, TAG_ToInterplantRelation, true);
	}

	public int getFromPlanner() {		
		return (int) getPrimalMember(System.TypeCode.Int32, m_FromPlanner, null, true);
	}

	public bool hasFromPlanner() {
		return hasMember(m_FromPlanner);
	}

	public void setFromPlanner(int p_FromPlanner) {
		setPrimalMember(System.TypeCode.Int32, m_FromPlanner, p_FromPlanner, TAG_FromPlanner, true);
	}

	public int getToPlanner() {		
		return (int) getPrimalMember(System.TypeCode.Int32, m_ToPlanner, null, true);
	}

	public bool hasToPlanner() {
		return hasMember(m_ToPlanner);
	}

	public void setToPlanner(int p_ToPlanner) {
		setPrimalMember(System.TypeCode.Int32, m_ToPlanner, p_ToPlanner, TAG_ToPlanner, true);
	}

	public int getOrderSeries() {		
		return (int) getPrimalMember(System.TypeCode.Int32, m_OrderSeries, null, true);
	}

	public bool hasOrderSeries() {
		return hasMember(m_OrderSeries);
	}

	public void setOrderSeries(int p_OrderSeries) {
		setPrimalMember(System.TypeCode.Int32, m_OrderSeries, p_OrderSeries, TAG_OrderSeries, true);
	}

	public String getOrderType() {		
		return (String) getPrimalMember(System.TypeCode.String, m_OrderType, null, true);
	}

	public bool hasOrderType() {
		return hasMember(m_OrderType);
	}

	public void setOrderType(String p_OrderType) {
		setPrimalMember(System.TypeCode.String, m_OrderType, p_OrderType, TAG_OrderType, true);
	}

	/// <summary>
	/// UpdateStatus is the only member here read and written with its tag and a false flag, and the
	/// only one whose presence goes through hasAttribute by tag name; (byte) unboxes, so a boxed
	/// Int32 in this slot would throw.
	/// </summary>
	public byte getUpdateStatus() {		
		return (byte) getPrimalMember(System.TypeCode.Byte, m_UpdateStatus, TAG_UpdateStatus, false);
	}

	public void setUpdateStatus(byte p_UpdateStatus) {
		setPrimalMember(System.TypeCode.Byte, m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false);
	}

	/// <summary>
	/// Tested by tag name, matching the tag passed by getUpdateStatus and setUpdateStatus; keep
	/// these three calls consistent when changing the member.
	/// </summary>
	public bool hasUpdateStatus() {
		return hasAttribute(TAG_UpdateStatus);
	}

	/// <summary>
	/// Because the class has an explicit static constructor, calling this static method from
	/// another class runs that constructor first, so the type is registered before its Type is
	/// returned.
	/// </summary>
	public static Type initializeClass(){
		return Type.GetType(_TYPE_NAME);
	}
	/**
	* Initializing TransferParameters class type
	*/
	static TransferParameters() {
		// Order is names, dependencies, type info sized by s_memberCount and s_vectorCount, then
		// one tag registration per slot; the last two arguments take the list index and type
		// position, which plain values fill with -1.
		setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME,"TransferParameters"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_FromOrderNumber, m_FromOrderNumber ,-1 ,-1);
		registerTagName(_TYPE_NAME, TAG_ToOrderNumber, m_ToOrderNumber ,-1 ,-1);
		registerTagName(_TYPE_NAME, TAG_FromItem, m_FromItem ,-1 ,-1);
		registerTagName(_TYPE_NAME, TAG_ToItem, m_ToItem ,-1 ,-1);
		registerTagName(_TYPE_NAME, TAG_FromContainer, m_FromContainer ,-1 ,-1);
		registerTagName(_TYPE_NAME, TAG_ToContainer, m_ToContainer ,-1 ,-1);
		registerTagName(_TYPE_NAME, TAG_FromItemGroup, m_FromItemGroup ,-1 ,-1);
		registerTagName(_TYPE_NAME, TAG_ToItemGroup, m_ToItemGroup ,-1 ,-1);
		registerTagName(_TYPE_NAME, TAG_FromWarehouse, m_FromWarehouse ,-1 ,-1);
		registerTagName(_TYPE_NAME, TAG_ToWarehouse, m_ToWarehouse ,-1 ,-1);
		registerTagName(_TYPE_NAME, TAG_FromInterplantRelation, m_FromInterplantRelation ,-1 ,-1);
		registerTagName(_TYPE_NAME, TAG_ToInterplantRelation, m_ToInterplantRelation ,-1 ,-1);
		registerTagName(_TYPE_NAME, TAG_FromPlanner, m_FromPlanner ,-1 ,-1);
		registerTagName(_TYPE_NAME, TAG_ToPlanner, m_ToPlanner ,-1 ,-1);
		registerTagName(_TYPE_NAME, TAG_OrderSeries, m_OrderSeries ,-1 ,-1);
		registerTagName(_TYPE_NAME, TAG_OrderType, m_OrderType ,-1 ,-1);
		registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus ,-1 ,-1);
	}

}


[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class TransferParametersWrapper : BusinessObject{
	
	/// <summary>
	/// Tag under which the base knows the wrapper type, and the tag registered for the wrapper
	/// member of the result class.
	/// </summary>
	public static String _TAG_NAME = "TransferParametersWrapper";
	private static String _TYPE_NAME = Type.GetType("TransferParametersWrapper").AssemblyQualifiedName;

	/// <summary>
	/// The list element reuses TransferParameters' own tag, so both classes always agree on it.
	/// </summary>
	private static String TAG_TransferParameters = TransferParameters._TAG_NAME;
	private static String TAG_ObjectID = "ObjectID";
	/// <summary>
	/// m_ is the member slot, v_ the list slot and c_ the position of TransferParameters in
	/// s_typeElements; all three are 0 but index different tables.
	/// </summary>
	private static int m_TransferParameters = 0;
	private static int v_TransferParameters = 0;
	private static int c_TransferParameters = 0;
	/// <summary>
	/// ObjectID takes slot 1, giving s_memberCount 2; the one list gives s_vectorCount 1 and the
	/// one nested type gives s_typeCount 1.
	/// </summary>
	private static int m_ObjectID = 1;
	private static int s_memberCount = 2;
	private static int s_vectorCount = 1;
	private static int s_typeCount = 1;
	private static Type[] s_typeElements = new Type[s_typeCount];

	/**
	 * Constructor of TransferParametersWrapper
	 */
	public TransferParametersWrapper() : base ( _TYPE_NAME) {
	}

	/**
	 * Constructor of TransferParametersWrapper using a BusinessObject object 
	 * @param BusinessObject:converts it in TransferParametersWrapper
	 */
	public TransferParametersWrapper (BusinessObject bo): base (bo){
	}

	/// <summary>
	/// Reads pass only the list index; every call that changes the list also passes the member
	/// slot.
	/// </summary>
	public int sizeTransferParameters() {
		return sizeVectorElements(v_TransferParameters);
	}

	/// <summary>
	/// Wraps whatever getMemberBusinessElementAt returns in a new TransferParameters without a null
	/// check, unlike the single-element getters of the result class.
	/// </summary>
	public TransferParameters getTransferParametersAt(int index) {
		return new TransferParameters(getMemberBusinessElementAt(v_TransferParameters, index));
	}

	/// <summary>
	/// Appends at the end of the list, so the new record's index equals the size before the call.
	/// </summary>
	public void addTransferParameters(TransferParameters p_TransferParameters) {
		addMemberBusinessElement(m_TransferParameters,p_TransferParameters, v_TransferParameters);
	}

	public void setTransferParametersAt(TransferParameters p_TransferParameters, int index) {
		setMemberBusinessElementAt(m_TransferParameters, p_TransferParameters, v_TransferParameters, index);
	}

	/// <summary>
	/// Unlike setTransferParametersAt, which replaces the element at index, this shifts later
	/// elements up by one.
	/// </summary>
	public void insertTransferParametersAt(TransferParameters p_TransferParameters, int index) {
		insertMemberBusinessElementAt(m_TransferParameters, p_TransferParameters, v_TransferParameters, index);
	}

	public void removeAllTransferParameters() {
		removeAllMemberBusinessElement(m_TransferParameters, v_TransferParameters);
	}

	/// <summary>
	/// The list field's name is passed as text along with its list index.
	/// </summary>
	public void removeTransferParametersAt(int index) {
		removeMemberBusinessElementAt(m_TransferParameters, v_TransferParameters, index, "v_TransferParameters");
	}

	/// <summary>
	/// Returns the base's bool for whether a matching element was removed.
	/// </summary>
	public bool removeTransferParameters(TransferParameters p_TransferParameters) {
		return removeMemberBusinessElement(m_TransferParameters, p_TransferParameters, v_TransferParameters, "v_TransferParameters");
	}

	/// <summary>
	/// ObjectID follows the tag-and-false pattern of UpdateStatus, unboxed as Int32, with presence
	/// tested by tag name.
	/// </summary>
	public int getObjectID() {		
		return (int) getPrimalMember(System.TypeCode.Int32, m_ObjectID, TAG_ObjectID, false);
	}

	public void setObjectID(int p_ObjectID) {
		setPrimalMember(System.TypeCode.Int32, m_ObjectID, p_ObjectID, TAG_ObjectID, false);
	}

	public bool hasObjectID() {
		return hasAttribute(TAG_ObjectID);
	}

	public static Type initializeClass(){
		return Type.GetType(_TYPE_NAME);
	}
	/**
	* Initializing TransferParametersWrapper class type
	*/
	static TransferParametersWrapper() {
		// Filling s_typeElements[0] through initializeClass runs TransferParameters' static
		// constructor first, so the nested type is registered before setDependencies receives it.
		s_typeElements[0] = TransferParameters.initializeClass();
		setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME,"TransferParametersWrapper"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// The list member passes its list index and type position; ObjectID passes -1 for both.
		registerTagName(_TYPE_NAME, TAG_TransferParameters, m_TransferParameters ,v_TransferParameters ,c_TransferParameters);
		registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID ,-1 ,-1);
	}

}


[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class TransferResultMPSInterplantOrders : BusinessObject{
	
	/// <summary>
	/// The class tag and TAG_TransferRetval are the same string, so the return value member is
	/// registered under the type's own tag.
	/// </summary>
	public static String _TAG_NAME = "tiboidll200016.transferorder";
	private static String _TYPE_NAME = Type.GetType("TransferResultMPSInterplantOrders").AssemblyQualifiedName;

	private static String TAG_TransferRetval = "tiboidll200016.transferorder";
	private static String TAG_TransferParametersWrapper = "TransferParametersWrapper";
	private static String TAG_RecordSet = "RecordSet";
	private static String TAG_BaanErrorDoc = "BaanErrorDoc";
	/// <summary>
	/// Slots 0 to 3 give s_memberCount 4; c_ values 0 to 2 are positions in s_typeElements and must
	/// match the order of assignment in the static constructor.
	/// </summary>
	private static int m_TransferRetval = 0;
	private static int m_TransferParametersWrapper = 1;
	private static int c_TransferParametersWrapper = 0;
	private static int m_RecordSet = 2;
	private static int c_RecordSet = 1;
	private static int m_BaanErrorDoc = 3;
	private static int c_BaanErrorDoc = 2;
	private static int s_memberCount = 4;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 3;
	private static Type[] s_typeElements = new Type[s_typeCount];

	/**
	 * Constructor of TransferResultMPSInterplantOrders
	 */
	public TransferResultMPSInterplantOrders() : base ( _TYPE_NAME) {
	}

	/**
	 * Constructor of TransferResultMPSInterplantOrders using a BusinessObject object 
	 * @param BusinessObject:converts it in TransferResultMPSInterplantOrders
	 */
	public TransferResultMPSInterplantOrders (BusinessObject bo): base (bo){
	}

	/// <summary>
	/// Unboxed as Int32 with a null tag and true, the same pattern as the record's numeric fields.
	/// </summary>
	public int getTransferRetval() {		
		return (int) getPrimalMember(System.TypeCode.Int32, m_TransferRetval, null, true);
	}

	public bool hasTransferRetval() {
		return hasMember(m_TransferRetval);
	}

	public void setTransferRetval(int p_TransferRetval) {
		setPrimalMember(System.TypeCode.Int32, m_TransferRetval, p_TransferRetval, TAG_TransferRetval, true);
	}

	/// <summary>
	/// Returns null when the base has no element in slot 1; otherwise a new wrapper view over that
	/// element.
	/// </summary>
	public TransferParametersWrapper getTransferParametersWrapper() {
		BusinessObject member = getMemberElement(m_TransferParametersWrapper);
		if(member != null) return new TransferParametersWrapper(member);
		return null;
	}

	public bool hasTransferParametersWrapper() {
		return hasMember(m_TransferParametersWrapper);
	}

	/// <summary>
	/// Nested members are set by slot only; their tag is bound once at registration.
	/// </summary>
	public void setTransferParametersWrapper(TransferParametersWrapper p_TransferParametersWrapper) {
		setMemberBusinessElement(m_TransferParametersWrapper, p_TransferParametersWrapper);
	}

	/// <summary>
	/// Same null-returning pattern as the wrapper getter, for slot 2.
	/// </summary>
	public RecordSet getRecordSet() {
		BusinessObject member = getMemberElement(m_RecordSet);
		if(member != null) return new RecordSet(member);
		return null;
	}

	public bool hasRecordSet() {
		return hasMember(m_RecordSet);
	}

	public void setRecordSet(RecordSet p_RecordSet) {
		setMemberBusinessElement(m_RecordSet, p_RecordSet);
	}

	/// <summary>
	/// Same null-returning pattern for the error document in slot 3.
	/// </summary>
	public BaanErrorDoc getBaanErrorDoc() {
		BusinessObject member = getMemberElement(m_BaanErrorDoc);
		if(member != null) return new BaanErrorDoc(member);
		return null;
	}

	public bool hasBaanErrorDoc() {
		return hasMember(m_BaanErrorDoc);
	}

	public void setBaanErrorDoc(BaanErrorDoc p_BaanErrorDoc) {
		setMemberBusinessElement(m_BaanErrorDoc, p_BaanErrorDoc);
	}

	public static Type initializeClass(){
		return Type.GetType(_TYPE_NAME);
	}
	/**
	* Initializing TransferResultMPSInterplantOrders class type
	*/
	static TransferResultMPSInterplantOrders() {
		// These calls run each nested type's static constructor before this one registers, and
		// their order fixes positions 0, 1 and 2 that the c_ constants refer to.
		s_typeElements[0] = TransferParametersWrapper.initializeClass();
		s_typeElements[1] = RecordSet.initializeClass();
		s_typeElements[2] = BaanErrorDoc.initializeClass();
		setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME,"TransferResultMPSInterplantOrders"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// The return value is a plain member with -1 for both trailing arguments; the three nested
		// members pass -1 as list index and their type position, since none is a list.
		registerTagName(_TYPE_NAME, TAG_TransferRetval, m_TransferRetval ,-1 ,-1);
		registerTagName(_TYPE_NAME, TAG_TransferParametersWrapper, m_TransferParametersWrapper ,-1 ,c_TransferParametersWrapper);
		registerTagName(_TYPE_NAME, TAG_RecordSet, m_RecordSet ,-1 ,c_RecordSet);
		registerTagName(_TYPE_NAME, TAG_BaanErrorDoc, m_BaanErrorDoc ,-1 ,c_BaanErrorDoc);
	}

}
