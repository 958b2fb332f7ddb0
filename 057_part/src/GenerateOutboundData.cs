/*
 * Carries the selection ranges and option flags for an outbound data generation run as a flat
 * business object of 25 primitive members with no nested types. The static constructor assigns
 * each member a tag string and a slot index from 0 to 24 and registers that mapping with
 * BusinessObject before any instance exists. Each get, has and set method passes the matching
 * TypeCode and slot index to the base class. Most range members come in From/To pairs whose tags
 * share a stem and end in ".f" or ".t". UpdateStatus is handled differently: its getter, setter
 * and has method follow another pattern from the rest.
 */
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface from the public methods, so renaming, adding
/// or reordering any accessor changes the interface that COM clients bind to.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class GenerateOutboundData : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    /// <summary>
    /// Each tag string is registered against one slot index in the static constructor. Changing a
    /// string changes the name under which that member is matched, while the accessors keep using
    /// the index.
    /// </summary>
    private static string TAG_RunNumber;
    private static string TAG_FromOrderType;
    private static string TAG_ToOrderType;
    private static string TAG_FromCustomer;
    private static string TAG_ToCustomer;
    private static string TAG_FromOrderNumber;
    private static string TAG_ToOrderNumber;
    private static string TAG_FromOperation;
    private static string TAG_ToOperation;
    private static string TAG_ProductionDate;
    private static string TAG_FromDeliveryDate;
    private static string TAG_ToDeliveryDate;
    private static string TAG_FromProject;
    private static string TAG_ToProject;
    private static string TAG_FromItem;
    private static string TAG_FromContainer;
    private static string TAG_ToItem;
    private static string TAG_ToContainer;
    private static string TAG_FromWarehouse;
    private static string TAG_ToWarehouse;
    private static string TAG_FromRoute;
    private static string TAG_ToRoute;
    private static string TAG_PrintAdvice;
    private static string TAG_PrintShortages;
    private static string TAG_UpdateStatus;
    /// <summary>
    /// Slot indices follow declaration order from 0 to 24. They must stay distinct, and
    /// s_memberCount must be one more than the highest index.
    /// </summary>
    private static int m_RunNumber;
    private static int m_FromOrderType;
    private static int m_ToOrderType;
    private static int m_FromCustomer;
    private static int m_ToCustomer;
    private static int m_FromOrderNumber;
    private static int m_ToOrderNumber;
    private static int m_FromOperation;
    private static int m_ToOperation;
    private static int m_ProductionDate;
    private static int m_FromDeliveryDate;
    private static int m_ToDeliveryDate;
    private static int m_FromProject;
    private static int m_ToProject;
    private static int m_FromItem;
    private static int m_FromContainer;
    private static int m_ToItem;
    private static int m_ToContainer;
    private static int m_FromWarehouse;
    private static int m_ToWarehouse;
    private static int m_FromRoute;
    private static int m_ToRoute;
    private static int m_PrintAdvice;
    private static int m_PrintShortages;
    private static int m_UpdateStatus;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;
    /// <summary>
    /// The static constructor always runs before this constructor, so _TYPE_NAME is already set
    /// when it is passed to the base.
    /// </summary>
    public GenerateOutboundData()
        : base(_TYPE_NAME)
    { }
    /// <summary>
    /// Lets a BusinessObject obtained elsewhere be read and written through the typed accessors of
    /// this class.
    /// </summary>
    public GenerateOutboundData(BusinessObject bo)
        : base(bo)
    { }
    /// <summary>
    /// A cast to string turns a null result into null rather than throwing, unlike the byte and int
    /// getters below.
    /// </summary>
    public string getRunNumber()
    { return (string)getPrimalMember(System.TypeCode.String, m_RunNumber, null, true); }
    public bool hasRunNumber()
    { return hasMember(m_RunNumber); }
    public void setRunNumber(string p_RunNumber)
    { setPrimalMember(System.TypeCode.String, m_RunNumber, p_RunNumber, TAG_RunNumber, true); }
    /// <summary>
    /// Unboxing to byte needs exactly a boxed Byte. A boxed Int32 holding the same number would
    /// throw InvalidCastException, so the setter must keep storing TypeCode.Byte.
    /// </summary>
    public byte getFromOrderType()
    { return (byte)getPrimalMember(System.TypeCode.Byte, m_FromOrderType, null, true); }
    public bool hasFromOrderType()
    { return hasMember(m_FromOrderType); }
    /// <summary>
    /// The TypeCode passed here must match the one the getter unboxes to. Otherwise a value written
    /// here could not be read back by getFromOrderType.
    /// </summary>
    public void setFromOrderType(byte p_FromOrderType)
    { setPrimalMember(System.TypeCode.Byte, m_FromOrderType, p_FromOrderType, TAG_FromOrderType, true); }
    public byte getToOrderType()
    { return (byte)getPrimalMember(System.TypeCode.Byte, m_ToOrderType, null, true); }
    public bool hasToOrderType()
    { return hasMember(m_ToOrderType); }
    public void setToOrderType(byte p_ToOrderType)
    { setPrimalMember(System.TypeCode.Byte, m_ToOrderType, p_ToOrderType, TAG_ToOrderType, true); }
    public string getFromCustomer()
    { return (string)getPrimalMember(System.TypeCode.String, m_FromCustomer, null, true); }
    public bool hasFromCustomer()
    { return hasMember(m_FromCustomer); }
    public void setFromCustomer(string p_FromCustomer)
    { setPrimalMember(System.TypeCode.String, m_FromCustomer, p_FromCustomer, TAG_FromCustomer, true); }
    public string getToCustomer()
    { return (string)getPrimalMember(System.TypeCode.String, m_ToCustomer, null, true); }
    public bool hasToCustomer()
    { return hasMember(m_ToCustomer); }
    public void setToCustomer(string p_ToCustomer)
    { setPrimalMember(System.TypeCode.String, m_ToCustomer, p_ToCustomer, TAG_ToCustomer, true); }
    /// <summary>
    /// Order numbers are stored as Int32. If getPrimalMember returns null, for example for an
    /// absent member, the unboxing cast would throw, so callers can check hasFromOrderNumber first.
    /// </summary>
    public int getFromOrderNumber()
    { return (int)getPrimalMember(System.TypeCode.Int32, m_FromOrderNumber, null, true); }
    public bool hasFromOrderNumber()
    { return hasMember(m_FromOrderNumber); }
    public void setFromOrderNumber(int p_FromOrderNumber)
    { setPrimalMember(System.TypeCode.Int32, m_FromOrderNumber, p_FromOrderNumber, TAG_FromOrderNumber, true); }
    public int getToOrderNumber()
    { return (int)getPrimalMember(System.TypeCode.Int32, m_ToOrderNumber, null, true); }
    public bool hasToOrderNumber()
    { return hasMember(m_ToOrderNumber); }
    public void setToOrderNumber(int p_ToOrderNumber)
    { setPrimalMember(System.TypeCode.Int32, m_ToOrderNumber, p_ToOrderNumber, TAG_ToOrderNumber, true); }
    public int getFromOperation()
    { return (int)getPrimalMember(System.TypeCode.Int32, m_FromOperation, null, true); }
    public bool hasFromOperation()
    { return hasMember(m_FromOperation); }
    public void setFromOperation(int p_FromOperation)
    { setPrimalMember(System.TypeCode.Int32, m_FromOperation, p_FromOperation, TAG_FromOperation, true); }
    public int getToOperation()
    { return (int)getPrimalMember(System.TypeCode.Int32, m_ToOperation, null, true); }
    public bool hasToOperation()
    { return hasMember(m_ToOperation); }
    public void setToOperation(int p_ToOperation)
    { setPrimalMember(System.TypeCode.Int32, m_ToOperation, p_ToOperation, TAG_ToOperation, true); }
    /// <summary>
    /// ProductionDate has only a ".t" tag and no From counterpart. It is a single member at slot 9,
    /// not a range.
    /// </summary>
    public string getProductionDate()
    { return (string)getPrimalMember(System.TypeCode.String, m_ProductionDate, null, true); }
    public bool hasProductionDate()
    { return hasMember(m_ProductionDate); }
    public void setProductionDate(string p_ProductionDate)
    { setPrimalMember(System.TypeCode.String, m_ProductionDate, p_ProductionDate, TAG_ProductionDate, true); }
    /// <summary>
    /// Dates are held as plain strings. Nothing in this class parses them or checks their format,
    /// so any string set here is stored as given.
    /// </summary>
    public string getFromDeliveryDate()
    { return (string)getPrimalMember(System.TypeCode.String, m_FromDeliveryDate, null, true); }
    public bool hasFromDeliveryDate()
    { return hasMember(m_FromDeliveryDate); }
    public void setFromDeliveryDate(string p_FromDeliveryDate)
    { setPrimalMember(System.TypeCode.String, m_FromDeliveryDate, p_FromDeliveryDate, TAG_FromDeliveryDate, true); }
    public string getToDeliveryDate()
    { return (string)getPrimalMember(System.TypeCode.String, m_ToDeliveryDate, null, true); }
    public bool hasToDeliveryDate()
    { return hasMember(m_ToDeliveryDate); }
    public void setToDeliveryDate(string p_ToDeliveryDate)
    { setPrimalMember(System.TypeCode.String, m_ToDeliveryDate, p_ToDeliveryDate, TAG_ToDeliveryDate, true); }
    public string getFromProject()
    { return (string)getPrimalMember(System.TypeCode.String, m_FromProject, null, true); }
    public bool hasFromProject()
    { return hasMember(m_FromProject); }
    public void setFromProject(string p_FromProject)
    { setPrimalMember(System.TypeCode.String, m_FromProject, p_FromProject, TAG_FromProject, true); }
    public string getToProject()
    { return (string)getPrimalMember(System.TypeCode.String, m_ToProject, null, true); }
    public bool hasToProject()
    { return hasMember(m_ToProject); }
    public void setToProject(string p_ToProject)
    { setPrimalMember(System.TypeCode.String, m_ToProject, p_ToProject, TAG_ToProject, true); }
    public string getFromItem()
    { return (string)getPrimalMember(System.TypeCode.String, m_FromItem, null, true); }
    public bool hasFromItem()
    { return hasMember(m_FromItem); }
    public void setFromItem(string p_FromItem)
    { setPrimalMember(System.TypeCode.String, m_FromItem, p_FromItem, TAG_FromItem, true); }
    /// <summary>
    /// FromContainer takes slot 15 between FromItem at 14 and ToItem at 16. Indices therefore
    /// follow declaration order rather than pairing From and To members.
    /// </summary>
    public string getFromContainer()
    { return (string)getPrimalMember(System.TypeCode.String, m_FromContainer, null, true); }
    public bool hasFromContainer()
    { return hasMember(m_FromContainer); }
    public void setFromContainer(string p_FromContainer)
    { setPrimalMember(System.TypeCode.String, m_FromContainer, p_FromContainer, TAG_FromContainer, true); }
    public string getToItem()
    { return (string)getPrimalMember(System.TypeCode.String, m_ToItem, null, true); }
    public bool hasToItem()
    { return hasMember(m_ToItem); }
    public void setToItem(string p_ToItem)
    { setPrimalMember(System.TypeCode.String, m_ToItem, p_ToItem, TAG_ToItem, true); }
    public string getToContainer()
    { return (string)getPrimalMember(System.TypeCode.String, m_ToContainer, null, true); }
    public bool hasToContainer()
    { return hasMember(m_ToContainer); }
    public void setToContainer(string p_ToContainer)
    { setPrimalMember(System.TypeCode.String, m_ToContainer, p_ToContainer, TAG_ToContainer, true); }
    public string getFromWarehouse()
    { return (string)getPrimalMember(System.TypeCode.String, m_FromWarehouse, null, true); }
    public bool hasFromWarehouse()
    { return hasMember(m_FromWarehouse); }
    public void setFromWarehouse(string p_FromWarehouse)
    { setPrimalMember(System.TypeCode.String, m_FromWarehouse, p_FromWarehouse, TAG_FromWarehouse, true); }
    public string getToWarehouse()
    { return (string)getPrimalMember(System.TypeCode.String, m_ToWarehouse, null, true); }
    public bool hasToWarehouse()
    { return hasMember(m_ToWarehouse); }
    public void setToWarehouse(string p_ToWarehouse)
    { setPrimalMember(System.TypeCode.String, m_ToWarehouse, p_ToWarehouse, TAG_ToWarehouse, true); }
    public string getFromRoute()
    { return (string)getPrimalMember(System.TypeCode.String, m_FromRoute, null, true); }
    public bool hasFromRoute()
    { return hasMember(m_FromRoute); }
    public void setFromRoute(string p_FromRoute)
    { setPrimalMember(System.TypeCode.String, m_FromRoute, p_FromRoute, TAG_FromRoute, true); }
    public string getToRoute()
    { return (string)getPrimalMember(System.TypeCode.String, m_ToRoute, null, true); }
    public bool hasToRoute()
    { return hasMember(m_ToRoute); }
    public void setToRoute(string p_ToRoute)
    { setPrimalMember(System.TypeCode.String, m_ToRoute, p_ToRoute, TAG_ToRoute, true); }
    /// <summary>
    /// PrintAdvice and PrintShortages are byte flags like the order types and use the same
    /// TypeCode.Byte getter and setter pattern.
    /// </summary>
    public byte getPrintAdvice()
    { return (byte)getPrimalMember(System.TypeCode.Byte, m_PrintAdvice, null, true); }
    public bool hasPrintAdvice()
    { return hasMember(m_PrintAdvice); }
    public void setPrintAdvice(byte p_PrintAdvice)
    { setPrimalMember(System.TypeCode.Byte, m_PrintAdvice, p_PrintAdvice, TAG_PrintAdvice, true); }
    public byte getPrintShortages()
    { return (byte)getPrimalMember(System.TypeCode.Byte, m_PrintShortages, null, true); }
    public bool hasPrintShortages()
    { return hasMember(m_PrintShortages); }
    public void setPrintShortages(byte p_PrintShortages)
    { setPrimalMember(System.TypeCode.Byte, m_PrintShortages, p_PrintShortages, TAG_PrintShortages, true); }
    /// <summary>
    /// Unlike every other getter, this one passes the tag name and false to getPrimalMember instead
    /// of null and true.
    /// </summary>
    public byte getUpdateStatus()
    { return (byte)getPrimalMember(System.TypeCode.Byte, m_UpdateStatus, TAG_UpdateStatus, false); }
    /// <summary>
    /// The setter mirrors the getter by passing false as the last argument. Changing only one of
    /// the two would let them disagree on how this member is stored.
    /// </summary>
    public void setUpdateStatus(byte p_UpdateStatus)
    { setPrimalMember(System.TypeCode.Byte, m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false); }
    /// <summary>
    /// Presence is tested with hasAttribute on the tag name rather than hasMember on the slot
    /// index, unlike all other has methods here.
    /// </summary>
    public bool hasUpdateStatus()
    { return (hasAttribute(TAG_UpdateStatus)); }
    /// <summary>
    /// Calling this static method forces the static constructor to run first, so _TYPE_NAME is set
    /// before Type.GetType reads it.
    /// </summary>
    public static System.Type initializeClass()
    { return System.Type.GetType(_TYPE_NAME); }
    static GenerateOutboundData()
    {
        _TAG_NAME = "generateoutbounddata";
        // Type.GetType with a bare name searches the calling assembly, which finds this class
        // because it has no namespace. A null result would make AssemblyQualifiedName throw and
        // fail type initialization for the whole class.
        _TYPE_NAME = System.Type.GetType("GenerateOutboundData").AssemblyQualifiedName;
        TAG_RunNumber = "runnumber";
        TAG_FromOrderType = "koor.f";
        // Each From/To pair shares a stem and differs only in its suffix, for example "koor.f" for
        // FromOrderType and "koor.t" for ToOrderType.
        TAG_ToOrderType = "koor.t";
        TAG_FromCustomer = "cuno.f";
        TAG_ToCustomer = "cuno.t";
        TAG_FromOrderNumber = "orno.f";
        TAG_ToOrderNumber = "orno.t";
        TAG_FromOperation = "opno.f";
        TAG_ToOperation = "opno.t";
        TAG_ProductionDate = "prdt.t";
        TAG_FromDeliveryDate = "ddta.f";
        TAG_ToDeliveryDate = "ddta.t";
        TAG_FromProject = "cprj.f";
        TAG_ToProject = "cprj.t";
        TAG_FromItem = "item.f";
        TAG_FromContainer = "cntr.f";
        TAG_ToItem = "item.t";
        TAG_ToContainer = "cntr.t";
        TAG_FromWarehouse = "cwar.f";
        TAG_ToWarehouse = "cwar.t";
        TAG_FromRoute = "crte.f";
        TAG_ToRoute = "crte.t";
        TAG_PrintAdvice = "print.recom";
        TAG_PrintShortages = "prnt.shortage";
        // This tag keeps the member name's capitalization and has no suffix, unlike the lower-case
        // tags above.
        TAG_UpdateStatus = "UpdateStatus";
        m_RunNumber = 0;
        m_FromOrderType = 1;
        m_ToOrderType = 2;
        m_FromCustomer = 3;
        m_ToCustomer = 4;
        m_FromOrderNumber = 5;
        m_ToOrderNumber = 6;
        m_FromOperation = 7;
        m_ToOperation = 8;
        m_ProductionDate = 9;
        m_FromDeliveryDate = 10;
        m_ToDeliveryDate = 11;
        m_FromProject = 12;
        m_ToProject = 13;
        m_FromItem = 14;
        m_FromContainer = 15;
        m_ToItem = 16;
        m_ToContainer = 17;
        m_FromWarehouse = 18;
        m_ToWarehouse = 19;
        m_FromRoute = 20;
        m_ToRoute = 21;
        m_PrintAdvice = 22;
        m_PrintShortages = 23;
        m_UpdateStatus = 24;
        // 25 is one more than the highest slot index, 24 for UpdateStatus. Adding a member means
        // raising this count together with the new index.
        s_memberCount = 25;
        s_vectorCount = 0;
        // With no nested types, s_typeElements is an empty array and every registration below
        // passes -1 as its type index.
        s_typeCount = 0;
        s_typeElements = new System.Type[s_typeCount];
        // _TYPE_NAME must be set before this line because every registration call is keyed by it.
        // The type info is initialized before any tag is registered.
        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "GenerateOutboundData" });
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Each call ties one tag string to one slot index. The index must be the same field the
        // accessors use, or incoming data under that tag would land in another accessor's slot.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_RunNumber, m_RunNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_FromOrderType, m_FromOrderType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ToOrderType, m_ToOrderType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_FromCustomer, m_FromCustomer, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ToCustomer, m_ToCustomer, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_FromOrderNumber, m_FromOrderNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ToOrderNumber, m_ToOrderNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_FromOperation, m_FromOperation, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ToOperation, m_ToOperation, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ProductionDate, m_ProductionDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_FromDeliveryDate, m_FromDeliveryDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ToDeliveryDate, m_ToDeliveryDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_FromProject, m_FromProject, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ToProject, m_ToProject, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_FromItem, m_FromItem, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_FromContainer, m_FromContainer, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ToItem, m_ToItem, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ToContainer, m_ToContainer, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_FromWarehouse, m_FromWarehouse, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ToWarehouse, m_ToWarehouse, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_FromRoute, m_FromRoute, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ToRoute, m_ToRoute, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_PrintAdvice, m_PrintAdvice, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_PrintShortages, m_PrintShortages, -1, -1);
        // UpdateStatus is still registered by slot index here, although hasUpdateStatus tests for
        // it by tag name.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);
    }
}//end of class
