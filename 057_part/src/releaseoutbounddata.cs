using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Contains member variables found in the business object type 'releaseoutbounddata'.
/// </summary>
/// <remarks>
/// CSharp .NET Boi class 'ReleaseOutboundData'
/// </remarks>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ReleaseOutboundData: BusinessObject
{
   #region Constants
   /// <summary>
   /// The tag name is how this type is recognised when it is read or written, so it must match the
   /// business object exactly.
   /// </summary>
   public static string _TAG_NAME = "releaseoutbounddata";
   /// <summary>
   /// Type.GetType with a bare name only resolves while this class sits in the global namespace of
   /// the executing assembly; a move into a namespace makes it return null and this initializer
   /// throw.
   /// </summary>
   private static string _TYPE_NAME = Type.GetType("ReleaseOutboundData").AssemblyQualifiedName;
   /// <summary>
   /// Each tag names one element of the business object; the ".f" and ".t" suffixes pair the lower
   /// and upper bound of one selection range.
   /// </summary>
   private static string TAG_FromRun = "runnumber.f";
   private static string TAG_ToRun = "runnumber.t";
   private static string TAG_FromOrderType = "koor.f";
   private static string TAG_ToOrderType = "koor.t";
   private static string TAG_FromCustomer = "cuno.f";
   private static string TAG_ToCustomer = "cuno.t";
   private static string TAG_FromOrderNumber = "orno.f";
   private static string TAG_ToOrderNumber = "orno.t";
   private static string TAG_FromPickingListNumber = "pino.f";
   private static string TAG_ToPickingListNumber = "pino.t";
   private static string TAG_FromOperation = "opno.f";
   private static string TAG_ToOperation = "opno.t";
   /// <summary>
   /// Production date has only a ".t" tag and no matching lower bound, so it acts as a single upper
   /// limit.
   /// </summary>
   private static string TAG_ProductionDate = "prdt.t";
   private static string TAG_FromDeliveryDate = "ddta.f";
   private static string TAG_ToDeliveryDate = "ddta.t";
   private static string TAG_FromProject = "cprj.f";
   private static string TAG_ToProject = "cprj.t";
   private static string TAG_FromItem = "item.f";
   private static string TAG_ToItem = "item.t";
   private static string TAG_FromContainer = "cntr.f";
   private static string TAG_ToContainer = "cntr.t";
   private static string TAG_FromWarehouse = "cwar.f";
   private static string TAG_ToWarehouse = "cwar.t";
   private static string TAG_FromRoute = "crte.f";
   private static string TAG_ToRoute = "crte.t";
   /// <summary>
   /// This tag names an attribute, not an element, so it is read and written with the flag false
   /// and tested with hasAttribute.
   /// </summary>
   private static string TAG_UpdateStatus = "UpdateStatus";
   #endregion

   #region Data members.
   /// <summary>
   /// Member indexes run 0 to 25 without gaps and must stay distinct and below s_memberCount; the
   /// getters, setters and the tag registrations all refer to slots by these numbers.
   /// </summary>
   private static int m_FromRun = 0;
   private static int m_ToRun = 1;
   private static int m_FromOrderType = 2;
   private static int m_ToOrderType = 3;
   private static int m_FromCustomer = 4;
   private static int m_ToCustomer = 5;
   private static int m_FromOrderNumber = 6;
   private static int m_ToOrderNumber = 7;
   private static int m_FromPickingListNumber = 8;
   private static int m_ToPickingListNumber = 9;
   private static int m_FromOperation = 10;
   private static int m_ToOperation = 11;
   private static int m_ProductionDate = 12;
   private static int m_FromDeliveryDate = 13;
   private static int m_ToDeliveryDate = 14;
   private static int m_FromProject = 15;
   private static int m_ToProject = 16;
   private static int m_FromItem = 17;
   private static int m_ToItem = 18;
   private static int m_FromContainer = 19;
   private static int m_ToContainer = 20;
   private static int m_FromWarehouse = 21;
   private static int m_ToWarehouse = 22;
   private static int m_FromRoute = 23;
   private static int m_ToRoute = 24;
   private static int m_UpdateStatus = 25;
   /// <summary>
   /// Must equal the number of member indexes above (26); adding a member means raising this count
   /// as well.
   /// </summary>
   private static int s_memberCount = 26;
   private static int s_vectorCount = 0;
   /// <summary>
   /// No member here is a nested business object, so the dependency array stays empty.
   /// </summary>
   private static int s_typeCount = 0;
   private static Type[] s_typeElements = new Type[s_typeCount];
   #endregion

/// <summary>
/// Default constructor.
/// </summary>
public ReleaseOutboundData() : base(_TYPE_NAME) { }

/// <summary>
/// Constructor that casts a supertype to this type.
/// </summary>
/// <param name="bo">The business object to cast to this type.</param>
public ReleaseOutboundData(BusinessObject bo) : base(bo) { }

/// <summary>
/// Gets member 0 if it exists.
/// </summary>
/// <returns>Member 0.</returns>
public string getFromRun()
{
   // Run numbers are held as strings, while order, picking list and operation numbers are held as
   // Int32.
   return (string) getPrimalMember(TypeCode.String, m_FromRun, null, true);
}

/// <summary>
/// Returns true if member 0 exists.
/// </summary>
public bool hasFromRun() { return hasMember(m_FromRun); }
/// <summary>
/// Sets member 0 if it exists.
/// </summary>
/// <param name="p_FromRun">Member 0.</param>
public void setFromRun(string p_FromRun)
{
   setPrimalMember(TypeCode.String, m_FromRun, p_FromRun, TAG_FromRun, true);
}

/// <summary>
/// Gets member 1 if it exists.
/// </summary>
/// <returns>Member 1.</returns>
public string getToRun()
{
   return (string) getPrimalMember(TypeCode.String, m_ToRun, null, true);
}

/// <summary>
/// Returns true if member 1 exists.
/// </summary>
public bool hasToRun() { return hasMember(m_ToRun); }
/// <summary>
/// Sets member 1 if it exists.
/// </summary>
/// <param name="p_ToRun">Member 1.</param>
public void setToRun(string p_ToRun)
{
   setPrimalMember(TypeCode.String, m_ToRun, p_ToRun, TAG_ToRun, true);
}

/// <summary>
/// Gets member 2 if it exists.
/// </summary>
/// <returns>Member 2.</returns>
public byte getFromOrderType()
{
   // The unboxing cast needs the stored value to be exactly a byte; any other boxed type fails
   // with an InvalidCastException.
   return (byte) getPrimalMember(TypeCode.Byte, m_FromOrderType, null, true);
}

/// <summary>
/// Returns true if member 2 exists.
/// </summary>
public bool hasFromOrderType() { return hasMember(m_FromOrderType); }
/// <summary>
/// Sets member 2 if it exists.
/// </summary>
/// <param name="p_FromOrderType">Member 2.</param>
public void setFromOrderType(byte p_FromOrderType)
{
   setPrimalMember(TypeCode.Byte, m_FromOrderType, p_FromOrderType, TAG_FromOrderType, true);
}

/// <summary>
/// Gets member 3 if it exists.
/// </summary>
/// <returns>Member 3.</returns>
public byte getToOrderType()
{
   return (byte) getPrimalMember(TypeCode.Byte, m_ToOrderType, null, true);
}

/// <summary>
/// Returns true if member 3 exists.
/// </summary>
public bool hasToOrderType() { return hasMember(m_ToOrderType); }
/// <summary>
/// Sets member 3 if it exists.
/// </summary>
/// <param name="p_ToOrderType">Member 3.</param>
public void setToOrderType(byte p_ToOrderType)
{
   setPrimalMember(TypeCode.Byte, m_ToOrderType, p_ToOrderType, TAG_ToOrderType, true);
}

/// <summary>
/// Gets member 4 if it exists.
/// </summary>
/// <returns>Member 4.</returns>
public string getFromCustomer()
{
   return (string) getPrimalMember(TypeCode.String, m_FromCustomer, null, true);
}

/// <summary>
/// Returns true if member 4 exists.
/// </summary>
public bool hasFromCustomer() { return hasMember(m_FromCustomer); }
/// <summary>
/// Sets member 4 if it exists.
/// </summary>
/// <param name="p_FromCustomer">Member 4.</param>
public void setFromCustomer(string p_FromCustomer)
{
   setPrimalMember(TypeCode.String, m_FromCustomer, p_FromCustomer, TAG_FromCustomer, true);
}

/// <summary>
/// Gets member 5 if it exists.
/// </summary>
/// <returns>Member 5.</returns>
public string getToCustomer()
{
   return (string) getPrimalMember(TypeCode.String, m_ToCustomer, null, true);
}

/// <summary>
/// Returns true if member 5 exists.
/// </summary>
public bool hasToCustomer() { return hasMember(m_ToCustomer); }
/// <summary>
/// Sets member 5 if it exists.
/// </summary>
/// <param name="p_ToCustomer">Member 5.</param>
public void setToCustomer(string p_ToCustomer)
{
   setPrimalMember(TypeCode.String, m_ToCustomer, p_ToCustomer, TAG_ToCustomer, true);
}

/// <summary>
/// Gets member 6 if it exists.
/// </summary>
/// <returns>Member 6.</returns>
public int getFromOrderNumber()
{
   // The (int) unboxing cast fails with a NullReferenceException if the stored member is null.
   return (int) getPrimalMember(TypeCode.Int32, m_FromOrderNumber, null, true);
}

/// <summary>
/// Returns true if member 6 exists.
/// </summary>
public bool hasFromOrderNumber() { return hasMember(m_FromOrderNumber); }
/// <summary>
/// Sets member 6 if it exists.
/// </summary>
/// <param name="p_FromOrderNumber">Member 6.</param>
public void setFromOrderNumber(int p_FromOrderNumber)
{
   setPrimalMember(TypeCode.Int32, m_FromOrderNumber, p_FromOrderNumber, TAG_FromOrderNumber, true);
}

/// <summary>
/// Gets member 7 if it exists.
/// </summary>
/// <returns>Member 7.</returns>
public int getToOrderNumber()
{
   return (int) getPrimalMember(TypeCode.Int32, m_ToOrderNumber, null, true);
}

/// <summary>
/// Returns true if member 7 exists.
/// </summary>
public bool hasToOrderNumber() { return hasMember(m_ToOrderNumber); }
/// <summary>
/// Sets member 7 if it exists.
/// </summary>
/// <param name="p_ToOrderNumber">Member 7.</param>
public void setToOrderNumber(int p_ToOrderNumber)
{
   setPrimalMember(TypeCode.Int32, m_ToOrderNumber, p_ToOrderNumber, TAG_ToOrderNumber, true);
}

/// <summary>
/// Gets member 8 if it exists.
/// </summary>
/// <returns>Member 8.</returns>
public int getFromPickingListNumber()
{
   return (int) getPrimalMember(TypeCode.Int32, m_FromPickingListNumber, null, true);
}

/// <summary>
/// Returns true if member 8 exists.
/// </summary>
public bool hasFromPickingListNumber() { return hasMember(m_FromPickingListNumber); }
/// <summary>
/// Sets member 8 if it exists.
/// </summary>
/// <param name="p_FromPickingListNumber">Member 8.</param>
public void setFromPickingListNumber(int p_FromPickingListNumber)
{
   setPrimalMember(TypeCode.Int32, m_FromPickingListNumber, p_FromPickingListNumber, TAG_FromPickingListNumber, true);
}

/// <summary>
/// Gets member 9 if it exists.
/// </summary>
/// <returns>Member 9.</returns>
public int getToPickingListNumber()
{
   return (int) getPrimalMember(TypeCode.Int32, m_ToPickingListNumber, null, true);
}

/// <summary>
/// Returns true if member 9 exists.
/// </summary>
public bool hasToPickingListNumber() { return hasMember(m_ToPickingListNumber); }
/// <summary>
/// Sets member 9 if it exists.
/// </summary>
/// <param name="p_ToPickingListNumber">Member 9.</param>
public void setToPickingListNumber(int p_ToPickingListNumber)
{
   setPrimalMember(TypeCode.Int32, m_ToPickingListNumber, p_ToPickingListNumber, TAG_ToPickingListNumber, true);
}

/// <summary>
/// Gets member 10 if it exists.
/// </summary>
/// <returns>Member 10.</returns>
public int getFromOperation()
{
   return (int) getPrimalMember(TypeCode.Int32, m_FromOperation, null, true);
}

/// <summary>
/// Returns true if member 10 exists.
/// </summary>
public bool hasFromOperation() { return hasMember(m_FromOperation); }
/// <summary>
/// Sets member 10 if it exists.
/// </summary>
/// <param name="p_FromOperation">Member 10.</param>
public void setFromOperation(int p_FromOperation)
{
   setPrimalMember(TypeCode.Int32, m_FromOperation, p_FromOperation, TAG_FromOperation, true);
}

/// <summary>
/// Gets member 11 if it exists.
/// </summary>
/// <returns>Member 11.</returns>
public int getToOperation()
{
   return (int) getPrimalMember(TypeCode.Int32, m_ToOperation, null, true);
}

/// <summary>
/// Returns true if member 11 exists.
/// </summary>
public bool hasToOperation() { return hasMember(m_ToOperation); }
/// <summary>
/// Sets member 11 if it exists.
/// </summary>
/// <param name="p_ToOperation">Member 11.</param>
public void setToOperation(int p_ToOperation)
{
   setPrimalMember(TypeCode.Int32, m_ToOperation, p_ToOperation, TAG_ToOperation, true);
}

/// <summary>
/// Gets member 12 if it exists.
/// </summary>
/// <returns>Member 12.</returns>
public string getProductionDate()
{
   return (string) getPrimalMember(TypeCode.String, m_ProductionDate, null, true);
}

/// <summary>
/// Returns true if member 12 exists.
/// </summary>
public bool hasProductionDate() { return hasMember(m_ProductionDate); }
/// <summary>
/// Sets member 12 if it exists.
/// </summary>
/// <param name="p_ProductionDate">Member 12.</param>
public void setProductionDate(string p_ProductionDate)
{
   setPrimalMember(TypeCode.String, m_ProductionDate, p_ProductionDate, TAG_ProductionDate, true);
}

/// <summary>
/// Gets member 13 if it exists.
/// </summary>
/// <returns>Member 13.</returns>
public string getFromDeliveryDate()
{
   return (string) getPrimalMember(TypeCode.String, m_FromDeliveryDate, null, true);
}

/// <summary>
/// Returns true if member 13 exists.
/// </summary>
public bool hasFromDeliveryDate() { return hasMember(m_FromDeliveryDate); }
/// <summary>
/// Sets member 13 if it exists.
/// </summary>
/// <param name="p_FromDeliveryDate">Member 13.</param>
public void setFromDeliveryDate(string p_FromDeliveryDate)
{
   setPrimalMember(TypeCode.String, m_FromDeliveryDate, p_FromDeliveryDate, TAG_FromDeliveryDate, true);
}

/// <summary>
/// Gets member 14 if it exists.
/// </summary>
/// <returns>Member 14.</returns>
public string getToDeliveryDate()
{
   return (string) getPrimalMember(TypeCode.String, m_ToDeliveryDate, null, true);
}

/// <summary>
/// Returns true if member 14 exists.
/// </summary>
public bool hasToDeliveryDate() { return hasMember(m_ToDeliveryDate); }
/// <summary>
/// Sets member 14 if it exists.
/// </summary>
/// <param name="p_ToDeliveryDate">Member 14.</param>
public void setToDeliveryDate(string p_ToDeliveryDate)
{
   setPrimalMember(TypeCode.String, m_ToDeliveryDate, p_ToDeliveryDate, TAG_ToDeliveryDate, true);
}

/// <summary>
/// Gets member 15 if it exists.
/// </summary>
/// <returns>Member 15.</returns>
public string getFromProject()
{
   return (string) getPrimalMember(TypeCode.String, m_FromProject, null, true);
}

/// <summary>
/// Returns true if member 15 exists.
/// </summary>
public bool hasFromProject() { return hasMember(m_FromProject); }
/// <summary>
/// Sets member 15 if it exists.
/// </summary>
/// <param name="p_FromProject">Member 15.</param>
public void setFromProject(string p_FromProject)
{
   setPrimalMember(TypeCode.String, m_FromProject, p_FromProject, TAG_FromProject, true);
}

/// <summary>
/// Gets member 16 if it exists.
/// </summary>
/// <returns>Member 16.</returns>
public string getToProject()
{
   return (string) getPrimalMember(TypeCode.String, m_ToProject, null, true);
}

/// <summary>
/// Returns true if member 16 exists.
/// </summary>
public bool hasToProject() { return hasMember(m_ToProject); }
/// <summary>
/// Sets member 16 if it exists.
/// </summary>
/// <param name="p_ToProject">Member 16.</param>
public void setToProject(string p_ToProject)
{
   setPrimalMember(TypeCode.String, m_ToProject, p_ToProject, TAG_ToProject, true);
}

/// <summary>
/// Gets member 17 if it exists.
/// </summary>
/// <returns>Member 17.</returns>
public string getFromItem()
{
   return (string) getPrimalMember(TypeCode.String, m_FromItem, null, true);
}

/// <summary>
/// Returns true if member 17 exists.
/// </summary>
public bool hasFromItem() { return hasMember(m_FromItem); }
/// <summary>
/// Sets member 17 if it exists.
/// </summary>
/// <param name="p_FromItem">Member 17.</param>
public void setFromItem(string p_FromItem)
{
   setPrimalMember(TypeCode.String, m_FromItem, p_FromItem, TAG_FromItem, true);
}

/// <summary>
/// Gets member 18 if it exists.
/// </summary>
/// <returns>Member 18.</returns>
public string getToItem()
{
   return (string) getPrimalMember(TypeCode.String, m_ToItem, null, true);
}

/// <summary>
/// Returns true if member 18 exists.
/// </summary>
public bool hasToItem() { return hasMember(m_ToItem); }
/// <summary>
/// Sets member 18 if it exists.
/// </summary>
/// <param name="p_ToItem">Member 18.</param>
public void setToItem(string p_ToItem)
{
   setPrimalMember(TypeCode.String, m_ToItem, p_ToItem, TAG_ToItem, true);
}

/// <summary>
/// Gets member 19 if it exists.
/// </summary>
/// <returns>Member 19.</returns>
public string getFromContainer()
{
   return (string) getPrimalMember(TypeCode.String, m_FromContainer, null, true);
}

/// <summary>
/// Returns true if member 19 exists.
/// </summary>
public bool hasFromContainer() { return hasMember(m_FromContainer); }
/// <summary>
/// Sets member 19 if it exists.
/// </summary>
/// <param name="p_FromContainer">Member 19.</param>
public void setFromContainer(string p_FromContainer)
{
   setPrimalMember(TypeCode.String, m_FromContainer, p_FromContainer, TAG_FromContainer, true);
}

/// <summary>
/// Gets member 20 if it exists.
/// </summary>
/// <returns>Member 20.</returns>
public string getToContainer()
{
   return (string) getPrimalMember(TypeCode.String, m_ToContainer, null, true);
}

/// <summary>
/// Returns true if member 20 exists.
/// </summary>
public bool hasToContainer() { return hasMember(m_ToContainer); }
/// <summary>
/// Sets member 20 if it exists.
/// </summary>
/// <param name="p_ToContainer">Member 20.</param>
public void setToContainer(string p_ToContainer)
{
   setPrimalMember(TypeCode.String, m_ToContainer, p_ToContainer, TAG_ToContainer, true);
}

/// <summary>
/// Gets member 21 if it exists.
/// </summary>
/// <returns>Member 21.</returns>
public string getFromWarehouse()
{
   return (string) getPrimalMember(TypeCode.String, m_FromWarehouse, null, true);
}

/// <summary>
/// Returns true if member 21 exists.
/// </summary>
public bool hasFromWarehouse() { return hasMember(m_FromWarehouse); }
/// <summary>
/// Sets member 21 if it exists.
/// </summary>
/// <param name="p_FromWarehouse">Member 21.</param>
public void setFromWarehouse(string p_FromWarehouse)
{
   setPrimalMember(TypeCode.String, m_FromWarehouse, p_FromWarehouse, TAG_FromWarehouse, true);
}

/// <summary>
/// Gets member 22 if it exists.
/// </summary>
/// <returns>Member 22.</returns>
public string getToWarehouse()
{
   return (string) getPrimalMember(TypeCode.String, m_ToWarehouse, null, true);
}

/// <summary>
/// Returns true if member 22 exists.
/// </summary>
public bool hasToWarehouse() { return hasMember(m_ToWarehouse); }
/// <summary>
/// Sets member 22 if it exists.
/// </summary>
/// <param name="p_ToWarehouse">Member 22.</param>
public void setToWarehouse(string p_ToWarehouse)
{
   setPrimalMember(TypeCode.String, m_ToWarehouse, p_ToWarehouse, TAG_ToWarehouse, true);
}

/// <summary>
/// Gets member 23 if it exists.
/// </summary>
/// <returns>Member 23.</returns>
public string getFromRoute()
{
   return (string) getPrimalMember(TypeCode.String, m_FromRoute, null, true);
}

/// <summary>
/// Returns true if member 23 exists.
/// </summary>
public bool hasFromRoute() { return hasMember(m_FromRoute); }
/// <summary>
/// Sets member 23 if it exists.
/// </summary>
/// <param name="p_FromRoute">Member 23.</param>
public void setFromRoute(string p_FromRoute)
{
   setPrimalMember(TypeCode.String, m_FromRoute, p_FromRoute, TAG_FromRoute, true);
}

/// <summary>
/// Gets member 24 if it exists.
/// </summary>
/// <returns>Member 24.</returns>
public string getToRoute()
{
   return (string) getPrimalMember(TypeCode.String, m_ToRoute, null, true);
}

/// <summary>
/// Returns true if member 24 exists.
/// </summary>
public bool hasToRoute() { return hasMember(m_ToRoute); }
/// <summary>
/// Sets member 24 if it exists.
/// </summary>
/// <param name="p_ToRoute">Member 24.</param>
public void setToRoute(string p_ToRoute)
{
   setPrimalMember(TypeCode.String, m_ToRoute, p_ToRoute, TAG_ToRoute, true);
}

/// <summary>
/// Gets member 25, which is stored as an attribute.
/// </summary>
/// <returns>Member 25.</returns>
public byte getUpdateStatus()
{
   // The tag and false select the attribute form of member 25, not a child element.
   return (byte) getPrimalMember(TypeCode.Byte, m_UpdateStatus, TAG_UpdateStatus, false);
}

/// <summary>
/// Sets member 25, which is stored as an attribute.
/// </summary>
/// <param name="p_UpdateStatus">Member 25.</param>
public void setUpdateStatus(byte p_UpdateStatus)
{
   setPrimalMember(TypeCode.Byte, m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false);
}

/// <summary>
/// Returns true if member 25 exists.
/// </summary>
public bool hasUpdateStatus() { return hasAttribute(TAG_UpdateStatus); }

/// <summary>
/// Initializes this class (Dummy method to explicitly trigger type instructor).
/// </summary>
/// <returns>The type of this class.</returns>
public static Type initializeClass()
{
   // Calling this forces the static constructor to run, so tags and type info are registered
   // before another type uses this one as a dependency.
   return Type.GetType(_TYPE_NAME);
}

/// <summary>
/// Static members.
/// </summary>
static ReleaseOutboundData()
{

   // The names, dependencies and type info must be set before the tags are registered, because
   // registration is keyed on the same type name.
   setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "ReleaseOutboundData"});
   setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
   initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

   // The -1 in the last argument marks a plain value that has no entry in the dependency array.
   registerTagName(_TYPE_NAME, TAG_FromRun, m_FromRun, -1, -1);
   registerTagName(_TYPE_NAME, TAG_ToRun, m_ToRun, -1, -1);
   registerTagName(_TYPE_NAME, TAG_FromOrderType, m_FromOrderType, -1, -1);
   registerTagName(_TYPE_NAME, TAG_ToOrderType, m_ToOrderType, -1, -1);
   registerTagName(_TYPE_NAME, TAG_FromCustomer, m_FromCustomer, -1, -1);
   registerTagName(_TYPE_NAME, TAG_ToCustomer, m_ToCustomer, -1, -1);
   registerTagName(_TYPE_NAME, TAG_FromOrderNumber, m_FromOrderNumber, -1, -1);
   registerTagName(_TYPE_NAME, TAG_ToOrderNumber, m_ToOrderNumber, -1, -1);
   registerTagName(_TYPE_NAME, TAG_FromPickingListNumber, m_FromPickingListNumber, -1, -1);
   registerTagName(_TYPE_NAME, TAG_ToPickingListNumber, m_ToPickingListNumber, -1, -1);
   registerTagName(_TYPE_NAME, TAG_FromOperation, m_FromOperation, -1, -1);
   registerTagName(_TYPE_NAME, TAG_ToOperation, m_ToOperation, -1, -1);
   registerTagName(_TYPE_NAME, TAG_ProductionDate, m_ProductionDate, -1, -1);
   registerTagName(_TYPE_NAME, TAG_FromDeliveryDate, m_FromDeliveryDate, -1, -1);
   registerTagName(_TYPE_NAME, TAG_ToDeliveryDate, m_ToDeliveryDate, -1, -1);
   registerTagName(_TYPE_NAME, TAG_FromProject, m_FromProject, -1, -1);
   registerTagName(_TYPE_NAME, TAG_ToProject, m_ToProject, -1, -1);
   registerTagName(_TYPE_NAME, TAG_FromItem, m_FromItem, -1, -1);
   registerTagName(_TYPE_NAME, TAG_ToItem, m_ToItem, -1, -1);
   registerTagName(_TYPE_NAME, TAG_FromContainer, m_FromContainer, -1, -1);
   registerTagName(_TYPE_NAME, TAG_ToContainer, m_ToContainer, -1, -1);
   registerTagName(_TYPE_NAME, TAG_FromWarehouse, m_FromWarehouse, -1, -1);
   registerTagName(_TYPE_NAME, TAG_ToWarehouse, m_ToWarehouse, -1, -1);
   registerTagName(_TYPE_NAME, TAG_FromRoute, m_FromRoute, -1, -1);
   registerTagName(_TYPE_NAME, TAG_ToRoute, m_ToRoute, -1, -1);
   registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);
}
}
