/*
 * Holds one set of selection ranges for a transfer as a business object: paired From/To values for
 * project, order number, transaction type, item, customer item, warehouse, customer warehouse and
 * planned delivery date, plus a byte UpdateStatus. Every accessor reads or writes a numbered
 * member slot through the BusinessObject base. The static constructor registers the type and binds
 * each tag string to its slot, so tags and slot numbers must stay in step. UpdateStatus works
 * differently from the range fields: its getter passes its tag, its get and set both pass false as
 * the last argument, and its presence is tested by tag with hasAttribute instead of by slot with
 * hasMember.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class TransferParameters : BusinessObject
{
	/// <summary>
	/// Public so that TransferParametersWrapper can reuse it as the tag of its nested list entries;
	/// it is also the first name passed to setNames and initializeTypeInfo.
	/// </summary>
	public static string _TAG_NAME = "TransferParameters";
	/// <summary>
	/// Resolved from the bare type name, which Type.GetType finds only in the calling assembly or
	/// the core library; a null here would make the static initialization throw. The resulting
	/// assembly-qualified name is the key that every base-class call below uses.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("TransferParameters").AssemblyQualifiedName;
	/// <summary>
	/// Tag strings for the serialized fields; each is bound in the static constructor to the slot
	/// number with the same suffix, for example "cprj.f" to slot 0. Some tags are short codes and
	/// others spell out the field name, and each is used exactly as written.
	/// </summary>
	private static string TAG_FromProject = "cprj.f";
	private static string TAG_ToProject = "cprj.t";
	private static string TAG_FromOrderNumber = "orno.f";
	private static string TAG_ToOrderNumber = "orno.t";
	private static string TAG_FromTransactionType = "FromTransactionType";
	private static string TAG_ToTransactionType = "ToTransactionType";
	private static string TAG_FromItem = "item.f";
	private static string TAG_ToItem = "item.t";
	private static string TAG_FromCustItem = "FromCustItem";
	private static string TAG_ToCustItem = "ToCustItem";
	private static string TAG_FromWarehouse = "cwar.f";
	private static string TAG_ToWarehouse = "cwar.t";
	private static string TAG_FromCustWarehouse = "FromCustWarehouse";
	private static string TAG_ToCustWarehouse = "ToCustWarehouse";
	private static string TAG_FromPlannedDeliveryDate = "FromPlannedDeliveryDate";
	private static string TAG_ToPlannedDeliveryDate = "ToPlannedDeliveryDate";
	private static string TAG_UpdateStatus = "UpdateStatus";
	/// <summary>
	/// Slot numbers run from 0 to 16 without gaps, in declaration order. A new field needs the next
	/// free number, a matching tag, a registerTagName call and a larger s_memberCount.
	/// </summary>
	private static int m_FromProject = 0;
	private static int m_ToProject = 1;
	private static int m_FromOrderNumber = 2;
	private static int m_ToOrderNumber = 3;
	private static int m_FromTransactionType = 4;
	private static int m_ToTransactionType = 5;
	private static int m_FromItem = 6;
	private static int m_ToItem = 7;
	private static int m_FromCustItem = 8;
	private static int m_ToCustItem = 9;
	private static int m_FromWarehouse = 10;
	private static int m_ToWarehouse = 11;
	private static int m_FromCustWarehouse = 12;
	private static int m_ToCustWarehouse = 13;
	private static int m_FromPlannedDeliveryDate = 14;
	private static int m_ToPlannedDeliveryDate = 15;
	private static int m_UpdateStatus = 16;
	/// <summary>
	/// Must equal the number of slots: 17 covers indices 0 through 16, so a field added without
	/// raising this count would have an index outside the declared range.
	/// </summary>
	private static int s_memberCount = 17;
	/// <summary>
	/// There are no repeated members and no nested business-object types, so the type-element array
	/// is created empty and every registerTagName call passes -1 for both the vector position and
	/// the type position.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	private static Type[] s_typeElements = new Type[s_typeCount];
	/// <summary>
	/// Creates an empty object of this registered type; the static constructor has already run by
	/// the time _TYPE_NAME is read here.
	/// </summary>
	public TransferParameters() : 
			base(_TYPE_NAME)
	{
	}
	/// <summary>
	/// TransferParametersWrapper.getTransferParametersAt calls this to give typed access to each
	/// list element.
	/// </summary>
	public TransferParameters(BusinessObject bo) : 
			base(bo)
	{
	}
	/// <summary>
	/// Reads slot 0 as a string. The range-field getters pass no tag and true; their setters also
	/// pass true, and the tag is supplied only when a value is set.
	/// </summary>
	public string getFromProject()
	{
		return (string)(object)getPrimalMember(
				TypeCode.String, 
				m_FromProject, 
				null, 
				true);
	}
	/// <summary>
	/// Presence of a range field is tested by slot number, not by tag.
	/// </summary>
	public bool hasFromProject()
	{
		return hasMember(m_FromProject);
	}
	/// <summary>
	/// Stores the value in slot 0 under the tag "cprj.f"; the slot, tag and type code must agree
	/// with the registration in the static constructor.
	/// </summary>
	public void setFromProject(string p_FromProject)
	{
		setPrimalMember(
				TypeCode.String, 
				m_FromProject, 
				p_FromProject, 
				TAG_FromProject, 
				true);
	}
	public string getToProject()
	{
		return (string)(object)getPrimalMember(
				TypeCode.String, 
				m_ToProject, 
				null, 
				true);
	}
	public bool hasToProject()
	{
		return hasMember(m_ToProject);
	}
	public void setToProject(string p_ToProject)
	{
		setPrimalMember(
				TypeCode.String, 
				m_ToProject, 
				p_ToProject, 
				TAG_ToProject, 
				true);
	}
	/// <summary>
	/// The order-number bounds are typed as Int32, unlike the string project and item bounds.
	/// </summary>
	public int getFromOrderNumber()
	{
		// The result is unboxed to int, so if getPrimalMember returns null for an unset member,
		// the cast throws NullReferenceException; calling hasFromOrderNumber first avoids
		// depending on that.
		return (int)(object)getPrimalMember(
				TypeCode.Int32, 
				m_FromOrderNumber, 
				null, 
				true);
	}
	public bool hasFromOrderNumber()
	{
		return hasMember(m_FromOrderNumber);
	}
	public void setFromOrderNumber(int p_FromOrderNumber)
	{
		setPrimalMember(
				TypeCode.Int32, 
				m_FromOrderNumber, 
				p_FromOrderNumber, 
				TAG_FromOrderNumber, 
				true);
	}
	public int getToOrderNumber()
	{
		return (int)(object)getPrimalMember(
				TypeCode.Int32, 
				m_ToOrderNumber, 
				null, 
				true);
	}
	public bool hasToOrderNumber()
	{
		return hasMember(m_ToOrderNumber);
	}
	public void setToOrderNumber(int p_ToOrderNumber)
	{
		setPrimalMember(
				TypeCode.Int32, 
				m_ToOrderNumber, 
				p_ToOrderNumber, 
				TAG_ToOrderNumber, 
				true);
	}
	/// <summary>
	/// Transaction types are passed as plain Int32 values in both bounds; nothing here checks their
	/// range or that From comes before To.
	/// </summary>
	public int getFromTransactionType()
	{
		return (int)(object)getPrimalMember(
				TypeCode.Int32, 
				m_FromTransactionType, 
				null, 
				true);
	}
	public bool hasFromTransactionType()
	{
		return hasMember(m_FromTransactionType);
	}
	public void setFromTransactionType(int p_FromTransactionType)
	{
		setPrimalMember(
				TypeCode.Int32, 
				m_FromTransactionType, 
				p_FromTransactionType, 
				TAG_FromTransactionType, 
				true);
	}
	public int getToTransactionType()
	{
		return (int)(object)getPrimalMember(
				TypeCode.Int32, 
				m_ToTransactionType, 
				null, 
				true);
	}
	public bool hasToTransactionType()
	{
		return hasMember(m_ToTransactionType);
	}
	public void setToTransactionType(int p_ToTransactionType)
	{
		setPrimalMember(
				TypeCode.Int32, 
				m_ToTransactionType, 
				p_ToTransactionType, 
				TAG_ToTransactionType, 
				true);
	}
	public string getFromItem()
	{
		return (string)(object)getPrimalMember(
				TypeCode.String, 
				m_FromItem, 
				null, 
				true);
	}
	public bool hasFromItem()
	{
		return hasMember(m_FromItem);
	}
	public void setFromItem(string p_FromItem)
	{
		setPrimalMember(
				TypeCode.String, 
				m_FromItem, 
				p_FromItem, 
				TAG_FromItem, 
				true);
	}
	public string getToItem()
	{
		return (string)(object)getPrimalMember(
				TypeCode.String, 
				m_ToItem, 
				null, 
				true);
	}
	public bool hasToItem()
	{
		return hasMember(m_ToItem);
	}
	public void setToItem(string p_ToItem)
	{
		setPrimalMember(
				TypeCode.String, 
				m_ToItem, 
				p_ToItem, 
				TAG_ToItem, 
				true);
	}
	public string getFromCustItem()
	{
		return (string)(object)getPrimalMember(
				TypeCode.String, 
				m_FromCustItem, 
				null, 
				true);
	}
	public bool hasFromCustItem()
	{
		return hasMember(m_FromCustItem);
	}
	public void setFromCustItem(string p_FromCustItem)
	{
		setPrimalMember(
				TypeCode.String, 
				m_FromCustItem, 
				p_FromCustItem, 
				TAG_FromCustItem, 
				true);
	}
	public string getToCustItem()
	{
		return (string)(object)getPrimalMember(
				TypeCode.String, 
				m_ToCustItem, 
				null, 
				true);
	}
	public bool hasToCustItem()
	{
		return hasMember(m_ToCustItem);
	}
	public void setToCustItem(string p_ToCustItem)
	{
		setPrimalMember(
				TypeCode.String, 
				m_ToCustItem, 
				p_ToCustItem, 
				TAG_ToCustItem, 
				true);
	}
	public string getFromWarehouse()
	{
		return (string)(object)getPrimalMember(
				TypeCode.String, 
				m_FromWarehouse, 
				null, 
				true);
	}
	public bool hasFromWarehouse()
	{
		return hasMember(m_FromWarehouse);
	}
	public void setFromWarehouse(string p_FromWarehouse)
	{
		setPrimalMember(
				TypeCode.String, 
				m_FromWarehouse, 
				p_FromWarehouse, 
				TAG_FromWarehouse, 
				true);
	}
	public string getToWarehouse()
	{
		return (string)(object)getPrimalMember(
				TypeCode.String, 
				m_ToWarehouse, 
				null, 
				true);
	}
	public bool hasToWarehouse()
	{
		return hasMember(m_ToWarehouse);
	}
	public void setToWarehouse(string p_ToWarehouse)
	{
		setPrimalMember(
				TypeCode.String, 
				m_ToWarehouse, 
				p_ToWarehouse, 
				TAG_ToWarehouse, 
				true);
	}
	public string getFromCustWarehouse()
	{
		return (string)(object)getPrimalMember(
				TypeCode.String, 
				m_FromCustWarehouse, 
				null, 
				true);
	}
	public bool hasFromCustWarehouse()
	{
		return hasMember(m_FromCustWarehouse);
	}
	public void setFromCustWarehouse(string p_FromCustWarehouse)
	{
		setPrimalMember(
				TypeCode.String, 
				m_FromCustWarehouse, 
				p_FromCustWarehouse, 
				TAG_FromCustWarehouse, 
				true);
	}
	public string getToCustWarehouse()
	{
		return (string)(object)getPrimalMember(
				TypeCode.String, 
				m_ToCustWarehouse, 
				null, 
				true);
	}
	public bool hasToCustWarehouse()
	{
		return hasMember(m_ToCustWarehouse);
	}
	public void setToCustWarehouse(string p_ToCustWarehouse)
	{
		setPrimalMember(
				TypeCode.String, 
				m_ToCustWarehouse, 
				p_ToCustWarehouse, 
				TAG_ToCustWarehouse, 
				true);
	}
	/// <summary>
	/// Planned delivery dates are stored as strings with TypeCode.String, so this class does no
	/// date parsing or validation.
	/// </summary>
	public string getFromPlannedDeliveryDate()
	{
		return (string)(object)getPrimalMember(
				TypeCode.String, 
				m_FromPlannedDeliveryDate, 
				null, 
				true);
	}
	public bool hasFromPlannedDeliveryDate()
	{
		return hasMember(m_FromPlannedDeliveryDate);
	}
	public void setFromPlannedDeliveryDate(string p_FromPlannedDeliveryDate)
	{
		setPrimalMember(
				TypeCode.String, 
				m_FromPlannedDeliveryDate, 
				p_FromPlannedDeliveryDate, 
				TAG_FromPlannedDeliveryDate, 
				true);
	}
	public string getToPlannedDeliveryDate()
	{
		return (string)(object)getPrimalMember(
				TypeCode.String, 
				m_ToPlannedDeliveryDate, 
				null, 
				true);
	}
	public bool hasToPlannedDeliveryDate()
	{
		return hasMember(m_ToPlannedDeliveryDate);
	}
	public void setToPlannedDeliveryDate(string p_ToPlannedDeliveryDate)
	{
		setPrimalMember(
				TypeCode.String, 
				m_ToPlannedDeliveryDate, 
				p_ToPlannedDeliveryDate, 
				TAG_ToPlannedDeliveryDate, 
				true);
	}
	/// <summary>
	/// UpdateStatus is read as a byte under its tag with false as the last argument, the same
	/// pattern that ObjectID uses in TransferParametersWrapper.
	/// </summary>
	public byte getUpdateStatus()
	{
		return (byte)(object)getPrimalMember(
				TypeCode.Byte, 
				m_UpdateStatus, 
				TAG_UpdateStatus, 
				false);
	}
	/// <summary>
	/// Uses the same type code, slot and false flag as the getter above.
	/// </summary>
	public void setUpdateStatus(byte p_UpdateStatus)
	{
		setPrimalMember(
				TypeCode.Byte, 
				m_UpdateStatus, 
				p_UpdateStatus, 
				TAG_UpdateStatus, 
				false);
	}
	/// <summary>
	/// Checks by tag with hasAttribute rather than by slot with hasMember, to match the way this
	/// field is written.
	/// </summary>
	public bool hasUpdateStatus()
	{
		return hasAttribute(TAG_UpdateStatus);
	}
	/// <summary>
	/// Returns the runtime type. Because it is a static method call, it forces the static
	/// constructor below to run first, and TransferParametersWrapper relies on this to register
	/// this type before listing it as a dependency.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
	/// <summary>
	/// Runs once per application domain and registers in a fixed order: names, then dependencies,
	/// then type info with 17 slots, then one tag binding per slot.
	/// </summary>
	static TransferParameters()
	{
		// Passes the tag name and the class name, which here are the same text.
		setNames(Type.GetType(_TYPE_NAME), new string[] {
				_TAG_NAME,
				"TransferParameters"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(
				_TYPE_NAME, 
				_TAG_NAME, 
				s_memberCount, 
				s_vectorCount, 
				s_typeElements, 
				false);
		// Binds each tag to its slot. Each plain field passes -1, -1 where the wrapper's list
		// entry passes a vector index and a type-element index.
		registerTagName(_TYPE_NAME, TAG_FromProject, m_FromProject, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ToProject, m_ToProject, -1, -1);
		registerTagName(_TYPE_NAME, TAG_FromOrderNumber, m_FromOrderNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ToOrderNumber, m_ToOrderNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_FromTransactionType, m_FromTransactionType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ToTransactionType, m_ToTransactionType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_FromItem, m_FromItem, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ToItem, m_ToItem, -1, -1);
		registerTagName(_TYPE_NAME, TAG_FromCustItem, m_FromCustItem, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ToCustItem, m_ToCustItem, -1, -1);
		registerTagName(_TYPE_NAME, TAG_FromWarehouse, m_FromWarehouse, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ToWarehouse, m_ToWarehouse, -1, -1);
		registerTagName(_TYPE_NAME, TAG_FromCustWarehouse, m_FromCustWarehouse, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ToCustWarehouse, m_ToCustWarehouse, -1, -1);
		registerTagName(_TYPE_NAME, TAG_FromPlannedDeliveryDate, m_FromPlannedDeliveryDate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ToPlannedDeliveryDate, m_ToPlannedDeliveryDate, -1, -1);
		// UpdateStatus is registered the same way as the range fields, even though its accessors
		// work by tag.
		registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);
	}
}
